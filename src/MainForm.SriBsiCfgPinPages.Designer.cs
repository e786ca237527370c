namespace GL300MT
{
    partial class MainForm
    {
        /// <summary>
        /// Lays out the GTSRI, GTBSI, GTCFG and GTPIN pages.
        /// </summary>
        private void InitializeSriBsiCfgPinPages()
        {
            //
            // TP_GTSRI
            //
            this.TP_GTSRI.AutoScroll = true;
            this.TP_GTSRI.Controls.Add(this.panel5);
            this.TP_GTSRI.Controls.Add(this.panel4);
            this.TP_GTSRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSRI.Name = "TP_GTSRI";
            this.TP_GTSRI.Size = new System.Drawing.Size(950, 377);
            this.TP_GTSRI.TabIndex = 1;
            this.TP_GTSRI.Text = "GTSRI";
            this.TP_GTSRI.UseVisualStyleBackColor = true;
            //
            // panel5
            //
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.GB_GTSRI_OtherSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BackendServerSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BasicSetting);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 45);
            this.panel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(950, 332);
            this.panel5.TabIndex = 1;
            //
            // GB_GTSRI_BasicSetting
            //
            this.GB_GTSRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BasicSetting.Controls.Add(this.panel57);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTSRI_BasicSetting);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.label109);
            this.GB_GTSRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BasicSetting.Name = "GB_GTSRI_BasicSetting";
            this.GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(933, 69);
            this.GB_GTSRI_BasicSetting.TabIndex = 1;
            this.GB_GTSRI_BasicSetting.TabStop = false;
            //
            // panel57
            //
            this.panel57.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.pictureBox17);
            this.panel57.Controls.Add(this.LB_ToolTip_GB_GTSRI_BasicSetting);
            this.panel57.Location = new System.Drawing.Point(21, 68);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(732, 47);
            this.panel57.TabIndex = 2;
            //
            // pictureBox17
            //
            this.pictureBox17.Location = new System.Drawing.Point(16, 8);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(33, 31);
            this.pictureBox17.TabIndex = 5;
            this.pictureBox17.TabStop = false;
            //
            // LB_ToolTip_GB_GTSRI_BasicSetting
            //
            this.LB_ToolTip_GB_GTSRI_BasicSetting.BackColor = System.Drawing.Color.Transparent;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.ForeColor = System.Drawing.Color.Black;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(56, 7);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Name = "LB_ToolTip_GB_GTSRI_BasicSetting";
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(665, 30);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.TabIndex = 4;
            //
            // CB_ReportMode_GB_GTSRI_BasicSetting
            //
            this.CB_ReportMode_GB_GTSRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Items.AddRange(new object[] { "Stop reporting", "TCP short-connection preferred mode", "TCP short-connection forced mode", "TCP long-connection mode", "UDP mode", "Force on SMS", "UDP with fixed local port mode", "Backup server supported TCP long-connection mode" });
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(143, 34);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Name = "CB_ReportMode_GB_GTSRI_BasicSetting";
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(370, 23);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.TabIndex = 2;
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(17, 38);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(88, 15);
            this.label109.TabIndex = 3;
            this.label109.Text = "Report Mode:";
            //
            // GB_GTSRI_BackendServerSetting
            //
            this.GB_GTSRI_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTSRI_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label13);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label18);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label19);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label20);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label21);
            this.GB_GTSRI_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(0, 69);
            this.GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BackendServerSetting.Name = "GB_GTSRI_BackendServerSetting";
            this.GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(933, 179);
            this.GB_GTSRI_BackendServerSetting.TabIndex = 4;
            this.GB_GTSRI_BackendServerSetting.TabStop = false;
            //
            // TB_MainServerIP_GB_GTSRI_BackendServerSetting
            //
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(237, 32);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.MaxLength = 60;
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Name = "TB_MainServerIP_GB_GTSRI_BackendServerSetting";
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 5;
            //
            // NUD_MainServerPort_GB_GTSRI_BackendServerSetting
            //
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(237, 61);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 6;
            //
            // TB_BackupServerIP_GB_GTSRI_BackendServerSetting
            //
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(237, 88);
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.MaxLength = 60;
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Name = "TB_BackupServerIP_GB_GTSRI_BackendServerSetting";
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 7;
            //
            // NUD_BackupServerPort_GB_GTSRI_BackendServerSetting
            //
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(237, 116);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 8;
            //
            // TB_SMSGateway_GB_GTSRI_OtherSetting
            //
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(237, 143);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.MaxLength = 20;
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Name = "TB_SMSGateway_GB_GTSRI_OtherSetting";
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.TabIndex = 9;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 36);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(200, 15);
            this.label13.TabIndex = 10;
            this.label13.Text = "Main Server IP/ Domain Name:";
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 64);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(123, 15);
            this.label18.TabIndex = 11;
            this.label18.Text = "Main Server Port:";
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 93);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(123, 15);
            this.label19.TabIndex = 12;
            this.label19.Text = "Backup Server IP:";
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(17, 120);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(137, 15);
            this.label20.TabIndex = 13;
            this.label20.Text = "Backup Server Port:";
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(17, 149);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(88, 15);
            this.label21.TabIndex = 14;
            this.label21.Text = "SMS Gateway:";
            //
            // GB_GTSRI_OtherSetting
            //
            this.GB_GTSRI_OtherSetting.Caption = "Other Settings";
            this.GB_GTSRI_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label14);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label15);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label225);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label115);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_BufferEnableNew_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_SMSACKEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_BufferEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(0, 248);
            this.GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_OtherSetting.Name = "GB_GTSRI_OtherSetting";
            this.GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(933, 170);
            this.GB_GTSRI_OtherSetting.TabIndex = 15;
            this.GB_GTSRI_OtherSetting.TabStop = false;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(137, 15);
            this.label14.TabIndex = 16;
            this.label14.Text = "Heartbeat Interval:";
            //
            // NUD_HeartbeatInterval_GB_GTSRI_OtherSetting
            //
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(156, 34);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTSRI_OtherSetting";
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.TabIndex = 17;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(234, 38);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 15);
            this.label15.TabIndex = 18;
            this.label15.Text = "minutes";
            //
            // label225
            //
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(17, 74);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(88, 15);
            this.label225.TabIndex = 19;
            this.label225.Text = "SACK Enable:";
            //
            // CB_SACKEnable_GB_GTSRI_OtherSetting
            //
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.FormattingEnabled = true;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Items.AddRange(new object[] { "Disable SACK", "Receive SACK and check it", "Receive SACK but not check" });
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(151, 70);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Name = "CB_SACKEnable_GB_GTSRI_OtherSetting";
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(202, 23);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.TabIndex = 20;
            //
            // label115
            //
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(17, 108);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(102, 15);
            this.label115.TabIndex = 21;
            this.label115.Text = "Buffer Enable:";
            //
            // CB_BufferEnableNew_GB_GTSRI_OtherSetting
            //
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.FormattingEnabled = true;
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Items.AddRange(new object[] { "Disable the BUFFER function", "Enable the BUFFER function", "High priority" });
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(151, 104);
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Name = "CB_BufferEnableNew_GB_GTSRI_OtherSetting";
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(202, 23);
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.TabIndex = 22;
            //
            // CB_SMSACKEnable_GB_GTSRI_OtherSetting
            //
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(20, 138);
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Name = "CB_SMSACKEnable_GB_GTSRI_OtherSetting";
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(122, 19);
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.TabIndex = 23;
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Text = "SMS ACK Enable";
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            //
            // CB_QuickLinkEnable_GB_GTSRI_OtherSetting
            //
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(569, 38);
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Name = "CB_QuickLinkEnable_GB_GTSRI_OtherSetting";
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(143, 19);
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.TabIndex = 24;
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Text = "Quick Link Enable";
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Visible = false;
            //
            // CB_BufferEnable_GB_GTSRI_OtherSetting
            //
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(569, 53);
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Name = "CB_BufferEnable_GB_GTSRI_OtherSetting";
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(115, 19);
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.TabIndex = 25;
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Text = "Buffer Enable";
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Visible = false;
            //
            // panel4
            //
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label231);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(950, 45);
            this.panel4.TabIndex = 0;
            //
            // label231
            //
            this.label231.Location = new System.Drawing.Point(19, 16);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(700, 15);
            this.label231.TabIndex = 9;
            this.label231.Text = "AT+GTSRI  is used to configure the backend server information and the report mode.";
            //
            // TP_GTBSI
            //
            this.TP_GTBSI.AutoScroll = true;
            this.TP_GTBSI.Controls.Add(this.panel7);
            this.TP_GTBSI.Controls.Add(this.panel6);
            this.TP_GTBSI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBSI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTBSI.Name = "TP_GTBSI";
            this.TP_GTBSI.Size = new System.Drawing.Size(950, 377);
            this.TP_GTBSI.TabIndex = 2;
            this.TP_GTBSI.Text = "GTBSI";
            this.TP_GTBSI.UseVisualStyleBackColor = true;
            //
            // panel7
            //
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.collapsableGroup27);
            this.panel7.Controls.Add(this.collapsableGroup19);
            this.panel7.Controls.Add(this.GB_GTBSI_GPRSSetting);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 45);
            this.panel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(950, 332);
            this.panel7.TabIndex = 1;
            //
            // GB_GTBSI_GPRSSetting
            //
            this.GB_GTBSI_GPRSSetting.Caption = "UMTS Settings";
            this.GB_GTBSI_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label293);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APN_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label22);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label23);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label24);
            this.GB_GTBSI_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTBSI_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTBSI_GPRSSetting.Name = "GB_GTBSI_GPRSSetting";
            this.GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(933, 129);
            this.GB_GTBSI_GPRSSetting.TabIndex = 26;
            this.GB_GTBSI_GPRSSetting.TabStop = false;
            //
            // label293
            //
            this.label293.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label293.Location = new System.Drawing.Point(410, 35);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(368, 48);
            this.label293.TabIndex = 30;
            this.label293.Text = "Notice: please make sure the APN is the one of the SIM card in the unit.";
            //
            // TB_APN_GB_GTBSI_GPRSSetting
            //
            this.TB_APN_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(210, 35);
            this.TB_APN_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTBSI_GPRSSetting.MaxLength = 40;
            this.TB_APN_GB_GTBSI_GPRSSetting.Name = "TB_APN_GB_GTBSI_GPRSSetting";
            this.TB_APN_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(181, 21);
            this.TB_APN_GB_GTBSI_GPRSSetting.TabIndex = 27;
            //
            // TB_APNUserName_GB_GTBSI_GPRSSetting
            //
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(210, 62);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.MaxLength = 30;
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Name = "TB_APNUserName_GB_GTBSI_GPRSSetting";
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.TabIndex = 28;
            //
            // TB_APNPassword_GB_GTBSI_GPRSSetting
            //
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(210, 90);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.MaxLength = 30;
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Name = "TB_APNPassword_GB_GTBSI_GPRSSetting";
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.TabIndex = 29;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 15);
            this.label22.TabIndex = 30;
            this.label22.Text = "APN:";
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 67);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(102, 15);
            this.label23.TabIndex = 31;
            this.label23.Text = "APN User Name:";
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(17, 95);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(130, 15);
            this.label24.TabIndex = 32;
            this.label24.Text = "APN User Password:";
            //
            // collapsableGroup19
            //
            this.collapsableGroup19.Caption = "Backup UMTS Settings";
            this.collapsableGroup19.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup19.Controls.Add(this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings);
            this.collapsableGroup19.Controls.Add(this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings);
            this.collapsableGroup19.Controls.Add(this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings);
            this.collapsableGroup19.Controls.Add(this.label255);
            this.collapsableGroup19.Controls.Add(this.label256);
            this.collapsableGroup19.Controls.Add(this.label258);
            this.collapsableGroup19.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup19.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup19.Location = new System.Drawing.Point(0, 129);
            this.collapsableGroup19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup19.Name = "collapsableGroup19";
            this.collapsableGroup19.Size = new System.Drawing.Size(933, 129);
            this.collapsableGroup19.TabIndex = 33;
            this.collapsableGroup19.TabStop = false;
            //
            // TB_BackupAPN_GB_GTBSI_BackupGPRSSettings
            //
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(210, 35);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.MaxLength = 40;
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Name = "TB_BackupAPN_GB_GTBSI_BackupGPRSSettings";
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.TabIndex = 34;
            //
            // TB_BackupUserName_GB_GTBSI_BackupGPRSSettings
            //
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(210, 62);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.MaxLength = 30;
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Name = "TB_BackupUserName_GB_GTBSI_BackupGPRSSettings";
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(116, 21);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.TabIndex = 35;
            //
            // TB_BackupPassword_GB_GTBSI_BackupGPRSSettings
            //
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(210, 90);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.MaxLength = 30;
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Name = "TB_BackupPassword_GB_GTBSI_BackupGPRSSettings";
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(116, 21);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.TabIndex = 36;
            //
            // label255
            //
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(17, 40);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(81, 15);
            this.label255.TabIndex = 37;
            this.label255.Text = "Backup APN:";
            //
            // label256
            //
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(17, 67);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(151, 15);
            this.label256.TabIndex = 38;
            this.label256.Text = "Backup APN User Name:";
            //
            // label258
            //
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(17, 95);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(179, 15);
            this.label258.TabIndex = 39;
            this.label258.Text = "Backup APN User Password:";
            //
            // collapsableGroup27
            //
            this.collapsableGroup27.Caption = "Network Settings";
            this.collapsableGroup27.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup27.Controls.Add(this.label252);
            this.collapsableGroup27.Controls.Add(this.CB_NetworkMode_GB_GTBSI_UMTS_Settings);
            this.collapsableGroup27.Controls.Add(this.label328);
            this.collapsableGroup27.Controls.Add(this.CB_LETMODE_GTBSI);
            this.collapsableGroup27.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup27.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup27.Location = new System.Drawing.Point(0, 258);
            this.collapsableGroup27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup27.Name = "collapsableGroup27";
            this.collapsableGroup27.Size = new System.Drawing.Size(933, 100);
            this.collapsableGroup27.TabIndex = 40;
            this.collapsableGroup27.TabStop = false;
            //
            // label252
            //
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(17, 38);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(95, 15);
            this.label252.TabIndex = 41;
            this.label252.Text = "Network Mode:";
            //
            // CB_NetworkMode_GB_GTBSI_UMTS_Settings
            //
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.FormattingEnabled = true;
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.Items.AddRange(new object[] { "Automatic", "GSM only", "UMTS/LTE only" });
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.Location = new System.Drawing.Point(210, 34);
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.Name = "CB_NetworkMode_GB_GTBSI_UMTS_Settings";
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.Size = new System.Drawing.Size(300, 23);
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.TabIndex = 42;
            //
            // label328
            //
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(17, 70);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(67, 15);
            this.label328.TabIndex = 43;
            this.label328.Text = "LTE Mode:";
            //
            // CB_LETMODE_GTBSI
            //
            this.CB_LETMODE_GTBSI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LETMODE_GTBSI.FormattingEnabled = true;
            this.CB_LETMODE_GTBSI.Items.AddRange(new object[] { "LTE Cat-M1", "LTE Cat-NB1", "LTE Cat-M1 and Cat-NB1" });
            this.CB_LETMODE_GTBSI.Location = new System.Drawing.Point(210, 66);
            this.CB_LETMODE_GTBSI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LETMODE_GTBSI.Name = "CB_LETMODE_GTBSI";
            this.CB_LETMODE_GTBSI.Size = new System.Drawing.Size(300, 23);
            this.CB_LETMODE_GTBSI.TabIndex = 44;
            //
            // panel6
            //
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label233);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(950, 45);
            this.panel6.TabIndex = 0;
            //
            // label233
            //
            this.label233.Location = new System.Drawing.Point(19, 16);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(700, 15);
            this.label233.TabIndex = 9;
            this.label233.Text = "AT+GTBSI  is used to configure the APN and the network mode.";
            //
            // TP_GTCFG
            //
            this.TP_GTCFG.AutoScroll = true;
            this.TP_GTCFG.Controls.Add(this.panel9);
            this.TP_GTCFG.Controls.Add(this.panel8);
            this.TP_GTCFG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTCFG.Name = "TP_GTCFG";
            this.TP_GTCFG.Size = new System.Drawing.Size(950, 377);
            this.TP_GTCFG.TabIndex = 3;
            this.TP_GTCFG.Text = "GTCFG";
            this.TP_GTCFG.UseVisualStyleBackColor = true;
            //
            // panel9
            //
            this.panel9.AutoScroll = true;
            this.panel9.Controls.Add(this.collapsableGroup8);
            this.panel9.Controls.Add(this.GB_GTCFG_OdographSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_MaskSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_BooleanSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_OtherSetting);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 45);
            this.panel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(950, 332);
            this.panel9.TabIndex = 1;
            //
            // GB_GTCFG_OtherSetting
            //
            this.GB_GTCFG_OtherSetting.Caption = "Basic Settings";
            this.GB_GTCFG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label262);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.TB_DeviceName_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label112);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.TB_NewPassword_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OtherSetting.Name = "GB_GTCFG_OtherSetting";
            this.GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(933, 100);
            this.GB_GTCFG_OtherSetting.TabIndex = 45;
            this.GB_GTCFG_OtherSetting.TabStop = false;
            //
            // label262
            //
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(17, 42);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(88, 15);
            this.label262.TabIndex = 46;
            this.label262.Text = "Device Name:";
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(17, 68);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(95, 15);
            this.label112.TabIndex = 47;
            this.label112.Text = "New Password:";
            //
            // GB_GTCFG_BooleanSetting
            //
            this.GB_GTCFG_BooleanSetting.Caption = "Working Status Settings";
            this.GB_GTCFG_BooleanSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label321);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label34);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_LEDOn_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label27);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label320);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label319);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.TB_ExpiryTime_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label338);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_APNMETHODS_GTCFG);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CHECK_AGPSENABLE_GTCFG);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_GSMreport_GB_GTCFG_ManiSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_LocationByCall_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_BooleanSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(0, 100);
            this.GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_BooleanSetting.Name = "GB_GTCFG_BooleanSetting";
            this.GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(933, 260);
            this.GB_GTCFG_BooleanSetting.TabIndex = 48;
            this.GB_GTCFG_BooleanSetting.TabStop = false;
            //
            // label321
            //
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(17, 36);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(88, 15);
            this.label321.TabIndex = 49;
            this.label321.Text = "GPS On Need:";
            //
            // CB_GPSOnNeed_GB_GTCFG_WorkingStatus
            //
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.FormattingEnabled = true;
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Items.AddRange(new object[] { "Disable", "Enable" });
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 32);
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Name = "CB_GPSOnNeed_GB_GTCFG_WorkingStatus";
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(380, 23);
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.TabIndex = 50;
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(17, 64);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 15);
            this.label34.TabIndex = 51;
            this.label34.Text = "LED On:";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(17, 96);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(102, 15);
            this.label27.TabIndex = 52;
            this.label27.Text = "GPS Fix Delay:";
            //
            // NUD_GPSFixDelay_GB_GTCFG_WorkingStatus
            //
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 93);
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Name = "NUD_GPSFixDelay_GB_GTCFG_WorkingStatus";
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(71, 21);
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.TabIndex = 53;
            //
            // label320
            //
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(232, 96);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(53, 15);
            this.label320.TabIndex = 54;
            this.label320.Text = "seconds";
            //
            // CB_ExpiryEnable_GB_GTCFG_WorkingStatus
            //
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.AutoSize = true;
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(20, 125);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Name = "CB_ExpiryEnable_GB_GTCFG_WorkingStatus";
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(115, 19);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.TabIndex = 55;
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Text = "Expiry Enable";
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.UseVisualStyleBackColor = true;
            //
            // label319
            //
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(154, 127);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(88, 15);
            this.label319.TabIndex = 56;
            this.label319.Text = "Expiry Time:";
            //
            // TB_ExpiryTime_GB_GTCFG_WorkingStatus
            //
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(240, 123);
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.MaxLength = 12;
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Name = "TB_ExpiryTime_GB_GTCFG_WorkingStatus";
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(140, 21);
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.TabIndex = 57;
            //
            // label338
            //
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(17, 193);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(88, 15);
            this.label338.TabIndex = 58;
            this.label338.Text = "APN Methods:";
            //
            // CB_APNMETHODS_GTCFG
            //
            this.CB_APNMETHODS_GTCFG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_APNMETHODS_GTCFG.FormattingEnabled = true;
            this.CB_APNMETHODS_GTCFG.Items.AddRange(new object[] { "Use the APN of AT+GTBSI", "Use the APN mapping table of AT+GTAPN" });
            this.CB_APNMETHODS_GTCFG.Location = new System.Drawing.Point(154, 189);
            this.CB_APNMETHODS_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_APNMETHODS_GTCFG.Name = "CB_APNMETHODS_GTCFG";
            this.CB_APNMETHODS_GTCFG.Size = new System.Drawing.Size(380, 23);
            this.CB_APNMETHODS_GTCFG.TabIndex = 59;
            //
            // CHECK_AGPSENABLE_GTCFG
            //
            this.CHECK_AGPSENABLE_GTCFG.AutoSize = true;
            this.CHECK_AGPSENABLE_GTCFG.Location = new System.Drawing.Point(20, 225);
            this.CHECK_AGPSENABLE_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHECK_AGPSENABLE_GTCFG.Name = "CHECK_AGPSENABLE_GTCFG";
            this.CHECK_AGPSENABLE_GTCFG.Size = new System.Drawing.Size(101, 19);
            this.CHECK_AGPSENABLE_GTCFG.TabIndex = 60;
            this.CHECK_AGPSENABLE_GTCFG.Text = "AGPS Enable";
            this.CHECK_AGPSENABLE_GTCFG.UseVisualStyleBackColor = true;
            //
            // GB_GTCFG_MaskSetting
            //
            this.GB_GTCFG_MaskSetting.Caption = "Mask Settings";
            this.GB_GTCFG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label32);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label31);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CLB_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label26);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings);
            this.GB_GTCFG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(0, 360);
            this.GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_MaskSetting.Name = "GB_GTCFG_MaskSetting";
            this.GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(933, 350);
            this.GB_GTCFG_MaskSetting.TabIndex = 61;
            this.GB_GTCFG_MaskSetting.TabStop = false;
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(17, 36);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(130, 15);
            this.label32.TabIndex = 62;
            this.label32.Text = "Report Items Mask:";
            //
            // CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting
            //
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(670, 34);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(87, 19);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 63;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(17, 207);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(81, 15);
            this.label31.TabIndex = 64;
            this.label31.Text = "Event Mask:";
            //
            // CB_CheckAll_EventMask_GB_GTCFG_MaskSetting
            //
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(670, 205);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_EventMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(87, 19);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.TabIndex = 65;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(17, 301);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(158, 15);
            this.label26.TabIndex = 66;
            this.label26.Text = "Location Request Mask:";
            //
            // GB_GTCFG_OdographSetting
            //
            this.GB_GTCFG_OdographSetting.Caption = "Odograph Settings";
            this.GB_GTCFG_OdographSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OdographSetting.Controls.Add(this.label28);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.label29);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.CB_ODOEnable_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_OdographSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OdographSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(0, 710);
            this.GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OdographSetting.Name = "GB_GTCFG_OdographSetting";
            this.GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(933, 75);
            this.GB_GTCFG_OdographSetting.TabIndex = 67;
            this.GB_GTCFG_OdographSetting.TabStop = false;
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(17, 40);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(116, 15);
            this.label28.TabIndex = 68;
            this.label28.Text = "Initial Mileage:";
            //
            // NUD_ODOInitialMileage_GB_GTCFG_OdographSetting
            //
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.DecimalPlaces = 1;
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(154, 37);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Maximum = new decimal(new int[] { 4294967, 0, 0, 0 });
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Name = "NUD_ODOInitialMileage_GB_GTCFG_OdographSetting";
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(110, 21);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.TabIndex = 69;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(270, 40);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(18, 15);
            this.label29.TabIndex = 70;
            this.label29.Text = "km";
            //
            // collapsableGroup8
            //
            this.collapsableGroup8.Caption = "Other Function Settings";
            this.collapsableGroup8.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup8.Controls.Add(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            this.collapsableGroup8.Controls.Add(this.label257);
            this.collapsableGroup8.Controls.Add(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            this.collapsableGroup8.Controls.Add(this.label301);
            this.collapsableGroup8.Controls.Add(this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins);
            this.collapsableGroup8.Controls.Add(this.label36);
            this.collapsableGroup8.Controls.Add(this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings);
            this.collapsableGroup8.Controls.Add(this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings);
            this.collapsableGroup8.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup8.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup8.Location = new System.Drawing.Point(0, 785);
            this.collapsableGroup8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup8.Name = "collapsableGroup8";
            this.collapsableGroup8.Size = new System.Drawing.Size(933, 135);
            this.collapsableGroup8.TabIndex = 71;
            this.collapsableGroup8.TabStop = false;
            //
            // label257
            //
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(185, 34);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(151, 15);
            this.label257.TabIndex = 72;
            this.label257.Text = "Info Report Interval:";
            //
            // NUD_InfoReportInterval_GB_GTCFG_OtherSetting
            //
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(320, 31);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Name = "NUD_InfoReportInterval_GB_GTCFG_OtherSetting";
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.TabIndex = 73;
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = new decimal(new int[] { 30, 0, 0, 0 });
            //
            // label301
            //
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(405, 34);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(53, 15);
            this.label301.TabIndex = 74;
            this.label301.Text = "seconds";
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(21, 67);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(172, 15);
            this.label36.TabIndex = 75;
            this.label36.Text = "Battery Switch Power On:";
            //
            // CB_SleepEnable_GB_GTCFG_OtherFunctionSettings
            //
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.AutoSize = true;
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(21, 100);
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Name = "CB_SleepEnable_GB_GTCFG_OtherFunctionSettings";
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(108, 19);
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.TabIndex = 76;
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Text = "Sleep Enable";
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.UseVisualStyleBackColor = true;
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Visible = false;
            //
            // panel8
            //
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label235);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(950, 45);
            this.panel8.TabIndex = 0;
            //
            // label235
            //
            this.label235.Location = new System.Drawing.Point(19, 16);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(700, 15);
            this.label235.TabIndex = 9;
            this.label235.Text = "AT+GTCFG  is used to configure the global parameters of the device.";
            //
            // TP_GTPIN
            //
            this.TP_GTPIN.AutoScroll = true;
            this.TP_GTPIN.Controls.Add(this.panel11);
            this.TP_GTPIN.Controls.Add(this.panel10);
            this.TP_GTPIN.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTPIN.Name = "TP_GTPIN";
            this.TP_GTPIN.Size = new System.Drawing.Size(950, 377);
            this.TP_GTPIN.TabIndex = 4;
            this.TP_GTPIN.Text = "GTPIN";
            this.TP_GTPIN.UseVisualStyleBackColor = true;
            //
            // panel11
            //
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.GB_GTPIN_BasicSetting);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 45);
            this.panel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(950, 332);
            this.panel11.TabIndex = 1;
            //
            // GB_GTPIN_BasicSetting
            //
            this.GB_GTPIN_BasicSetting.Caption = "Basic Settings";
            this.GB_GTPIN_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPIN_BasicSetting.Controls.Add(this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.CB_PINChecking_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.label35);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.TB_PIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPIN_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTPIN_BasicSetting.Name = "GB_GTPIN_BasicSetting";
            this.GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(933, 100);
            this.GB_GTPIN_BasicSetting.TabIndex = 77;
            this.GB_GTPIN_BasicSetting.TabStop = false;
            //
            // CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting
            //
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.AutoSize = true;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(20, 32);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Name = "CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(129, 19);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.TabIndex = 78;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Text = "Auto Unlock PIN";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.UseVisualStyleBackColor = true;
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(17, 66);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(32, 15);
            this.label35.TabIndex = 79;
            this.label35.Text = "PIN:";
            //
            // TB_PIN_GB_GTPIN_BasicSetting
            //
            this.TB_PIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(182, 63);
            this.TB_PIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_PIN_GB_GTPIN_BasicSetting.MaxLength = 8;
            this.TB_PIN_GB_GTPIN_BasicSetting.Name = "TB_PIN_GB_GTPIN_BasicSetting";
            this.TB_PIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_PIN_GB_GTPIN_BasicSetting.TabIndex = 80;
        }
    }
}
