namespace GL300MT
{
    public partial class MainForm
    {
        private void InitializeUdfUpcJdcPdsApnPages()
        {
            this.CB_OutzizoMaskCheckAll_GB_GTUDF.Text = "Check All";
            this.CB_OutzizoMaskCheckAll_GB_GTUDF.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.CLB_InzizoMask_GB_GTUDF_MaskSettings);
            this.groupBox7.Location = new System.Drawing.Point(17, 272);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(930, 157);
            this.groupBox7.TabIndex = 67;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Inzizo mask";
            // 
            // CLB_InzizoMask_GB_GTUDF_MaskSettings
            // 
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Inside the Geo 0",
            "Inside the Geo 1",
            "Inside the Geo 2",
            "Inside the Geo 3",
            "Inside the Geo 4",
            "Inside the Geo 5",
            "Inside the Geo 6",
            "Inside the Geo 7",
            "Inside the Geo 8",
            "Inside the Geo 9",
            "Inside the Geo 10",
            "Inside the Geo 11",
            "Inside the Geo 12",
            "Inside the Geo 13",
            "Inside the Geo 14",
            "Inside the Geo 15",
            "Inside the Geo 16",
            "Inside the Geo 17",
            "Inside the Geo 18",
            "Inside the Geo 19"});
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Name = "CLB_InzizoMask_GB_GTUDF_MaskSettings";
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 137);
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.TabIndex = 61;
            // 
            // CB_InzizoMaskCheckAll_GTUDF
            // 
            this.CB_InzizoMaskCheckAll_GTUDF.AutoSize = true;
            this.CB_InzizoMaskCheckAll_GTUDF.Location = new System.Drawing.Point(953, 289);
            this.CB_InzizoMaskCheckAll_GTUDF.Name = "CB_InzizoMaskCheckAll_GTUDF";
            this.CB_InzizoMaskCheckAll_GTUDF.Size = new System.Drawing.Size(76, 19);
            this.CB_InzizoMaskCheckAll_GTUDF.TabIndex = 68;
            this.CB_InzizoMaskCheckAll_GTUDF.Text = "Check All";
            this.CB_InzizoMaskCheckAll_GTUDF.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.CLB_InputIdMask_GTUDF);
            this.groupBox5.Location = new System.Drawing.Point(11, 29);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(930, 223);
            this.groupBox5.TabIndex = 63;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Input id mask";
            // 
            // CLB_InputIdMask_GTUDF
            // 
            this.CLB_InputIdMask_GTUDF.CheckOnClick = true;
            this.CLB_InputIdMask_GTUDF.ColumnWidth = 220;
            this.CLB_InputIdMask_GTUDF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLB_InputIdMask_GTUDF.FormattingEnabled = true;
            this.CLB_InputIdMask_GTUDF.Items.AddRange(new object[] {
            "Power on finished",
            "Ignition on",
            "Ignition off",
            "The PDP connection is attached",
            "The PDP connection is not attached",
            "The network is registered",
            "The network is not registered",
            "Network roaming",
            "Network non roaming",
            "SIM card is locked",
            "GPS is opened",
            "GPS is closed",
            "The device is stationary",
            "The device is moving",
            "External charge inserted ",
            "No external charge",
            "The device is charging",
            "The device is not charging",
            "External battery inserted",
            "No external battery",
            "Digital input 1 is low ",
            "Digital input 1 is high",
            "SIM card is inserted",
            "SIM card is not inserted",
            "Reserved",
            "Reserved",
            "Inside the Geo 0",
            "Outside the Geo 0",
            "Inside the Geo 1",
            "Outside the Geo 1",
            "Inside the Geo 2",
            "Outside the Geo 2",
            "Inside the Geo 3",
            "Outside the Geo 3",
            "Inside the Geo 4",
            "Outside the Geo 4",
            "Inside the speed range",
            "Outside the speed range",
            "Messages need to be sent",
            "No messages need to be sent",
            "SOS event",
            "Battery low event"});
            this.CLB_InputIdMask_GTUDF.Location = new System.Drawing.Point(3, 17);
            this.CLB_InputIdMask_GTUDF.MultiColumn = true;
            this.CLB_InputIdMask_GTUDF.Name = "CLB_InputIdMask_GTUDF";
            this.CLB_InputIdMask_GTUDF.Size = new System.Drawing.Size(924, 203);
            this.CLB_InputIdMask_GTUDF.TabIndex = 61;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.CLB_StocmdIdMask_GTUDF);
            this.groupBox6.Location = new System.Drawing.Point(16, 629);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(931, 163);
            this.groupBox6.TabIndex = 64;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Stocmd id mask";
            // 
            // CLB_StocmdIdMask_GTUDF
            // 
            this.CLB_StocmdIdMask_GTUDF.CheckOnClick = true;
            this.CLB_StocmdIdMask_GTUDF.ColumnWidth = 220;
            this.CLB_StocmdIdMask_GTUDF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLB_StocmdIdMask_GTUDF.FormattingEnabled = true;
            this.CLB_StocmdIdMask_GTUDF.Items.AddRange(new object[] {
            "Stocmd id 0",
            "Stocmd id 1",
            "Stocmd id 2",
            "Stocmd id 3",
            "Stocmd id 4",
            "Stocmd id 5",
            "Stocmd id 6",
            "Stocmd id 7",
            "Stocmd id 8",
            "Stocmd id 9",
            "Stocmd id 10",
            "Stocmd id 11",
            "Stocmd id 12",
            "Stocmd id 13",
            "Stocmd id 14",
            "Stocmd id 15",
            "Stocmd id 16",
            "Stocmd id 17",
            "Stocmd id 18",
            "Stocmd id 19",
            "Stocmd id 20",
            "Stocmd id 21",
            "Stocmd id 22",
            "Stocmd id 23",
            "Stocmd id 24",
            "Stocmd id 25",
            "Stocmd id 26",
            "Stocmd id 27",
            "Stocmd id 28",
            "Stocmd id 29",
            "Stocmd id 30",
            "Stocmd id 31"});
            this.CLB_StocmdIdMask_GTUDF.Location = new System.Drawing.Point(3, 17);
            this.CLB_StocmdIdMask_GTUDF.MultiColumn = true;
            this.CLB_StocmdIdMask_GTUDF.Name = "CLB_StocmdIdMask_GTUDF";
            this.CLB_StocmdIdMask_GTUDF.Size = new System.Drawing.Size(925, 143);
            this.CLB_StocmdIdMask_GTUDF.TabIndex = 61;
            // 
            // CB_InputIdMaskCheckAll_GTUDF
            // 
            this.CB_InputIdMaskCheckAll_GTUDF.AutoSize = true;
            this.CB_InputIdMaskCheckAll_GTUDF.Location = new System.Drawing.Point(945, 46);
            this.CB_InputIdMaskCheckAll_GTUDF.Name = "CB_InputIdMaskCheckAll_GTUDF";
            this.CB_InputIdMaskCheckAll_GTUDF.Size = new System.Drawing.Size(76, 19);
            this.CB_InputIdMaskCheckAll_GTUDF.TabIndex = 65;
            this.CB_InputIdMaskCheckAll_GTUDF.Text = "Check All";
            this.CB_InputIdMaskCheckAll_GTUDF.UseVisualStyleBackColor = true;
            // 
            // CB_StocmdIdMaskCheckAll_GTUDF
            // 
            this.CB_StocmdIdMaskCheckAll_GTUDF.AutoSize = true;
            this.CB_StocmdIdMaskCheckAll_GTUDF.Location = new System.Drawing.Point(953, 646);
            this.CB_StocmdIdMaskCheckAll_GTUDF.Name = "CB_StocmdIdMaskCheckAll_GTUDF";
            this.CB_StocmdIdMaskCheckAll_GTUDF.Size = new System.Drawing.Size(76, 19);
            this.CB_StocmdIdMaskCheckAll_GTUDF.TabIndex = 66;
            this.CB_StocmdIdMaskCheckAll_GTUDF.Text = "Check All";
            this.CB_StocmdIdMaskCheckAll_GTUDF.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup16
            // 
            this.collapsableGroup16.Caption = "Basic Settings";
            this.collapsableGroup16.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup16.Controls.Add(this.COB_Mode_GTUDF);
            this.collapsableGroup16.Controls.Add(this.label191);
            this.collapsableGroup16.Controls.Add(this.NUM_DebounceTime_GTUDF);
            this.collapsableGroup16.Controls.Add(this.NUM_GroupId_GTUDF);
            this.collapsableGroup16.Controls.Add(this.COB_StocmdAck_GTUDF);
            this.collapsableGroup16.Controls.Add(this.label193);
            this.collapsableGroup16.Controls.Add(this.label195);
            this.collapsableGroup16.Controls.Add(this.label196);
            this.collapsableGroup16.Controls.Add(this.label197);
            this.collapsableGroup16.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup16.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup16.Location = new System.Drawing.Point(0, 47);
            this.collapsableGroup16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup16.Name = "collapsableGroup16";
            this.collapsableGroup16.Size = new System.Drawing.Size(933, 151);
            this.collapsableGroup16.TabIndex = 21;
            this.collapsableGroup16.TabStop = false;
            // 
            // COB_Mode_GTUDF
            // 
            this.COB_Mode_GTUDF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_Mode_GTUDF.FormattingEnabled = true;
            this.COB_Mode_GTUDF.Items.AddRange(new object[] {
            "Disable the group",
            "Enable the group",
            "Delete the group"});
            this.COB_Mode_GTUDF.Location = new System.Drawing.Point(120, 30);
            this.COB_Mode_GTUDF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_Mode_GTUDF.Name = "COB_Mode_GTUDF";
            this.COB_Mode_GTUDF.Size = new System.Drawing.Size(265, 23);
            this.COB_Mode_GTUDF.TabIndex = 1;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(13, 118);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(74, 15);
            this.label191.TabIndex = 63;
            this.label191.Text = "Stocmd ack:";
            // 
            // NUM_DebounceTime_GTUDF
            // 
            this.NUM_DebounceTime_GTUDF.Location = new System.Drawing.Point(120, 88);
            this.NUM_DebounceTime_GTUDF.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUM_DebounceTime_GTUDF.Name = "NUM_DebounceTime_GTUDF";
            this.NUM_DebounceTime_GTUDF.Size = new System.Drawing.Size(87, 21);
            this.NUM_DebounceTime_GTUDF.TabIndex = 65;
            // 
            // NUM_GroupId_GTUDF
            // 
            this.NUM_GroupId_GTUDF.Location = new System.Drawing.Point(120, 61);
            this.NUM_GroupId_GTUDF.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_GroupId_GTUDF.Name = "NUM_GroupId_GTUDF";
            this.NUM_GroupId_GTUDF.Size = new System.Drawing.Size(87, 21);
            this.NUM_GroupId_GTUDF.TabIndex = 64;
            // 
            // COB_StocmdAck_GTUDF
            // 
            this.COB_StocmdAck_GTUDF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_StocmdAck_GTUDF.FormattingEnabled = true;
            this.COB_StocmdAck_GTUDF.Items.AddRange(new object[] {
            "Do not send ack message when execute the stocmd",
            "Send ack message when execute the stocmd"});
            this.COB_StocmdAck_GTUDF.Location = new System.Drawing.Point(120, 114);
            this.COB_StocmdAck_GTUDF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_StocmdAck_GTUDF.Name = "COB_StocmdAck_GTUDF";
            this.COB_StocmdAck_GTUDF.Size = new System.Drawing.Size(484, 23);
            this.COB_StocmdAck_GTUDF.TabIndex = 62;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(209, 91);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(55, 15);
            this.label193.TabIndex = 61;
            this.label193.Text = "seconds";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(11, 90);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(94, 15);
            this.label195.TabIndex = 60;
            this.label195.Text = "Debounce time:";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(11, 62);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(57, 15);
            this.label196.TabIndex = 58;
            this.label196.Text = "Group id:";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(13, 34);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(40, 15);
            this.label197.TabIndex = 1;
            this.label197.Text = "Mode:";
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.White;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.label203);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel37.Location = new System.Drawing.Point(0, 0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(933, 47);
            this.panel37.TabIndex = 20;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(13, 15);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(521, 15);
            this.label203.TabIndex = 1;
            this.label203.Text = "AT+GTUDF is used to set the input events as the acting precondition of  the store" +
                "d commands.";
            // 
            // TP_GTUPC
            // 
            this.TP_GTUPC.AutoScroll = true;
            this.TP_GTUPC.Controls.Add(this.collapsableGroup15);
            this.TP_GTUPC.Controls.Add(this.panel38);
            this.TP_GTUPC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTUPC.Name = "TP_GTUPC";
            this.TP_GTUPC.Size = new System.Drawing.Size(950, 377);
            this.TP_GTUPC.TabIndex = 33;
            this.TP_GTUPC.Text = "GTUPC";
            this.TP_GTUPC.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup15
            // 
            this.collapsableGroup15.Caption = "Basic Settings";
            this.collapsableGroup15.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup15.Controls.Add(this.TB_DownloadURL_GTUPC);
            this.collapsableGroup15.Controls.Add(this.label209);
            this.collapsableGroup15.Controls.Add(this.CB_ReportEnable_GB_GTUPC_OtherSetting);
            this.collapsableGroup15.Controls.Add(this.CB_DownloadProtocol_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.CB_Mode_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.label226);
            this.collapsableGroup15.Controls.Add(this.label202);
            this.collapsableGroup15.Controls.Add(this.NUD_UpdateInterval_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.label204);
            this.collapsableGroup15.Controls.Add(this.label208);
            this.collapsableGroup15.Controls.Add(this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.label212);
            this.collapsableGroup15.Controls.Add(this.label213);
            this.collapsableGroup15.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup15.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup15.Location = new System.Drawing.Point(0, 45);
            this.collapsableGroup15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup15.Name = "collapsableGroup15";
            this.collapsableGroup15.Size = new System.Drawing.Size(950, 214);
            this.collapsableGroup15.TabIndex = 21;
            this.collapsableGroup15.TabStop = false;
            // 
            // TB_DownloadURL_GTUPC
            // 
            this.TB_DownloadURL_GTUPC.Location = new System.Drawing.Point(146, 145);
            this.TB_DownloadURL_GTUPC.MaxLength = 200;
            this.TB_DownloadURL_GTUPC.Name = "TB_DownloadURL_GTUPC";
            this.TB_DownloadURL_GTUPC.Size = new System.Drawing.Size(624, 21);
            this.TB_DownloadURL_GTUPC.TabIndex = 62;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(14, 145);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(94, 15);
            this.label209.TabIndex = 61;
            this.label209.Text = "Download URL:";
            // 
            // CB_ReportEnable_GB_GTUPC_OtherSetting
            // 
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.AutoSize = true;
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Location = new System.Drawing.Point(311, 119);
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Name = "CB_ReportEnable_GB_GTUPC_OtherSetting";
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Size = new System.Drawing.Size(105, 19);
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.TabIndex = 19;
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Text = "Report Enable";
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // CB_DownloadProtocol_GB_GTUPC_BasicSetting
            // 
            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.FormattingEnabled = true;
            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Items.AddRange(new object[] {
            "0"});
            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 88);
            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Name = "CB_DownloadProtocol_GB_GTUPC_BasicSetting";
            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.TabIndex = 1;
            // 
            // CB_Mode_GB_GTUPC_BasicSetting
            // 
            this.CB_Mode_GB_GTUPC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTUPC_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTUPC_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_Mode_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 175);
            this.CB_Mode_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTUPC_BasicSetting.Name = "CB_Mode_GB_GTUPC_BasicSetting";
            this.CB_Mode_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(176, 23);
            this.CB_Mode_GB_GTUPC_BasicSetting.TabIndex = 1;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(14, 180);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(40, 15);
            this.label226.TabIndex = 18;
            this.label226.Text = "Mode:";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(14, 93);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(114, 15);
            this.label202.TabIndex = 18;
            this.label202.Text = "Download Protocol:";
            // 
            // NUD_UpdateInterval_GB_GTUPC_BasicSetting
            // 
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 119);
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Maximum = new decimal(new int[] {
            8760,
            0,
            0,
            0});
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Name = "NUD_UpdateInterval_GB_GTUPC_BasicSetting";
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.TabIndex = 4;
            // 
            // NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting
            // 
            this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 26);
            this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Name = "NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting";
            this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.TabIndex = 5;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(14, 122);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(92, 15);
            this.label204.TabIndex = 15;
            this.label204.Text = "Update Interval:";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(244, 57);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(28, 15);
            this.label208.TabIndex = 14;
            this.label208.Text = "min";
            // 
            // NUD_DownloadTimeout_GB_GTUPC_BasicSetting
            // 
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 55);
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Name = "NUD_DownloadTimeout_GB_GTUPC_BasicSetting";
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.TabIndex = 2;
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(14, 59);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(114, 15);
            this.label212.TabIndex = 6;
            this.label212.Text = "Download Timeout:";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(14, 31);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(133, 15);
            this.label213.TabIndex = 10;
            this.label213.Text = "Max Download Retries:";
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.White;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label200);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel38.Location = new System.Drawing.Point(0, 0);
            this.panel38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(950, 45);
            this.panel38.TabIndex = 20;
            // 
            // label200
            // 
            this.label200.Location = new System.Drawing.Point(14, 15);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(468, 15);
            this.label200.TabIndex = 25;
            this.label200.Text = "AT+GTUPC  is used to update device parameters";
            // 
            // TP_GTJDC
            // 
            this.TP_GTJDC.AutoScroll = true;
            this.TP_GTJDC.Controls.Add(this.collapsableGroup17);
            this.TP_GTJDC.Controls.Add(this.panel39);
            this.TP_GTJDC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTJDC.Name = "TP_GTJDC";
            this.TP_GTJDC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTJDC.Size = new System.Drawing.Size(950, 377);
            this.TP_GTJDC.TabIndex = 34;
            this.TP_GTJDC.Text = "GTJDC";
            this.TP_GTJDC.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup17
            // 
            this.collapsableGroup17.Caption = "Basic Settings";
            this.collapsableGroup17.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup17.Controls.Add(this.label223);
            this.collapsableGroup17.Controls.Add(this.NUM_QuitJammingTimerThreshold_GTJDC);
            this.collapsableGroup17.Controls.Add(this.NUM_JammingCellNumberThreshold_GTJDC);
            this.collapsableGroup17.Controls.Add(this.NUM_SignalThreshold_GTJDC);
            this.collapsableGroup17.Controls.Add(this.NUM_EnterJammingTimerThreshold_GTJDC);
            this.collapsableGroup17.Controls.Add(this.label222);
            this.collapsableGroup17.Controls.Add(this.label218);
            this.collapsableGroup17.Controls.Add(this.COB_Mode_GTJDC);
            this.collapsableGroup17.Controls.Add(this.label217);
            this.collapsableGroup17.Controls.Add(this.label219);
            this.collapsableGroup17.Controls.Add(this.label220);
            this.collapsableGroup17.Controls.Add(this.label221);
            this.collapsableGroup17.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup17.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup17.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup17.Name = "collapsableGroup17";
            this.collapsableGroup17.Size = new System.Drawing.Size(944, 186);
            this.collapsableGroup17.TabIndex = 22;
            this.collapsableGroup17.TabStop = false;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(301, 151);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(55, 15);
            this.label223.TabIndex = 70;
            this.label223.Text = "seconds";
            // 
            // NUM_QuitJammingTimerThreshold_GTJDC
            // 
            this.NUM_QuitJammingTimerThreshold_GTJDC.Location = new System.Drawing.Point(212, 147);
            this.NUM_QuitJammingTimerThreshold_GTJDC.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUM_QuitJammingTimerThreshold_GTJDC.Name = "NUM_QuitJammingTimerThreshold_GTJDC";
            this.NUM_QuitJammingTimerThreshold_GTJDC.Size = new System.Drawing.Size(86, 21);
            this.NUM_QuitJammingTimerThreshold_GTJDC.TabIndex = 72;
            this.NUM_QuitJammingTimerThreshold_GTJDC.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUM_JammingCellNumberThreshold_GTJDC
            // 
            this.NUM_JammingCellNumberThreshold_GTJDC.Location = new System.Drawing.Point(212, 92);
            this.NUM_JammingCellNumberThreshold_GTJDC.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUM_JammingCellNumberThreshold_GTJDC.Name = "NUM_JammingCellNumberThreshold_GTJDC";
            this.NUM_JammingCellNumberThreshold_GTJDC.Size = new System.Drawing.Size(58, 21);
            this.NUM_JammingCellNumberThreshold_GTJDC.TabIndex = 74;
            this.NUM_JammingCellNumberThreshold_GTJDC.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // NUM_SignalThreshold_GTJDC
            // 
            this.NUM_SignalThreshold_GTJDC.Location = new System.Drawing.Point(122, 64);
            this.NUM_SignalThreshold_GTJDC.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_SignalThreshold_GTJDC.Name = "NUM_SignalThreshold_GTJDC";
            this.NUM_SignalThreshold_GTJDC.Size = new System.Drawing.Size(63, 21);
            this.NUM_SignalThreshold_GTJDC.TabIndex = 73;
            this.NUM_SignalThreshold_GTJDC.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // NUM_EnterJammingTimerThreshold_GTJDC
            // 
            this.NUM_EnterJammingTimerThreshold_GTJDC.Location = new System.Drawing.Point(212, 119);
            this.NUM_EnterJammingTimerThreshold_GTJDC.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUM_EnterJammingTimerThreshold_GTJDC.Name = "NUM_EnterJammingTimerThreshold_GTJDC";
            this.NUM_EnterJammingTimerThreshold_GTJDC.Size = new System.Drawing.Size(86, 21);
            this.NUM_EnterJammingTimerThreshold_GTJDC.TabIndex = 71;
            this.NUM_EnterJammingTimerThreshold_GTJDC.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(301, 125);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(55, 15);
            this.label222.TabIndex = 68;
            this.label222.Text = "seconds";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(12, 95);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(194, 15);
            this.label218.TabIndex = 65;
            this.label218.Text = "Jamming Cell Number Threshold:";
            // 
            // COB_Mode_GTJDC
            // 
            this.COB_Mode_GTJDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_Mode_GTJDC.FormattingEnabled = true;
            this.COB_Mode_GTJDC.Items.AddRange(new object[] {
            "Disable Jamming detection function",
            "Report+RESP:GTJDR when entering into the \"Jamming\"",
            "Report+RESP:GTJDS when entering into or quiting the \"Jamming\""});
            this.COB_Mode_GTJDC.Location = new System.Drawing.Point(120, 30);
            this.COB_Mode_GTJDC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_Mode_GTJDC.Name = "COB_Mode_GTJDC";
            this.COB_Mode_GTJDC.Size = new System.Drawing.Size(445, 23);
            this.COB_Mode_GTJDC.TabIndex = 1;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(12, 153);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(181, 15);
            this.label217.TabIndex = 63;
            this.label217.Text = "Quit Jamming Timer Threshold:";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(12, 124);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(188, 15);
            this.label219.TabIndex = 60;
            this.label219.Text = "Enter Jamming Timer Threshold:";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(12, 66);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(104, 15);
            this.label220.TabIndex = 58;
            this.label220.Text = "Signal Threshold:";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(12, 37);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(40, 15);
            this.label221.TabIndex = 1;
            this.label221.Text = "Mode:";
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.White;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.label215);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel39.Location = new System.Drawing.Point(3, 3);
            this.panel39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(944, 45);
            this.panel39.TabIndex = 21;
            // 
            // label215
            // 
            this.label215.Location = new System.Drawing.Point(12, 15);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(473, 15);
            this.label215.TabIndex = 25;
            this.label215.Text = "AT+GTJDC is used to configure the parameters for jamming detection";
            // 
            // TP_GTPDS
            // 
            this.TP_GTPDS.AutoScroll = true;
            this.TP_GTPDS.Controls.Add(this.GB_GTPSD_MaskSettings);
            this.TP_GTPDS.Controls.Add(this.collapsableGroup18);
            this.TP_GTPDS.Controls.Add(this.panel77);
            this.TP_GTPDS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPDS.Name = "TP_GTPDS";
            this.TP_GTPDS.Size = new System.Drawing.Size(950, 377);
            this.TP_GTPDS.TabIndex = 35;
            this.TP_GTPDS.Text = "GTPDS";
            this.TP_GTPDS.UseVisualStyleBackColor = true;
            // 
            // GB_GTPSD_MaskSettings
            // 
            this.GB_GTPSD_MaskSettings.Caption = "Mask Settings";
            this.GB_GTPSD_MaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPSD_MaskSettings.Controls.Add(this.label403);
            this.GB_GTPSD_MaskSettings.Controls.Add(this.CLB_Mask_GB_GTPSD_MaskSettings);
            this.GB_GTPSD_MaskSettings.Controls.Add(this.CB_CheckAllMask_GB_GTPSD_MaskSettings);
            this.GB_GTPSD_MaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPSD_MaskSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(0, 126);
            this.GB_GTPSD_MaskSettings.Name = "GB_GTPSD_MaskSettings";
            this.GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(933, 261);
            this.GB_GTPSD_MaskSettings.TabIndex = 12;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(28, 39);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(39, 15);
            this.label403.TabIndex = 5;
            this.label403.Text = "Mask:";
            // 
            // CLB_Mask_GB_GTPSD_MaskSettings
            // 
            this.CLB_Mask_GB_GTPSD_MaskSettings.CheckOnClick = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.ColumnWidth = 360;
            this.CLB_Mask_GB_GTPSD_MaskSettings.FormattingEnabled = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.Items.AddRange(new object[] {
            "States of GEO",
            "Device reset type",
            "Reserved",
            "Information of last known position",
            "Current device state,including ignition state and motion state",
            "State of extern power",
            "State of charge",
            "State of digital inputs",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "State in the command GTLSW from EBK",
            "State in the command GTTSW from EBK",
            "State in the command GTOMS from EBK"});
            this.CLB_Mask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(87, 39);
            this.CLB_Mask_GB_GTPSD_MaskSettings.MultiColumn = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.Name = "CLB_Mask_GB_GTPSD_MaskSettings";
            this.CLB_Mask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(750, 196);
            this.CLB_Mask_GB_GTPSD_MaskSettings.TabIndex = 6;
            // 
            // CB_CheckAllMask_GB_GTPSD_MaskSettings
            // 
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.AutoSize = true;
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(843, 39);
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Name = "CB_CheckAllMask_GB_GTPSD_MaskSettings";
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.TabIndex = 48;
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Text = "Check All";
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup18
            // 
            this.collapsableGroup18.Caption = "Main Settings";
            this.collapsableGroup18.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup18.Controls.Add(this.label402);
            this.collapsableGroup18.Controls.Add(this.CB_Mode_GB_GTPDS_MainSettings);
            this.collapsableGroup18.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup18.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup18.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup18.Name = "collapsableGroup18";
            this.collapsableGroup18.Size = new System.Drawing.Size(933, 82);
            this.collapsableGroup18.TabIndex = 11;
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(28, 39);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(40, 15);
            this.label402.TabIndex = 3;
            this.label402.Text = "Mode:";
            // 
            // CB_Mode_GB_GTPDS_MainSettings
            // 
            this.CB_Mode_GB_GTPDS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTPDS_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTPDS_MainSettings.Items.AddRange(new object[] {
            "Disable this function",
            "Preserve special device logical state ",
            "Reset logical states list in the <Mask> "});
            this.CB_Mode_GB_GTPDS_MainSettings.Location = new System.Drawing.Point(87, 36);
            this.CB_Mode_GB_GTPDS_MainSettings.Name = "CB_Mode_GB_GTPDS_MainSettings";
            this.CB_Mode_GB_GTPDS_MainSettings.Size = new System.Drawing.Size(523, 23);
            this.CB_Mode_GB_GTPDS_MainSettings.TabIndex = 4;
            // 
            // panel77
            // 
            this.panel77.BackColor = System.Drawing.Color.White;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.label400);
            this.panel77.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel77.Location = new System.Drawing.Point(0, 0);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(933, 44);
            this.panel77.TabIndex = 10;
            // 
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(28, 15);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(531, 15);
            this.label400.TabIndex = 1;
            this.label400.Tag = "";
            this.label400.Text = "AT+GTPDS is used to preserve output state and this state cannot be changed after " +
                "device reboot";
            // 
            // TP_GTAPN
            // 
            this.TP_GTAPN.AutoScroll = true;
            this.TP_GTAPN.Controls.Add(this.collapsableGroup21);
            this.TP_GTAPN.Controls.Add(this.collapsableGroup20);
            this.TP_GTAPN.Controls.Add(this.panel44);
            this.TP_GTAPN.Location = new System.Drawing.Point(4, 34);
            this.TP_GTAPN.Name = "TP_GTAPN";
            this.TP_GTAPN.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTAPN.Size = new System.Drawing.Size(950, 377);
            this.TP_GTAPN.TabIndex = 36;
            this.TP_GTAPN.Text = "GTAPN";
            this.TP_GTAPN.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup21
            // 
            this.collapsableGroup21.AutoScroll = true;
            this.collapsableGroup21.Caption = "APN Mapping Table";
            this.collapsableGroup21.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable20_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label288);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable19_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label287);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable18_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label286);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable17_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label285);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable16_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label284);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable15_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label283);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable14_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label282);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable13_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label281);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable12_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label280);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable11_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label279);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable10_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label278);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable9_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label277);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable8_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label276);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable7_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label275);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable6_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label274);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable5_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label273);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable4_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label272);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable3_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label265);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable2_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label264);
            this.collapsableGroup21.Controls.Add(this.TB_APNMappingTable1_GB_GTAPN_Mainsetting);
            this.collapsableGroup21.Controls.Add(this.label263);
            this.collapsableGroup21.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup21.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup21.Location = new System.Drawing.Point(3, 167);
            this.collapsableGroup21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup21.Name = "collapsableGroup21";
            this.collapsableGroup21.Size = new System.Drawing.Size(927, 800);
            this.collapsableGroup21.TabIndex = 22;
            this.collapsableGroup21.TabStop = false;
            // 
            // TB_APNMappingTable20_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable20_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 766);
            this.TB_APNMappingTable20_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable20_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable20_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable20_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable20_GB_GTAPN_Mainsetting.TabIndex = 100;
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(5, 769);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(57, 15);
            this.label288.TabIndex = 99;
            this.label288.Text = "Table 20:";
            // 
            // TB_APNMappingTable19_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable19_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 726);
            this.TB_APNMappingTable19_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable19_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable19_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable19_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable19_GB_GTAPN_Mainsetting.TabIndex = 98;
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(5, 729);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(57, 15);
            this.label287.TabIndex = 97;
            this.label287.Text = "Table 19:";
            // 
            // TB_APNMappingTable18_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable18_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 690);
            this.TB_APNMappingTable18_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable18_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable18_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable18_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable18_GB_GTAPN_Mainsetting.TabIndex = 96;
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(5, 693);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(57, 15);
            this.label286.TabIndex = 95;
            this.label286.Text = "Table 18:";
            // 
            // TB_APNMappingTable17_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable17_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 652);
            this.TB_APNMappingTable17_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable17_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable17_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable17_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable17_GB_GTAPN_Mainsetting.TabIndex = 94;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(5, 655);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(57, 15);
            this.label285.TabIndex = 93;
            this.label285.Text = "Table 17:";
            // 
            // TB_APNMappingTable16_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable16_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 613);
            this.TB_APNMappingTable16_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable16_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable16_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable16_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable16_GB_GTAPN_Mainsetting.TabIndex = 92;
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(5, 615);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(57, 15);
            this.label284.TabIndex = 91;
            this.label284.Text = "Table 16:";
            // 
            // TB_APNMappingTable15_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable15_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 575);
            this.TB_APNMappingTable15_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable15_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable15_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable15_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable15_GB_GTAPN_Mainsetting.TabIndex = 90;
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(5, 577);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(57, 15);
            this.label283.TabIndex = 89;
            this.label283.Text = "Table 15:";
            // 
            // TB_APNMappingTable14_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable14_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 537);
            this.TB_APNMappingTable14_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable14_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable14_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable14_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable14_GB_GTAPN_Mainsetting.TabIndex = 88;
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(6, 539);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(57, 15);
            this.label282.TabIndex = 87;
            this.label282.Text = "Table 14:";
            // 
            // TB_APNMappingTable13_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable13_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 499);
            this.TB_APNMappingTable13_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable13_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable13_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable13_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable13_GB_GTAPN_Mainsetting.TabIndex = 86;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(6, 501);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(57, 15);
            this.label281.TabIndex = 85;
            this.label281.Text = "Table 13:";
            // 
            // TB_APNMappingTable12_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable12_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 462);
            this.TB_APNMappingTable12_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable12_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable12_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable12_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable12_GB_GTAPN_Mainsetting.TabIndex = 84;
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(6, 464);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(57, 15);
            this.label280.TabIndex = 83;
            this.label280.Text = "Table 12:";
            // 
            // TB_APNMappingTable11_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable11_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 424);
            this.TB_APNMappingTable11_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable11_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable11_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable11_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable11_GB_GTAPN_Mainsetting.TabIndex = 82;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(7, 426);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(56, 15);
            this.label279.TabIndex = 81;
            this.label279.Text = "Table 11:";
            // 
            // TB_APNMappingTable10_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable10_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 383);
            this.TB_APNMappingTable10_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable10_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable10_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable10_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable10_GB_GTAPN_Mainsetting.TabIndex = 80;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(6, 385);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(57, 15);
            this.label278.TabIndex = 79;
            this.label278.Text = "Table 10:";
            // 
            // TB_APNMappingTable9_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable9_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 346);
            this.TB_APNMappingTable9_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable9_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable9_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable9_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable9_GB_GTAPN_Mainsetting.TabIndex = 78;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(9, 348);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(50, 15);
            this.label277.TabIndex = 77;
            this.label277.Text = "Table 9:";
            // 
            // TB_APNMappingTable8_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable8_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 310);
            this.TB_APNMappingTable8_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable8_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable8_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable8_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable8_GB_GTAPN_Mainsetting.TabIndex = 76;
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(10, 312);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(50, 15);
            this.label276.TabIndex = 75;
            this.label276.Text = "Table 8:";
            // 
            // TB_APNMappingTable7_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable7_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 274);
            this.TB_APNMappingTable7_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable7_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable7_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable7_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable7_GB_GTAPN_Mainsetting.TabIndex = 74;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(10, 277);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(50, 15);
            this.label275.TabIndex = 73;
            this.label275.Text = "Table 7:";
            // 
            // TB_APNMappingTable6_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable6_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 237);
            this.TB_APNMappingTable6_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable6_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable6_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable6_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable6_GB_GTAPN_Mainsetting.TabIndex = 72;
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(10, 238);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(50, 15);
            this.label274.TabIndex = 71;
            this.label274.Text = "Table 6:";
            // 
            // TB_APNMappingTable5_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable5_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 201);
            this.TB_APNMappingTable5_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable5_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable5_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable5_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable5_GB_GTAPN_Mainsetting.TabIndex = 70;
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(10, 203);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(50, 15);
            this.label273.TabIndex = 69;
            this.label273.Text = "Table 5:";
            // 
            // TB_APNMappingTable4_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable4_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 165);
            this.TB_APNMappingTable4_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable4_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable4_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable4_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable4_GB_GTAPN_Mainsetting.TabIndex = 68;
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(9, 168);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(50, 15);
            this.label272.TabIndex = 67;
            this.label272.Text = "Table 4:";
            // 
            // TB_APNMappingTable3_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable3_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 125);
            this.TB_APNMappingTable3_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable3_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable3_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable3_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable3_GB_GTAPN_Mainsetting.TabIndex = 66;
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(9, 128);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(50, 15);
            this.label265.TabIndex = 65;
            this.label265.Text = "Table 3:";
            // 
            // TB_APNMappingTable2_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable2_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 85);
            this.TB_APNMappingTable2_GB_GTAPN_Mainsetting.MaxLength = 110;
            this.TB_APNMappingTable2_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable2_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable2_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable2_GB_GTAPN_Mainsetting.TabIndex = 64;
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(9, 88);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(50, 15);
            this.label264.TabIndex = 63;
            this.label264.Text = "Table 2:";
            // 
            // TB_APNMappingTable1_GB_GTAPN_Mainsetting
            // 
            this.TB_APNMappingTable1_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(64, 45);
            this.TB_APNMappingTable1_GB_GTAPN_Mainsetting.MaxLength = 110;
        }
    }
}
