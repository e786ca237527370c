namespace GL300MT
{
    partial class MainForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeRtoGeoSpdDisDatOutPages()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.PL_Mode_GB_GTFRI_BasicSetting.Visible = false;
            this.pictureBox12.Location = new System.Drawing.Point(9, 6);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(16, 16);
            this.pictureBox12.TabIndex = 34;
            this.pictureBox12.TabStop = false;
            this.pictureBox7.Location = new System.Drawing.Point(9, 5);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.TabIndex = 32;
            this.pictureBox7.TabStop = false;
            this.pictureBox8.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(25, 25);
            this.pictureBox8.TabIndex = 31;
            this.pictureBox8.TabStop = false;
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(28, 5);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(322, 15);
            this.label114.TabIndex = 30;
            this.label114.Text = "This function is invalid unless the GPS chip opens always";
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(234, 65);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(55, 15);
            this.label76.TabIndex = 26;
            this.label76.Text = "seconds";
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(234, 118);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(55, 15);
            this.label72.TabIndex = 26;
            this.label72.Text = "seconds";
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(17, 120);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(127, 15);
            this.label59.TabIndex = 22;
            this.label59.Text = "Ignition check interval:";
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(17, 67);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(87, 15);
            this.label69.TabIndex = 22;
            this.label69.Text = "Check Interval:";
            this.CB_Mode_GB_GTFRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTFRI_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTFRI_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Fixed Timing Report",
            "Fixed Distance Report",
            "Fixed Mileage Report",
            "Optimum Report",
            "Fixed Time or Mileage Report"});
            this.CB_Mode_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 33);
            this.CB_Mode_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTFRI_BasicSetting.Name = "CB_Mode_GB_GTFRI_BasicSetting";
            this.CB_Mode_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(396, 23);
            this.CB_Mode_GB_GTFRI_BasicSetting.TabIndex = 1;
            this.panel18.BackColor = System.Drawing.Color.White;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label245);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(950, 45);
            this.panel18.TabIndex = 0;
            this.label245.Location = new System.Drawing.Point(19, 15);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(465, 15);
            this.label245.TabIndex = 17;
            this.label245.Text = "AT+GTFRI is used to configure the parameters of scheduled report";
            this.TP_GTRTO.AutoScroll = true;
            this.TP_GTRTO.Controls.Add(this.panel21);
            this.TP_GTRTO.Controls.Add(this.panel20);
            this.TP_GTRTO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRTO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTRTO.Name = "TP_GTRTO";
            this.TP_GTRTO.Size = new System.Drawing.Size(950, 377);
            this.TP_GTRTO.TabIndex = 9;
            this.TP_GTRTO.Text = "GTRTO";
            this.TP_GTRTO.UseVisualStyleBackColor = true;
            this.panel21.AutoScroll = true;
            this.panel21.Controls.Add(this.GB_GTRTO_BasicSetting);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 42);
            this.panel21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(950, 335);
            this.panel21.TabIndex = 1;
            this.GB_GTRTO_BasicSetting.Caption = "Basic Settings";
            this.GB_GTRTO_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRTO_BasicSetting.Controls.Add(this.panel79);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_MaskChoice_BaseChoice);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label533);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.LB_SingleATcommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SubCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label90);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CLB_Mask_GTRTO_MaskSettings);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_CheckAll_GTRTO_MaskSettings);
            this.GB_GTRTO_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRTO_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTRTO_BasicSetting.Name = "GB_GTRTO_BasicSetting";
            this.GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(950, 241);
            this.GB_GTRTO_BasicSetting.TabIndex = 10;
            this.GB_GTRTO_BasicSetting.TabStop = false;
            this.panel79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel79.Controls.Add(this.pictureBox14);
            this.panel79.Controls.Add(this.pictureBox19);
            this.panel79.Controls.Add(this.label475);
            this.panel79.Controls.Add(this.pictureBox20);
            this.panel79.Location = new System.Drawing.Point(340, 108);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(395, 27);
            this.panel79.TabIndex = 34;
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(9, 5);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(16, 16);
            this.pictureBox14.TabIndex = 33;
            this.pictureBox14.TabStop = false;
            this.pictureBox19.Location = new System.Drawing.Point(9, 5);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(16, 16);
            this.pictureBox19.TabIndex = 32;
            this.pictureBox19.TabStop = false;
            this.label475.AutoSize = true;
            this.label475.Location = new System.Drawing.Point(31, 5);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(358, 15);
            this.label475.TabIndex = 33;
            this.label475.Text = "You need clearing this text ,if you want to get the all configuration.";
            this.pictureBox20.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(25, 25);
            this.pictureBox20.TabIndex = 31;
            this.pictureBox20.TabStop = false;
            this.CB_MaskChoice_BaseChoice.DropDownHeight = 200;
            this.CB_MaskChoice_BaseChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MaskChoice_BaseChoice.FormattingEnabled = true;
            this.CB_MaskChoice_BaseChoice.IntegralHeight = false;
            this.CB_MaskChoice_BaseChoice.Items.AddRange(new object[] {
            "Not Mask Choice",
            "Mask Choice"});
            this.CB_MaskChoice_BaseChoice.Location = new System.Drawing.Point(135, 71);
            this.CB_MaskChoice_BaseChoice.MaxLength = 3;
            this.CB_MaskChoice_BaseChoice.Name = "CB_MaskChoice_BaseChoice";
            this.CB_MaskChoice_BaseChoice.Size = new System.Drawing.Size(125, 23);
            this.CB_MaskChoice_BaseChoice.TabIndex = 41;
            this.CB_MaskChoice_BaseChoice.Visible = false;
            this.label533.AutoSize = true;
            this.label533.Location = new System.Drawing.Point(16, 74);
            this.label533.Name = "label533";
            this.label533.Size = new System.Drawing.Size(84, 15);
            this.label533.TabIndex = 40;
            this.label533.Text = "Mask Choice :";
            this.label533.Visible = false;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.DropDownHeight = 220;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "",
            "BSI",
            "SRI",
            "CFG",
            "DIS",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "NMD",
            "FKS",
            "GLM",
            "PIN",
            "OWH",
            "DOG",
            "WLT",
            "TEM",
            "UPC",
            "PDS",
            "NTS",
            "GAM"});
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(217, 109);
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Name = "CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting";
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(109, 23);
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.TabIndex = 3;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.AutoSize = true;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(16, 110);
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Name = "LB_SingleATcommand_GB_GTRTO_BasicSetting";
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(184, 15);
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.TabIndex = 2;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Text = "Single Configuration Command:";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownHeight = 220;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "0(GPS): Request GPS related information.",
            "1(RTL): Request the device to report its current position.",
            "2(READ): Request the device to report its entire configuration.",
            "3(REBOOT): Reboot the device remotely.",
            "4(RESET): Reset all parameters to factory default except GTBSI/GTSRI/GTTMA.",
            "5(PWROFF): Power off the device remotely.",
            "6(CID): Request the device to report the ICCID of the installed SIM card.",
            "7(CSQ): Request the device to report the current network signal level.",
            "8(VER): Request the device to report version information.",
            "9(BAT): Request the device to report power supply related information.",
            "A(TMZ): Request the device to report the time zone settings.",
            "B(INF): Read the device information report function.",
            "D(AIF): Get APN, ICCID, base station ID, RSSI, cell ID, IP and DNS server Network" +
                " Type  via +RESP: GTAIF.",
            "E(GSV): Request the device to report the GPS fix level"});
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(133, 32);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Name = "CB_SubCommand_GB_GTRTO_BasicSetting";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(714, 23);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.TabIndex = 1;
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(16, 36);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 15);
            this.label90.TabIndex = 1;
            this.label90.Text = "Sub Command:";
            this.CLB_Mask_GTRTO_MaskSettings.CheckOnClick = true;
            this.CLB_Mask_GTRTO_MaskSettings.ColumnWidth = 95;
            this.CLB_Mask_GTRTO_MaskSettings.FormattingEnabled = true;
            this.CLB_Mask_GTRTO_MaskSettings.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "CFG",
            "DIS",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "NMD",
            "FKS",
            "GLM",
            "Reserved",
            "PIN",
            "OWH",
            "DOG",
            "WLT",
            "TEM",
            "UPC",
            "PDS",
            "UDF",
            "CMD",
            "APN",
            "NTS",
            "MSA"});
            this.CLB_Mask_GTRTO_MaskSettings.Location = new System.Drawing.Point(141, 112);
            this.CLB_Mask_GTRTO_MaskSettings.MultiColumn = true;
            this.CLB_Mask_GTRTO_MaskSettings.Name = "CLB_Mask_GTRTO_MaskSettings";
            this.CLB_Mask_GTRTO_MaskSettings.Size = new System.Drawing.Size(443, 100);
            this.CLB_Mask_GTRTO_MaskSettings.TabIndex = 47;
            this.CLB_Mask_GTRTO_MaskSettings.Visible = false;
            this.CB_CheckAll_GTRTO_MaskSettings.AutoSize = true;
            this.CB_CheckAll_GTRTO_MaskSettings.Location = new System.Drawing.Point(590, 112);
            this.CB_CheckAll_GTRTO_MaskSettings.Name = "CB_CheckAll_GTRTO_MaskSettings";
            this.CB_CheckAll_GTRTO_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_GTRTO_MaskSettings.TabIndex = 48;
            this.CB_CheckAll_GTRTO_MaskSettings.Text = "Check All";
            this.CB_CheckAll_GTRTO_MaskSettings.UseVisualStyleBackColor = true;
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label247);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(950, 42);
            this.panel20.TabIndex = 0;
            this.label247.Location = new System.Drawing.Point(18, 13);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(659, 15);
            this.label247.TabIndex = 19;
            this.label247.Text = "AT+GTRTO  is used to fetch information from device or have the device execute a c" +
                "ertain series of actions";
            this.TP_GTGEO.AutoScroll = true;
            this.TP_GTGEO.Controls.Add(this.panel23);
            this.TP_GTGEO.Controls.Add(this.panel22);
            this.TP_GTGEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTGEO.Name = "TP_GTGEO";
            this.TP_GTGEO.Size = new System.Drawing.Size(950, 377);
            this.TP_GTGEO.TabIndex = 10;
            this.TP_GTGEO.Text = "GTGEO";
            this.TP_GTGEO.UseVisualStyleBackColor = true;
            this.panel23.AutoScroll = true;
            this.panel23.Controls.Add(this.GB_GTGEO_GeoFenceSetting);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(0, 45);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(950, 332);
            this.panel23.TabIndex = 1;
            this.GB_GTGEO_GeoFenceSetting.Caption = "GeoFence Settings";
            this.GB_GTGEO_GeoFenceSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CHB_StateMode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label95);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label142);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_StateMode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label94);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label93);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label89);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label92);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label88);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label100);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_Mode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label86);
            this.GB_GTGEO_GeoFenceSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTGEO_GeoFenceSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTGEO_GeoFenceSetting.Name = "GB_GTGEO_GeoFenceSetting";
            this.GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(950, 264);
            this.GB_GTGEO_GeoFenceSetting.TabIndex = 13;
            this.GB_GTGEO_GeoFenceSetting.TabStop = false;
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 93);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Latitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.TabIndex = 23;
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 120);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Longitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 21);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.TabIndex = 22;
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 147);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            6000000,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Name = "NUD_Radius_GB_GTGEO_GeoFenceSetting";
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(91, 21);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.TabIndex = 25;
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 177);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Name = "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting";
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(91, 21);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.TabIndex = 24;
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "It should report when get the state first time",
            "It doesn’t report until the state changes."});
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 202);
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.Name = "CHB_StateMode_GB_GTGEO_GeoFenceSetting";
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(277, 23);
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.TabIndex = 19;
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(231, 178);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(55, 15);
            this.label95.TabIndex = 8;
            this.label95.Text = "seconds";
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(17, 205);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(71, 15);
            this.label142.TabIndex = 18;
            this.label142.Text = "State Mode:";
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.AutoSize = true;
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(582, 117);
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Name = "CB_StateMode_GB_GTGEO_GeoFenceSetting";
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(87, 19);
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.TabIndex = 17;
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Text = "State Mode";
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.UseVisualStyleBackColor = true;
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Visible = false;
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(16, 176);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(87, 15);
            this.label94.TabIndex = 9;
            this.label94.Text = "Check Interval:";
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(231, 148);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 15);
            this.label93.TabIndex = 8;
            this.label93.Text = "meters";
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(17, 96);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(54, 15);
            this.label89.TabIndex = 4;
            this.label89.Text = "Latitude:";
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(17, 148);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(50, 15);
            this.label92.TabIndex = 6;
            this.label92.Text = "Radius:";
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(17, 121);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 15);
            this.label88.TabIndex = 2;
            this.label88.Text = "Longitude:";
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19"});
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 33);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Name = "CB_GEOID_GB_GTGEO_GeoFenceSetting";
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 23);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.TabIndex = 1;
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(17, 38);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(51, 15);
            this.label100.TabIndex = 0;
            this.label100.Text = "GEO ID:";
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "Disable the zone’s Geo-Fence function",
            "Entering the zone",
            "Exiting the zone",
            "Both entering and exiting"});
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 62);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Name = "CB_Mode_GB_GTGEO_GeoFenceSetting";
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(427, 23);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.TabIndex = 2;
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(17, 67);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(40, 15);
            this.label86.TabIndex = 0;
            this.label86.Text = "Mode:";
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label249);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(950, 45);
            this.panel22.TabIndex = 0;
            this.label249.Location = new System.Drawing.Point(19, 15);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(589, 15);
            this.label249.TabIndex = 21;
            this.label249.Text = "AT+GTGEO  is used to configure the parameters of Circular Geo-Fence";
            this.TP_GTSPD.AutoScroll = true;
            this.TP_GTSPD.Controls.Add(this.panel27);
            this.TP_GTSPD.Controls.Add(this.panel26);
            this.TP_GTSPD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSPD.Name = "TP_GTSPD";
            this.TP_GTSPD.Size = new System.Drawing.Size(950, 377);
            this.TP_GTSPD.TabIndex = 12;
            this.TP_GTSPD.Text = "GTSPD";
            this.TP_GTSPD.UseVisualStyleBackColor = true;
            this.panel27.AutoScroll = true;
            this.panel27.Controls.Add(this.GB_GTSPD_BasicSetting);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel27.Location = new System.Drawing.Point(0, 45);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(950, 332);
            this.panel27.TabIndex = 1;
            this.GB_GTSPD_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSPD_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_Duration_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_SendInterval_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.CB_Mode_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label131);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label129);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label130);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label122);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label123);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label124);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label125);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label127);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label126);
            this.GB_GTSPD_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSPD_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSPD_BasicSetting.Name = "GB_GTSPD_BasicSetting";
            this.GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(950, 154);
            this.GB_GTSPD_BasicSetting.TabIndex = 18;
            this.GB_GTSPD_BasicSetting.TabStop = false;
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 62);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MinSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.TabIndex = 22;
            this.NUD_Duration_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 89);
            this.NUD_Duration_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_BasicSetting.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_BasicSetting.Name = "NUD_Duration_GB_GTSPD_BasicSetting";
            this.NUD_Duration_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTSPD_BasicSetting.TabIndex = 23;
            this.NUD_Duration_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 119);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Name = "NUD_SendInterval_GB_GTSPD_BasicSetting";
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.TabIndex = 20;
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(432, 62);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MaxSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.TabIndex = 21;
            this.CB_Mode_GB_GTSPD_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTSPD_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTSPD_BasicSetting.Items.AddRange(new object[] {
            "Disable Speed Alarm",
            "Enable When Current Speed in The Range",
            "Enable When Current Speed out of The Range"});
            this.CB_Mode_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 32);
            this.CB_Mode_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTSPD_BasicSetting.Name = "CB_Mode_GB_GTSPD_BasicSetting";
            this.CB_Mode_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(430, 23);
            this.CB_Mode_GB_GTSPD_BasicSetting.TabIndex = 1;
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(16, 37);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(40, 15);
            this.label131.TabIndex = 18;
            this.label131.Text = "Mode:";
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(243, 91);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(55, 15);
            this.label129.TabIndex = 17;
            this.label129.Text = "seconds";
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(14, 91);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(67, 15);
            this.label130.TabIndex = 15;
            this.label130.Text = "Valid Time:";
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(243, 63);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(36, 15);
            this.label122.TabIndex = 14;
            this.label122.Text = "Km/h";
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(536, 63);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(36, 15);
            this.label123.TabIndex = 13;
            this.label123.Text = "Km/h";
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(243, 117);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(55, 15);
            this.label124.TabIndex = 12;
            this.label124.Text = "seconds";
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(340, 63);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(70, 15);
            this.label125.TabIndex = 9;
            this.label125.Text = "Max Speed:";
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(14, 64);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(68, 15);
            this.label127.TabIndex = 6;
            this.label127.Text = "Min Speed:";
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(14, 119);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(81, 15);
            this.label126.TabIndex = 10;
            this.label126.Text = "Send Interval:";
            this.panel26.BackColor = System.Drawing.Color.White;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label253);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(950, 45);
            this.panel26.TabIndex = 0;
            this.label253.Location = new System.Drawing.Point(18, 15);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(593, 15);
            this.label253.TabIndex = 25;
            this.label253.Text = "AT+GTSPD is used to configure how to initiate a speed alarm based on specified sp" +
                "eed range";
            this.TP_GTDIS.AutoScroll = true;
            this.TP_GTDIS.Controls.Add(this.panel33);
            this.TP_GTDIS.Controls.Add(this.panel32);
            this.TP_GTDIS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDIS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDIS.Name = "TP_GTDIS";
            this.TP_GTDIS.Size = new System.Drawing.Size(950, 377);
            this.TP_GTDIS.TabIndex = 15;
            this.TP_GTDIS.Text = "GTDIS";
            this.TP_GTDIS.UseVisualStyleBackColor = true;
            this.panel33.AutoScroll = true;
            this.panel33.Controls.Add(this.GB_GTDIS_InputSetting);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(0, 45);
            this.panel33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(950, 332);
            this.panel33.TabIndex = 1;
            this.GB_GTDIS_InputSetting.Caption = "Digital Input Settings";
            this.GB_GTDIS_InputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox28);
            this.GB_GTDIS_InputSetting.Controls.Add(this.CB_EnableThisInput_1_GB_GTDIS_InputSetting);
            this.GB_GTDIS_InputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDIS_InputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDIS_InputSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDIS_InputSetting.Name = "GB_GTDIS_InputSetting";
            this.GB_GTDIS_InputSetting.Size = new System.Drawing.Size(950, 157);
            this.GB_GTDIS_InputSetting.TabIndex = 21;
            this.GB_GTDIS_InputSetting.TabStop = false;
            this.groupBox28.Controls.Add(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting);
            this.groupBox28.Controls.Add(this.label119);
            this.groupBox28.Controls.Add(this.CB_EnableThisInput_GB_GTDIS_InputSetting);
            this.groupBox28.Controls.Add(this.label162);
            this.groupBox28.Controls.Add(this.label163);
            this.groupBox28.Location = new System.Drawing.Point(15, 41);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Size = new System.Drawing.Size(307, 93);
            this.groupBox28.TabIndex = 25;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Input 1";
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(120, 51);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Name = "NUD_DebounceTime_1_GB_GTDIS_InputSetting";
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.TabIndex = 27;
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(15, 23);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(40, 15);
            this.label119.TabIndex = 22;
            this.label119.Text = "Mode:";
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.FormattingEnabled = true;
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(120, 15);
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.Name = "CB_EnableThisInput_GB_GTDIS_InputSetting";
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.TabIndex = 21;
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(220, 53);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(49, 15);
            this.label162.TabIndex = 20;
            this.label162.Text = "×10 ms";
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(15, 55);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(98, 15);
            this.label163.TabIndex = 18;
            this.label163.Text = "Debounce Time:";
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.AutoSize = true;
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(798, 134);
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Name = "CB_EnableThisInput_1_GB_GTDIS_InputSetting";
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(122, 19);
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.TabIndex = 4;
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Text = "Enable This Input";
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.UseVisualStyleBackColor = true;
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Visible = false;
            this.panel32.BackColor = System.Drawing.Color.White;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label259);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(0, 0);
            this.panel32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(950, 45);
            this.panel32.TabIndex = 0;
            this.label259.Location = new System.Drawing.Point(33, 14);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(532, 15);
            this.label259.TabIndex = 31;
            this.label259.Text = "AT+GTDIS is used to configure the parameters of input ports";
            this.TP_GTDAT.AutoScroll = true;
            this.TP_GTDAT.Controls.Add(this.panel41);
            this.TP_GTDAT.Controls.Add(this.panel40);
            this.TP_GTDAT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDAT.Margin = new System.Windows.Forms.Padding(0);
            this.TP_GTDAT.Name = "TP_GTDAT";
            this.TP_GTDAT.Size = new System.Drawing.Size(950, 377);
            this.TP_GTDAT.TabIndex = 19;
            this.TP_GTDAT.Text = "GTDAT";
            this.TP_GTDAT.UseVisualStyleBackColor = true;
            this.panel41.AutoScroll = true;
            this.panel41.Controls.Add(this.GB_GTDAT_MainSetting);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel41.Location = new System.Drawing.Point(0, 44);
            this.panel41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(950, 333);
            this.panel41.TabIndex = 1;
            this.GB_GTDAT_MainSetting.Caption = "Main Settings";
            this.GB_GTDAT_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDAT_MainSetting.Controls.Add(this.TB_Data_GB_GTDAT_MainSetting);
            this.GB_GTDAT_MainSetting.Controls.Add(this.CB_NeedACK_GB_GTDAT_MainSetting);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label146);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label194);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label192);
            this.GB_GTDAT_MainSetting.Controls.Add(this.CB_CommandType_GB_GTDAT_MainSetting);
            this.GB_GTDAT_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDAT_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDAT_MainSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDAT_MainSetting.Name = "GB_GTDAT_MainSetting";
            this.GB_GTDAT_MainSetting.Size = new System.Drawing.Size(950, 215);
            this.GB_GTDAT_MainSetting.TabIndex = 28;
            this.GB_GTDAT_MainSetting.TabStop = false;
            this.TB_Data_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 62);
            this.TB_Data_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Data_GB_GTDAT_MainSetting.MaxLength = 200;
            this.TB_Data_GB_GTDAT_MainSetting.Multiline = true;
            this.TB_Data_GB_GTDAT_MainSetting.Name = "TB_Data_GB_GTDAT_MainSetting";
            this.TB_Data_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 76);
            this.TB_Data_GB_GTDAT_MainSetting.TabIndex = 2;
            this.CB_NeedACK_GB_GTDAT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_NeedACK_GB_GTDAT_MainSetting.FormattingEnabled = true;
            this.CB_NeedACK_GB_GTDAT_MainSetting.Items.AddRange(new object[] {
            "Do not send +ACK:GTDAT to the backend server",
            "Send +ACK:GTDAT to the backend server"});
            this.CB_NeedACK_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 148);
            this.CB_NeedACK_GB_GTDAT_MainSetting.Name = "CB_NeedACK_GB_GTDAT_MainSetting";
            this.CB_NeedACK_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 23);
            this.CB_NeedACK_GB_GTDAT_MainSetting.TabIndex = 8;
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(16, 151);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(62, 15);
            this.label146.TabIndex = 7;
            this.label146.Text = "Need ack:";
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(16, 34);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(97, 15);
            this.label194.TabIndex = 6;
            this.label194.Text = "Command Type:";
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(16, 66);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(135, 15);
            this.label192.TabIndex = 0;
            this.label192.Text = "Data Type(ASCII Code):";
            this.CB_CommandType_GB_GTDAT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CommandType_GB_GTDAT_MainSetting.FormattingEnabled = true;
            this.CB_CommandType_GB_GTDAT_MainSetting.Items.AddRange(new object[] {
            "Send the data to the backend server",
            "Send the pure data directly to the serial port"});
            this.CB_CommandType_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 31);
            this.CB_CommandType_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CommandType_GB_GTDAT_MainSetting.Name = "CB_CommandType_GB_GTDAT_MainSetting";
            this.CB_CommandType_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 23);
            this.CB_CommandType_GB_GTDAT_MainSetting.TabIndex = 1;
            this.panel40.BackColor = System.Drawing.Color.White;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label267);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel40.Location = new System.Drawing.Point(0, 0);
            this.panel40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(950, 44);
            this.panel40.TabIndex = 0;
            this.label267.Location = new System.Drawing.Point(18, 14);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(621, 15);
            this.label267.TabIndex = 39;
            this.label267.Text = "AT+GTDAT is used to transfer data between server and peripherals";
            this.TP_GTOUT.AutoScroll = true;
            this.TP_GTOUT.Controls.Add(this.panel43);
            this.TP_GTOUT.Controls.Add(this.panel42);
            this.TP_GTOUT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOUT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTOUT.Name = "TP_GTOUT";
            this.TP_GTOUT.Size = new System.Drawing.Size(950, 377);
            this.TP_GTOUT.TabIndex = 21;
            this.TP_GTOUT.Text = "GTOUT";
            this.TP_GTOUT.UseVisualStyleBackColor = true;
            this.panel43.AutoScroll = true;
            this.panel43.Controls.Add(this.collapsableGroup3);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel43.Location = new System.Drawing.Point(0, 44);
            this.panel43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(950, 333);
            this.panel43.TabIndex = 1;
            this.collapsableGroup3.Caption = "Main Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.groupBox1);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(950, 172);
            this.collapsableGroup3.TabIndex = 31;
            this.collapsableGroup3.TabStop = false;
            this.groupBox1.Controls.Add(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.NUD_Duration_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.CB_Enable_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.label205);
            this.groupBox1.Controls.Add(this.label206);
            this.groupBox1.Controls.Add(this.label207);
            this.groupBox1.Location = new System.Drawing.Point(14, 39);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(280, 114);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Output 1";
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(110, 77);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting";
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.TabIndex = 54;
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(110, 48);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output1_GB_GTOUT_MainSetting";
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.TabIndex = 53;
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.AutoSize = true;
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 22);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Name = "CB_Enable_Output1_GB_GTOUT_MainSetting";
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(104, 19);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.TabIndex = 52;
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Text = "Enable Output";
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(16, 76);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(85, 15);
            this.label205.TabIndex = 50;
            this.label205.Text = "Toggle Times:";
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(217, 50);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(51, 15);
            this.label206.TabIndex = 51;
            this.label206.Text = "x100ms";
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(16, 50);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(57, 15);
            this.label207.TabIndex = 47;
            this.label207.Text = "Duration:";
            this.panel42.AutoScroll = true;
            this.panel42.BackColor = System.Drawing.Color.White;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.label269);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel42.Location = new System.Drawing.Point(0, 0);
            this.panel42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel42.Name = "panel42";
        }
    }
}
