using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Controls must already exist; Top-docked groups stack in reverse Add order.
        /// </summary>
        private void InitializeWelcome()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.XPP_Welcome.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_Welcome.CaptionFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.XPP_Welcome.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_Welcome.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_Welcome.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_Welcome.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_Welcome.Controls.Add(this.panel49);
            this.XPP_Welcome.Expand = true;
            this.XPP_Welcome.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_Welcome.Image = null;
            this.XPP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_Welcome.Name = "XPP_Welcome";
            this.XPP_Welcome.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_Welcome.TabIndex = 6;
            this.XPP_Welcome.Text = "Welcome";

            // 
            // panel49
            // 
            this.panel49.AutoScroll = true;
            this.panel49.Controls.Add(this.LL_ConnectionSetting);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel49.Location = new System.Drawing.Point(0, 31);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(225, 233);
            this.panel49.TabIndex = 4;
            // 
            // LL_ConnectionSetting
            // 
            this.LL_ConnectionSetting.AutoSize = true;
            this.LL_ConnectionSetting.BackColor = System.Drawing.SystemColors.Window;
            this.LL_ConnectionSetting.Location = new System.Drawing.Point(9, 4);
            this.LL_ConnectionSetting.Name = "LL_ConnectionSetting";
            this.LL_ConnectionSetting.Size = new System.Drawing.Size(98, 15);
            this.LL_ConnectionSetting.TabIndex = 4;
            this.LL_ConnectionSetting.TabStop = true;
            this.LL_ConnectionSetting.Text = "Brief Description";
            // 
            // XPP_ServerConnection
            // 
            this.XPP_ServerConnection.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_ServerConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_ServerConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_ServerConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_ServerConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_ServerConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_ServerConnection.Controls.Add(this.panel50);
            this.XPP_ServerConnection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_ServerConnection.Image = null;
            this.XPP_ServerConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_ServerConnection.Name = "XPP_ServerConnection";
            this.XPP_ServerConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_ServerConnection.TabIndex = 0;
            this.XPP_ServerConnection.Text = "Server Connection";

            // 
            // panel50
            // 
            this.panel50.AutoScroll = true;
            this.panel50.Controls.Add(this.LL_GTAPN);
            this.panel50.Controls.Add(this.LL_GTBSI);
            this.panel50.Controls.Add(this.LL_GTSRI);
            this.panel50.Controls.Add(this.LL_GTQSS);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel50.Location = new System.Drawing.Point(0, 31);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(225, 0);
            this.panel50.TabIndex = 3;
            // 
            // LL_GTAPN
            // 
            this.LL_GTAPN.AutoSize = true;
            this.LL_GTAPN.Location = new System.Drawing.Point(10, 78);
            this.LL_GTAPN.Name = "LL_GTAPN";
            this.LL_GTAPN.Size = new System.Drawing.Size(115, 15);
            this.LL_GTAPN.TabIndex = 6;
            this.LL_GTAPN.TabStop = true;
            this.LL_GTAPN.Text = "AUTO APN Function";
            this.LL_GTAPN.Visible = false;
            // 
            // LL_GTBSI
            // 
            this.LL_GTBSI.AutoSize = true;
            this.LL_GTBSI.Location = new System.Drawing.Point(10, 5);
            this.LL_GTBSI.Name = "LL_GTBSI";
            this.LL_GTBSI.Size = new System.Drawing.Size(150, 15);
            this.LL_GTBSI.TabIndex = 5;
            this.LL_GTBSI.TabStop = true;
            this.LL_GTBSI.Text = "Bearer Setting Information";
            // 
            // LL_GTSRI
            // 
            this.LL_GTSRI.AutoSize = true;
            this.LL_GTSRI.Location = new System.Drawing.Point(10, 28);
            this.LL_GTSRI.Name = "LL_GTSRI";
            this.LL_GTSRI.Size = new System.Drawing.Size(208, 15);
            this.LL_GTSRI.TabIndex = 4;
            this.LL_GTSRI.TabStop = true;
            this.LL_GTSRI.Text = "Backend Server Register Information";
            // 
            // LL_GTQSS
            // 
            this.LL_GTQSS.AutoSize = true;
            this.LL_GTQSS.Location = new System.Drawing.Point(10, 53);
            this.LL_GTQSS.Name = "LL_GTQSS";
            this.LL_GTQSS.Size = new System.Drawing.Size(114, 15);
            this.LL_GTQSS.TabIndex = 3;
            this.LL_GTQSS.TabStop = true;
            this.LL_GTQSS.Text = "Quick Start Settings";

            // 
            // XPP_DeviceConfiguration
            // 
            this.XPP_DeviceConfiguration.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_DeviceConfiguration.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_DeviceConfiguration.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_DeviceConfiguration.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_DeviceConfiguration.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_DeviceConfiguration.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_DeviceConfiguration.Controls.Add(this.panel51);
            this.XPP_DeviceConfiguration.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_DeviceConfiguration.Image = null;
            this.XPP_DeviceConfiguration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_DeviceConfiguration.Name = "XPP_DeviceConfiguration";
            this.XPP_DeviceConfiguration.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_DeviceConfiguration.TabIndex = 1;
            this.XPP_DeviceConfiguration.Text = "Device Configuration";

            // 
            // panel51
            // 
            this.panel51.AutoScroll = true;
            this.panel51.Controls.Add(this.LL_GTLWM);
            this.panel51.Controls.Add(this.LL_GTSFM);
            this.panel51.Controls.Add(this.LL_GTNTS);
            this.panel51.Controls.Add(this.LL_GTOWH);
            this.panel51.Controls.Add(this.LL_GTFKS);
            this.panel51.Controls.Add(this.LL_GTNMD);
            this.panel51.Controls.Add(this.LL_GTTMA);
            this.panel51.Controls.Add(this.LL_GTDOG);
            this.panel51.Controls.Add(this.LL_GTPIN);
            this.panel51.Controls.Add(this.LL_GTCFG);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel51.Location = new System.Drawing.Point(0, 31);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(225, 0);
            this.panel51.TabIndex = 0;
            // 
            // LL_GTLWM
            // 
            this.LL_GTLWM.AutoSize = true;
            this.LL_GTLWM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LL_GTLWM.Location = new System.Drawing.Point(12, 204);
            this.LL_GTLWM.Name = "LL_GTLWM";
            this.LL_GTLWM.Size = new System.Drawing.Size(89, 15);
            this.LL_GTLWM.TabIndex = 26;
            this.LL_GTLWM.TabStop = true;
            this.LL_GTLWM.Text = "LwM2M Setting";
            this.LL_GTLWM.Visible = false;

            // 
            // LL_GTSFM
            // 
            this.LL_GTSFM.AutoSize = true;
            this.LL_GTSFM.Location = new System.Drawing.Point(13, 240);
            this.LL_GTSFM.Name = "LL_GTSFM";
            this.LL_GTSFM.Size = new System.Drawing.Size(127, 15);
            this.LL_GTSFM.TabIndex = 25;
            this.LL_GTSFM.TabStop = true;
            this.LL_GTSFM.Text = "SecureFlight Manager";
            this.LL_GTSFM.Visible = false;
            // 
            // LL_GTNTS
            // 
            this.LL_GTNTS.AutoSize = true;
            this.LL_GTNTS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LL_GTNTS.Location = new System.Drawing.Point(12, 180);
            this.LL_GTNTS.Name = "LL_GTNTS";
            this.LL_GTNTS.Size = new System.Drawing.Size(89, 15);
            this.LL_GTNTS.TabIndex = 24;
            this.LL_GTNTS.TabStop = true;
            this.LL_GTNTS.Text = "Network Select";
            // 
            // LL_GTOWH
            // 
            this.LL_GTOWH.AutoSize = true;
            this.LL_GTOWH.Location = new System.Drawing.Point(12, 156);
            this.LL_GTOWH.Name = "LL_GTOWH";
            this.LL_GTOWH.Size = new System.Drawing.Size(135, 15);
            this.LL_GTOWH.TabIndex = 13;
            this.LL_GTOWH.TabStop = true;
            this.LL_GTOWH.Text = "Outside Working Hours";

            // 
            // LL_GTFKS
            // 
            this.LL_GTFKS.AutoSize = true;
            this.LL_GTFKS.Location = new System.Drawing.Point(12, 130);
            this.LL_GTFKS.Name = "LL_GTFKS";
            this.LL_GTFKS.Size = new System.Drawing.Size(118, 15);
            this.LL_GTFKS.TabIndex = 12;
            this.LL_GTFKS.TabStop = true;
            this.LL_GTFKS.Text = "Function Key Setting";
            // 
            // LL_GTNMD
            // 
            this.LL_GTNMD.AutoSize = true;
            this.LL_GTNMD.Location = new System.Drawing.Point(12, 104);
            this.LL_GTNMD.Name = "LL_GTNMD";
            this.LL_GTNMD.Size = new System.Drawing.Size(144, 15);
            this.LL_GTNMD.TabIndex = 12;
            this.LL_GTNMD.TabStop = true;
            this.LL_GTNMD.Text = "Non Movement Detection";
            // 
            // LL_GTTMA
            // 
            this.LL_GTTMA.AutoSize = true;
            this.LL_GTTMA.Location = new System.Drawing.Point(12, 79);
            this.LL_GTTMA.Name = "LL_GTTMA";
            this.LL_GTTMA.Size = new System.Drawing.Size(99, 15);
            this.LL_GTTMA.TabIndex = 12;
            this.LL_GTTMA.TabStop = true;
            this.LL_GTTMA.Text = "Time Adjustment";
            // 
            // LL_GTDOG
            // 
            this.LL_GTDOG.AutoSize = true;
            this.LL_GTDOG.Location = new System.Drawing.Point(12, 53);
            this.LL_GTDOG.Name = "LL_GTDOG";
            this.LL_GTDOG.Size = new System.Drawing.Size(161, 15);
            this.LL_GTDOG.TabIndex = 10;
            this.LL_GTDOG.TabStop = true;
            this.LL_GTDOG.Text = "Software Protocol Watchdog";
            // 
            // LL_GTPIN
            // 
            this.LL_GTPIN.AutoSize = true;
            this.LL_GTPIN.Location = new System.Drawing.Point(12, 28);
            this.LL_GTPIN.Name = "LL_GTPIN";
            this.LL_GTPIN.Size = new System.Drawing.Size(96, 15);
            this.LL_GTPIN.TabIndex = 9;
            this.LL_GTPIN.TabStop = true;
            this.LL_GTPIN.Text = "Auto-Unlock PIN";
            // 
            // LL_GTCFG
            // 
            this.LL_GTCFG.AutoSize = true;
            this.LL_GTCFG.Location = new System.Drawing.Point(12, 4);
            this.LL_GTCFG.Name = "LL_GTCFG";
            this.LL_GTCFG.Size = new System.Drawing.Size(120, 15);
            this.LL_GTCFG.TabIndex = 8;
            this.LL_GTCFG.TabStop = true;
            this.LL_GTCFG.Text = "Global Configuration";

            // 
            // XPP_PositionRelatedReport
            // 
            this.XPP_PositionRelatedReport.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_PositionRelatedReport.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_PositionRelatedReport.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_PositionRelatedReport.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_PositionRelatedReport.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_PositionRelatedReport.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_PositionRelatedReport.Controls.Add(this.panel52);
            this.XPP_PositionRelatedReport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_PositionRelatedReport.Image = null;
            this.XPP_PositionRelatedReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_PositionRelatedReport.Name = "XPP_PositionRelatedReport";
            this.XPP_PositionRelatedReport.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_PositionRelatedReport.TabIndex = 2;
            this.XPP_PositionRelatedReport.Text = "Position Related Report";

            // 
            // panel52
            // 
            this.panel52.AutoScroll = true;
            this.panel52.Controls.Add(this.LL_GTFRI);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel52.Location = new System.Drawing.Point(0, 31);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(225, 0);
            this.panel52.TabIndex = 0;
            // 
            // LL_GTFRI
            // 
            this.LL_GTFRI.AutoSize = true;
            this.LL_GTFRI.Location = new System.Drawing.Point(12, 4);
            this.LL_GTFRI.Name = "LL_GTFRI";
            this.LL_GTFRI.Size = new System.Drawing.Size(141, 15);
            this.LL_GTFRI.TabIndex = 9;
            this.LL_GTFRI.TabStop = true;
            this.LL_GTFRI.Text = "Fixed Report Information\r\n";

            // 
            // XPP_AlarmSetting
            // 
            this.XPP_AlarmSetting.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_AlarmSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_AlarmSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_AlarmSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_AlarmSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_AlarmSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_AlarmSetting.Controls.Add(this.panel53);
            this.XPP_AlarmSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_AlarmSetting.Image = null;
            this.XPP_AlarmSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_AlarmSetting.Name = "XPP_AlarmSetting";
            this.XPP_AlarmSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_AlarmSetting.TabIndex = 3;
            this.XPP_AlarmSetting.Text = "Alarm Settings";
            // 
            // panel53
            // 
            this.panel53.AutoScroll = true;
            this.panel53.Controls.Add(this.LL_GTMSA);
            this.panel53.Controls.Add(this.LL_GTTEM);
            this.panel53.Controls.Add(this.LL_GTJDC);
            this.panel53.Controls.Add(this.LL_GTSPD);
            this.panel53.Controls.Add(this.LL_GTGEO);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel53.Location = new System.Drawing.Point(0, 31);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(225, 0);
            this.panel53.TabIndex = 0;
            // 
            // LL_GTMSA
            // 
            this.LL_GTMSA.AutoSize = true;
            this.LL_GTMSA.Location = new System.Drawing.Point(9, 72);
            this.LL_GTMSA.Name = "LL_GTMSA";
            this.LL_GTMSA.Size = new System.Drawing.Size(120, 15);
            this.LL_GTMSA.TabIndex = 55;
            this.LL_GTMSA.TabStop = true;
            this.LL_GTMSA.Text = "Motion Sensor Alarm";
            this.LL_GTMSA.Visible = false;
            // 
            // LL_GTTEM
            // 
            this.LL_GTTEM.AutoSize = true;
            this.LL_GTTEM.Location = new System.Drawing.Point(9, 49);
            this.LL_GTTEM.Name = "LL_GTTEM";
            this.LL_GTTEM.Size = new System.Drawing.Size(111, 15);
            this.LL_GTTEM.TabIndex = 35;
            this.LL_GTTEM.TabStop = true;
            this.LL_GTTEM.Text = "Temperature Alarm";
            // 
            // LL_GTJDC
            // 
            this.LL_GTJDC.AutoSize = true;
            this.LL_GTJDC.Location = new System.Drawing.Point(9, 95);
            this.LL_GTJDC.Name = "LL_GTJDC";
            this.LL_GTJDC.Size = new System.Drawing.Size(114, 15);
            this.LL_GTJDC.TabIndex = 34;
            this.LL_GTJDC.TabStop = true;
            this.LL_GTJDC.Text = "Jamming Detection";
            this.LL_GTJDC.Visible = false;
            // 
            // LL_GTSPD
            // 
            this.LL_GTSPD.AutoSize = true;
            this.LL_GTSPD.Location = new System.Drawing.Point(9, 28);
            this.LL_GTSPD.Name = "LL_GTSPD";
            this.LL_GTSPD.Size = new System.Drawing.Size(77, 15);
            this.LL_GTSPD.TabIndex = 21;
            this.LL_GTSPD.TabStop = true;
            this.LL_GTSPD.Text = "Speed Alarm";
            // 
            // LL_GTGEO
            // 
            this.LL_GTGEO.AutoSize = true;
            this.LL_GTGEO.Location = new System.Drawing.Point(9, 5);
            this.LL_GTGEO.Name = "LL_GTGEO";
            this.LL_GTGEO.Size = new System.Drawing.Size(145, 15);
            this.LL_GTGEO.TabIndex = 19;
            this.LL_GTGEO.TabStop = true;
            this.LL_GTGEO.Text = "Geo-Fence Configuration";

            // 
            // XPP_IOConnection
            // 
            this.XPP_IOConnection.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_IOConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_IOConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_IOConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_IOConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_IOConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_IOConnection.Controls.Add(this.panel54);
            this.XPP_IOConnection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_IOConnection.Image = null;
            this.XPP_IOConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_IOConnection.Name = "XPP_IOConnection";
            this.XPP_IOConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_IOConnection.TabIndex = 4;
            this.XPP_IOConnection.Text = "IO Application";

            // 
            // panel54
            // 
            this.panel54.AutoScroll = true;
            this.panel54.Controls.Add(this.LL_GTOUT);
            this.panel54.Controls.Add(this.LL_GTDIS);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel54.Location = new System.Drawing.Point(0, 31);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(225, 0);
            this.panel54.TabIndex = 0;
            // 
            // LL_GTOUT
            // 
            this.LL_GTOUT.AutoSize = true;
            this.LL_GTOUT.Location = new System.Drawing.Point(17, 70);
            this.LL_GTOUT.Name = "LL_GTOUT";
            this.LL_GTOUT.Size = new System.Drawing.Size(154, 15);
            this.LL_GTOUT.TabIndex = 23;
            this.LL_GTOUT.TabStop = true;
            this.LL_GTOUT.Text = "Digital Output Port Settings";
            this.LL_GTOUT.Visible = false;
            // 
            // LL_GTDIS
            // 
            this.LL_GTDIS.AutoSize = true;
            this.LL_GTDIS.Location = new System.Drawing.Point(12, 4);
            this.LL_GTDIS.Name = "LL_GTDIS";
            this.LL_GTDIS.Size = new System.Drawing.Size(145, 15);
            this.LL_GTDIS.TabIndex = 20;
            this.LL_GTDIS.TabStop = true;
            this.LL_GTDIS.Text = "Digital Input Port Settings";
            // 
            // XPP_OtherSetting
            // 
            this.XPP_OtherSetting.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_OtherSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_OtherSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_OtherSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_OtherSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_OtherSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_OtherSetting.Controls.Add(this.panel55);
            this.XPP_OtherSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_OtherSetting.Image = null;
            this.XPP_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_OtherSetting.Name = "XPP_OtherSetting";
            this.XPP_OtherSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_OtherSetting.TabIndex = 5;
            this.XPP_OtherSetting.Text = "Other Settings";
            // 
            // panel55
            // 
            this.panel55.AutoScroll = true;
            this.panel55.Controls.Add(this.LL_GTFVR);
            this.panel55.Controls.Add(this.LL_GTGAM);
            this.panel55.Controls.Add(this.LL_GTPDS);
            this.panel55.Controls.Add(this.LL_GTUDF);
            this.panel55.Controls.Add(this.LL_GTMON);
            this.panel55.Controls.Add(this.LL_GTUPC);
            this.panel55.Controls.Add(this.LL_GTCMD);
            this.panel55.Controls.Add(this.LL_GTDAT);
            this.panel55.Controls.Add(this.LL_GTGLM);
            this.panel55.Controls.Add(this.LL_GTWLT);
            this.panel55.Controls.Add(this.LL_GTRTO);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel55.Location = new System.Drawing.Point(0, 31);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(225, 0);
            this.panel55.TabIndex = 0;
            // 
            // LL_GTFVR
            // 
            this.LL_GTFVR.AutoSize = true;
            this.LL_GTFVR.Location = new System.Drawing.Point(12, 203);
            this.LL_GTFVR.Name = "LL_GTFVR";
            this.LL_GTFVR.Size = new System.Drawing.Size(148, 15);
            this.LL_GTFVR.TabIndex = 35;
            this.LL_GTFVR.TabStop = true;
            this.LL_GTFVR.Text = "Configuration File Version";
            // 
            // LL_GTGAM
            // 
            this.LL_GTGAM.AutoSize = true;
            this.LL_GTGAM.Location = new System.Drawing.Point(12, 181);
            this.LL_GTGAM.Name = "LL_GTGAM";
            this.LL_GTGAM.Size = new System.Drawing.Size(202, 15);
            this.LL_GTGAM.TabIndex = 34;
            this.LL_GTGAM.TabStop = true;
            this.LL_GTGAM.Text = "GPS-Assisted Motion Measurement";
            // 
            // LL_GTPDS
            // 
            this.LL_GTPDS.AutoSize = true;
            this.LL_GTPDS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LL_GTPDS.Location = new System.Drawing.Point(12, 90);
            this.LL_GTPDS.Name = "LL_GTPDS";
            this.LL_GTPDS.Size = new System.Drawing.Size(206, 15);
            this.LL_GTPDS.TabIndex = 33;
            this.LL_GTPDS.TabStop = true;
            this.LL_GTPDS.Text = "Preserve special device logical state";
            // 
            // LL_GTUDF
            // 
            this.LL_GTUDF.AutoSize = true;
            this.LL_GTUDF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LL_GTUDF.Location = new System.Drawing.Point(12, 134);
            this.LL_GTUDF.Name = "LL_GTUDF";
            this.LL_GTUDF.Size = new System.Drawing.Size(130, 15);
            this.LL_GTUDF.TabIndex = 32;
            this.LL_GTUDF.TabStop = true;
            this.LL_GTUDF.Text = "User Defined Function";
            // 
            // LL_GTMON
            // 
            this.LL_GTMON.AutoSize = true;
            this.LL_GTMON.Location = new System.Drawing.Point(17, 236);
            this.LL_GTMON.Name = "LL_GTMON";
            this.LL_GTMON.Size = new System.Drawing.Size(96, 15);
            this.LL_GTMON.TabIndex = 25;
            this.LL_GTMON.TabStop = true;
            this.LL_GTMON.Text = "Voice Monitoring";
            this.LL_GTMON.Visible = false;
            // 
            // LL_GTUPC
            // 
            this.LL_GTUPC.AutoSize = true;
            this.LL_GTUPC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LL_GTUPC.Location = new System.Drawing.Point(12, 70);
            this.LL_GTUPC.Name = "LL_GTUPC";
            this.LL_GTUPC.Size = new System.Drawing.Size(184, 15);
            this.LL_GTUPC.TabIndex = 30;
            this.LL_GTUPC.TabStop = true;
            this.LL_GTUPC.Text = "Update configuration over the air";
            // 
            // LL_GTCMD
            // 
            this.LL_GTCMD.AutoSize = true;
            this.LL_GTCMD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LL_GTCMD.Location = new System.Drawing.Point(12, 111);
            this.LL_GTCMD.Name = "LL_GTCMD";
            this.LL_GTCMD.Size = new System.Drawing.Size(147, 15);
            this.LL_GTCMD.TabIndex = 31;
            this.LL_GTCMD.TabStop = true;
            this.LL_GTCMD.Text = "Command String Storage";
            // 
            // LL_GTDAT
            // 
            this.LL_GTDAT.AutoSize = true;
            this.LL_GTDAT.Location = new System.Drawing.Point(12, 27);
            this.LL_GTDAT.Name = "LL_GTDAT";
            this.LL_GTDAT.Size = new System.Drawing.Size(74, 15);
            this.LL_GTDAT.TabIndex = 23;
            this.LL_GTDAT.TabStop = true;
            this.LL_GTDAT.Text = "Data trasfer ";
            // 
            // LL_GTGLM
            // 
            this.LL_GTGLM.AutoSize = true;
            this.LL_GTGLM.Location = new System.Drawing.Point(12, 48);
            this.LL_GTGLM.Name = "LL_GTGLM";
            this.LL_GTGLM.Size = new System.Drawing.Size(178, 15);
            this.LL_GTGLM.TabIndex = 22;
            this.LL_GTGLM.TabStop = true;
            this.LL_GTGLM.Text = "Google Link SMS Configuration";
            // 
            // LL_GTWLT
            // 
            this.LL_GTWLT.AutoSize = true;
            this.LL_GTWLT.Location = new System.Drawing.Point(12, 158);
            this.LL_GTWLT.Name = "LL_GTWLT";
            this.LL_GTWLT.Size = new System.Drawing.Size(186, 15);
            this.LL_GTWLT.TabIndex = 22;
            this.LL_GTWLT.TabStop = true;
            this.LL_GTWLT.Text = "White Number List Configuration";
            // 
            // LL_GTRTO
            // 
            this.LL_GTRTO.AutoSize = true;
            this.LL_GTRTO.Location = new System.Drawing.Point(12, 6);
            this.LL_GTRTO.Name = "LL_GTRTO";
            this.LL_GTRTO.Size = new System.Drawing.Size(121, 15);
            this.LL_GTRTO.TabIndex = 22;
            this.LL_GTRTO.TabStop = true;
            this.LL_GTRTO.Text = "Real Time Operation";

            // 
            // xPanderPanel1
            // 
            this.xPanderPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.xPanderPanel1.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xPanderPanel1.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel1.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.xPanderPanel1.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.xPanderPanel1.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.xPanderPanel1.Controls.Add(this.panel61);
            this.xPanderPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel1.Image = null;
            this.xPanderPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xPanderPanel1.Name = "xPanderPanel1";
            this.xPanderPanel1.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.xPanderPanel1.TabIndex = 7;
            this.xPanderPanel1.Text = "Upgrade";

            // 
            // panel61
            // 
            this.panel61.AutoScroll = true;
            this.panel61.Controls.Add(this.linkLabel11);
            this.panel61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel61.Location = new System.Drawing.Point(0, 31);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(225, 0);
            this.panel61.TabIndex = 0;
            // 
            // linkLabel11
            // 
            this.linkLabel11.AutoSize = true;
            this.linkLabel11.Location = new System.Drawing.Point(12, 6);
            this.linkLabel11.Name = "linkLabel11";
            this.linkLabel11.Size = new System.Drawing.Size(55, 15);
            this.linkLabel11.TabIndex = 22;
            this.linkLabel11.TabStop = true;
            this.linkLabel11.Text = "Upgrade";
            this.linkLabel11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel11_LinkClicked);
            this.TC_MainLayout.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TC_MainLayout.Controls.Add(this.TP_Welcome);
            this.TC_MainLayout.Controls.Add(this.TP_GTQSS);
            this.TC_MainLayout.Controls.Add(this.TP_GTSRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTBSI);
            this.TC_MainLayout.Controls.Add(this.TP_GTCFG);
            this.TC_MainLayout.Controls.Add(this.TP_GTPIN);
            this.TC_MainLayout.Controls.Add(this.TP_GTDOG);
            this.TC_MainLayout.Controls.Add(this.TP_GTTMA);
            this.TC_MainLayout.Controls.Add(this.TP_GTFRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTRTO);
            this.TC_MainLayout.Controls.Add(this.TP_GTGEO);
            this.TC_MainLayout.Controls.Add(this.TP_GTSPD);
            this.TC_MainLayout.Controls.Add(this.TP_GTDIS);
            this.TC_MainLayout.Controls.Add(this.TP_GTDAT);
            this.TC_MainLayout.Controls.Add(this.TP_GTOUT);
            this.TC_MainLayout.Controls.Add(this.TP_GTNMD);
            this.TC_MainLayout.Controls.Add(this.TP_GTFKS);
            this.TC_MainLayout.Controls.Add(this.TP_GTWLT);
            this.TC_MainLayout.Controls.Add(this.TP_GTGLM);
            this.TC_MainLayout.Controls.Add(this.TP_GTSFM);
            this.TC_MainLayout.Controls.Add(this.TP_GTNTS);
            this.TC_MainLayout.Controls.Add(this.TP_GTMON);
            this.TC_MainLayout.Controls.Add(this.TP_GTOWH);
            this.TC_MainLayout.Controls.Add(this.TP_GTTEM);
            this.TC_MainLayout.Controls.Add(this.TP_GTCMD);
            this.TC_MainLayout.Controls.Add(this.TP_GTUDF);
            this.TC_MainLayout.Controls.Add(this.TP_GTUPC);
            this.TC_MainLayout.Controls.Add(this.TP_GTJDC);
            this.TC_MainLayout.Controls.Add(this.TP_GTPDS);
            this.TC_MainLayout.Controls.Add(this.TP_GTAPN);
            this.TC_MainLayout.Controls.Add(this.TP_GTMSA);
            this.TC_MainLayout.Controls.Add(this.TP_GTGAM);
            this.TC_MainLayout.Controls.Add(this.TP_GTLWM);
            this.TC_MainLayout.Controls.Add(this.TP_GTFVR);
            this.TC_MainLayout.Controls.Add(this.TP_UPGRADE);
            this.TC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_MainLayout.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_MainLayout.ItemSize = new System.Drawing.Size(60, 30);
            this.TC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.TC_MainLayout.Margin = new System.Windows.Forms.Padding(0);
            this.TC_MainLayout.Name = "TC_MainLayout";
            this.TC_MainLayout.Padding = new System.Drawing.Point(0, 0);
            this.TC_MainLayout.SelectedIndex = 0;
            this.TC_MainLayout.Size = new System.Drawing.Size(958, 415);
            this.TC_MainLayout.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TC_MainLayout.TabIndex = 3;
            // 
            // TP_Welcome
            // 
            this.TP_Welcome.AutoScroll = true;
            this.TP_Welcome.Controls.Add(this.collapsableGroup1);
            this.TP_Welcome.Controls.Add(this.GB_Welcome_ConnectionSetting);
            this.TP_Welcome.Location = new System.Drawing.Point(4, 34);
            this.TP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_Welcome.Name = "TP_Welcome";
            this.TP_Welcome.Size = new System.Drawing.Size(950, 377);
            this.TP_Welcome.TabIndex = 20;
            this.TP_Welcome.Text = "Welcome";
            this.TP_Welcome.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.BackColor = System.Drawing.Color.White;
            this.collapsableGroup1.Caption = "Message Format";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.label214);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 155);
            this.collapsableGroup1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(950, 157);
            this.collapsableGroup1.TabIndex = 2;
            this.collapsableGroup1.TabStop = false;
            // 
            // label214
            // 
            this.label214.AutoEllipsis = true;
            this.label214.Location = new System.Drawing.Point(29, 34);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(697, 100);
            this.label214.TabIndex = 3;
            this.label214.Text = resources.GetString("label214.Text");
            // 
            // GB_Welcome_ConnectionSetting
            // 
            this.GB_Welcome_ConnectionSetting.BackColor = System.Drawing.Color.White;
            this.GB_Welcome_ConnectionSetting.Caption = "Scope of This Tool";
            this.GB_Welcome_ConnectionSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_Welcome_ConnectionSetting.Controls.Add(this.label199);
            this.GB_Welcome_ConnectionSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_Welcome_ConnectionSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_Welcome_ConnectionSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_Welcome_ConnectionSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_Welcome_ConnectionSetting.Name = "GB_Welcome_ConnectionSetting";
            this.GB_Welcome_ConnectionSetting.Size = new System.Drawing.Size(950, 155);
            this.GB_Welcome_ConnectionSetting.TabIndex = 0;
            this.GB_Welcome_ConnectionSetting.TabStop = false;
            // 
            // label199
            // 
            this.label199.AutoEllipsis = true;
            this.label199.Location = new System.Drawing.Point(25, 38);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(697, 98);
            this.label199.TabIndex = 3;
            this.label199.Text = resources.GetString("label199.Text");
            // 
            // TP_GTQSS
            // 
            this.TP_GTQSS.AutoScroll = true;
            this.TP_GTQSS.Controls.Add(this.panel3);
            this.TP_GTQSS.Controls.Add(this.panel1);
            this.TP_GTQSS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTQSS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTQSS.Name = "TP_GTQSS";
            this.TP_GTQSS.Size = new System.Drawing.Size(950, 377);
            this.TP_GTQSS.TabIndex = 0;
            this.TP_GTQSS.Text = "GTQSS";
            this.TP_GTQSS.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.GB_GTQSS_OtherSetting);
            this.panel3.Controls.Add(this.GB_GTQSS_BackendServerSetting);
            this.panel3.Controls.Add(this.GB_GTQSS_GPRSSetting);
            this.panel3.Controls.Add(this.GB_GTQSS_BasicSetting);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 42);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(950, 335);
            this.panel3.TabIndex = 16;
            // 
            // GB_GTQSS_OtherSetting
            // 
            this.GB_GTQSS_OtherSetting.Caption = "Other Settings";
            this.GB_GTQSS_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label210);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label117);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label8);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_BufferEnable_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label9);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(0, 376);
            this.GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_OtherSetting.Name = "GB_GTQSS_OtherSetting";
            this.GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(933, 161);
            this.GB_GTQSS_OtherSetting.TabIndex = 18;
            this.GB_GTQSS_OtherSetting.TabStop = false;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(17, 74);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(84, 15);
            this.label210.TabIndex = 15;
            this.label210.Text = "SACK Enable:";
            // 
            // CB_SACKEnable_GB_GTQSS_OtherSetting
            // 
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.FormattingEnabled = true;
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Items.AddRange(new object[] { "Disable SACK", "Receive SACK and check it", "Receive SACK but not check" });
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(151, 70);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Name = "CB_SACKEnable_GB_GTQSS_OtherSetting";
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(202, 23);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.TabIndex = 16;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(17, 108);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(84, 15);
            this.label117.TabIndex = 13;
            this.label117.Text = "Buffer Enable:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(234, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 15);
            this.label8.TabIndex = 9;
            this.label8.Text = "minutes";
            // 
            // CB_BufferEnable_GB_GTQSS_OtherSetting
            // 
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.FormattingEnabled = true;
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.Items.AddRange(new object[] { "Disable the BUFFER function", "Enable the BUFFER function", "High priority" });
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(151, 104);
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.Name = "CB_BufferEnable_GB_GTQSS_OtherSetting";
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(202, 23);
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 15);
            this.label9.TabIndex = 2;
            this.label9.Text = "Heartbeat Interval:";
            // 
            // NUD_HeartbeatInterval_GB_GTQSS_OtherSetting
            // 
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(156, 34);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTQSS_OtherSetting";
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.TabIndex = 5;
            // 
            // CB_Bu1fferEnable_GB_GTQSS_OtherSetting
            // 
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.AutoSize = true;
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(569, 53);
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Name = "CB_Bu1fferEnable_GB_GTQSS_OtherSetting";
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.TabIndex = 11;
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Text = "Buffer Enable";
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.UseVisualStyleBackColor = true;
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Visible = false;
            // 
            // GB_GTQSS_BackendServerSetting
            // 
            this.GB_GTQSS_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTQSS_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label12);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label7);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label4);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label5);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label6);
            this.GB_GTQSS_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 148);
            this.GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(0, 197);
            this.GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_BackendServerSetting.Name = "GB_GTQSS_BackendServerSetting";
            this.GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(933, 179);
            this.GB_GTQSS_BackendServerSetting.TabIndex = 17;
            this.GB_GTQSS_BackendServerSetting.TabStop = false;
            // 
            // TB_BackupServerIP_GB_GTQSS_BackendServerSetting
            // 
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(155, 88);
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Name = "TB_BackupServerIP_GB_GTQSS_BackendServerSetting";
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(193, 21);
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 13;
            // 
            // NUD_MainServerPort_GB_GTQSS_BackendServerSetting
            // 
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(156, 61);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTQSS_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 3;
            // 
            // TB_SMSGateway_GB_GTQSS_OtherSetting
            // 
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(156, 143);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Name = "TB_SMSGateway_GB_GTQSS_OtherSetting";
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.TabIndex = 10;
            // 
            // NUD_BackupServerPort_GB_GTQSS_BackendServerSetting
            // 
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(156, 116);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTQSS_BackendServerSetting";
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 149);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 15);
            this.label12.TabIndex = 10;
            this.label12.Text = "SMS Gateway:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(114, 15);
            this.label7.TabIndex = 6;
            this.label7.Text = "Backup Server Port:";
            // 
            // TB_MainServerIP_GB_GTQSS_BackendServerSetting
            // 
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(237, 32);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.MaxLength = 60;
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Name = "TB_MainServerIP_GB_GTQSS_BackendServerSetting";
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Backup Server IP:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(99, 15);
            this.label5.TabIndex = 1;
            this.label5.Text = "Main Server Port:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(175, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Main Server IP/ Domain Name:";
            // 
            // GB_GTQSS_GPRSSetting
            // 
            this.GB_GTQSS_GPRSSetting.Caption = "UMTS Settings";
            this.GB_GTQSS_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label292);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APN_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label3);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label2);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label1);
            this.GB_GTQSS_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 121);
            this.GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(0, 68);
            this.GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_GPRSSetting.Name = "GB_GTQSS_GPRSSetting";
            this.GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(933, 129);
            this.GB_GTQSS_GPRSSetting.TabIndex = 10;
            this.GB_GTQSS_GPRSSetting.TabStop = false;
            // 
            // label292
            // 
            this.label292.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label292.Location = new System.Drawing.Point(364, 35);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(368, 48);
            this.label292.TabIndex = 30;
            this.label292.Text = "Notice: If this is the SIM card provided by Verizon, the APN item can be left blan" +
    "k, if not, please make sure the APN is correct";
            // 
            // TB_APNPassword_GB_GTQSS_GPRSSetting
            // 
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(165, 90);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.MaxLength = 30;
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Name = "TB_APNPassword_GB_GTQSS_GPRSSetting";
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.TabIndex = 8;
            // 
            // TB_APNUserName_GB_GTQSS_GPRSSetting
            // 
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(165, 62);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.MaxLength = 30;
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Name = "TB_APNUserName_GB_GTQSS_GPRSSetting";
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.TabIndex = 7;
            // 
            // TB_APN_GB_GTQSS_GPRSSetting
            // 
            this.TB_APN_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(165, 35);
            this.TB_APN_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTQSS_GPRSSetting.MaxLength = 40;
            this.TB_APN_GB_GTQSS_GPRSSetting.Name = "TB_APN_GB_GTQSS_GPRSSetting";
            this.TB_APN_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(181, 21);
            this.TB_APN_GB_GTQSS_GPRSSetting.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "LTE APN User Password:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "LTE APN User Name:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "LTE APN:";
            // 
            // GB_GTQSS_BasicSetting
            // 
            this.GB_GTQSS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTQSS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_BasicSetting.Controls.Add(this.panel56);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTQSS_BasicSetting);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.label111);
            this.GB_GTQSS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 99);
            this.GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTQSS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_BasicSetting.Name = "GB_GTQSS_BasicSetting";
            this.GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(933, 68);
            this.GB_GTQSS_BasicSetting.TabIndex = 16;
            this.GB_GTQSS_BasicSetting.TabStop = false;
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.pictureBox16);
            this.panel56.Controls.Add(this.pictureBox1);
            this.panel56.Controls.Add(this.LB_ToolTip_GB_GTQSS_BasicSetting);
            this.panel56.Location = new System.Drawing.Point(21, 68);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(732, 47);
            this.panel56.TabIndex = 2;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Location = new System.Drawing.Point(17, 8);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(33, 31);
            this.pictureBox16.TabIndex = 10;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(16, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 31);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // LB_ToolTip_GB_GTQSS_BasicSetting
            // 
            this.LB_ToolTip_GB_GTQSS_BasicSetting.BackColor = System.Drawing.Color.Transparent;
            this.LB_ToolTip_GB_GTQSS_BasicSetting.ForeColor = System.Drawing.Color.Black;
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(56, 7);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Name = "LB_ToolTip_GB_GTQSS_BasicSetting";
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(665, 30);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.TabIndex = 4;
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to set heartbeat interval and enable SACK in UDP mode. If there are " +
    "enable, the backend server should respond heartbeat data(+SACK:GTHBD) and SACK r" +
    "eports to unit.";
            // 
            // CB_ReportMode_GB_GTQSS_BasicSetting
            // 
            this.CB_ReportMode_GB_GTQSS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Items.AddRange(new object[] { "Stop reporting", "TCP short-connection preferred mode", "TCP short-connection forced mode", "TCP long-connection mode", "UDP mode", "Force on SMS", "UDP with fixed local port mode", "Backup server supported TCP long-connection mode" });
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(143, 34);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Name = "CB_ReportMode_GB_GTQSS_BasicSetting";
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(370, 23);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.TabIndex = 1;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(17, 38);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(80, 15);
            this.label111.TabIndex = 1;
            this.label111.Text = "Report Mode:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label230);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
        }
    }
}
