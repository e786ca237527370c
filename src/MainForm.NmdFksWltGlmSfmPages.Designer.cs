using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
using GV200MT.Component;
using BSE.Windows.Forms;
using System.Drawing;

namespace GL300MT
{

    public partial class MainForm : Form
    {
        /// <summary>
        /// Sets layout and ranges for the GTNMD, GTFKS, GTWLT and GTGLM tabs; every control must
        /// already exist.
        /// </summary>
        private void InitializeNmdFksWltGlmSfmPages()
        {
            panel42.Size = new System.Drawing.Size(950, 44);
            panel42.TabIndex = 0;
			label269.Location = new System.Drawing.Point(13, 15);
            label269.Name = "label269";
            label269.Size = new System.Drawing.Size(570, 15);
            label269.TabIndex = 41;
            label269.Text = "AT+GTOUT is used to produce specified  waveform from the digital output port";
            // 
            // TP_GTNMD
            // 
			TP_GTNMD.AutoScroll = true;
            TP_GTNMD.Controls.Add(this.collapsableGroup2);
            TP_GTNMD.Controls.Add(this.panel14);
            TP_GTNMD.Location = new System.Drawing.Point(4, 34);
            TP_GTNMD.Name = "TP_GTNMD";
            TP_GTNMD.Padding = new System.Windows.Forms.Padding(3);
            TP_GTNMD.Size = new System.Drawing.Size(950, 377);
            TP_GTNMD.TabIndex = 22;
            TP_GTNMD.Text = "GTNMD";
            TP_GTNMD.UseVisualStyleBackColor = true;
            this.collapsableGroup2.Caption = "Main Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.label251);
            this.collapsableGroup2.Controls.Add(this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_PMRestThreshold_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label227);
            this.collapsableGroup2.Controls.Add(this.label229);
            this.collapsableGroup2.Controls.Add(this.NUD_RestSendInterval_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_MovementDuration_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_MovementThreshold_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_NonMovementDuration_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_RestFixInterval_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label17);
            this.collapsableGroup2.Controls.Add(this.CB_URCReport_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.CLB_Mode_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label58);
            this.collapsableGroup2.Controls.Add(this.CB_CheckAll_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label55);
            this.collapsableGroup2.Controls.Add(this.label10);
            this.collapsableGroup2.Controls.Add(this.label57);
            this.collapsableGroup2.Controls.Add(this.label56);
            this.collapsableGroup2.Controls.Add(this.label53);
            this.collapsableGroup2.Controls.Add(this.label16);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(927, 337);
            this.collapsableGroup2.TabIndex = 33;
            this.collapsableGroup2.TabStop = false;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(15, 291);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(176, 15);
            this.label251.TabIndex = 67;
            this.label251.Text = "Enter Movement By Command:";
            // 
            // CB_EnterMovementByCommand_GB_GTNMD_MainSettings
            // 
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.FormattingEnabled = true;
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Items.AddRange(new object[] {
            "Do not change motion state after receiving the commands",
            "Force entering movement state after receiving one of the commands"});
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(202, 287);
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Name = "CB_EnterMovementByCommand_GB_GTNMD_MainSettings";
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(549, 23);
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.TabIndex = 66;
            // 
            // NUD_PMMotionThreshold_GB_GTNMD_MainSettings
            // 
            this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(202, 254);
            this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Name = "NUD_PMMotionThreshold_GB_GTNMD_MainSettings";
            this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings.TabIndex = 65;
            this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // NUD_PMRestThreshold_GB_GTNMD_MainSettings
            // 
            this.NUD_PMRestThreshold_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(202, 223);
            this.NUD_PMRestThreshold_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_PMRestThreshold_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_PMRestThreshold_GB_GTNMD_MainSettings.Name = "NUD_PMRestThreshold_GB_GTNMD_MainSettings";
            this.NUD_PMRestThreshold_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_PMRestThreshold_GB_GTNMD_MainSettings.TabIndex = 64;
            this.NUD_PMRestThreshold_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(15, 227);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(115, 15);
            this.label227.TabIndex = 62;
            this.label227.Text = "PM Rest Threshold:";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(15, 257);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(125, 15);
            this.label229.TabIndex = 63;
            this.label229.Text = "PM Motion Threshold:";
            // 
            // NUD_RestSendInterval_GB_GTNMD_MainSettings
            // 
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(447, 167);
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Name = "NUD_RestSendInterval_GB_GTNMD_MainSettings";
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.TabIndex = 60;
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // NUD_MovementDuration_GB_GTNMD_MainSettings
            // 
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(202, 167);
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Name = "NUD_MovementDuration_GB_GTNMD_MainSettings";
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.TabIndex = 61;
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // NUD_MovementThreshold_GB_GTNMD_MainSettings
            // 
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(202, 194);
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Name = "NUD_MovementThreshold_GB_GTNMD_MainSettings";
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.TabIndex = 59;
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_NonMovementDuration_GB_GTNMD_MainSettings
            // 
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(202, 142);
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Name = "NUD_NonMovementDuration_GB_GTNMD_MainSettings";
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.TabIndex = 57;
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_RestFixInterval_GB_GTNMD_MainSettings
            // 
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(447, 140);
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Name = "NUD_RestFixInterval_GB_GTNMD_MainSettings";
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.TabIndex = 58;
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 142);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(143, 15);
            this.label17.TabIndex = 47;
            this.label17.Text = "Non-movement duration:";
            // 
            // CB_URCReport_GB_GTNMD_MainSettings
            // 
            this.CB_URCReport_GB_GTNMD_MainSettings.AutoSize = true;
            this.CB_URCReport_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(332, 193);
            this.CB_URCReport_GB_GTNMD_MainSettings.Name = "CB_URCReport_GB_GTNMD_MainSettings";
            this.CB_URCReport_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(93, 19);
            this.CB_URCReport_GB_GTNMD_MainSettings.TabIndex = 54;
            this.CB_URCReport_GB_GTNMD_MainSettings.Text = "URC Report";
            this.CB_URCReport_GB_GTNMD_MainSettings.UseVisualStyleBackColor = true;
            // 
            // CLB_Mode_GB_GTNMD_MainSettings
            // 
            this.CLB_Mode_GB_GTNMD_MainSettings.CheckOnClick = true;
            this.CLB_Mode_GB_GTNMD_MainSettings.FormattingEnabled = true;
            this.CLB_Mode_GB_GTNMD_MainSettings.Items.AddRange(new object[] {
            "Suspend the report of FRI and Geo-Fence when non-movement",
            "Report the message +RESP:GTNMR when non-movement",
            "Report the message +RESP:GTNMR when movement",
            "Change FRI interval to <rest fix interval> and <rest send interval> when non-move" +
                "ment"});
            this.CLB_Mode_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(73, 45);
            this.CLB_Mode_GB_GTNMD_MainSettings.Name = "CLB_Mode_GB_GTNMD_MainSettings";
            this.CLB_Mode_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(678, 68);
            this.CLB_Mode_GB_GTNMD_MainSettings.TabIndex = 52;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(17, 48);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 15);
            this.label58.TabIndex = 47;
            this.label58.Text = "Mode:";
            // 
            // CB_CheckAll_GB_GTNMD_MainSettings
            // 
            this.CB_CheckAll_GB_GTNMD_MainSettings.AutoSize = true;
            this.CB_CheckAll_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(757, 48);
            this.CB_CheckAll_GB_GTNMD_MainSettings.Name = "CB_CheckAll_GB_GTNMD_MainSettings";
            this.CB_CheckAll_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_GB_GTNMD_MainSettings.TabIndex = 53;
            this.CB_CheckAll_GB_GTNMD_MainSettings.Text = "Check All";
            this.CB_CheckAll_GB_GTNMD_MainSettings.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 167);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(114, 15);
            this.label55.TabIndex = 47;
            this.label55.Text = "Movement duration:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 192);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(121, 15);
            this.label10.TabIndex = 50;
            this.label10.Text = "Movement threshold:";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(329, 168);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(109, 15);
            this.label57.TabIndex = 50;
            this.label57.Text = "Rest send interval:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(329, 142);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(92, 15);
            this.label56.TabIndex = 50;
            this.label56.Text = "Rest fix interval:";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(270, 169);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(51, 15);
            this.label53.TabIndex = 51;
            this.label53.Text = "x128ms";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(270, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 15);
            this.label16.TabIndex = 51;
            this.label16.Text = "x14sec";
            // 
            // panel14
            // 
            this.panel14.AutoScroll = true;
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label30);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(3, 3);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(927, 44);
            this.panel14.TabIndex = 32;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(19, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(558, 15);
            this.label30.TabIndex = 41;
            this.label30.Text = "AT+GTNMD is used to configure the parameters for non-movement detection";
            // 
            // TP_GTFKS
            // 
            this.TP_GTFKS.AutoScroll = true;
            this.TP_GTFKS.Controls.Add(this.collapsableGroup4);
            this.TP_GTFKS.Controls.Add(this.panel15);
            this.TP_GTFKS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFKS.Name = "TP_GTFKS";
            this.TP_GTFKS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFKS.Size = new System.Drawing.Size(950, 377);
            this.TP_GTFKS.TabIndex = 23;
            this.TP_GTFKS.Text = "GTFKS";
            this.TP_GTFKS.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup4
            // 
            this.collapsableGroup4.Caption = "Main Settings";
            this.collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup4.Controls.Add(this.label334);
            this.collapsableGroup4.Controls.Add(this.label333);
            this.collapsableGroup4.Controls.Add(this.NUD_SECONDTIME_GTFKS);
            this.collapsableGroup4.Controls.Add(this.NUD_FIRSTTIME_GTFKS);
            this.collapsableGroup4.Controls.Add(this.label331);
            this.collapsableGroup4.Controls.Add(this.label332);
            this.collapsableGroup4.Controls.Add(this.CB_SECONDEVENT_GTFKS);
            this.collapsableGroup4.Controls.Add(this.label329);
            this.collapsableGroup4.Controls.Add(this.CB_FIRSTEVENT_GTFKS);
            this.collapsableGroup4.Controls.Add(this.label330);
            this.collapsableGroup4.Controls.Add(this.CB_SOSReportMode_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label224);
            this.collapsableGroup4.Controls.Add(this.CB_PowerKeyMode_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.CB_FunctionKeyInd_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.CB_PowerKeyInd_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label157);
            this.collapsableGroup4.Controls.Add(this.label156);
            this.collapsableGroup4.Controls.Add(this.CB_FullPowerUp_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label144);
            this.collapsableGroup4.Controls.Add(this.label155);
            this.collapsableGroup4.Controls.Add(this.CB_FunctionKeyMode_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label60);
            this.collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(927, 367);
            this.collapsableGroup4.TabIndex = 35;
            this.collapsableGroup4.TabStop = false;
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(267, 260);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(55, 15);
            this.label334.TabIndex = 74;
            this.label334.Text = "seconds";
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(267, 231);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(55, 15);
            this.label333.TabIndex = 73;
            this.label333.Text = "seconds";
            // 
            // NUD_SECONDTIME_GTFKS
            // 
            this.NUD_SECONDTIME_GTFKS.Location = new System.Drawing.Point(148, 256);
            this.NUD_SECONDTIME_GTFKS.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_SECONDTIME_GTFKS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SECONDTIME_GTFKS.Name = "NUD_SECONDTIME_GTFKS";
            this.NUD_SECONDTIME_GTFKS.Size = new System.Drawing.Size(111, 21);
            this.NUD_SECONDTIME_GTFKS.TabIndex = 72;
            this.NUD_SECONDTIME_GTFKS.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // NUD_FIRSTTIME_GTFKS
            // 
            this.NUD_FIRSTTIME_GTFKS.Location = new System.Drawing.Point(148, 227);
            this.NUD_FIRSTTIME_GTFKS.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_FIRSTTIME_GTFKS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_FIRSTTIME_GTFKS.Name = "NUD_FIRSTTIME_GTFKS";
            this.NUD_FIRSTTIME_GTFKS.Size = new System.Drawing.Size(111, 21);
            this.NUD_FIRSTTIME_GTFKS.TabIndex = 71;
            this.NUD_FIRSTTIME_GTFKS.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(16, 227);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(107, 15);
            this.label331.TabIndex = 69;
            this.label331.Text = "First Trigger Time:";
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(16, 259);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(125, 15);
            this.label332.TabIndex = 70;
            this.label332.Text = "Second Trigger Time:";
            // 
            // CB_SECONDEVENT_GTFKS
            // 
            this.CB_SECONDEVENT_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SECONDEVENT_GTFKS.FormattingEnabled = true;
            this.CB_SECONDEVENT_GTFKS.Items.AddRange(new object[] {
            "0: Ignore the function key operation",
            "1: Geo-Fence mode",
            "2: Geo-Fence in current position",
            "3: Send a SOS message to back server",
            "4: Send a +RESP:GTLOC to back server"});
            this.CB_SECONDEVENT_GTFKS.Location = new System.Drawing.Point(148, 319);
            this.CB_SECONDEVENT_GTFKS.Name = "CB_SECONDEVENT_GTFKS";
            this.CB_SECONDEVENT_GTFKS.Size = new System.Drawing.Size(447, 23);
            this.CB_SECONDEVENT_GTFKS.TabIndex = 68;
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(16, 323);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(127, 15);
            this.label329.TabIndex = 67;
            this.label329.Text = "Second Trigger Event:";
            // 
            // CB_FIRSTEVENT_GTFKS
            // 
            this.CB_FIRSTEVENT_GTFKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FIRSTEVENT_GTFKS.FormattingEnabled = true;
            this.CB_FIRSTEVENT_GTFKS.Items.AddRange(new object[] {
            "0: Ignore the function key operation",
            "1: Geo-Fence mode",
            "2: Geo-Fence in current position",
            "3: Send a SOS message to back server",
            "4: Send a +RESP: GTLOC to back server"});
            this.CB_FIRSTEVENT_GTFKS.Location = new System.Drawing.Point(148, 287);
            this.CB_FIRSTEVENT_GTFKS.Name = "CB_FIRSTEVENT_GTFKS";
            this.CB_FIRSTEVENT_GTFKS.Size = new System.Drawing.Size(447, 23);
            this.CB_FIRSTEVENT_GTFKS.TabIndex = 66;
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(16, 291);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(109, 15);
            this.label330.TabIndex = 65;
            this.label330.Text = "First Trigger Event:";
            // 
            // CB_SOSReportMode_GB_GTFKS_MainSettings
            // 
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Report only the last GPS location immediately after SOS event is triggered",
            "Try to report the current GPS location after SOS event is triggered",
            "Report the last GPS location immediately after SOS event triggered and then try to" +
                " get the current GPS location to report"});
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 192);
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.Name = "CB_SOSReportMode_GB_GTFKS_MainSettings";
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(679, 23);
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.TabIndex = 64;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(16, 196);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(110, 15);
            this.label224.TabIndex = 63;
            this.label224.Text = "SOS Report mode:";
            // 
            // CB_PowerKeyMode_GB_GTFKS_MainSettings
            // 
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "not power down the device",
            "power down the device",
            "Press power key after long press, it will work as SOS mode"});
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 33);
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Name = "CB_PowerKeyMode_GB_GTFKS_MainSettings";
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(447, 23);
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.TabIndex = 56;
            // 
            // CB_FunctionKeyInd_GB_GTFKS_MainSettings
            // 
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Disable drive the motor when the function key is long pressed",
            "Drive the motor vibration when the function key is long presses"});
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 160);
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.Name = "CB_FunctionKeyInd_GB_GTFKS_MainSettings";
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(447, 23);
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.TabIndex = 62;
            // 
            // CB_PowerKeyInd_GB_GTFKS_MainSettings
            // 
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Disable drive the motor when the power key is long pressed",
            "Drive the motor vibration when the power key is long pressed to power off"});
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 128);
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.Name = "CB_PowerKeyInd_GB_GTFKS_MainSettings";
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(447, 23);
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.TabIndex = 61;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(16, 164);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(98, 15);
            this.label157.TabIndex = 60;
            this.label157.Text = "Function key ind:";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(16, 132);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(86, 15);
            this.label156.TabIndex = 59;
            this.label156.Text = "Power key ind:";
            // 
            // CB_FullPowerUp_GB_GTFKS_MainSettings
            // 
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Do not power on the terminal completely and only work on charging",
            "Power on the terminal completely and work normally"});
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 64);
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Name = "CB_FullPowerUp_GB_GTFKS_MainSettings";
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(447, 23);
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.TabIndex = 58;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(16, 37);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(101, 15);
            this.label144.TabIndex = 55;
            this.label144.Text = "Power key mode:";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(16, 68);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(84, 15);
            this.label155.TabIndex = 57;
            this.label155.Text = "Full power up:";
            // 
            // CB_FunctionKeyMode_GB_GTFKS_MainSettings
            // 
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Ignore the function key operation",
            "Geo-Fence mode",
            "Geo-Fence in current position",
            "SOS mode",
            "Location mode",
            "Mixed mode"});
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 96);
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Name = "CB_FunctionKeyMode_GB_GTFKS_MainSettings";
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(447, 23);
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.TabIndex = 54;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(16, 100);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(113, 15);
            this.label60.TabIndex = 47;
            this.label60.Text = "Function key mode:";
            // 
            // panel15
            // 
            this.panel15.AutoScroll = true;
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label91);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(927, 44);
            this.panel15.TabIndex = 34;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(18, 14);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(541, 15);
            this.label91.TabIndex = 41;
            this.label91.Text = "AT+GTFKS is used to configure the functions of the power key and the function key";
            // 
            // TP_GTWLT
            // 
            this.TP_GTWLT.AutoScroll = true;
            this.TP_GTWLT.Controls.Add(this.collapsableGroup5);
            this.TP_GTWLT.Controls.Add(this.panel24);
            this.TP_GTWLT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTWLT.Name = "TP_GTWLT";
            this.TP_GTWLT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTWLT.Size = new System.Drawing.Size(950, 377);
            this.TP_GTWLT.TabIndex = 24;
            this.TP_GTWLT.Text = "GTWLT";
            this.TP_GTWLT.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup5
            // 
            this.collapsableGroup5.Caption = "Main Settings";
            this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup5.Controls.Add(this.NUD_MobileEnd_GB_WLT_MainSettings);
            this.collapsableGroup5.Controls.Add(this.NUD_MobileStart_GB_WLT_MainSettings);
            this.collapsableGroup5.Controls.Add(this.label68);
            this.collapsableGroup5.Controls.Add(this.CB_NumberFilter_GB_WLT_MainSettings);
            this.collapsableGroup5.Controls.Add(this.label61);
            this.collapsableGroup5.Controls.Add(this.label74);
            this.collapsableGroup5.Controls.Add(this.groupBox2);
            this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup5.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup5.Name = "collapsableGroup5";
            this.collapsableGroup5.Size = new System.Drawing.Size(944, 287);
            this.collapsableGroup5.TabIndex = 37;
            this.collapsableGroup5.TabStop = false;
            // 
            // NUD_MobileEnd_GB_WLT_MainSettings
            // 
            this.NUD_MobileEnd_GB_WLT_MainSettings.Location = new System.Drawing.Point(330, 67);
            this.NUD_MobileEnd_GB_WLT_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_WLT_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_WLT_MainSettings.Name = "NUD_MobileEnd_GB_WLT_MainSettings";
            this.NUD_MobileEnd_GB_WLT_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileEnd_GB_WLT_MainSettings.TabIndex = 60;
            this.NUD_MobileEnd_GB_WLT_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_MobileStart_GB_WLT_MainSettings
            // 
            this.NUD_MobileStart_GB_WLT_MainSettings.Location = new System.Drawing.Point(140, 67);
            this.NUD_MobileStart_GB_WLT_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_WLT_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_WLT_MainSettings.Name = "NUD_MobileStart_GB_WLT_MainSettings";
            this.NUD_MobileStart_GB_WLT_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileStart_GB_WLT_MainSettings.TabIndex = 59;
            this.NUD_MobileStart_GB_WLT_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(14, 69);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(122, 15);
            this.label68.TabIndex = 56;
            this.label68.Text = "Phone Number Start:";
            // 
            // CB_NumberFilter_GB_WLT_MainSettings
            // 
            this.CB_NumberFilter_GB_WLT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_NumberFilter_GB_WLT_MainSettings.FormattingEnabled = true;
            this.CB_NumberFilter_GB_WLT_MainSettings.Items.AddRange(new object[] {
            "Do not return a google link SMS to original number",
            "Do not filter the original number",
            "Filter the original number"});
            this.CB_NumberFilter_GB_WLT_MainSettings.Location = new System.Drawing.Point(98, 33);
            this.CB_NumberFilter_GB_WLT_MainSettings.Name = "CB_NumberFilter_GB_WLT_MainSettings";
            this.CB_NumberFilter_GB_WLT_MainSettings.Size = new System.Drawing.Size(384, 23);
            this.CB_NumberFilter_GB_WLT_MainSettings.TabIndex = 54;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(14, 36);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(85, 15);
            this.label61.TabIndex = 47;
            this.label61.Text = "Number Filter:";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(210, 70);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(119, 15);
            this.label74.TabIndex = 56;
            this.label74.Text = "Phone Number End:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList10_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label105);
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList5_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList9_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label99);
            this.groupBox2.Controls.Add(this.label104);
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList4_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList8_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label98);
            this.groupBox2.Controls.Add(this.label103);
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList3_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList7_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label97);
            this.groupBox2.Controls.Add(this.label102);
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList2_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList6_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label87);
            this.groupBox2.Controls.Add(this.label101);
            this.groupBox2.Controls.Add(this.TB_PhoneNumberList1_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label82);
            this.groupBox2.Location = new System.Drawing.Point(16, 103);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(527, 165);
            this.groupBox2.TabIndex = 57;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "White number list";
            // 
            // TB_PhoneNumberList10_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList10_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 131);
            this.TB_PhoneNumberList10_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList10_GB_WLT_MainSettings.Name = "TB_PhoneNumberList10_GB_WLT_MainSettings";
            this.TB_PhoneNumberList10_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_PhoneNumberList10_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(258, 134);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(24, 15);
            this.label105.TabIndex = 0;
            this.label105.Text = "10:";
            // 
            // TB_PhoneNumberList5_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList5_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 131);
            this.TB_PhoneNumberList5_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList5_GB_WLT_MainSettings.Name = "TB_PhoneNumberList5_GB_WLT_MainSettings";
            this.TB_PhoneNumberList5_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_PhoneNumberList5_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_PhoneNumberList9_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList9_GB_WLT_MainSettings.AllowDrop = true;
            this.TB_PhoneNumberList9_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 104);
            this.TB_PhoneNumberList9_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList9_GB_WLT_MainSettings.Name = "TB_PhoneNumberList9_GB_WLT_MainSettings";
            this.TB_PhoneNumberList9_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_PhoneNumberList9_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(12, 134);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(17, 15);
            this.label99.TabIndex = 0;
            this.label99.Text = "5:";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(258, 107);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 15);
            this.label104.TabIndex = 0;
            this.label104.Text = "9:";
            // 
            // TB_PhoneNumberList4_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList4_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 104);
            this.TB_PhoneNumberList4_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList4_GB_WLT_MainSettings.Name = "TB_PhoneNumberList4_GB_WLT_MainSettings";
            this.TB_PhoneNumberList4_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_PhoneNumberList4_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_PhoneNumberList8_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList8_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 77);
            this.TB_PhoneNumberList8_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList8_GB_WLT_MainSettings.Name = "TB_PhoneNumberList8_GB_WLT_MainSettings";
            this.TB_PhoneNumberList8_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_PhoneNumberList8_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(12, 107);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(17, 15);
            this.label98.TabIndex = 0;
            this.label98.Text = "4:";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(258, 80);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(17, 15);
            this.label103.TabIndex = 0;
            this.label103.Text = "8:";
            // 
            // TB_PhoneNumberList3_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList3_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 77);
            this.TB_PhoneNumberList3_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList3_GB_WLT_MainSettings.Name = "TB_PhoneNumberList3_GB_WLT_MainSettings";
            this.TB_PhoneNumberList3_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_PhoneNumberList3_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_PhoneNumberList7_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList7_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 50);
            this.TB_PhoneNumberList7_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList7_GB_WLT_MainSettings.Name = "TB_PhoneNumberList7_GB_WLT_MainSettings";
            this.TB_PhoneNumberList7_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_PhoneNumberList7_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(12, 80);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(17, 15);
            this.label97.TabIndex = 0;
            this.label97.Text = "3:";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(258, 53);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 15);
            this.label102.TabIndex = 0;
            this.label102.Text = "7:";
            // 
            // TB_PhoneNumberList2_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList2_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 50);
            this.TB_PhoneNumberList2_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList2_GB_WLT_MainSettings.Name = "TB_PhoneNumberList2_GB_WLT_MainSettings";
            this.TB_PhoneNumberList2_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_PhoneNumberList2_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_PhoneNumberList6_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList6_GB_WLT_MainSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.TB_PhoneNumberList6_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 23);
            this.TB_PhoneNumberList6_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList6_GB_WLT_MainSettings.Name = "TB_PhoneNumberList6_GB_WLT_MainSettings";
            this.TB_PhoneNumberList6_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_PhoneNumberList6_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(12, 53);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(17, 15);
            this.label87.TabIndex = 0;
            this.label87.Text = "2:";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(258, 26);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(17, 15);
            this.label101.TabIndex = 0;
            this.label101.Text = "6:";
            // 
            // TB_PhoneNumberList1_GB_WLT_MainSettings
            // 
            this.TB_PhoneNumberList1_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 23);
            this.TB_PhoneNumberList1_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_PhoneNumberList1_GB_WLT_MainSettings.Name = "TB_PhoneNumberList1_GB_WLT_MainSettings";
            this.TB_PhoneNumberList1_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_PhoneNumberList1_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(12, 26);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(17, 15);
            this.label82.TabIndex = 0;
            this.label82.Text = "1:";
            // 
            // panel24
            // 
            this.panel24.AutoScroll = true;
            this.panel24.BackColor = System.Drawing.Color.White;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label62);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(3, 3);
            this.panel24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(944, 44);
            this.panel24.TabIndex = 36;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(30, 14);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(567, 15);
            this.label62.TabIndex = 41;
            this.label62.Text = "AT+GTWLT is used to configure white list numbers and corresponding function";
            // 
            // TP_GTGLM
            // 
            this.TP_GTGLM.Controls.Add(this.collapsableGroup6);
            this.TP_GTGLM.Controls.Add(this.panel25);
            this.TP_GTGLM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGLM.Name = "TP_GTGLM";
            this.TP_GTGLM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTGLM.Size = new System.Drawing.Size(950, 377);
            this.TP_GTGLM.TabIndex = 25;
            this.TP_GTGLM.Text = "GTGLM";
            this.TP_GTGLM.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup6
            // 
            this.collapsableGroup6.Caption = "Main Settings";
            this.collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup6.Controls.Add(this.NUD_MobileEnd_GB_GLM_MainSettings);
            this.collapsableGroup6.Controls.Add(this.NUD_MobileStart_GB_GLM_MainSettings);
            this.collapsableGroup6.Controls.Add(this.label107);
            this.collapsableGroup6.Controls.Add(this.label106);
            this.collapsableGroup6.Controls.Add(this.CB_GoogleMode_GB_GLM_MainSettings);
            this.collapsableGroup6.Controls.Add(this.groupBox3);
            this.collapsableGroup6.Controls.Add(this.label108);
            this.collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup6.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup6.Name = "collapsableGroup6";
            this.collapsableGroup6.Size = new System.Drawing.Size(944, 287);
            this.collapsableGroup6.TabIndex = 39;
            this.collapsableGroup6.TabStop = false;
            // 
            // NUD_MobileEnd_GB_GLM_MainSettings
            // 
            this.NUD_MobileEnd_GB_GLM_MainSettings.Location = new System.Drawing.Point(326, 64);
            this.NUD_MobileEnd_GB_GLM_MainSettings.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_GLM_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_GLM_MainSettings.Name = "NUD_MobileEnd_GB_GLM_MainSettings";
            this.NUD_MobileEnd_GB_GLM_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileEnd_GB_GLM_MainSettings.TabIndex = 62;
            this.NUD_MobileEnd_GB_GLM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_MobileStart_GB_GLM_MainSettings
            // 
            this.NUD_MobileStart_GB_GLM_MainSettings.Location = new System.Drawing.Point(137, 65);
            this.NUD_MobileStart_GB_GLM_MainSettings.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_GLM_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_GLM_MainSettings.Name = "NUD_MobileStart_GB_GLM_MainSettings";
            this.NUD_MobileStart_GB_GLM_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileStart_GB_GLM_MainSettings.TabIndex = 61;
            this.NUD_MobileStart_GB_GLM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(15, 36);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(83, 15);
            this.label107.TabIndex = 47;
            this.label107.Text = "Google Mode:";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(14, 67);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(122, 15);
            this.label106.TabIndex = 56;
            this.label106.Text = "Phone Number Start:";
            // 
            // CB_GoogleMode_GB_GLM_MainSettings
            // 
            this.CB_GoogleMode_GB_GLM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GoogleMode_GB_GLM_MainSettings.FormattingEnabled = true;
            this.CB_GoogleMode_GB_GLM_MainSettings.Items.AddRange(new object[] {
            "Do not send a SMS with google link.",
            "Send a SMS with google link.",
            "Send a SMS with google link, no terminal name."});
            this.CB_GoogleMode_GB_GLM_MainSettings.Location = new System.Drawing.Point(99, 33);
            this.CB_GoogleMode_GB_GLM_MainSettings.Name = "CB_GoogleMode_GB_GLM_MainSettings";
            this.CB_GoogleMode_GB_GLM_MainSettings.Size = new System.Drawing.Size(373, 23);
            this.CB_GoogleMode_GB_GLM_MainSettings.TabIndex = 54;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.TB_DirectNumber_3_GB_GLM_MainSettings);
            this.groupBox3.Controls.Add(this.label116);
            this.groupBox3.Controls.Add(this.TB_DirectNumber_2_GB_GLM_MainSettings);
            this.groupBox3.Controls.Add(this.label118);
            this.groupBox3.Controls.Add(this.TB_DirectNumber_1_GB_GLM_MainSettings);
            this.groupBox3.Controls.Add(this.label120);
            this.groupBox3.Location = new System.Drawing.Point(18, 96);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(527, 165);
            this.groupBox3.TabIndex = 57;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Direct number list";
            // 
            // TB_DirectNumber_3_GB_GLM_MainSettings
            // 
            this.TB_DirectNumber_3_GB_GLM_MainSettings.Location = new System.Drawing.Point(35, 77);
            this.TB_DirectNumber_3_GB_GLM_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_3_GB_GLM_MainSettings.Name = "TB_DirectNumber_3_GB_GLM_MainSettings";
            this.TB_DirectNumber_3_GB_GLM_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_3_GB_GLM_MainSettings.TabIndex = 1;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(12, 80);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(17, 15);
            this.label116.TabIndex = 0;
            this.label116.Text = "3:";
            // 
            // TB_DirectNumber_2_GB_GLM_MainSettings
            // 
            this.TB_DirectNumber_2_GB_GLM_MainSettings.Location = new System.Drawing.Point(35, 50);
            this.TB_DirectNumber_2_GB_GLM_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_2_GB_GLM_MainSettings.Name = "TB_DirectNumber_2_GB_GLM_MainSettings";
            this.TB_DirectNumber_2_GB_GLM_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_2_GB_GLM_MainSettings.TabIndex = 1;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(12, 53);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(17, 15);
            this.label118.TabIndex = 0;
            this.label118.Text = "2:";
            // 
            // TB_DirectNumber_1_GB_GLM_MainSettings
            // 
            this.TB_DirectNumber_1_GB_GLM_MainSettings.Location = new System.Drawing.Point(35, 23);
            this.TB_DirectNumber_1_GB_GLM_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_1_GB_GLM_MainSettings.Name = "TB_DirectNumber_1_GB_GLM_MainSettings";
            this.TB_DirectNumber_1_GB_GLM_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_1_GB_GLM_MainSettings.TabIndex = 1;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(12, 26);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(17, 15);
            this.label120.TabIndex = 0;
            this.label120.Text = "1:";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(207, 68);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(119, 15);
            this.label108.TabIndex = 56;
            this.label108.Text = "Phone Number End:";
            // 
            // panel25
            // 
            this.panel25.AutoScroll = true;
            this.panel25.BackColor = System.Drawing.Color.White;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label121);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(3, 3);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(944, 44);
            this.panel25.TabIndex = 38;
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(32, 14);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(656, 15);
            this.label121.TabIndex = 41;
            this.label121.Text = "AT+GTGLM is used to configure whether to send an SMS with Google link for SOS and" +
    " GEO events";
            // 
            // TP_GTSFM
            // 
            this.TP_GTSFM.AutoScroll = true;
            this.TP_GTSFM.Controls.Add(this.collapsableGroup7);
            this.TP_GTSFM.Controls.Add(this.panel28);
            this.TP_GTSFM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSFM.Name = "TP_GTSFM";
            this.TP_GTSFM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTSFM.Size = new System.Drawing.Size(950, 377);
            this.TP_GTSFM.TabIndex = 26;
            this.TP_GTSFM.Text = "GTSFM";
            this.TP_GTSFM.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup7
            // 
            this.collapsableGroup7.Caption = "Main Settings";
            this.collapsableGroup7.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup7.Controls.Add(this.NUD_OffTime_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.NUD_SFAlt_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.NUD_OnTime_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.NUD_SFSpeed_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.label138);
            this.collapsableGroup7.Controls.Add(this.CB_OnOffEnable_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.label141);
            this.collapsableGroup7.Controls.Add(this.label139);
            this.collapsableGroup7.Controls.Add(this.label140);
            this.collapsableGroup7.Controls.Add(this.label134);
        }
    }
}
