#pragma warning disable 108

namespace GL300MT
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using GV200MT;
    using GV200MT.Component;

    partial class MainForm
    {
        private void InitializeMsaGamLwmFvrUpgradePages() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.TB_APNMappingTable1_GB_GTAPN_Mainsetting.Name = "TB_APNMappingTable1_GB_GTAPN_Mainsetting";
            this.TB_APNMappingTable1_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(999, 21);
            this.TB_APNMappingTable1_GB_GTAPN_Mainsetting.TabIndex = 62;
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(9, 47);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(50, 15);
            this.label263.TabIndex = 61;
            this.label263.Text = "Table 1:";
            this.collapsableGroup20.Caption = "Basic Settings";
            this.collapsableGroup20.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup20.Controls.Add(this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting);
            this.collapsableGroup20.Controls.Add(this.label440);
            this.collapsableGroup20.Controls.Add(this.CB_Mode_GB_GTAPN_Mainsetting);
            this.collapsableGroup20.Controls.Add(this.label439);
            this.collapsableGroup20.Controls.Add(this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting);
            this.collapsableGroup20.Controls.Add(this.label441);
            this.collapsableGroup20.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup20.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup20.Location = new System.Drawing.Point(3, 50);
            this.collapsableGroup20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup20.Name = "collapsableGroup20";
            this.collapsableGroup20.Size = new System.Drawing.Size(927, 117);
            this.collapsableGroup20.TabIndex = 21;
            this.collapsableGroup20.TabStop = false;
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(380, 80);
            AdvanceNumericUpDown advanceNumericUpDown1 = this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting;
            int[] bits1 = new int[] {
            20,
            0,
            0,
            0};
            advanceNumericUpDown1.Maximum = new decimal(bits1);
            AdvanceNumericUpDown advanceNumericUpDown2 = this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting;
            int[] bits2 = new int[] {
            1,
            0,
            0,
            0};
            advanceNumericUpDown2.Minimum = new decimal(bits2);
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Name = "NUD_MappingEndIndex_GB_GTAPN_Mainsetting";
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(79, 21);
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.TabIndex = 17;
            AdvanceNumericUpDown advanceNumericUpDown3 = this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting;
            int[] bits3 = new int[] {
            1,
            0,
            0,
            0};
            advanceNumericUpDown3.Value = new decimal(bits3);
            this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(20, 43);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(40, 15);
            this.label440.TabIndex = 12;
            this.label440.Text = "Mode:";
            this.CB_Mode_GB_GTAPN_Mainsetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTAPN_Mainsetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTAPN_Mainsetting.Items.AddRange(new object[] {
            "0:Disable this function",
            "1:Enable this function"});
            this.CB_Mode_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(100, 35);
            this.CB_Mode_GB_GTAPN_Mainsetting.Name = "CB_Mode_GB_GTAPN_Mainsetting";
            this.CB_Mode_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(299, 23);
            this.CB_Mode_GB_GTAPN_Mainsetting.TabIndex = 13;
            this.label439.AutoSize = true;
            this.label439.Location = new System.Drawing.Point(237, 82);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(114, 15);
            this.label439.TabIndex = 16;
            this.label439.Text = "Mapping End Index:";
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(141, 80);
            AdvanceNumericUpDown advanceNumericUpDown4 = this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting;
            int[] bits4 = new int[] {
            20,
            0,
            0,
            0};
            advanceNumericUpDown4.Maximum = new decimal(bits4);
            AdvanceNumericUpDown advanceNumericUpDown5 = this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting;
            int[] bits5 = new int[] {
            1,
            0,
            0,
            0};
            advanceNumericUpDown5.Minimum = new decimal(bits5);
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Name = "NUD_MappingStartIndex_GB_GTAPN_Mainsetting";
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(79, 21);
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.TabIndex = 15;
            AdvanceNumericUpDown advanceNumericUpDown6 = this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting;
            int[] bits6 = new int[] {
            1,
            0,
            0,
            0};
            advanceNumericUpDown6.Value = new decimal(bits6);
            this.label441.AutoSize = true;
            this.label441.Location = new System.Drawing.Point(18, 82);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(117, 15);
            this.label441.TabIndex = 14;
            this.label441.Text = "Mapping Start Index:";
            this.panel44.BackColor = System.Drawing.Color.White;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label266);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(3, 3);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(927, 47);
            this.panel44.TabIndex = 20;
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(20, 15);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(559, 15);
            this.label266.TabIndex = 1;
            this.label266.Text = "AT+GTAPN is used to match APN automatically through MCC and MNC that obtained by t" +
    "erminal itself.";
            this.TP_GTMSA.AutoScroll = true;
            this.TP_GTMSA.Controls.Add(this.collapsableGroup22);
            this.TP_GTMSA.Controls.Add(this.panel72);
            this.TP_GTMSA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTMSA.Name = "TP_GTMSA";
            this.TP_GTMSA.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTMSA.Size = new System.Drawing.Size(950, 377);
            this.TP_GTMSA.TabIndex = 37;
            this.TP_GTMSA.Text = "GTMSA";
            this.TP_GTMSA.UseVisualStyleBackColor = true;
            this.collapsableGroup22.Caption = "Basic Settings";
            this.collapsableGroup22.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup22.Controls.Add(this.CB_Mode_GB_GTMSA_BasicSettings);
            this.collapsableGroup22.Controls.Add(this.label397);
            this.collapsableGroup22.Controls.Add(this.label398);
            this.collapsableGroup22.Controls.Add(this.CB_SendLastPosition_GB_GTMSA_BasicSettings);
            this.collapsableGroup22.Controls.Add(this.label399);
            this.collapsableGroup22.Controls.Add(this.NUD_Sensitivity_GB_GTMSA_BasicSettings);
            this.collapsableGroup22.Controls.Add(this.label289);
            this.collapsableGroup22.Controls.Add(this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings);
            this.collapsableGroup22.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup22.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup22.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup22.Name = "collapsableGroup22";
            this.collapsableGroup22.Size = new System.Drawing.Size(944, 183);
            this.collapsableGroup22.TabIndex = 22;
            this.collapsableGroup22.TabStop = false;
            this.CB_Mode_GB_GTMSA_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTMSA_BasicSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTMSA_BasicSettings.Items.AddRange(new object[] {
            "0: Disable this function.",
            "1: Get location then send +RESP:GTMSA with current position to the backend serv" +
                "er and Google Map link SMS  to the numbers with the rule of AT+GTGLM."});
            this.CB_Mode_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(130, 29);
            this.CB_Mode_GB_GTMSA_BasicSettings.Name = "CB_Mode_GB_GTMSA_BasicSettings";
            this.CB_Mode_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(866, 23);
            this.CB_Mode_GB_GTMSA_BasicSettings.TabIndex = 12;
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(15, 32);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(40, 15);
            this.label397.TabIndex = 11;
            this.label397.Text = "Mode:";
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(13, 58);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(64, 15);
            this.label398.TabIndex = 15;
            this.label398.Text = "Sensitivity:";
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.AutoSize = true;
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(384, 60);
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Name = "CB_SendLastPosition_GB_GTMSA_BasicSettings";
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(130, 19);
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.TabIndex = 13;
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Text = "Send Last Position";
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.UseVisualStyleBackColor = true;
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(12, 87);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(86, 15);
            this.label399.TabIndex = 16;
            this.label399.Text = "Alarm timeout:";
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(131, 56);
            AdvanceNumericUpDown advanceNumericUpDown7 = this.NUD_Sensitivity_GB_GTMSA_BasicSettings;
            int[] bits7 = new int[] {
            10,
            0,
            0,
            0};
            advanceNumericUpDown7.Maximum = new decimal(bits7);
            AdvanceNumericUpDown advanceNumericUpDown8 = this.NUD_Sensitivity_GB_GTMSA_BasicSettings;
            int[] bits8 = new int[] {
            1,
            0,
            0,
            0};
            advanceNumericUpDown8.Minimum = new decimal(bits8);
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Name = "NUD_Sensitivity_GB_GTMSA_BasicSettings";
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.TabIndex = 14;
            AdvanceNumericUpDown advanceNumericUpDown9 = this.NUD_Sensitivity_GB_GTMSA_BasicSettings;
            int[] bits9 = new int[] {
            5,
            0,
            0,
            0};
            advanceNumericUpDown9.Value = new decimal(bits9);
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(257, 91);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(48, 15);
            this.label289.TabIndex = 18;
            this.label289.Text = "second";
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(130, 85);
            AdvanceNumericUpDown advanceNumericUpDown10 = this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings;
            int[] bits10 = new int[] {
            10,
            0,
            0,
            0};
            advanceNumericUpDown10.Maximum = new decimal(bits10);
            AdvanceNumericUpDown advanceNumericUpDown11 = this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings;
            int[] bits11 = new int[] {
            5,
            0,
            0,
            0};
            advanceNumericUpDown11.Minimum = new decimal(bits11);
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Name = "NUD_AlarmTimeout_GB_GTMSA_BasicSettings";
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(121, 21);
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.TabIndex = 17;
            AdvanceNumericUpDown advanceNumericUpDown12 = this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings;
            int[] bits12 = new int[] {
            5,
            0,
            0,
            0};
            advanceNumericUpDown12.Value = new decimal(bits12);
            this.panel72.BackColor = System.Drawing.Color.White;
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.label396);
            this.panel72.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel72.Location = new System.Drawing.Point(3, 3);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(944, 45);
            this.panel72.TabIndex = 1;
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(15, 16);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(543, 15);
            this.label396.TabIndex = 1;
            this.label396.Text = "AT+GTMSA is used to configure the motion sensor to detect falling down accident a" +
    "nd make alarm.";
            this.TP_GTGAM.Controls.Add(this.collapsableGroup23);
            this.TP_GTGAM.Controls.Add(this.panel46);
            this.TP_GTGAM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGAM.Name = "TP_GTGAM";
            this.TP_GTGAM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTGAM.Size = new System.Drawing.Size(950, 377);
            this.TP_GTGAM.TabIndex = 38;
            this.TP_GTGAM.Text = "GTGAM";
            this.TP_GTGAM.UseVisualStyleBackColor = true;
            this.collapsableGroup23.Caption = "Basic Settings";
            this.collapsableGroup23.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup23.Controls.Add(this.label309);
            this.collapsableGroup23.Controls.Add(this.label314);
            this.collapsableGroup23.Controls.Add(this.label326);
            this.collapsableGroup23.Controls.Add(this.NUD_MOTIONLESSTIME_GTGAM);
            this.collapsableGroup23.Controls.Add(this.label327);
            this.collapsableGroup23.Controls.Add(this.NUD_TIMEOUT_GTGAM);
            this.collapsableGroup23.Controls.Add(this.label302);
            this.collapsableGroup23.Controls.Add(this.CB_SPEEDMODE_GTGAM);
            this.collapsableGroup23.Controls.Add(this.label300);
            this.collapsableGroup23.Controls.Add(this.CB_MODE_GTGAM);
            this.collapsableGroup23.Controls.Add(this.label296);
            this.collapsableGroup23.Controls.Add(this.label297);
            this.collapsableGroup23.Controls.Add(this.label298);
            this.collapsableGroup23.Controls.Add(this.NUD_THRES_GTGAM);
            this.collapsableGroup23.Controls.Add(this.label299);
            this.collapsableGroup23.Controls.Add(this.NUD_MOTIONTIME_GTGAM);
            this.collapsableGroup23.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup23.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup23.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup23.Name = "collapsableGroup23";
            this.collapsableGroup23.Size = new System.Drawing.Size(944, 272);
            this.collapsableGroup23.TabIndex = 23;
            this.collapsableGroup23.TabStop = false;
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(310, 157);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(48, 15);
            this.label309.TabIndex = 27;
            this.label309.Text = "second";
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(13, 156);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(166, 15);
            this.label314.TabIndex = 23;
            this.label314.Text = "Motionless Cumulative Time:";
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(13, 186);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(142, 15);
            this.label326.TabIndex = 24;
            this.label326.Text = "GPS Fix Failure Timeout:";
            this.NUD_MOTIONLESSTIME_GTGAM.Location = new System.Drawing.Point(181, 153);
            AdvanceNumericUpDown advanceNumericUpDown13 = this.NUD_MOTIONLESSTIME_GTGAM;
            int[] bits13 = new int[] {
            250,
            0,
            0,
            0};
            advanceNumericUpDown13.Maximum = new decimal(bits13);
            AdvanceNumericUpDown advanceNumericUpDown14 = this.NUD_MOTIONLESSTIME_GTGAM;
            int[] bits14 = new int[] {
            10,
            0,
            0,
            0};
            advanceNumericUpDown14.Minimum = new decimal(bits14);
            this.NUD_MOTIONLESSTIME_GTGAM.Name = "NUD_MOTIONLESSTIME_GTGAM";
            this.NUD_MOTIONLESSTIME_GTGAM.Size = new System.Drawing.Size(120, 21);
            this.NUD_MOTIONLESSTIME_GTGAM.TabIndex = 22;
            AdvanceNumericUpDown advanceNumericUpDown15 = this.NUD_MOTIONLESSTIME_GTGAM;
            int[] bits15 = new int[] {
            60,
            0,
            0,
            0};
            advanceNumericUpDown15.Value = new decimal(bits15);
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(310, 186);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(48, 15);
            this.label327.TabIndex = 26;
            this.label327.Text = "second";
            this.NUD_TIMEOUT_GTGAM.Location = new System.Drawing.Point(181, 183);
            AdvanceNumericUpDown advanceNumericUpDown16 = this.NUD_TIMEOUT_GTGAM;
            int[] bits16 = new int[] {
            1800,
            0,
            0,
            0};
            advanceNumericUpDown16.Maximum = new decimal(bits16);
            AdvanceNumericUpDown advanceNumericUpDown17 = this.NUD_TIMEOUT_GTGAM;
            int[] bits17 = new int[] {
            5,
            0,
            0,
            0};
            advanceNumericUpDown17.Minimum = new decimal(bits17);
            this.NUD_TIMEOUT_GTGAM.Name = "NUD_TIMEOUT_GTGAM";
            this.NUD_TIMEOUT_GTGAM.Size = new System.Drawing.Size(121, 21);
            this.NUD_TIMEOUT_GTGAM.TabIndex = 25;
            AdvanceNumericUpDown advanceNumericUpDown18 = this.NUD_TIMEOUT_GTGAM;
            int[] bits18 = new int[] {
            60,
            0,
            0,
            0};
            advanceNumericUpDown18.Value = new decimal(bits18);
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(310, 99);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(34, 15);
            this.label302.TabIndex = 21;
            this.label302.Text = "km/h";
            this.CB_SPEEDMODE_GTGAM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SPEEDMODE_GTGAM.FormattingEnabled = true;
            this.CB_SPEEDMODE_GTGAM.Items.AddRange(new object[] {
            "0: Disable this feature",
            "1: Enable this feature"});
            this.CB_SPEEDMODE_GTGAM.Location = new System.Drawing.Point(181, 61);
            this.CB_SPEEDMODE_GTGAM.Name = "CB_SPEEDMODE_GTGAM";
            this.CB_SPEEDMODE_GTGAM.Size = new System.Drawing.Size(175, 23);
            this.CB_SPEEDMODE_GTGAM.TabIndex = 20;
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(13, 66);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(79, 15);
            this.label300.TabIndex = 19;
            this.label300.Text = "Speed Mode:";
            this.CB_MODE_GTGAM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MODE_GTGAM.FormattingEnabled = true;
            this.CB_MODE_GTGAM.Items.AddRange(new object[] {
            "0: Disable this function",
            "1: Enable this function"});
            this.CB_MODE_GTGAM.Location = new System.Drawing.Point(181, 29);
            this.CB_MODE_GTGAM.Name = "CB_MODE_GTGAM";
            this.CB_MODE_GTGAM.Size = new System.Drawing.Size(175, 23);
            this.CB_MODE_GTGAM.TabIndex = 12;
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(13, 36);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(40, 15);
            this.label296.TabIndex = 11;
            this.label296.Text = "Mode:";
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(13, 96);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(144, 15);
            this.label297.TabIndex = 15;
            this.label297.Text = "Motion Speed Threshold:";
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(13, 126);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(142, 15);
            this.label298.TabIndex = 16;
            this.label298.Text = "Motion Cumulative Time:";
            this.NUD_THRES_GTGAM.Location = new System.Drawing.Point(181, 93);
            AdvanceNumericUpDown advanceNumericUpDown19 = this.NUD_THRES_GTGAM;
            int[] bits19 = new int[] {
            50,
            0,
            0,
            0};
            advanceNumericUpDown19.Maximum = new decimal(bits19);
            AdvanceNumericUpDown advanceNumericUpDown20 = this.NUD_THRES_GTGAM;
            int[] bits20 = new int[] {
            5,
            0,
            0,
            0};
            advanceNumericUpDown20.Minimum = new decimal(bits20);
            this.NUD_THRES_GTGAM.Name = "NUD_THRES_GTGAM";
            this.NUD_THRES_GTGAM.Size = new System.Drawing.Size(120, 21);
            this.NUD_THRES_GTGAM.TabIndex = 14;
            AdvanceNumericUpDown advanceNumericUpDown21 = this.NUD_THRES_GTGAM;
            int[] bits21 = new int[] {
            25,
            0,
            0,
            0};
            advanceNumericUpDown21.Value = new decimal(bits21);
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(310, 128);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(48, 15);
            this.label299.TabIndex = 18;
            this.label299.Text = "second";
            this.NUD_MOTIONTIME_GTGAM.Location = new System.Drawing.Point(181, 123);
            AdvanceNumericUpDown advanceNumericUpDown22 = this.NUD_MOTIONTIME_GTGAM;
            int[] bits22 = new int[] {
            10,
            0,
            0,
            0};
            advanceNumericUpDown22.Minimum = new decimal(bits22);
            this.NUD_MOTIONTIME_GTGAM.Name = "NUD_MOTIONTIME_GTGAM";
            this.NUD_MOTIONTIME_GTGAM.Size = new System.Drawing.Size(121, 21);
            this.NUD_MOTIONTIME_GTGAM.TabIndex = 17;
            AdvanceNumericUpDown advanceNumericUpDown23 = this.NUD_MOTIONTIME_GTGAM;
            int[] bits23 = new int[] {
            10,
            0,
            0,
            0};
            advanceNumericUpDown23.Value = new decimal(bits23);
            this.panel46.BackColor = System.Drawing.Color.White;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label294);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel46.Location = new System.Drawing.Point(3, 3);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(944, 45);
            this.panel46.TabIndex = 2;
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(13, 16);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(700, 15);
            this.label294.TabIndex = 1;
            this.label294.Text = "AT+GTGAM is used for assisting in measuring motion with GPS if the sensor detects" +
    " stationary state while the GPS is alway on.";
            this.TP_GTLWM.Controls.Add(this.collapsableGroup24);
            this.TP_GTLWM.Controls.Add(this.panel47);
            this.TP_GTLWM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTLWM.Name = "TP_GTLWM";
            this.TP_GTLWM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTLWM.Size = new System.Drawing.Size(950, 377);
            this.TP_GTLWM.TabIndex = 39;
            this.TP_GTLWM.Text = "GTLWM";
            this.TP_GTLWM.UseVisualStyleBackColor = true;
            this.collapsableGroup24.Caption = "Basic Settings";
            this.collapsableGroup24.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup24.Controls.Add(this.TB_SOFTWAREVER_GTLWM);
            this.collapsableGroup24.Controls.Add(this.label337);
            this.collapsableGroup24.Controls.Add(this.TB_MANUFACT_GTLWM);
            this.collapsableGroup24.Controls.Add(this.label25);
            this.collapsableGroup24.Controls.Add(this.TB_DEVICETYPE_GTLWM);
            this.collapsableGroup24.Controls.Add(this.label11);
            this.collapsableGroup24.Controls.Add(this.CHECK_ENABLE_GTLWM);
            this.collapsableGroup24.Controls.Add(this.CB_SERVERTYPE_GTLWM);
            this.collapsableGroup24.Controls.Add(this.label343);
            this.collapsableGroup24.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup24.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup24.Location = new System.Drawing.Point(3, 59);
            this.collapsableGroup24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup24.Name = "collapsableGroup24";
            this.collapsableGroup24.Size = new System.Drawing.Size(944, 272);
            this.collapsableGroup24.TabIndex = 24;
            this.collapsableGroup24.TabStop = false;
            this.TB_SOFTWAREVER_GTLWM.Location = new System.Drawing.Point(127, 169);
            this.TB_SOFTWAREVER_GTLWM.MaxLength = 50;
            this.TB_SOFTWAREVER_GTLWM.Name = "TB_SOFTWAREVER_GTLWM";
            this.TB_SOFTWAREVER_GTLWM.Size = new System.Drawing.Size(388, 21);
            this.TB_SOFTWAREVER_GTLWM.TabIndex = 19;
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(23, 172);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(102, 15);
            this.label337.TabIndex = 18;
            this.label337.Text = "Software Version:";
            this.TB_MANUFACT_GTLWM.Location = new System.Drawing.Point(127, 139);
            this.TB_MANUFACT_GTLWM.MaxLength = 50;
            this.TB_MANUFACT_GTLWM.Name = "TB_MANUFACT_GTLWM";
            this.TB_MANUFACT_GTLWM.Size = new System.Drawing.Size(388, 21);
            this.TB_MANUFACT_GTLWM.TabIndex = 17;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(23, 142);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(81, 15);
            this.label25.TabIndex = 16;
            this.label25.Text = "Manufacturer:";
            this.TB_DEVICETYPE_GTLWM.Location = new System.Drawing.Point(127, 106);
            this.TB_DEVICETYPE_GTLWM.MaxLength = 50;
            this.TB_DEVICETYPE_GTLWM.Name = "TB_DEVICETYPE_GTLWM";
            this.TB_DEVICETYPE_GTLWM.Size = new System.Drawing.Size(388, 21);
            this.TB_DEVICETYPE_GTLWM.TabIndex = 15;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(23, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(75, 15);
            this.label11.TabIndex = 14;
            this.label11.Text = "Device Type:";
            this.CHECK_ENABLE_GTLWM.AutoSize = true;
            this.CHECK_ENABLE_GTLWM.Location = new System.Drawing.Point(23, 42);
            this.CHECK_ENABLE_GTLWM.Name = "CHECK_ENABLE_GTLWM";
            this.CHECK_ENABLE_GTLWM.Size = new System.Drawing.Size(65, 19);
            this.CHECK_ENABLE_GTLWM.TabIndex = 13;
            this.CHECK_ENABLE_GTLWM.Text = "Enable";
            this.CHECK_ENABLE_GTLWM.UseVisualStyleBackColor = true;
            this.CB_SERVERTYPE_GTLWM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SERVERTYPE_GTLWM.FormattingEnabled = true;
            this.CB_SERVERTYPE_GTLWM.Items.AddRange(new object[] {
            "0: LeShan server",
            "1: T-Mobile server",
            "2: Verizon motive server",
            "3: Ericsson server"});
            this.CB_SERVERTYPE_GTLWM.Location = new System.Drawing.Point(103, 68);
            this.CB_SERVERTYPE_GTLWM.Name = "CB_SERVERTYPE_GTLWM";
            this.CB_SERVERTYPE_GTLWM.Size = new System.Drawing.Size(202, 23);
            this.CB_SERVERTYPE_GTLWM.TabIndex = 12;
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(23, 72);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(73, 15);
            this.label343.TabIndex = 11;
            this.label343.Text = "Server Type:";
            this.panel47.BackColor = System.Drawing.Color.White;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.label335);
            this.panel47.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel47.Location = new System.Drawing.Point(3, 3);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(944, 56);
            this.panel47.TabIndex = 3;
            this.label335.Location = new System.Drawing.Point(23, 14);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(661, 35);
            this.label335.TabIndex = 1;
            this.label335.Text = "AT+GTLWM is used to configure the Quectel BG96 module features embedded Lightweigh" +
    "t M2M (LwM2M) client, which enables the module access to Lwm2m Server.";
            this.TP_GTFVR.AutoScroll = true;
            this.TP_GTFVR.Controls.Add(this.collapsableGroup26);
            this.TP_GTFVR.Controls.Add(this.collapsableGroup25);
            this.TP_GTFVR.Controls.Add(this.panel48);
            this.TP_GTFVR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFVR.Name = "TP_GTFVR";
            this.TP_GTFVR.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFVR.Size = new System.Drawing.Size(950, 377);
            this.TP_GTFVR.TabIndex = 40;
            this.TP_GTFVR.Text = "GTFVR";
            this.TP_GTFVR.UseVisualStyleBackColor = true;
            this.collapsableGroup26.Caption = "Main Settings";
            this.collapsableGroup26.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup26.Controls.Add(this.CHECK_GROUPALL_GTFVR);
            this.collapsableGroup26.Controls.Add(this.CHECKLB_GROUP_GTFVR);
            this.collapsableGroup26.Controls.Add(this.label347);
            this.collapsableGroup26.Controls.Add(this.CHECK_STOCMDALL_GTFVR);
            this.collapsableGroup26.Controls.Add(this.CHECKLB_STOCMD_GTFVR);
            this.collapsableGroup26.Controls.Add(this.label346);
            this.collapsableGroup26.Controls.Add(this.CHECK_GEOALL_GTFVR);
            this.collapsableGroup26.Controls.Add(this.CHECKLB_GEO_GTFVR);
            this.collapsableGroup26.Controls.Add(this.label345);
            this.collapsableGroup26.Controls.Add(this.CHECK_COMMANDALL_GTFVR);
            this.collapsableGroup26.Controls.Add(this.label342);
            this.collapsableGroup26.Controls.Add(this.CHECKLB_COMMAND_GTFVR);
            this.collapsableGroup26.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup26.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup26.Location = new System.Drawing.Point(3, 170);
            this.collapsableGroup26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup26.Name = "collapsableGroup26";
            this.collapsableGroup26.Size = new System.Drawing.Size(927, 542);
            this.collapsableGroup26.TabIndex = 26;
            this.collapsableGroup26.TabStop = false;
            this.CHECK_GROUPALL_GTFVR.AutoSize = true;
            this.CHECK_GROUPALL_GTFVR.Location = new System.Drawing.Point(914, 394);
            this.CHECK_GROUPALL_GTFVR.Name = "CHECK_GROUPALL_GTFVR";
            this.CHECK_GROUPALL_GTFVR.Size = new System.Drawing.Size(76, 19);
            this.CHECK_GROUPALL_GTFVR.TabIndex = 12;
            this.CHECK_GROUPALL_GTFVR.Text = "Check All";
            this.CHECK_GROUPALL_GTFVR.UseVisualStyleBackColor = true;
            this.CHECKLB_GROUP_GTFVR.CheckOnClick = true;
            this.CHECKLB_GROUP_GTFVR.ColumnWidth = 180;
            this.CHECKLB_GROUP_GTFVR.FormattingEnabled = true;
            this.CHECKLB_GROUP_GTFVR.Items.AddRange(new object[] {
            "Group ID Mask 0",
            "Group ID Mask 1",
            "Group ID Mask 2",
            "Group ID Mask 3",
            "Group ID Mask 4",
            "Group ID Mask 5",
            "Group ID Mask 6",
            "Group ID Mask 7",
            "Group ID Mask 8",
            "Group ID Mask 9",
            "Group ID Mask 10",
            "Group ID Mask 11",
            "Group ID Mask 12",
            "Group ID Mask 13",
            "Group ID Mask 14",
            "Group ID Mask 15",
            "Group ID Mask 16",
            "Group ID Mask 17",
            "Group ID Mask 18",
            "Group ID Mask 19",
            "Group ID Mask 20",
            "Group ID Mask 21",
            "Group ID Mask 22",
            "Group ID Mask 23",
            "Group ID Mask 24",
            "Group ID Mask 25",
            "Group ID Mask 26",
            "Group ID Mask 27",
            "Group ID Mask 28",
            "Group ID Mask 29",
            "Group ID Mask 30",
            "Group ID Mask 31"});
            this.CHECKLB_GROUP_GTFVR.Location = new System.Drawing.Point(155, 394);
            this.CHECKLB_GROUP_GTFVR.MultiColumn = true;
            this.CHECKLB_GROUP_GTFVR.Name = "CHECKLB_GROUP_GTFVR";
            this.CHECKLB_GROUP_GTFVR.Size = new System.Drawing.Size(747, 132);
            this.CHECKLB_GROUP_GTFVR.TabIndex = 11;
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(44, 394);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(91, 15);
            this.label347.TabIndex = 10;
            this.label347.Text = "Group ID Mask:";
            this.CHECK_STOCMDALL_GTFVR.AutoSize = true;
            this.CHECK_STOCMDALL_GTFVR.Location = new System.Drawing.Point(914, 246);
            this.CHECK_STOCMDALL_GTFVR.Name = "CHECK_STOCMDALL_GTFVR";
            this.CHECK_STOCMDALL_GTFVR.Size = new System.Drawing.Size(76, 19);
            this.CHECK_STOCMDALL_GTFVR.TabIndex = 9;
            this.CHECK_STOCMDALL_GTFVR.Text = "Check All";
            this.CHECK_STOCMDALL_GTFVR.UseVisualStyleBackColor = true;
            this.CHECKLB_STOCMD_GTFVR.CheckOnClick = true;
            this.CHECKLB_STOCMD_GTFVR.ColumnWidth = 180;
            this.CHECKLB_STOCMD_GTFVR.FormattingEnabled = true;
            this.CHECKLB_STOCMD_GTFVR.Items.AddRange(new object[] {
            "Stocmd ID Mask 0",
            "Stocmd ID Mask 1",
            "Stocmd ID Mask 2",
            "Stocmd ID Mask 3",
            "Stocmd ID Mask 4",
            "Stocmd ID Mask 5",
            "Stocmd ID Mask 6",
            "Stocmd ID Mask 7",
            "Stocmd ID Mask 8",
            "Stocmd ID Mask 9",
            "Stocmd ID Mask 10",
            "Stocmd ID Mask 11",
            "Stocmd ID Mask 12",
            "Stocmd ID Mask 13",
            "Stocmd ID Mask 14",
            "Stocmd ID Mask 15",
            "Stocmd ID Mask 16",
            "Stocmd ID Mask 17",
            "Stocmd ID Mask 18",
            "Stocmd ID Mask 19",
            "Stocmd ID Mask 20",
            "Stocmd ID Mask 21",
            "Stocmd ID Mask 22",
            "Stocmd ID Mask 23",
            "Stocmd ID Mask 24",
            "Stocmd ID Mask 25",
            "Stocmd ID Mask 26",
            "Stocmd ID Mask 27",
            "Stocmd ID Mask 28",
            "Stocmd ID Mask 29",
            "Stocmd ID Mask 30",
            "Stocmd ID Mask 31"});
            this.CHECKLB_STOCMD_GTFVR.Location = new System.Drawing.Point(155, 246);
            this.CHECKLB_STOCMD_GTFVR.MultiColumn = true;
            this.CHECKLB_STOCMD_GTFVR.Name = "CHECKLB_STOCMD_GTFVR";
            this.CHECKLB_STOCMD_GTFVR.Size = new System.Drawing.Size(747, 132);
            this.CHECKLB_STOCMD_GTFVR.TabIndex = 8;
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(44, 246);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(99, 15);
            this.label346.TabIndex = 7;
            this.label346.Text = "Stocmd ID Mask:";
            this.CHECK_GEOALL_GTFVR.AutoSize = true;
            this.CHECK_GEOALL_GTFVR.Location = new System.Drawing.Point(914, 148);
            this.CHECK_GEOALL_GTFVR.Name = "CHECK_GEOALL_GTFVR";
            this.CHECK_GEOALL_GTFVR.Size = new System.Drawing.Size(76, 19);
            this.CHECK_GEOALL_GTFVR.TabIndex = 6;
            this.CHECK_GEOALL_GTFVR.Text = "Check All";
            this.CHECK_GEOALL_GTFVR.UseVisualStyleBackColor = true;
            this.CHECKLB_GEO_GTFVR.CheckOnClick = true;
            this.CHECKLB_GEO_GTFVR.ColumnWidth = 180;
            this.CHECKLB_GEO_GTFVR.FormattingEnabled = true;
            this.CHECKLB_GEO_GTFVR.Items.AddRange(new object[] {
            "Indicate the Geo 0",
            "Indicate the Geo 1",
            "Indicate the Geo 2",
            "Indicate the Geo 3",
            "Indicate the Geo 4",
            "Indicate the Geo 5",
            "Indicate the Geo 6",
            "Indicate the Geo 7",
            "Indicate the Geo 8",
            "Indicate the Geo 9",
            "Indicate the Geo 10",
            "Indicate the Geo 11",
            "Indicate the Geo 12",
            "Indicate the Geo 13",
            "Indicate the Geo 14",
            "Indicate the Geo 15",
            "Indicate the Geo 16",
            "Indicate the Geo 17",
            "Indicate the Geo 18",
            "Indicate the Geo 19"});
            this.CHECKLB_GEO_GTFVR.Location = new System.Drawing.Point(155, 148);
            this.CHECKLB_GEO_GTFVR.MultiColumn = true;
            this.CHECKLB_GEO_GTFVR.Name = "CHECKLB_GEO_GTFVR";
            this.CHECKLB_GEO_GTFVR.Size = new System.Drawing.Size(747, 84);
            this.CHECKLB_GEO_GTFVR.TabIndex = 5;
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(44, 148);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(83, 15);
            this.label345.TabIndex = 4;
            this.label345.Text = "GEO ID Mask:";
            this.CHECK_COMMANDALL_GTFVR.AutoSize = true;
            this.CHECK_COMMANDALL_GTFVR.Location = new System.Drawing.Point(914, 38);
            this.CHECK_COMMANDALL_GTFVR.Name = "CHECK_COMMANDALL_GTFVR";
            this.CHECK_COMMANDALL_GTFVR.Size = new System.Drawing.Size(76, 19);
            this.CHECK_COMMANDALL_GTFVR.TabIndex = 3;
            this.CHECK_COMMANDALL_GTFVR.Text = "Check All";
            this.CHECK_COMMANDALL_GTFVR.UseVisualStyleBackColor = true;
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(44, 37);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(101, 15);
            this.label342.TabIndex = 2;
            this.label342.Text = "Command Mask:";
            this.CHECKLB_COMMAND_GTFVR.CheckOnClick = true;
            this.CHECKLB_COMMAND_GTFVR.ColumnWidth = 180;
            this.CHECKLB_COMMAND_GTFVR.FormattingEnabled = true;
            this.CHECKLB_COMMAND_GTFVR.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "QSS",
            "CFG",
            "DIS",
            "TMA",
            "FRI",
            "GEO",
            "SPD",
            "OWH",
            "DOG",
            "WLT",
            "PDS",
            "CMD",
            "UDF",
            "PIN",
            "GAM",
            "NTS",
            "GLM",
            "NMD",
            "FKS",
            "TEM"});
            this.CHECKLB_COMMAND_GTFVR.Location = new System.Drawing.Point(155, 37);
            this.CHECKLB_COMMAND_GTFVR.MultiColumn = true;
            this.CHECKLB_COMMAND_GTFVR.Name = "CHECKLB_COMMAND_GTFVR";
            this.CHECKLB_COMMAND_GTFVR.Size = new System.Drawing.Size(747, 100);
            this.CHECKLB_COMMAND_GTFVR.TabIndex = 1;
            this.collapsableGroup25.Caption = "Basic Settings";
            this.collapsableGroup25.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup25.Controls.Add(this.label344);
            this.collapsableGroup25.Controls.Add(this.NUD_VERSION_GTFVR);
            this.collapsableGroup25.Controls.Add(this.TB_NAME_GTFVR);
            this.collapsableGroup25.Controls.Add(this.label341);
            this.collapsableGroup25.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup25.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup25.Location = new System.Drawing.Point(3, 59);
            this.collapsableGroup25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup25.Name = "collapsableGroup25";
            this.collapsableGroup25.Size = new System.Drawing.Size(927, 111);
            this.collapsableGroup25.TabIndex = 25;
            this.collapsableGroup25.TabStop = false;
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(21, 73);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(128, 15);
            this.label344.TabIndex = 23;
            this.label344.Text = "Configuration Version:";
            this.NUD_VERSION_GTFVR.Location = new System.Drawing.Point(154, 70);
            AdvanceNumericUpDown advanceNumericUpDown24 = this.NUD_VERSION_GTFVR;
            int[] bits24 = new int[] {
            9999,
            0,
            0,
            0};
            advanceNumericUpDown24.Maximum = new decimal(bits24);
            this.NUD_VERSION_GTFVR.Name = "NUD_VERSION_GTFVR";
            this.NUD_VERSION_GTFVR.Size = new System.Drawing.Size(98, 21);
            this.NUD_VERSION_GTFVR.TabIndex = 22;
            this.TB_NAME_GTFVR.Location = new System.Drawing.Point(154, 41);
            this.TB_NAME_GTFVR.MaxLength = 50;
            this.TB_NAME_GTFVR.Name = "TB_NAME_GTFVR";
            this.TB_NAME_GTFVR.Size = new System.Drawing.Size(388, 21);
            this.TB_NAME_GTFVR.TabIndex = 19;
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(21, 44);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(121, 15);
            this.label341.TabIndex = 18;
            this.label341.Text = "Configuration Name:";
            this.panel48.BackColor = System.Drawing.Color.White;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label339);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel48.Location = new System.Drawing.Point(3, 3);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(927, 56);
            this.panel48.TabIndex = 4;
            this.label339.Location = new System.Drawing.Point(21, 14);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(661, 35);
            this.label339.TabIndex = 1;
            this.label339.Text = "AT+GTFVR is used to record cofiguration file generated by manage tool for GTUPC";
            this.TP_UPGRADE.Controls.Add(this.LB_RESULT_MAINFORM);
            this.TP_UPGRADE.Controls.Add(this.LB_PROGRESS_MAINFORM);
            this.TP_UPGRADE.Controls.Add(this.LB_TIME_MAINFORM);
            this.TP_UPGRADE.Controls.Add(this.BTN_START_MAINFORM);
            this.TP_UPGRADE.Controls.Add(this.PGB_DOWNLOAD_MAINFORM);
            this.TP_UPGRADE.Controls.Add(this.GB_SETTINGS_MAINFORM);
            this.TP_UPGRADE.Location = new System.Drawing.Point(4, 34);
            this.TP_UPGRADE.Name = "TP_UPGRADE";
            this.TP_UPGRADE.Padding = new System.Windows.Forms.Padding(3);
            this.TP_UPGRADE.Size = new System.Drawing.Size(950, 377);
            this.TP_UPGRADE.TabIndex = 41;
            this.TP_UPGRADE.Text = "UPGRADE";
            this.TP_UPGRADE.UseVisualStyleBackColor = true;
            this.LB_RESULT_MAINFORM.AutoSize = true;
            this.LB_RESULT_MAINFORM.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_RESULT_MAINFORM.Location = new System.Drawing.Point(154, 233);
            this.LB_RESULT_MAINFORM.Name = "LB_RESULT_MAINFORM";
            this.LB_RESULT_MAINFORM.Size = new System.Drawing.Size(149, 25);
            this.LB_RESULT_MAINFORM.TabIndex = 29;
            this.LB_RESULT_MAINFORM.Text = "Result: N/A";
            this.LB_PROGRESS_MAINFORM.AutoSize = true;
            this.LB_PROGRESS_MAINFORM.Location = new System.Drawing.Point(35, 243);
            this.LB_PROGRESS_MAINFORM.Name = "LB_PROGRESS_MAINFORM";
            this.LB_PROGRESS_MAINFORM.Size = new System.Drawing.Size(83, 15);
            this.LB_PROGRESS_MAINFORM.TabIndex = 28;
            this.LB_PROGRESS_MAINFORM.Text = "Progress: N/A";
            this.LB_TIME_MAINFORM.AutoSize = true;
            this.LB_TIME_MAINFORM.Location = new System.Drawing.Point(35, 214);
            this.LB_TIME_MAINFORM.Name = "LB_TIME_MAINFORM";
            this.LB_TIME_MAINFORM.Size = new System.Drawing.Size(60, 15);
            this.LB_TIME_MAINFORM.TabIndex = 27;
            this.LB_TIME_MAINFORM.Text = "Time: N/A";
            this.BTN_START_MAINFORM.Enabled = false;
            this.BTN_START_MAINFORM.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_START_MAINFORM.Location = new System.Drawing.Point(30, 157);
            this.BTN_START_MAINFORM.Name = "BTN_START_MAINFORM";
            this.BTN_START_MAINFORM.Size = new System.Drawing.Size(80, 40);
            this.BTN_START_MAINFORM.TabIndex = 26;
            this.BTN_START_MAINFORM.Text = "Start";
            this.BTN_START_MAINFORM.UseVisualStyleBackColor = true;
            this.BTN_START_MAINFORM.Click += new System.EventHandler(this.BTN_START_MAINFORM_Click);
            this.PGB_DOWNLOAD_MAINFORM.Location = new System.Drawing.Point(121, 157);
            this.PGB_DOWNLOAD_MAINFORM.Name = "PGB_DOWNLOAD_MAINFORM";
            this.PGB_DOWNLOAD_MAINFORM.Size = new System.Drawing.Size(372, 40);
            this.PGB_DOWNLOAD_MAINFORM.Step = 1;
            this.PGB_DOWNLOAD_MAINFORM.TabIndex = 25;
            this.GB_SETTINGS_MAINFORM.Controls.Add(this.TB_FIRMWARE_MAINFORM);
            this.GB_SETTINGS_MAINFORM.Controls.Add(this.CB_UPGRADEMODE_MAINFORM);
            this.GB_SETTINGS_MAINFORM.Controls.Add(this.label348);
            this.GB_SETTINGS_MAINFORM.Controls.Add(this.BTN_SELECTFIRMWARE_MAINFORM);
            this.GB_SETTINGS_MAINFORM.Location = new System.Drawing.Point(24, 26);
            this.GB_SETTINGS_MAINFORM.Name = "GB_SETTINGS_MAINFORM";
            this.GB_SETTINGS_MAINFORM.Size = new System.Drawing.Size(469, 95);
            this.GB_SETTINGS_MAINFORM.TabIndex = 24;
            this.GB_SETTINGS_MAINFORM.TabStop = false;
            this.TB_FIRMWARE_MAINFORM.Location = new System.Drawing.Point(130, 58);
            this.TB_FIRMWARE_MAINFORM.Name = "TB_FIRMWARE_MAINFORM";
            this.TB_FIRMWARE_MAINFORM.Size = new System.Drawing.Size(327, 21);
            this.TB_FIRMWARE_MAINFORM.TabIndex = 21;
            this.CB_UPGRADEMODE_MAINFORM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_UPGRADEMODE_MAINFORM.FormattingEnabled = true;
            this.CB_UPGRADEMODE_MAINFORM.Items.AddRange(new object[] {
            "Upgrade Firmware Only"});
            this.CB_UPGRADEMODE_MAINFORM.Location = new System.Drawing.Point(130, 22);
            this.CB_UPGRADEMODE_MAINFORM.Name = "CB_UPGRADEMODE_MAINFORM";
            this.CB_UPGRADEMODE_MAINFORM.Size = new System.Drawing.Size(327, 23);
            this.CB_UPGRADEMODE_MAINFORM.TabIndex = 20;
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(10, 26);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(91, 15);
            this.label348.TabIndex = 18;
            this.label348.Text = "Upgrade Mode:";
            this.BTN_SELECTFIRMWARE_MAINFORM.Location = new System.Drawing.Point(10, 58);
            this.BTN_SELECTFIRMWARE_MAINFORM.Name = "BTN_SELECTFIRMWARE_MAINFORM";
            this.BTN_SELECTFIRMWARE_MAINFORM.Size = new System.Drawing.Size(108, 23);
            this.BTN_SELECTFIRMWARE_MAINFORM.TabIndex = 17;
            this.BTN_SELECTFIRMWARE_MAINFORM.Text = "Select Firmware";
            this.BTN_SELECTFIRMWARE_MAINFORM.UseVisualStyleBackColor = true;
            this.BTN_SELECTFIRMWARE_MAINFORM.Click += new System.EventHandler(this.BTN_SELECTFIRMWARE_MAINFORM_Click);
            this.PL_CommandRegion.Controls.Add(this.TB_Command);
            this.PL_CommandRegion.Controls.Add(this.panel2);
            this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PL_CommandRegion.Location = new System.Drawing.Point(0, 415);
            this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PL_CommandRegion.Name = "PL_CommandRegion";
            this.PL_CommandRegion.Size = new System.Drawing.Size(958, 30);
            this.PL_CommandRegion.TabIndex = 1;
            this.PL_CommandRegion.Visible = false;
            this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Command.Location = new System.Drawing.Point(0, 0);
            this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.ReadOnly = true;
            this.TB_Command.Size = new System.Drawing.Size(750, 29);
            this.TB_Command.TabIndex = 12;
            this.panel2.Controls.Add(this.btnRead);
            this.panel2.Controls.Add(this.btnExecuteCmd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(750, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(208, 30);
            this.panel2.TabIndex = 11;
            this.btnRead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead.Location = new System.Drawing.Point(2, 0);
            this.btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(99, 29);
            this.btnRead.TabIndex = 8;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
            this.btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExecuteCmd.Name = "btnExecuteCmd";
            this.btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
            this.btnExecuteCmd.TabIndex = 7;
            this.btnExecuteCmd.Text = "Send";
            this.btnExecuteCmd.UseVisualStyleBackColor = true;
            this.TC_Bottom.Controls.Add(this.TP_FormatView);
            this.TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Bottom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_Bottom.Location = new System.Drawing.Point(0, 0);
            this.TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TC_Bottom.Multiline = true;
            this.TC_Bottom.Name = "TC_Bottom";
            this.TC_Bottom.SelectedIndex = 0;
            this.TC_Bottom.Size = new System.Drawing.Size(1194, 227);
            this.TC_Bottom.TabIndex = 9;
            this.TP_FormatView.Controls.Add(this.LV_ATLog);
            this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
            this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Name = "TP_FormatView";
            this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Size = new System.Drawing.Size(1186, 199);
            this.TP_FormatView.TabIndex = 0;
            this.TP_FormatView.Text = "Operation Log";
            this.TP_FormatView.UseVisualStyleBackColor = true;
            this.LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader4,
            this.columnHeader3});
            this.LV_ATLog.ContextMenuStrip = this.CMS_ATLog;
            this.LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LV_ATLog.FullRowSelect = true;
            this.LV_ATLog.HideSelection = false;
            this.LV_ATLog.Location = new System.Drawing.Point(3, 4);
            this.LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LV_ATLog.Name = "LV_ATLog";
            this.LV_ATLog.ShowItemToolTips = true;
            this.LV_ATLog.Size = new System.Drawing.Size(1180, 191);
            this.LV_ATLog.TabIndex = 9;
            this.LV_ATLog.UseCompatibleStateImageBehavior = false;
            this.LV_ATLog.View = System.Windows.Forms.View.Details;
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 65;
            this.columnHeader5.Text = "Text";
            this.columnHeader5.Width = 150;
            this.columnHeader4.Text = "DateTime";
            this.columnHeader4.Width = 150;
            this.columnHeader3.Text = "Result";
            this.columnHeader3.Width = 120;
            this.TIMER_MessageHangup.Interval = 1000;
            this.TIMER_MessageHangup.Tick += new System.EventHandler(this.TIMER_MessageHangup_Tick);
            this.TIMER_COMHangup.Interval = 1000;
            this.TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);
            this.Upgrade_Timer.Tick += new System.EventHandler(this.Upgrade_Timer_Tick);
            this.baudrate_timer.Interval = 200;
            this.baudrate_timer.Tick += new System.EventHandler(this.baudrate_timer_Tick);
            this.TIME_Timer.Interval = 1000;
            this.TIME_Timer.Tick += new System.EventHandler(this.TIME_Timer_Tick);
            this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
            AdvanceNumericUpDown advanceNumericUpDown25 = this.numericUpDown3;
            int[] bits25 = new int[] {
            30,
            0,
            0,
            0};
            advanceNumericUpDown25.Maximum = new decimal(bits25);
            AdvanceNumericUpDown advanceNumericUpDown26 = this.numericUpDown3;
            int[] bits26 = new int[] {
            1,
            0,
            0,
            0};
            advanceNumericUpDown26.Minimum = new decimal(bits26);
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown3.TabIndex = 13;
            AdvanceNumericUpDown advanceNumericUpDown27 = this.numericUpDown3;
            int[] bits27 = new int[] {
            1,
            0,
            0,
            0};
            advanceNumericUpDown27.Value = new decimal(bits27);
            this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
            AdvanceNumericUpDown advanceNumericUpDown28 = this.numericUpDown4;
            int[] bits28 = new int[] {
            120,
            0,
            0,
            0};
            advanceNumericUpDown28.Maximum = new decimal(bits28);
            AdvanceNumericUpDown advanceNumericUpDown29 = this.numericUpDown4;
            int[] bits29 = new int[] {
            10,
            0,
            0,
            0};
            advanceNumericUpDown29.Minimum = new decimal(bits29);
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown4.TabIndex = 12;
            AdvanceNumericUpDown advanceNumericUpDown30 = this.numericUpDown4;
            int[] bits30 = new int[] {
            10,
            0,
            0,
            0};
            advanceNumericUpDown30.Value = new decimal(bits30);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1194, 750);
            this.Controls.Add(this.SC_Top);
            this.Controls.Add(this.TS_Main);
            this.Controls.Add(this.SS_Main);
            this.Controls.Add(this.MS_Main);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MS_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome - GL200 Manage Tool V1.0";
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.Leave += new System.EventHandler(this.MainForm_Leave);
            this.MS_Main.ResumeLayout(false);
            this.MS_Main.PerformLayout();
            this.SS_Main.ResumeLayout(false);
            this.SS_Main.PerformLayout();
            this.CMS_ATLog.ResumeLayout(false);
            this.TS_Main.ResumeLayout(false);
            this.TS_Main.PerformLayout();
            this.SC_Top.Panel1.ResumeLayout(false);
            this.SC_Top.Panel2.ResumeLayout(false);
            this.SC_Top.ResumeLayout(false);
            this.SC_MainLayout.Panel1.ResumeLayout(false);
            this.SC_MainLayout.Panel2.ResumeLayout(false);
            this.SC_MainLayout.ResumeLayout(false);
            this.XPP_OptionList.ResumeLayout(false);
            this.XPP_Welcome.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.XPP_ServerConnection.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.XPP_DeviceConfiguration.ResumeLayout(false);
        }
    }
}
