using GV200MT.Component;
namespace GL300MT
{
    partial class MainForm
    {
        private void InitializeNtsMonOwhTemCmdUdfPages()
        {
            this.collapsableGroup7.Controls.Add(this.label136);
            this.collapsableGroup7.Controls.Add(this.label137);
            this.collapsableGroup7.Controls.Add(this.label135);
            this.collapsableGroup7.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup7.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup7.Location = new System.Drawing.Point(3, 50);
            this.collapsableGroup7.Name = "collapsableGroup7";
            this.collapsableGroup7.Size = new System.Drawing.Size(944, 233);
            this.collapsableGroup7.TabIndex = 1;
            // 
            // NUD_OffTime_GB_GTSFM_MainSettings
            // 
            this.NUD_OffTime_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(115, 75);
            this.NUD_OffTime_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_OffTime_GB_GTSFM_MainSettings.Name = "NUD_OffTime_GB_GTSFM_MainSettings";
            this.NUD_OffTime_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
            this.NUD_OffTime_GB_GTSFM_MainSettings.TabIndex = 11;
            this.NUD_OffTime_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // NUD_SFAlt_GB_GTSFM_MainSettings
            // 
            this.NUD_SFAlt_GB_GTSFM_MainSettings.DecimalPlaces = 1;
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(115, 113);
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            65536});
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Name = "NUD_SFAlt_GB_GTSFM_MainSettings";
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
            this.NUD_SFAlt_GB_GTSFM_MainSettings.TabIndex = 13;
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // NUD_OnTime_GB_GTSFM_MainSettings
            // 
            this.NUD_OnTime_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(369, 75);
            this.NUD_OnTime_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_OnTime_GB_GTSFM_MainSettings.Name = "NUD_OnTime_GB_GTSFM_MainSettings";
            this.NUD_OnTime_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
            this.NUD_OnTime_GB_GTSFM_MainSettings.TabIndex = 12;
            this.NUD_OnTime_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUD_SFSpeed_GB_GTSFM_MainSettings
            // 
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.DecimalPlaces = 1;
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(369, 112);
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Name = "NUD_SFSpeed_GB_GTSFM_MainSettings";
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.TabIndex = 14;
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(212, 79);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(52, 15);
            this.label138.TabIndex = 10;
            this.label138.Text = "minutes";
            // 
            // CB_OnOffEnable_GB_GTSFM_MainSettings
            // 
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.AutoSize = true;
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(40, 44);
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.Name = "CB_OnOffEnable_GB_GTSFM_MainSettings";
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(99, 19);
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.TabIndex = 1;
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.Text = "OnOff Enable";
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.UseVisualStyleBackColor = true;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(466, 81);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(52, 15);
            this.label141.TabIndex = 10;
            this.label141.Text = "minutes";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(212, 120);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(46, 15);
            this.label139.TabIndex = 10;
            this.label139.Text = "meters";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(466, 115);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(34, 15);
            this.label140.TabIndex = 10;
            this.label140.Text = "km/h";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(37, 79);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(56, 15);
            this.label134.TabIndex = 2;
            this.label134.Text = "Off Time:";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(37, 116);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(37, 15);
            this.label136.TabIndex = 4;
            this.label136.Text = "SFAlt:";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(287, 119);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(61, 15);
            this.label137.TabIndex = 5;
            this.label137.Text = "SFSpeed:";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(287, 81);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(57, 15);
            this.label135.TabIndex = 3;
            this.label135.Text = "On Time:";
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.White;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label133);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel28.Location = new System.Drawing.Point(3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(944, 47);
            this.panel28.TabIndex = 0;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(33, 15);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(443, 15);
            this.label133.TabIndex = 1;
            this.label133.Text = "AT+GTSFM is used to configure the condition to enter or exit SecureFlight mode. ";
            // 
            // TP_GTNTS
            // 
            this.TP_GTNTS.Controls.Add(this.panel30);
            this.TP_GTNTS.Controls.Add(this.panel29);
            this.TP_GTNTS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTNTS.Name = "TP_GTNTS";
            this.TP_GTNTS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTNTS.Size = new System.Drawing.Size(950, 377);
            this.TP_GTNTS.TabIndex = 27;
            this.TP_GTNTS.Text = "GTNTS";
            this.TP_GTNTS.UseVisualStyleBackColor = true;
            // 
            // panel30
            // 
            this.panel30.AutoScroll = true;
            this.panel30.Controls.Add(this.GB_GTNTS_MainSettings);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel30.Location = new System.Drawing.Point(3, 50);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(944, 324);
            this.panel30.TabIndex = 2;
            // 
            // GB_GTNTS_MainSettings
            // 
            this.GB_GTNTS_MainSettings.Caption = "Main Settings";
            this.GB_GTNTS_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTNTS_MainSettings.Controls.Add(this.NUM_GSMinterval_GTNTS);
            this.GB_GTNTS_MainSettings.Controls.Add(this.NUD_RssiThrehold_GB_GTNTS_MainSettings);
            this.GB_GTNTS_MainSettings.Controls.Add(this.NUD_Interval_GB_GTNTS_MainSettings);
            this.GB_GTNTS_MainSettings.Controls.Add(this.label174);
            this.GB_GTNTS_MainSettings.Controls.Add(this.label173);
            this.GB_GTNTS_MainSettings.Controls.Add(this.CB_Enable_GB_GTNTS_MainSettings);
            this.GB_GTNTS_MainSettings.Controls.Add(this.groupBox4);
            this.GB_GTNTS_MainSettings.Controls.Add(this.label149);
            this.GB_GTNTS_MainSettings.Controls.Add(this.label151);
            this.GB_GTNTS_MainSettings.Controls.Add(this.label150);
            this.GB_GTNTS_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTNTS_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTNTS_MainSettings.Location = new System.Drawing.Point(0, 0);
            this.GB_GTNTS_MainSettings.Name = "GB_GTNTS_MainSettings";
            this.GB_GTNTS_MainSettings.Size = new System.Drawing.Size(944, 240);
            this.GB_GTNTS_MainSettings.TabIndex = 0;
            // 
            // NUM_GSMinterval_GTNTS
            // 
            this.NUM_GSMinterval_GTNTS.Location = new System.Drawing.Point(130, 210);
            this.NUM_GSMinterval_GTNTS.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUM_GSMinterval_GTNTS.Name = "NUM_GSMinterval_GTNTS";
            this.NUM_GSMinterval_GTNTS.Size = new System.Drawing.Size(70, 21);
            this.NUM_GSMinterval_GTNTS.TabIndex = 19;
            this.NUM_GSMinterval_GTNTS.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUD_RssiThrehold_GB_GTNTS_MainSettings
            // 
            this.NUD_RssiThrehold_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(128, 56);
            this.NUD_RssiThrehold_GB_GTNTS_MainSettings.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.NUD_RssiThrehold_GB_GTNTS_MainSettings.Name = "NUD_RssiThrehold_GB_GTNTS_MainSettings";
            this.NUD_RssiThrehold_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(70, 21);
            this.NUD_RssiThrehold_GB_GTNTS_MainSettings.TabIndex = 17;
            // 
            // NUD_Interval_GB_GTNTS_MainSettings
            // 
            this.NUD_Interval_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(298, 58);
            this.NUD_Interval_GB_GTNTS_MainSettings.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTNTS_MainSettings.Name = "NUD_Interval_GB_GTNTS_MainSettings";
            this.NUD_Interval_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(70, 21);
            this.NUD_Interval_GB_GTNTS_MainSettings.TabIndex = 18;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(203, 213);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(52, 15);
            this.label174.TabIndex = 16;
            this.label174.Text = "minutes";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(31, 213);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(78, 15);
            this.label173.TabIndex = 14;
            this.label173.Text = "GSM interval:";
            // 
            // CB_Enable_GB_GTNTS_MainSettings
            // 
            this.CB_Enable_GB_GTNTS_MainSettings.AutoSize = true;
            this.CB_Enable_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(30, 31);
            this.CB_Enable_GB_GTNTS_MainSettings.Name = "CB_Enable_GB_GTNTS_MainSettings";
            this.CB_Enable_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(65, 19);
            this.CB_Enable_GB_GTNTS_MainSettings.TabIndex = 1;
            this.CB_Enable_GB_GTNTS_MainSettings.Text = "Enable";
            this.CB_Enable_GB_GTNTS_MainSettings.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TB_Oper1_GB_GTNTS_MainSettings);
            this.groupBox4.Controls.Add(this.label153);
            this.groupBox4.Controls.Add(this.label154);
            this.groupBox4.Controls.Add(this.label152);
            this.groupBox4.Controls.Add(this.TB_Oper3_GB_GTNTS_MainSettings);
            this.groupBox4.Controls.Add(this.TB_Oper2_GB_GTNTS_MainSettings);
            this.groupBox4.Location = new System.Drawing.Point(30, 84);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(274, 117);
            this.groupBox4.TabIndex = 13;
            this.groupBox4.TabStop = false;
            // 
            // TB_Oper1_GB_GTNTS_MainSettings
            // 
            this.TB_Oper1_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(98, 20);
            this.TB_Oper1_GB_GTNTS_MainSettings.MaxLength = 10;
            this.TB_Oper1_GB_GTNTS_MainSettings.Name = "TB_Oper1_GB_GTNTS_MainSettings";
            this.TB_Oper1_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(154, 21);
            this.TB_Oper1_GB_GTNTS_MainSettings.TabIndex = 8;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(18, 57);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(44, 15);
            this.label153.TabIndex = 9;
            this.label153.Text = "Oper2:";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(18, 84);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(44, 15);
            this.label154.TabIndex = 11;
            this.label154.Text = "Oper3:";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(18, 26);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(44, 15);
            this.label152.TabIndex = 7;
            this.label152.Text = "Oper1:";
            // 
            // TB_Oper3_GB_GTNTS_MainSettings
            // 
            this.TB_Oper3_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(98, 78);
            this.TB_Oper3_GB_GTNTS_MainSettings.MaxLength = 10;
            this.TB_Oper3_GB_GTNTS_MainSettings.Name = "TB_Oper3_GB_GTNTS_MainSettings";
            this.TB_Oper3_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(154, 21);
            this.TB_Oper3_GB_GTNTS_MainSettings.TabIndex = 12;
            // 
            // TB_Oper2_GB_GTNTS_MainSettings
            // 
            this.TB_Oper2_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(98, 51);
            this.TB_Oper2_GB_GTNTS_MainSettings.MaxLength = 10;
            this.TB_Oper2_GB_GTNTS_MainSettings.Name = "TB_Oper2_GB_GTNTS_MainSettings";
            this.TB_Oper2_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(154, 21);
            this.TB_Oper2_GB_GTNTS_MainSettings.TabIndex = 10;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(29, 59);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(84, 15);
            this.label149.TabIndex = 2;
            this.label149.Text = "Rssi threhold:";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(371, 59);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(52, 15);
            this.label151.TabIndex = 6;
            this.label151.Text = "minutes";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(243, 59);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(49, 15);
            this.label150.TabIndex = 4;
            this.label150.Text = "Interval:";
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.White;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label147);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(3, 3);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(944, 47);
            this.panel29.TabIndex = 1;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(30, 15);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(439, 15);
            this.label147.TabIndex = 1;
            this.label147.Text = "AT+GTNTS is used to set cellular network selection when in a weak signal area";
            // 
            // TP_GTMON
            // 
            this.TP_GTMON.Controls.Add(this.GB_GTMON_MainSettings);
            this.TP_GTMON.Controls.Add(this.panel31);
            this.TP_GTMON.Location = new System.Drawing.Point(4, 34);
            this.TP_GTMON.Name = "TP_GTMON";
            this.TP_GTMON.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTMON.Size = new System.Drawing.Size(950, 377);
            this.TP_GTMON.TabIndex = 28;
            this.TP_GTMON.Text = "GTMON";
            this.TP_GTMON.UseVisualStyleBackColor = true;
            // 
            // GB_GTMON_MainSettings
            // 
            this.GB_GTMON_MainSettings.Caption = "Stealthy Setting";
            this.GB_GTMON_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTMON_MainSettings.Controls.Add(this.label160);
            this.GB_GTMON_MainSettings.Controls.Add(this.label164);
            this.GB_GTMON_MainSettings.Controls.Add(this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting);
            this.GB_GTMON_MainSettings.Controls.Add(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting);
            this.GB_GTMON_MainSettings.Controls.Add(this.CB_Mode_GB_GTMON_StealthySetting);
            this.GB_GTMON_MainSettings.Controls.Add(this.label161);
            this.GB_GTMON_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTMON_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTMON_MainSettings.Location = new System.Drawing.Point(3, 50);
            this.GB_GTMON_MainSettings.Name = "GB_GTMON_MainSettings";
            this.GB_GTMON_MainSettings.Size = new System.Drawing.Size(944, 146);
            this.GB_GTMON_MainSettings.TabIndex = 3;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(6, 39);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(40, 15);
            this.label160.TabIndex = 1;
            this.label160.Text = "Mode:";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(6, 103);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(120, 15);
            this.label164.TabIndex = 5;
            this.label164.Text = "Stealthy Microphone:";
            // 
            // TB_StealthyPhoneNumber_GB_GTMON_StealthySetting
            // 
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.AcceptsTab = true;
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(153, 69);
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.MaxLength = 20;
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Name = "TB_StealthyPhoneNumber_GB_GTMON_StealthySetting";
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(200, 21);
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.TabIndex = 4;
            // 
            // NUD_StealthyMicrophone_GB_GTMON_StealthySetting
            // 
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(153, 100);
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Name = "NUD_StealthyMicrophone_GB_GTMON_StealthySetting";
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.TabIndex = 6;
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // CB_Mode_GB_GTMON_StealthySetting
            // 
            this.CB_Mode_GB_GTMON_StealthySetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTMON_StealthySetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTMON_StealthySetting.Items.AddRange(new object[] {
            "Disable stealthy voice monitoring",
            "Open monitoring when calling phone number is specified",
            "Open monitoring automatically when a call is incoming",
            "Open stealthy voice monitoring when calling phone number is specified and when a " +
                "call is incoming"});
            this.CB_Mode_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(153, 36);
            this.CB_Mode_GB_GTMON_StealthySetting.Name = "CB_Mode_GB_GTMON_StealthySetting";
            this.CB_Mode_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(589, 23);
            this.CB_Mode_GB_GTMON_StealthySetting.TabIndex = 2;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(6, 71);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(140, 15);
            this.label161.TabIndex = 3;
            this.label161.Text = "Stealthy Phone Number:";
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.White;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label158);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel31.Location = new System.Drawing.Point(3, 3);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(944, 47);
            this.panel31.TabIndex = 2;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(6, 15);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(380, 15);
            this.label158.TabIndex = 1;
            this.label158.Text = "AT+GTMON  is used to configure the parameters for Voice Monitoring";
            // 
            // TP_GTOWH
            // 
            this.TP_GTOWH.Controls.Add(this.collapsableGroup9);
            this.TP_GTOWH.Controls.Add(this.panel34);
            this.TP_GTOWH.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOWH.Name = "TP_GTOWH";
            this.TP_GTOWH.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTOWH.Size = new System.Drawing.Size(950, 377);
            this.TP_GTOWH.TabIndex = 29;
            this.TP_GTOWH.Text = "GTOWH";
            this.TP_GTOWH.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup9
            // 
            this.collapsableGroup9.Caption = "Basic Settings";
            this.collapsableGroup9.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup9.Controls.Add(this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting);
            this.collapsableGroup9.Controls.Add(this.label261);
            this.collapsableGroup9.Controls.Add(this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting);
            this.collapsableGroup9.Controls.Add(this.panel60);
            this.collapsableGroup9.Controls.Add(this.label303);
            this.collapsableGroup9.Controls.Add(this.label304);
            this.collapsableGroup9.Controls.Add(this.label305);
            this.collapsableGroup9.Controls.Add(this.label306);
            this.collapsableGroup9.Controls.Add(this.CLB_DayOfWork_GB_GTOWH_BasicSetting);
            this.collapsableGroup9.Controls.Add(this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
            this.collapsableGroup9.Controls.Add(this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
            this.collapsableGroup9.Controls.Add(this.label165);
            this.collapsableGroup9.Controls.Add(this.label166);
            this.collapsableGroup9.Controls.Add(this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
            this.collapsableGroup9.Controls.Add(this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
            this.collapsableGroup9.Controls.Add(this.label167);
            this.collapsableGroup9.Controls.Add(this.CB_DigitalInputID_GB_GTOWH_IOSetting);
            this.collapsableGroup9.Controls.Add(this.label168);
            this.collapsableGroup9.Controls.Add(this.label169);
            this.collapsableGroup9.Controls.Add(this.label170);
            this.collapsableGroup9.Controls.Add(this.label171);
            this.collapsableGroup9.Controls.Add(this.CB_Mode_GB_GTOWH_BasicSetting);
            this.collapsableGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup9.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup9.Location = new System.Drawing.Point(3, 45);
            this.collapsableGroup9.Name = "collapsableGroup9";
            this.collapsableGroup9.Size = new System.Drawing.Size(944, 263);
            this.collapsableGroup9.TabIndex = 2;
            // 
            // CB_RFSleepMode_GB_GB_GTOWH_MainSetting
            // 
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.FormattingEnabled = true;
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Items.AddRange(new object[] {
            "0: Do not shut down radio",
            "1: Shut down radio"});
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Location = new System.Drawing.Point(167, 221);
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Name = "CB_RFSleepMode_GB_GB_GTOWH_MainSetting";
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Size = new System.Drawing.Size(261, 23);
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.TabIndex = 54;
            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Visible = false;
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(10, 223);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(94, 15);
            this.label261.TabIndex = 53;
            this.label261.Text = "RF Sleep Mode:";
            this.label261.Visible = false;
            // 
            // CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting
            // 
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.AutoSize = true;
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(530, 59);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Name = "CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting";
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 47;
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Text = "Check All";
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.pictureBox15);
            this.panel60.Controls.Add(this.label316);
            this.panel60.Controls.Add(this.pictureBox9);
            this.panel60.Controls.Add(this.pictureBox10);
            this.panel60.Location = new System.Drawing.Point(215, 182);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(539, 27);
            this.panel60.TabIndex = 52;
            this.panel60.Visible = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Location = new System.Drawing.Point(9, 5);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(16, 16);
            this.pictureBox15.TabIndex = 53;
            this.pictureBox15.TabStop = false;
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(28, 5);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(505, 15);
            this.label316.TabIndex = 33;
            this.label316.Text = "The corresponding digital input port should be configured by the command AT+GTDIS " +
                "firstly.";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Location = new System.Drawing.Point(9, 5);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(16, 16);
            this.pictureBox9.TabIndex = 32;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(25, 25);
            this.pictureBox10.TabIndex = 31;
            this.pictureBox10.TabStop = false;
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(261, 136);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(43, 15);
            this.label303.TabIndex = 48;
            this.label303.Text = "HHMM";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(261, 160);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(43, 15);
            this.label304.TabIndex = 51;
            this.label304.Text = "HHMM";
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(564, 136);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(43, 15);
            this.label305.TabIndex = 49;
            this.label305.Text = "HHMM";
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(564, 159);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(43, 15);
            this.label306.TabIndex = 50;
            this.label306.Text = "HHMM";
            // 
            // CLB_DayOfWork_GB_GTOWH_BasicSetting
            // 
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.CheckOnClick = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.ColumnWidth = 100;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.FormattingEnabled = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.AddRange(new object[] {
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(167, 58);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.MultiColumn = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Name = "CLB_DayOfWork_GB_GTOWH_BasicSetting";
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(357, 68);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 46;
            // 
            // TB_WorkingHoursStart2_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(167, 158);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart2_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TabIndex = 38;
            // 
            // TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(475, 158);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TabIndex = 39;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(11, 161);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(127, 15);
            this.label165.TabIndex = 44;
            this.label165.Text = "Working Hours Start2:";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(324, 161);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(124, 15);
            this.label166.TabIndex = 45;
            this.label166.Text = "Working Hours End2:";
            // 
            // TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(475, 131);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TabIndex = 37;
            // 
            // TB_WorkingHoursStart1_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(167, 132);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart1_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TabIndex = 36;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(324, 135);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(124, 15);
            this.label167.TabIndex = 43;
            this.label167.Text = "Working Hours End1:";
            // 
            // CB_DigitalInputID_GB_GTOWH_IOSetting
            // 
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.FormattingEnabled = true;
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(167, 185);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Name = "CB_DigitalInputID_GB_GTOWH_IOSetting";
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(43, 23);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.TabIndex = 41;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(11, 135);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(127, 15);
            this.label168.TabIndex = 42;
            this.label168.Text = "Working Hours Start1:";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(10, 187);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(90, 15);
            this.label169.TabIndex = 33;
            this.label169.Text = "Digital Input ID:";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(11, 64);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(75, 15);
            this.label170.TabIndex = 40;
            this.label170.Text = "Day of Work:";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(11, 34);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(40, 15);
            this.label171.TabIndex = 35;
            this.label171.Text = "Mode:";
            // 
            // CB_Mode_GB_GTOWH_BasicSetting
            // 
            this.CB_Mode_GB_GTOWH_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTOWH_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTOWH_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Manual mode",
            "Full manual mode",
            "Automatic mode"});
            this.CB_Mode_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(167, 30);
            this.CB_Mode_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTOWH_BasicSetting.Name = "CB_Mode_GB_GTOWH_BasicSetting";
            this.CB_Mode_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(261, 23);
            this.CB_Mode_GB_GTOWH_BasicSetting.TabIndex = 34;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.White;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label241);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel34.Location = new System.Drawing.Point(3, 3);
            this.panel34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(944, 42);
            this.panel34.TabIndex = 1;
            // 
            // label241
            // 
            this.label241.Location = new System.Drawing.Point(11, 13);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(518, 15);
            this.label241.TabIndex = 13;
            this.label241.Text = "AT+GTOWH is used to define the working hour and the working mode to protect privac" +
                "y";
            // 
            // TP_GTTEM
            // 
            this.TP_GTTEM.Controls.Add(this.collapsableGroup10);
            this.TP_GTTEM.Controls.Add(this.panel35);
            this.TP_GTTEM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTEM.Name = "TP_GTTEM";
            this.TP_GTTEM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTTEM.Size = new System.Drawing.Size(950, 377);
            this.TP_GTTEM.TabIndex = 30;
            this.TP_GTTEM.Text = "GTTEM";
            this.TP_GTTEM.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup10
            // 
            this.collapsableGroup10.Caption = "Stealthy Setting";
            this.collapsableGroup10.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup10.Controls.Add(this.label181);
            this.collapsableGroup10.Controls.Add(this.label183);
            this.collapsableGroup10.Controls.Add(this.label182);
            this.collapsableGroup10.Controls.Add(this.label180);
            this.collapsableGroup10.Controls.Add(this.label178);
            this.collapsableGroup10.Controls.Add(this.NUM_Sendinterval_GTTEM);
            this.collapsableGroup10.Controls.Add(this.label179);
            this.collapsableGroup10.Controls.Add(this.label177);
            this.collapsableGroup10.Controls.Add(this.NUM_Duration_GTTEM);
            this.collapsableGroup10.Controls.Add(this.label175);
            this.collapsableGroup10.Controls.Add(this.NUM_Maxtemperature_GTTEM);
            this.collapsableGroup10.Controls.Add(this.label176);
            this.collapsableGroup10.Controls.Add(this.COB_Mode_GTTEM);
            this.collapsableGroup10.Controls.Add(this.NUM_Mintemperature_GTTEM);
            this.collapsableGroup10.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup10.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup10.Location = new System.Drawing.Point(3, 45);
            this.collapsableGroup10.Name = "collapsableGroup10";
            this.collapsableGroup10.Size = new System.Drawing.Size(944, 194);
            this.collapsableGroup10.TabIndex = 6;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(6, 164);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(81, 15);
            this.label181.TabIndex = 12;
            this.label181.Text = "Send interval:";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(235, 73);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(19, 15);
            this.label183.TabIndex = 16;
            this.label183.Text = "℃";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(235, 105);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(19, 15);
            this.label182.TabIndex = 15;
            this.label182.Text = "℃";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(235, 167);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(55, 15);
            this.label180.TabIndex = 14;
            this.label180.Text = "seconds";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(6, 135);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(57, 15);
            this.label178.TabIndex = 9;
            this.label178.Text = "Duration:";
            // 
            // NUM_Sendinterval_GTTEM
            // 
            this.NUM_Sendinterval_GTTEM.Location = new System.Drawing.Point(112, 164);
            this.NUM_Sendinterval_GTTEM.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUM_Sendinterval_GTTEM.Name = "NUM_Sendinterval_GTTEM";
            this.NUM_Sendinterval_GTTEM.Size = new System.Drawing.Size(120, 21);
            this.NUM_Sendinterval_GTTEM.TabIndex = 13;
            this.NUM_Sendinterval_GTTEM.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(235, 135);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(55, 15);
            this.label179.TabIndex = 11;
            this.label179.Text = "seconds";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(6, 104);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(101, 15);
            this.label177.TabIndex = 7;
            this.label177.Text = "Max temperature:";
            // 
            // NUM_Duration_GTTEM
            // 
            this.NUM_Duration_GTTEM.Location = new System.Drawing.Point(112, 132);
            this.NUM_Duration_GTTEM.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUM_Duration_GTTEM.Name = "NUM_Duration_GTTEM";
            this.NUM_Duration_GTTEM.Size = new System.Drawing.Size(120, 21);
            this.NUM_Duration_GTTEM.TabIndex = 10;
            this.NUM_Duration_GTTEM.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(6, 39);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(40, 15);
            this.label175.TabIndex = 1;
            this.label175.Text = "Mode:";
            // 
            // NUM_Maxtemperature_GTTEM
            // 
            this.NUM_Maxtemperature_GTTEM.Location = new System.Drawing.Point(112, 101);
            this.NUM_Maxtemperature_GTTEM.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUM_Maxtemperature_GTTEM.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.NUM_Maxtemperature_GTTEM.Name = "NUM_Maxtemperature_GTTEM";
            this.NUM_Maxtemperature_GTTEM.Size = new System.Drawing.Size(120, 21);
            this.NUM_Maxtemperature_GTTEM.TabIndex = 8;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(6, 72);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(99, 15);
            this.label176.TabIndex = 5;
            this.label176.Text = "Min temperature:";
            // 
            // COB_Mode_GTTEM
            // 
            this.COB_Mode_GTTEM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_Mode_GTTEM.FormattingEnabled = true;
            this.COB_Mode_GTTEM.Items.AddRange(new object[] {
            "Disable this function",
            "Report +RESP:GTTEM when Current temperature lower than <Min temperature>",
            "Report +RESP:GTTEM when Current temperature at the temperature range",
            "Report +RESP:GTTEM when Current temperature higher than <Max temperature>"});
            this.COB_Mode_GTTEM.Location = new System.Drawing.Point(112, 36);
            this.COB_Mode_GTTEM.Name = "COB_Mode_GTTEM";
            this.COB_Mode_GTTEM.Size = new System.Drawing.Size(576, 23);
            this.COB_Mode_GTTEM.TabIndex = 2;
            // 
            // NUM_Mintemperature_GTTEM
            // 
            this.NUM_Mintemperature_GTTEM.Location = new System.Drawing.Point(112, 69);
            this.NUM_Mintemperature_GTTEM.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUM_Mintemperature_GTTEM.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.NUM_Mintemperature_GTTEM.Name = "NUM_Mintemperature_GTTEM";
            this.NUM_Mintemperature_GTTEM.Size = new System.Drawing.Size(120, 21);
            this.NUM_Mintemperature_GTTEM.TabIndex = 6;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.White;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.label184);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel35.Location = new System.Drawing.Point(3, 3);
            this.panel35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(944, 42);
            this.panel35.TabIndex = 5;
            // 
            // label184
            // 
            this.label184.Location = new System.Drawing.Point(6, 13);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(518, 15);
            this.label184.TabIndex = 13;
            this.label184.Text = "AT+GTTEM is used to configure the temperature alarm of the device";
            // 
            // TP_GTCMD
            // 
            this.TP_GTCMD.AutoScroll = true;
            this.TP_GTCMD.Controls.Add(this.collapsableGroup11);
            this.TP_GTCMD.Controls.Add(this.panel36);
            this.TP_GTCMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCMD.Name = "TP_GTCMD";
            this.TP_GTCMD.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTCMD.Size = new System.Drawing.Size(950, 377);
            this.TP_GTCMD.TabIndex = 31;
            this.TP_GTCMD.Text = "GTCMD";
            this.TP_GTCMD.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup11
            // 
            this.collapsableGroup11.Caption = "Basic Settings";
            this.collapsableGroup11.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup11.Controls.Add(this.COB_Mode_GTCMD);
            this.collapsableGroup11.Controls.Add(this.TB_CommandString_GTCMD);
            this.collapsableGroup11.Controls.Add(this.label186);
            this.collapsableGroup11.Controls.Add(this.label187);
            this.collapsableGroup11.Controls.Add(this.NUM_StoreCmdId_GTCMD);
            this.collapsableGroup11.Controls.Add(this.label188);
            this.collapsableGroup11.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup11.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup11.Location = new System.Drawing.Point(3, 50);
            this.collapsableGroup11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup11.Name = "collapsableGroup11";
            this.collapsableGroup11.Size = new System.Drawing.Size(944, 148);
            this.collapsableGroup11.TabIndex = 19;
            this.collapsableGroup11.TabStop = false;
            // 
            // COB_Mode_GTCMD
            // 
            this.COB_Mode_GTCMD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_Mode_GTCMD.FormattingEnabled = true;
            this.COB_Mode_GTCMD.Items.AddRange(new object[] {
            "Delete the stored command",
            "Add the stored command"});
            this.COB_Mode_GTCMD.Location = new System.Drawing.Point(120, 32);
            this.COB_Mode_GTCMD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_Mode_GTCMD.Name = "COB_Mode_GTCMD";
            this.COB_Mode_GTCMD.Size = new System.Drawing.Size(292, 23);
            this.COB_Mode_GTCMD.TabIndex = 1;
            // 
            // TB_CommandString_GTCMD
            // 
            this.TB_CommandString_GTCMD.Location = new System.Drawing.Point(120, 91);
            this.TB_CommandString_GTCMD.MaxLength = 200;
            this.TB_CommandString_GTCMD.Name = "TB_CommandString_GTCMD";
            this.TB_CommandString_GTCMD.Size = new System.Drawing.Size(604, 21);
            this.TB_CommandString_GTCMD.TabIndex = 60;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(12, 95);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(103, 15);
            this.label186.TabIndex = 59;
            this.label186.Text = "Command string:";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(11, 66);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(79, 15);
            this.label187.TabIndex = 58;
            this.label187.Text = "Store cmd id:";
            // 
            // NUM_StoreCmdId_GTCMD
            // 
            this.NUM_StoreCmdId_GTCMD.Location = new System.Drawing.Point(120, 64);
            this.NUM_StoreCmdId_GTCMD.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_StoreCmdId_GTCMD.Name = "NUM_StoreCmdId_GTCMD";
            this.NUM_StoreCmdId_GTCMD.Size = new System.Drawing.Size(56, 21);
            this.NUM_StoreCmdId_GTCMD.TabIndex = 57;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(12, 37);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(40, 15);
            this.label188.TabIndex = 1;
            this.label188.Text = "Mode:";
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.White;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.label189);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel36.Location = new System.Drawing.Point(3, 3);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(944, 47);
            this.panel36.TabIndex = 18;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(12, 15);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(707, 15);
            this.label189.TabIndex = 1;
            this.label189.Text = "AT+GTCMD is used to store the commands which will be carried out when preconditio" +
                "ns configured in \'AT+GTUDF\' are triggered ";
            // 
            // TP_GTUDF
            // 
            this.TP_GTUDF.AutoScroll = true;
            this.TP_GTUDF.Controls.Add(this.collapsableGroup14);
            this.TP_GTUDF.Controls.Add(this.collapsableGroup16);
            this.TP_GTUDF.Controls.Add(this.panel37);
            this.TP_GTUDF.Location = new System.Drawing.Point(4, 34);
            this.TP_GTUDF.Name = "TP_GTUDF";
            this.TP_GTUDF.Size = new System.Drawing.Size(950, 377);
            this.TP_GTUDF.TabIndex = 32;
            this.TP_GTUDF.Text = "GTUDF";
            this.TP_GTUDF.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup14
            // 
            this.collapsableGroup14.Caption = "Mask Settings";
            this.collapsableGroup14.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup14.Controls.Add(this.panel75);
            this.collapsableGroup14.Controls.Add(this.groupBox8);
            this.collapsableGroup14.Controls.Add(this.CB_OutzizoMaskCheckAll_GB_GTUDF);
            this.collapsableGroup14.Controls.Add(this.groupBox7);
            this.collapsableGroup14.Controls.Add(this.CB_InzizoMaskCheckAll_GTUDF);
            this.collapsableGroup14.Controls.Add(this.groupBox5);
            this.collapsableGroup14.Controls.Add(this.groupBox6);
            this.collapsableGroup14.Controls.Add(this.CB_InputIdMaskCheckAll_GTUDF);
            this.collapsableGroup14.Controls.Add(this.CB_StocmdIdMaskCheckAll_GTUDF);
            this.collapsableGroup14.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup14.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup14.Location = new System.Drawing.Point(0, 198);
            this.collapsableGroup14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup14.Name = "collapsableGroup14";
            this.collapsableGroup14.Size = new System.Drawing.Size(933, 848);
            this.collapsableGroup14.TabIndex = 22;
            this.collapsableGroup14.TabStop = false;
            // 
            // panel75
            // 
            this.panel75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.pictureBox58);
            this.panel75.Controls.Add(this.pictureBox46);
            this.panel75.Controls.Add(this.pictureBox31);
            this.panel75.Controls.Add(this.pictureBox32);
            this.panel75.Controls.Add(this.label198);
            this.panel75.Controls.Add(this.pictureBox33);
            this.panel75.Controls.Add(this.pictureBox34);
            this.panel75.Location = new System.Drawing.Point(214, 620);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(458, 27);
            this.panel75.TabIndex = 71;
            // 
            // pictureBox58
            // 
            this.pictureBox58.Location = new System.Drawing.Point(9, 3);
            this.pictureBox58.Name = "pictureBox58";
            this.pictureBox58.Size = new System.Drawing.Size(21, 18);
            this.pictureBox58.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox58.TabIndex = 60;
            this.pictureBox58.TabStop = false;
            // 
            // pictureBox46
            // 
            this.pictureBox46.Location = new System.Drawing.Point(9, 3);
            this.pictureBox46.Name = "pictureBox46";
            this.pictureBox46.Size = new System.Drawing.Size(19, 23);
            this.pictureBox46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox46.TabIndex = 58;
            this.pictureBox46.TabStop = false;
            // 
            // pictureBox31
            // 
            this.pictureBox31.Location = new System.Drawing.Point(9, 5);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(16, 16);
            this.pictureBox31.TabIndex = 53;
            this.pictureBox31.TabStop = false;
            // 
            // pictureBox32
            // 
            this.pictureBox32.Location = new System.Drawing.Point(9, 6);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(16, 16);
            this.pictureBox32.TabIndex = 45;
            this.pictureBox32.TabStop = false;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(28, 5);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(422, 15);
            this.label198.TabIndex = 33;
            this.label198.Text = "The maximum number of the stored commands to execute in a group is five.";
            // 
            // pictureBox33
            // 
            this.pictureBox33.Location = new System.Drawing.Point(9, 5);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(16, 16);
            this.pictureBox33.TabIndex = 32;
            this.pictureBox33.TabStop = false;
            // 
            // pictureBox34
            // 
            this.pictureBox34.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(25, 25);
            this.pictureBox34.TabIndex = 31;
            this.pictureBox34.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.CLB_OutzizoMask_GB_GTUDF_MaskSettings);
            this.groupBox8.Location = new System.Drawing.Point(14, 450);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(930, 156);
            this.groupBox8.TabIndex = 69;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Outzizo mask";
            // 
            // CLB_OutzizoMask_GB_GTUDF_MaskSettings
            // 
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Outside the Geo 0",
            "Outside the Geo 1",
            "Outside the Geo 2",
            "Outside the Geo 3",
            "Outside the Geo 4",
            "Outside the Geo 5",
            "Outside the Geo 6",
            "Outside the Geo 7",
            "Outside the Geo 8",
            "Outside the Geo 9",
            "Outside the Geo 10",
            "Outside the Geo 11",
            "Outside the Geo 12",
            "Outside the Geo 13",
            "Outside the Geo 14",
            "Outside the Geo 15",
            "Outside the Geo 16",
            "Outside the Geo 17",
            "Outside the Geo 18",
            "Outside the Geo 19"});
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Name = "CLB_OutzizoMask_GB_GTUDF_MaskSettings";
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 136);
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.TabIndex = 61;
            // 
            // CB_OutzizoMaskCheckAll_GB_GTUDF
            // 
            this.CB_OutzizoMaskCheckAll_GB_GTUDF.AutoSize = true;
            this.CB_OutzizoMaskCheckAll_GB_GTUDF.Location = new System.Drawing.Point(950, 465);
            this.CB_OutzizoMaskCheckAll_GB_GTUDF.Name = "CB_OutzizoMaskCheckAll_GB_GTUDF";
            this.CB_OutzizoMaskCheckAll_GB_GTUDF.Size = new System.Drawing.Size(76, 19);
            this.CB_OutzizoMaskCheckAll_GB_GTUDF.TabIndex = 70;
        }
    }
}
