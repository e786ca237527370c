using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using BSE.Windows.Forms;

namespace GL300MT
{
    partial class MainForm
    {
        

        private void InitializeDogTmaFriPages()
        {
            //
            // CB_PINChecking_GB_GTPIN_BasicSetting
            //
            this.CB_PINChecking_GB_GTPIN_BasicSetting.AutoSize = true;
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(182, 32);
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Name = "CB_PINChecking_GB_GTPIN_BasicSetting";
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(101, 19);
            this.CB_PINChecking_GB_GTPIN_BasicSetting.TabIndex = 2;
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Text = "PIN Checking";
            this.CB_PINChecking_GB_GTPIN_BasicSetting.UseVisualStyleBackColor = true;
            //
            // panel10
            //
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label237);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(950, 45);
            this.panel10.TabIndex = 0;
            //
            // label237
            //
            this.label237.Location = new System.Drawing.Point(19, 16);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(530, 15);
            this.label237.TabIndex = 9;
            this.label237.Text = "AT+GTPIN  is used to unlock the SIM Card automatically.";

            //
            // TP_GTDOG
            // 
            this.TP_GTDOG.AutoScroll = true;
            this.TP_GTDOG.Controls.Add(this.panel13);
            this.TP_GTDOG.Controls.Add(this.panel12);
            this.TP_GTDOG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDOG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDOG.Name = "TP_GTDOG";
            this.TP_GTDOG.Size = new System.Drawing.Size(950, 377);
            this.TP_GTDOG.TabIndex = 5;
            this.TP_GTDOG.Text = "GTDOG";
            this.TP_GTDOG.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.AutoScroll = true;
            this.panel13.Controls.Add(this.GB_GTDOG_OtherSetting);
            this.panel13.Controls.Add(this.GB_GTDOG_BasicSetting);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 45);
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(950, 332);
            this.panel13.TabIndex = 1;
            // 
            // GB_GTDOG_OtherSetting
            // 
            this.GB_GTDOG_OtherSetting.Caption = "Other Settings";
            this.GB_GTDOG_OtherSetting.CaptionBarBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label290);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_SendFailTimeout_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label172);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label110);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label228);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label44);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label145);
            this.GB_GTDOG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(0, 187);
            this.GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_OtherSetting.Name = "GB_GTDOG_OtherSetting";
            this.GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(950, 132);
            this.GB_GTDOG_OtherSetting.TabIndex = 18;
            this.GB_GTDOG_OtherSetting.TabStop = false;
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(228, 90);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(52, 15);
            this.label290.TabIndex = 16;
            this.label290.Text = "minutes";
            // 
            // NUD_SendFailTimeout_GB_GTDOG_OtherSetting
            // 
            this.NUD_SendFailTimeout_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(142, 89);
            this.NUD_SendFailTimeout_GB_GTDOG_OtherSetting.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_SendFailTimeout_GB_GTDOG_OtherSetting.Name = "NUD_SendFailTimeout_GB_GTDOG_OtherSetting";
            this.NUD_SendFailTimeout_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(81, 21);
            this.NUD_SendFailTimeout_GB_GTDOG_OtherSetting.TabIndex = 15;
            this.NUD_SendFailTimeout_GB_GTDOG_OtherSetting.Value = new decimal(new int[] {
            480,
            0,
            0,
            0});
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(20, 91);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(110, 15);
            this.label172.TabIndex = 14;
            this.label172.Text = "Send Fail Timeout:";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(226, 63);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(52, 15);
            this.label110.TabIndex = 13;
            this.label110.Text = "minutes";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(537, 63);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(52, 15);
            this.label228.TabIndex = 12;
            this.label228.Text = "minutes";
            // 
            // NUD_NoNetworkInterval_GB_GTDOG_OtherSetting
            // 
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(142, 60);
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Name = "NUD_NoNetworkInterval_GB_GTDOG_OtherSetting";
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(81, 21);
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.TabIndex = 10;
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value = new decimal(new int[] {
            480,
            0,
            0,
            0});
            // 
            // NUD_NoActivationInterval_GB_GTDOG_OtherSetting
            // 
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(455, 60);
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Name = "NUD_NoActivationInterval_GB_GTDOG_OtherSetting";
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(81, 21);
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.TabIndex = 9;
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value = new decimal(new int[] {
            480,
            0,
            0,
            0});
            // 
            // CB_ReportBeforeReboot_GB_GTDOG_OtherSetting
            // 
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.AutoSize = true;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(23, 32);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Name = "CB_ReportBeforeReboot_GB_GTDOG_OtherSetting";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(145, 19);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.TabIndex = 6;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Text = "Report Before Reboot";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(20, 63);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(116, 15);
            this.label44.TabIndex = 7;
            this.label44.Text = "No Network Interval:";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(328, 63);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(121, 15);
            this.label145.TabIndex = 7;
            this.label145.Text = "No Activation Interval:";
            // 
            // GB_GTDOG_BasicSetting
            // 
            this.GB_GTDOG_BasicSetting.Caption = "Basic Settings";
            this.GB_GTDOG_BasicSetting.CaptionBarBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_Interval_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.TB_Time_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.panel59);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label143);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_UnitMode_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label311);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_InputID_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label50);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label43);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label41);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label42);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label40);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_Mode_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label38);
            this.GB_GTDOG_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_BasicSetting.Name = "GB_GTDOG_BasicSetting";
            this.GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(950, 187);
            this.GB_GTDOG_BasicSetting.TabIndex = 17;
            this.GB_GTDOG_BasicSetting.TabStop = false;
            // 
            // NUD_IgnitionFrequency_GB_GTDOG_BasicSetting
            // 
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 62);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Name = "NUD_IgnitionFrequency_GB_GTDOG_BasicSetting";
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.TabIndex = 36;
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // NUD_Interval_GB_GTDOG_BasicSetting
            // 
            this.NUD_Interval_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 89);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Name = "NUD_Interval_GB_GTDOG_BasicSetting";
            this.NUD_Interval_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_Interval_GB_GTDOG_BasicSetting.TabIndex = 35;
            this.NUD_Interval_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // TB_Time_GB_GTDOG_BasicSetting
            // 
            this.TB_Time_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 117);
            this.TB_Time_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Time_GB_GTDOG_BasicSetting.Name = "TB_Time_GB_GTDOG_BasicSetting";
            this.TB_Time_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(126, 21);
            this.TB_Time_GB_GTDOG_BasicSetting.TabIndex = 4;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.pictureBox11);
            this.panel59.Controls.Add(this.label317);
            this.panel59.Controls.Add(this.pictureBox5);
            this.panel59.Controls.Add(this.pictureBox6);
            this.panel59.Location = new System.Drawing.Point(209, 141);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(543, 27);
            this.panel59.TabIndex = 31;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Location = new System.Drawing.Point(9, 5);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(16, 16);
            this.pictureBox11.TabIndex = 34;
            this.pictureBox11.TabStop = false;
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(28, 5);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(505, 15);
            this.label317.TabIndex = 33;
            this.label317.Text = "The corresponding digital input port should be configured by the command AT+GTDIS" +
                " firstly.";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(9, 5);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 32;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(25, 25);
            this.pictureBox6.TabIndex = 31;
            this.pictureBox6.TabStop = false;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(285, 93);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(32, 15);
            this.label143.TabIndex = 32;
            this.label143.Text = "Unit:";
            // 
            // CB_UnitMode_GB_GTDOG_OtherSetting
            // 
            this.CB_UnitMode_GB_GTDOG_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_UnitMode_GB_GTDOG_OtherSetting.FormattingEnabled = true;
            this.CB_UnitMode_GB_GTDOG_OtherSetting.Items.AddRange(new object[] {
            "0: Unit is day.",
            "1: Unit is hour."});
            this.CB_UnitMode_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(323, 89);
            this.CB_UnitMode_GB_GTDOG_OtherSetting.Name = "CB_UnitMode_GB_GTDOG_OtherSetting";
            this.CB_UnitMode_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(121, 23);
            this.CB_UnitMode_GB_GTDOG_OtherSetting.TabIndex = 33;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(285, 120);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(43, 15);
            this.label311.TabIndex = 15;
            this.label311.Text = "HHMM";
            // 
            // CB_InputID_GB_GTDOG_OtherSetting
            // 
            this.CB_InputID_GB_GTDOG_OtherSetting.FormattingEnabled = true;
            this.CB_InputID_GB_GTDOG_OtherSetting.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_InputID_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(154, 145);
            this.CB_InputID_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InputID_GB_GTDOG_OtherSetting.Name = "CB_InputID_GB_GTDOG_OtherSetting";
            this.CB_InputID_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(49, 23);
            this.CB_InputID_GB_GTDOG_OtherSetting.TabIndex = 5;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(17, 149);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(90, 15);
            this.label50.TabIndex = 1;
            this.label50.Text = "Digital Input ID:";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(243, 68);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 15);
            this.label43.TabIndex = 11;
            this.label43.Text = "minutes";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(17, 93);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(92, 15);
            this.label41.TabIndex = 8;
            this.label41.Text = "Reboot Interval:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(18, 121);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(81, 15);
            this.label42.TabIndex = 9;
            this.label42.Text = "Reboot Time:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(17, 68);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 15);
            this.label40.TabIndex = 7;
            this.label40.Text = "Ignition Frequency:";
            // 
            // CB_Mode_GB_GTDOG_BasicSetting
            // 
            this.CB_Mode_GB_GTDOG_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTDOG_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTDOG_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Reboot periodically according to the <Interval> and <Time> setting",
            "Reboot when ignition on"});
            this.CB_Mode_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 35);
            this.CB_Mode_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTDOG_BasicSetting.Name = "CB_Mode_GB_GTDOG_BasicSetting";
            this.CB_Mode_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(507, 23);
            this.CB_Mode_GB_GTDOG_BasicSetting.TabIndex = 1;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(17, 38);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 15);
            this.label38.TabIndex = 1;
            this.label38.Text = "Mode:";

            

            //
            // panel12
            //
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label239);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(950, 45);
            this.panel12.TabIndex = 0;
            //
            // label239
            //
            this.label239.Location = new System.Drawing.Point(22, 14);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(513, 15);
            this.label239.TabIndex = 11;
            this.label239.Text = "AT+GTDOG  is used to configure parameters for device rebooting";
            
            //
            // TP_GTTMA
            //
            this.TP_GTTMA.AutoScroll = true;
            this.TP_GTTMA.Controls.Add(this.panel17);
            this.TP_GTTMA.Controls.Add(this.panel16);
            this.TP_GTTMA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTMA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTMA.Name = "TP_GTTMA";
            this.TP_GTTMA.Size = new System.Drawing.Size(950, 377);
            this.TP_GTTMA.TabIndex = 7;
            this.TP_GTTMA.Text = "GTTMA";
            this.TP_GTTMA.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            this.panel17.AutoScroll = true;
            this.panel17.Controls.Add(this.GB_GTTMA_BasicSetting);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(0, 45);
            this.panel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(950, 332);
            this.panel17.TabIndex = 1;
            // 
            // GB_GTTMA_BasicSetting
            // 
            this.GB_GTTMA_BasicSetting.Caption = "Basic Settings";
            this.GB_GTTMA_BasicSetting.CaptionBarBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_HourOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_DaylightSaving_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label310);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label67);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.TB_UTCTime_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label64);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label70);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_Sign_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label71);
            this.GB_GTTMA_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTMA_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTMA_BasicSetting.Name = "GB_GTTMA_BasicSetting";
            this.GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(950, 130);
            this.GB_GTTMA_BasicSetting.TabIndex = 8;
            this.GB_GTTMA_BasicSetting.TabStop = false;
            // 
            // NUD_HourOffset_GB_GTTMA_BasicSetting
            // 
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(153, 64);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Name = "NUD_HourOffset_GB_GTTMA_BasicSetting";
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(94, 21);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.TabIndex = 28;
            // 
            // NUD_MinuteOffset_GB_GTTMA_BasicSetting
            // 
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(364, 63);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Name = "NUD_MinuteOffset_GB_GTTMA_BasicSetting";
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(94, 21);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.TabIndex = 27;
            // 
            // CB_DaylightSaving_GB_GTTMA_BasicSetting
            // 
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.AutoSize = true;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(267, 37);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Name = "CB_DaylightSaving_GB_GTTMA_BasicSetting";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(110, 19);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.TabIndex = 24;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Text = "Daylight Saving";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(396, 93);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(123, 15);
            this.label310.TabIndex = 25;
            this.label310.Text = "YYYYMMDDHHMMSS";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(264, 67);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 15);
            this.label67.TabIndex = 22;
            this.label67.Text = "Minute Offset:";
            // 
            // TB_UTCTime_GB_GTTMA_BasicSetting
            // 
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(154, 90);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Name = "TB_UTCTime_GB_GTTMA_BasicSetting";
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(236, 21);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.TabIndex = 19;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(17, 93);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(66, 15);
            this.label64.TabIndex = 18;
            this.label64.Text = "UTC Time:";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(17, 66);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(72, 15);
            this.label70.TabIndex = 7;
            this.label70.Text = "Hour Offset:";
            // 
            // CB_Sign_GB_GTTMA_BasicSetting
            // 
            this.CB_Sign_GB_GTTMA_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Sign_GB_GTTMA_BasicSetting.FormattingEnabled = true;
            this.CB_Sign_GB_GTTMA_BasicSetting.Items.AddRange(new object[] {
            "+",
            "-"});
            this.CB_Sign_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(153, 34);
            this.CB_Sign_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Sign_GB_GTTMA_BasicSetting.Name = "CB_Sign_GB_GTTMA_BasicSetting";
            this.CB_Sign_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(81, 23);
            this.CB_Sign_GB_GTTMA_BasicSetting.TabIndex = 6;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(17, 38);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(35, 15);
            this.label71.TabIndex = 1;
            this.label71.Text = "Sign:";

            
            //
            // panel16
            //
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label243);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(950, 45);
            this.panel16.TabIndex = 0;
            //
            // label243
            //
            this.label243.Location = new System.Drawing.Point(19, 15);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(361, 15);
            this.label243.TabIndex = 15;
            this.label243.Text = "AT+GTTMA is used for local time calibration";
            
            
            //
            // TP_GTFRI
            //
            this.TP_GTFRI.AutoScroll = true;
            this.TP_GTFRI.Controls.Add(this.panel19);
            this.TP_GTFRI.Controls.Add(this.panel18);
            this.TP_GTFRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTFRI.Name = "TP_GTFRI";
            this.TP_GTFRI.Size = new System.Drawing.Size(950, 377);
            this.TP_GTFRI.TabIndex = 8;
            this.TP_GTFRI.Text = "GTFRI";
            this.TP_GTFRI.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.AutoScroll = true;
            this.panel19.Controls.Add(this.collapsableGroup13);
            this.panel19.Controls.Add(this.GB_GTFRI_MovementSetting);
            this.panel19.Controls.Add(this.GB_GTFRI_MileageSetting);
            this.panel19.Controls.Add(this.collapsableGroup12);
            this.panel19.Controls.Add(this.GB_GTFRI_BasicSetting);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(0, 45);
            this.panel19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(950, 332);
            this.panel19.TabIndex = 1;
            // 
            // collapsableGroup13
            // 
            this.collapsableGroup13.Caption = "Other Settings";
            this.collapsableGroup13.CaptionBarBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup13.Controls.Add(this.CHECK_CORNER_GTFRI);
            this.collapsableGroup13.Controls.Add(this.panel45);
            this.collapsableGroup13.Controls.Add(this.label291);
            this.collapsableGroup13.Controls.Add(this.NUD_Corner_GB_GTFRI_OtherSettings);
            this.collapsableGroup13.Controls.Add(this.label113);
            this.collapsableGroup13.Controls.Add(this.CB_DiscardNoFix_GB_GTFRI_OtherSettings);
            this.collapsableGroup13.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup13.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup13.Location = new System.Drawing.Point(0, 508);
            this.collapsableGroup13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup13.Name = "collapsableGroup13";
            this.collapsableGroup13.Size = new System.Drawing.Size(933, 121);
            this.collapsableGroup13.TabIndex = 37;
            this.collapsableGroup13.TabStop = false;
            // 
            // CHECK_CORNER_GTFRI
            // 
            this.CHECK_CORNER_GTFRI.AutoSize = true;
            this.CHECK_CORNER_GTFRI.Location = new System.Drawing.Point(376, 30);
            this.CHECK_CORNER_GTFRI.Name = "CHECK_CORNER_GTFRI";
            this.CHECK_CORNER_GTFRI.Size = new System.Drawing.Size(191, 19);
            this.CHECK_CORNER_GTFRI.TabIndex = 38;
            this.CHECK_CORNER_GTFRI.Text = "Corner with movement enable";
            this.CHECK_CORNER_GTFRI.UseVisualStyleBackColor = true;
            this.CHECK_CORNER_GTFRI.Visible = false;
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.White;
            this.panel45.Controls.Add(this.CHECK_ERI_GB_GTFRI_OtherSettings);
            this.panel45.Location = new System.Drawing.Point(86, 65);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(331, 48);
            this.panel45.TabIndex = 37;
            // 
            // CHECK_ERI_GB_GTFRI_OtherSettings
            // 
            this.CHECK_ERI_GB_GTFRI_OtherSettings.AutoSize = true;
            this.CHECK_ERI_GB_GTFRI_OtherSettings.Location = new System.Drawing.Point(7, 7);
            this.CHECK_ERI_GB_GTFRI_OtherSettings.Name = "CHECK_ERI_GB_GTFRI_OtherSettings";
            this.CHECK_ERI_GB_GTFRI_OtherSettings.Size = new System.Drawing.Size(302, 19);
            this.CHECK_ERI_GB_GTFRI_OtherSettings.TabIndex = 0;
            this.CHECK_ERI_GB_GTFRI_OtherSettings.Text = "< Temperature> field in the report of +RESP:GTERI";
            this.CHECK_ERI_GB_GTFRI_OtherSettings.UseVisualStyleBackColor = true;
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(21, 73);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(62, 15);
            this.label291.TabIndex = 36;
            this.label291.Text = "ERI Mask:";
            // 
            // NUD_Corner_GB_GTFRI_OtherSettings
            // 
            this.NUD_Corner_GB_GTFRI_OtherSettings.Location = new System.Drawing.Point(87, 31);
            this.NUD_Corner_GB_GTFRI_OtherSettings.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Corner_GB_GTFRI_OtherSettings.Name = "NUD_Corner_GB_GTFRI_OtherSettings";
            this.NUD_Corner_GB_GTFRI_OtherSettings.Size = new System.Drawing.Size(97, 21);
            this.NUD_Corner_GB_GTFRI_OtherSettings.TabIndex = 35;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(19, 34);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(48, 15);
            this.label113.TabIndex = 23;
            this.label113.Text = "Corner:";
            // 
            // CB_DiscardNoFix_GB_GTFRI_OtherSettings
            // 
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.AutoSize = true;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Location = new System.Drawing.Point(190, 32);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Name = "CB_DiscardNoFix_GB_GTFRI_OtherSettings";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Size = new System.Drawing.Size(106, 19);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.TabIndex = 9;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Text = "Discard No Fix";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.UseVisualStyleBackColor = true;

            

            // 
            // GB_GTFRI_MovementSetting
            // 
            this.GB_GTFRI_MovementSetting.Caption = "Movement Settings";
            this.GB_GTFRI_MovementSetting.CaptionBarBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_MovementSetting.Controls.Add(this.NUD_MovementSpeed_GB_GTFRI_MovementSettings);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.NUD_MovementDistance_GB_GTFRI_MovementSettings);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label85);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.CB_MovementDetectMode_GB_GTFRI_MovementSettings);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.CB_MovementSendNumber_GB_GTFRI_MovementSettings);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label324);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label312);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label325);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label39);
            this.GB_GTFRI_MovementSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_MovementSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_MovementSetting.Location = new System.Drawing.Point(0, 349);
            this.GB_GTFRI_MovementSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_MovementSetting.Name = "GB_GTFRI_MovementSetting";
            this.GB_GTFRI_MovementSetting.Size = new System.Drawing.Size(933, 159);
            this.GB_GTFRI_MovementSetting.TabIndex = 36;
            this.GB_GTFRI_MovementSetting.TabStop = false;
            // 
            // NUD_MovementSpeed_GB_GTFRI_MovementSettings
            // 
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Location = new System.Drawing.Point(146, 66);
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Name = "NUD_MovementSpeed_GB_GTFRI_MovementSettings";
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Size = new System.Drawing.Size(71, 21);
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.TabIndex = 36;
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // NUD_MovementDistance_GB_GTFRI_MovementSettings
            // 
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Location = new System.Drawing.Point(146, 93);
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Name = "NUD_MovementDistance_GB_GTFRI_MovementSettings";
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Size = new System.Drawing.Size(71, 21);
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.TabIndex = 35;
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(215, 66);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(36, 15);
            this.label85.TabIndex = 28;
            this.label85.Text = "Km/h";
            // 
            // CB_MovementDetectMode_GB_GTFRI_MovementSettings
            // 
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.AutoSize = true;
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Location = new System.Drawing.Point(20, 36);
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Name = "CB_MovementDetectMode_GB_GTFRI_MovementSettings";
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Size = new System.Drawing.Size(153, 19);
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.TabIndex = 9;
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Text = "Movement detect mode";
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.UseVisualStyleBackColor = true;
            // 
            // CB_MovementSendNumber_GB_GTFRI_MovementSettings
            // 
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.FormattingEnabled = true;
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.Location = new System.Drawing.Point(171, 119);
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.Name = "CB_MovementSendNumber_GB_GTFRI_MovementSettings";
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.Size = new System.Drawing.Size(46, 23);
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.TabIndex = 33;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(215, 95);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(46, 15);
            this.label324.TabIndex = 28;
            this.label324.Text = "meters";
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(16, 96);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(116, 15);
            this.label312.TabIndex = 23;
            this.label312.Text = "Movement distance:";
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(16, 124);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(143, 15);
            this.label325.TabIndex = 23;
            this.label325.Text = "Movement send number:";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(16, 67);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(104, 15);
            this.label39.TabIndex = 23;
            this.label39.Text = "Movement speed:";
            // 
            // GB_GTFRI_MileageSetting
            // 
            this.GB_GTFRI_MileageSetting.Caption = "Mileage Settings";
            this.GB_GTFRI_MileageSetting.CaptionBarBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Mileage_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Distance_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label78);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label79);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label80);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label81);
            this.GB_GTFRI_MileageSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_MileageSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(0, 275);
            this.GB_GTFRI_MileageSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_MileageSetting.Name = "GB_GTFRI_MileageSetting";
            this.GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(933, 74);
            this.GB_GTFRI_MileageSetting.TabIndex = 35;
            this.GB_GTFRI_MileageSetting.TabStop = false;
            // 
            // NUD_Mileage_GB_GTFRI_MileageSetting
            // 
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(387, 36);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Name = "NUD_Mileage_GB_GTFRI_MileageSetting";
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(98, 21);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.TabIndex = 36;
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // NUD_Distance_GB_GTFRI_MileageSetting
            // 
            this.NUD_Distance_GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(111, 36);
            this.NUD_Distance_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Name = "NUD_Distance_GB_GTFRI_MileageSetting";
            this.NUD_Distance_GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(94, 21);
            this.NUD_Distance_GB_GTFRI_MileageSetting.TabIndex = 35;
            this.NUD_Distance_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(484, 38);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(46, 15);
            this.label78.TabIndex = 28;
            this.label78.Text = "meters";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(212, 38);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(46, 15);
            this.label79.TabIndex = 26;
            this.label79.Text = "meters";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(328, 38);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(53, 15);
            this.label80.TabIndex = 23;
            this.label80.Text = "Mileage:";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(17, 38);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(59, 15);
            this.label81.TabIndex = 22;
            this.label81.Text = "Distance:";
            // 
            // collapsableGroup12
            // 
            this.collapsableGroup12.Caption = "Report Period Settings";
            this.collapsableGroup12.CaptionBarBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup12.Controls.Add(this.label313);
            this.collapsableGroup12.Controls.Add(this.numericUpDown2);
            this.collapsableGroup12.Controls.Add(this.label308);
            this.collapsableGroup12.Controls.Add(this.label315);
            this.collapsableGroup12.Controls.Add(this.label65);
            this.collapsableGroup12.Controls.Add(this.label63);
            this.collapsableGroup12.Controls.Add(this.label307);
            this.collapsableGroup12.Controls.Add(this.TB_EndTime_GB_GTFRI_ReportPeriodSettings);
            this.collapsableGroup12.Controls.Add(this.TB_StartTime_GB_GTFRI_ReportPeriodSettings);
            this.collapsableGroup12.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup12.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup12.Location = new System.Drawing.Point(0, 177);
            this.collapsableGroup12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup12.Name = "collapsableGroup12";
            this.collapsableGroup12.Size = new System.Drawing.Size(933, 98);
            this.collapsableGroup12.TabIndex = 33;
            this.collapsableGroup12.TabStop = false;
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(212, 135);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(46, 15);
            this.label313.TabIndex = 33;
            this.label313.Text = "degree";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(134, 132);
            this.numericUpDown2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(72, 21);
            this.numericUpDown2.TabIndex = 8;
            this.numericUpDown2.Value = new decimal(new int[] {
                                        40,
                                        0,
                                        0,
                                        0});
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(229, 32);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(43, 15);
            this.label308.TabIndex = 28;
            this.label308.Text = "HHMM";
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(17, 135);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(88, 15);
            this.label315.TabIndex = 22;
            this.label315.Text = "Corner Report:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(18, 35);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(66, 15);
            this.label65.TabIndex = 18;
            this.label65.Text = "Start Time:";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(18, 59);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(63, 15);
            this.label63.TabIndex = 20;
            this.label63.Text = "End Time:";
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(229, 58);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(43, 15);
            this.label307.TabIndex = 28;
            this.label307.Text = "HHMM";
            // 
            // TB_EndTime_GB_GTFRI_ReportPeriodSettings
            // 
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Location = new System.Drawing.Point(134, 55);
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Name = "TB_EndTime_GB_GTFRI_ReportPeriodSettings";
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Size = new System.Drawing.Size(90, 21);
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.TabIndex = 3;
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text = "0000";
            // 
            // TB_StartTime_GB_GTFRI_ReportPeriodSettings
            // 
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Location = new System.Drawing.Point(134, 29);
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Name = "TB_StartTime_GB_GTFRI_ReportPeriodSettings";
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Size = new System.Drawing.Size(90, 21);
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.TabIndex = 2;
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text = "0000";
            // 
            // GB_GTFRI_BasicSetting
            // 
            this.GB_GTFRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTFRI_BasicSetting.CaptionBarBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_SendInterval2_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_CheckInterval2_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_SendInterval1_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_CheckInterval1_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label73);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label75);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label323);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label77);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.panel58);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label322);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.PL_Mode_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label76);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label72);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label59);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label69);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.CB_Mode_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_BasicSetting.Name = "GB_GTFRI_BasicSetting";
            this.GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(933, 177);
            this.GB_GTFRI_BasicSetting.TabIndex = 30;
            this.GB_GTFRI_BasicSetting.TabStop = false;
            // 
            // NUD_SendInterval2_GB_GTFRI_BasicSetting
            // 
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 145);
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Name = "NUD_SendInterval2_GB_GTFRI_BasicSetting";
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.TabIndex = 37;
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // NUD_CheckInterval2_GB_GTFRI_BasicSetting
            // 
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 119);
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Name = "NUD_CheckInterval2_GB_GTFRI_BasicSetting";
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.TabIndex = 38;
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // NUD_SendInterval1_GB_GTFRI_BasicSetting
            // 
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 92);
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Name = "NUD_SendInterval1_GB_GTFRI_BasicSetting";
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.TabIndex = 35;
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // NUD_CheckInterval1_GB_GTFRI_BasicSetting
            // 
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 65);
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Name = "NUD_CheckInterval1_GB_GTFRI_BasicSetting";
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.TabIndex = 36;
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(17, 37);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(40, 15);
            this.label73.TabIndex = 1;
            this.label73.Text = "Mode:";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(18, 93);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(81, 15);
            this.label75.TabIndex = 23;
            this.label75.Text = "Send Interval:";
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(18, 144);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(123, 15);
            this.label323.TabIndex = 23;
            this.label323.Text = "Ignition send interval:";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(235, 92);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(55, 15);
            this.label77.TabIndex = 27;
            this.label77.Text = "seconds";
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.pictureBox13);
            this.panel58.Controls.Add(this.pictureBox4);
            this.panel58.Controls.Add(this.pictureBox3);
            this.panel58.Controls.Add(this.label318);
            this.panel58.Location = new System.Drawing.Point(300, 63);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(272, 27);
            this.panel58.TabIndex = 30;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Location = new System.Drawing.Point(9, 6);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(16, 16);
            this.pictureBox13.TabIndex = 34;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(9, 5);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 32;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(25, 25);
            this.pictureBox3.TabIndex = 31;
            this.pictureBox3.TabStop = false;
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(28, 5);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(226, 15);
            this.label318.TabIndex = 30;
            this.label318.Text = "<Send Interval> / <Check Interval> <= 15";
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(235, 143);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(55, 15);
            this.label322.TabIndex = 27;
            this.label322.Text = "seconds";


            //
            // PL_Mode_GB_GTFRI_BasicSetting
            //
            this.PL_Mode_GB_GTFRI_BasicSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.PL_Mode_GB_GTFRI_BasicSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PL_Mode_GB_GTFRI_BasicSetting.Controls.Add(this.pictureBox12);
            this.PL_Mode_GB_GTFRI_BasicSetting.Controls.Add(this.pictureBox7);
            this.PL_Mode_GB_GTFRI_BasicSetting.Controls.Add(this.pictureBox8);
            this.PL_Mode_GB_GTFRI_BasicSetting.Controls.Add(this.label114);
            this.PL_Mode_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(558, 29);
            this.PL_Mode_GB_GTFRI_BasicSetting.Name = "PL_Mode_GB_GTFRI_BasicSetting";
            this.PL_Mode_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(362, 27);
            this.PL_Mode_GB_GTFRI_BasicSetting.TabIndex = 33;
        }
    }
}
