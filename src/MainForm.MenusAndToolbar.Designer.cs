using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GV200MT.Component;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        private void InitializeMenusAndToolbar()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.label341 = new System.Windows.Forms.Label();
            this.panel48 = new System.Windows.Forms.Panel();
            this.label339 = new System.Windows.Forms.Label();
            this.TP_UPGRADE = new System.Windows.Forms.TabPage();
            this.LB_RESULT_MAINFORM = new System.Windows.Forms.Label();
            this.LB_PROGRESS_MAINFORM = new System.Windows.Forms.Label();
            this.LB_TIME_MAINFORM = new System.Windows.Forms.Label();
            this.BTN_START_MAINFORM = new System.Windows.Forms.Button();
            this.PGB_DOWNLOAD_MAINFORM = new System.Windows.Forms.ProgressBar();
            this.GB_SETTINGS_MAINFORM = new System.Windows.Forms.GroupBox();
            this.TB_FIRMWARE_MAINFORM = new System.Windows.Forms.TextBox();
            this.CB_UPGRADEMODE_MAINFORM = new System.Windows.Forms.ComboBox();
            this.label348 = new System.Windows.Forms.Label();
            this.BTN_SELECTFIRMWARE_MAINFORM = new System.Windows.Forms.Button();
            this.PL_CommandRegion = new System.Windows.Forms.Panel();
            this.TB_Command = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnExecuteCmd = new System.Windows.Forms.Button();
            this.TC_Bottom = new System.Windows.Forms.TabControl();
            this.TP_FormatView = new System.Windows.Forms.TabPage();
            this.LV_ATLog = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.TIMER_MessageHangup = new System.Windows.Forms.Timer(this.components);
            this.TIMER_COMHangup = new System.Windows.Forms.Timer(this.components);
            this.Upgrade_Timer = new System.Windows.Forms.Timer(this.components);
            this.baudrate_timer = new System.Windows.Forms.Timer(this.components);
            this.TIME_Timer = new System.Windows.Forms.Timer(this.components);
            this.numericUpDown3 = new GV200MT.Component.AdvanceNumericUpDown();
            this.numericUpDown4 = new GV200MT.Component.AdvanceNumericUpDown();
            this.MS_Main.SuspendLayout();
            this.SS_Main.SuspendLayout();
            this.CMS_ATLog.SuspendLayout();
            this.TS_Main.SuspendLayout();
            this.SC_Top.Panel1.SuspendLayout();
            this.SC_Top.Panel2.SuspendLayout();
            this.SC_Top.SuspendLayout();
            this.SC_MainLayout.Panel1.SuspendLayout();
            this.SC_MainLayout.Panel2.SuspendLayout();
            this.SC_MainLayout.SuspendLayout();
            this.XPP_OptionList.SuspendLayout();
            this.XPP_Welcome.SuspendLayout();
            this.panel49.SuspendLayout();
            this.XPP_ServerConnection.SuspendLayout();
            this.panel50.SuspendLayout();
            this.XPP_DeviceConfiguration.SuspendLayout();
            this.panel51.SuspendLayout();
            this.XPP_PositionRelatedReport.SuspendLayout();
            this.panel52.SuspendLayout();
            this.XPP_AlarmSetting.SuspendLayout();
            this.panel53.SuspendLayout();
            this.XPP_IOConnection.SuspendLayout();
            this.panel54.SuspendLayout();
            this.XPP_OtherSetting.SuspendLayout();
            this.panel55.SuspendLayout();
            this.xPanderPanel1.SuspendLayout();
            this.panel61.SuspendLayout();
            this.TC_MainLayout.SuspendLayout();
            this.TP_Welcome.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.GB_Welcome_ConnectionSetting.SuspendLayout();
            this.TP_GTQSS.SuspendLayout();
            this.panel3.SuspendLayout();
            this.GB_GTQSS_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).BeginInit();
            this.GB_GTQSS_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            this.GB_GTQSS_GPRSSetting.SuspendLayout();
            this.GB_GTQSS_BasicSetting.SuspendLayout();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.TP_GTSRI.SuspendLayout();
            this.panel5.SuspendLayout();
            this.GB_GTSRI_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).BeginInit();
            this.GB_GTSRI_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            this.GB_GTSRI_BasicSetting.SuspendLayout();
            this.panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel4.SuspendLayout();
            this.TP_GTBSI.SuspendLayout();
            this.panel7.SuspendLayout();
            this.collapsableGroup27.SuspendLayout();
            this.collapsableGroup19.SuspendLayout();
            this.GB_GTBSI_GPRSSetting.SuspendLayout();
            this.panel6.SuspendLayout();
            this.TP_GTCFG.SuspendLayout();
            this.panel9.SuspendLayout();
            this.collapsableGroup8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).BeginInit();
            this.GB_GTCFG_OtherSetting.SuspendLayout();
            this.GB_GTCFG_BooleanSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus)).BeginInit();
            this.GB_GTCFG_MaskSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).BeginInit();
            this.GB_GTCFG_OdographSetting.SuspendLayout();
            this.panel8.SuspendLayout();
            this.TP_GTPIN.SuspendLayout();
            this.panel11.SuspendLayout();
            this.GB_GTPIN_BasicSetting.SuspendLayout();
            this.panel10.SuspendLayout();
            this.TP_GTDOG.SuspendLayout();
            this.panel13.SuspendLayout();
            this.GB_GTDOG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendFailTimeout_GB_GTDOG_OtherSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting)).BeginInit();
            this.GB_GTDOG_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).BeginInit();
            this.panel59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel12.SuspendLayout();
            this.TP_GTTMA.SuspendLayout();
            this.panel17.SuspendLayout();
            this.GB_GTTMA_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).BeginInit();
            this.panel16.SuspendLayout();
            this.TP_GTFRI.SuspendLayout();
            this.panel19.SuspendLayout();
            this.collapsableGroup13.SuspendLayout();
            this.panel45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Corner_GB_GTFRI_OtherSettings)).BeginInit();
            this.GB_GTFRI_MovementSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSpeed_GB_GTFRI_MovementSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDistance_GB_GTFRI_MovementSettings)).BeginInit();
            this.GB_GTFRI_MileageSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).BeginInit();
            this.collapsableGroup12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.GB_GTFRI_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval2_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval2_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval1_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval1_GB_GTFRI_BasicSetting)).BeginInit();
            this.panel58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.PL_Mode_GB_GTFRI_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel18.SuspendLayout();
            this.TP_GTRTO.SuspendLayout();
            this.panel21.SuspendLayout();
            this.GB_GTRTO_BasicSetting.SuspendLayout();
            this.panel79.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            this.panel20.SuspendLayout();
            this.TP_GTGEO.SuspendLayout();
            this.panel23.SuspendLayout();
            this.GB_GTGEO_GeoFenceSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).BeginInit();
            this.panel22.SuspendLayout();
            this.TP_GTSPD.SuspendLayout();
            this.panel27.SuspendLayout();
            this.GB_GTSPD_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            this.panel26.SuspendLayout();
            this.TP_GTDIS.SuspendLayout();
            this.panel33.SuspendLayout();
            this.GB_GTDIS_InputSetting.SuspendLayout();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting)).BeginInit();
            this.panel32.SuspendLayout();
            this.TP_GTDAT.SuspendLayout();
            this.panel41.SuspendLayout();
            this.GB_GTDAT_MainSetting.SuspendLayout();
            this.panel40.SuspendLayout();
            this.TP_GTOUT.SuspendLayout();
            this.panel43.SuspendLayout();
            this.collapsableGroup3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output1_GB_GTOUT_MainSetting)).BeginInit();
            this.panel42.SuspendLayout();
            this.TP_GTNMD.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PMRestThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestSendInterval_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDuration_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NonMovementDuration_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestFixInterval_GB_GTNMD_MainSettings)).BeginInit();
            this.panel14.SuspendLayout();
            this.TP_GTFKS.SuspendLayout();
            this.collapsableGroup4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SECONDTIME_GTFKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FIRSTTIME_GTFKS)).BeginInit();
            this.panel15.SuspendLayout();
            this.TP_GTWLT.SuspendLayout();
            this.collapsableGroup5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_WLT_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_WLT_MainSettings)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel24.SuspendLayout();
            this.TP_GTGLM.SuspendLayout();
            this.collapsableGroup6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_GLM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_GLM_MainSettings)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.panel25.SuspendLayout();
            this.TP_GTSFM.SuspendLayout();
            this.collapsableGroup7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OffTime_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFAlt_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OnTime_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFSpeed_GB_GTSFM_MainSettings)).BeginInit();
            this.panel28.SuspendLayout();
            this.TP_GTNTS.SuspendLayout();
            this.panel30.SuspendLayout();
            this.GB_GTNTS_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_GSMinterval_GTNTS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RssiThrehold_GB_GTNTS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTNTS_MainSettings)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.panel29.SuspendLayout();
            this.TP_GTMON.SuspendLayout();
            this.GB_GTMON_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting)).BeginInit();
            this.panel31.SuspendLayout();
            this.TP_GTOWH.SuspendLayout();
            this.collapsableGroup9.SuspendLayout();
            this.panel60.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.panel34.SuspendLayout();
            this.TP_GTTEM.SuspendLayout();
            this.collapsableGroup10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Sendinterval_GTTEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration_GTTEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Maxtemperature_GTTEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Mintemperature_GTTEM)).BeginInit();
            this.panel35.SuspendLayout();
            this.TP_GTCMD.SuspendLayout();
            this.collapsableGroup11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_StoreCmdId_GTCMD)).BeginInit();
            this.panel36.SuspendLayout();
            this.TP_GTUDF.SuspendLayout();
            this.collapsableGroup14.SuspendLayout();
            this.panel75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.collapsableGroup16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_DebounceTime_GTUDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_GroupId_GTUDF)).BeginInit();
            this.panel37.SuspendLayout();
            this.TP_GTUPC.SuspendLayout();
            this.collapsableGroup15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_UpdateInterval_GB_GTUPC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting)).BeginInit();
            this.panel38.SuspendLayout();
            this.TP_GTJDC.SuspendLayout();
            this.collapsableGroup17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_QuitJammingTimerThreshold_GTJDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_JammingCellNumberThreshold_GTJDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SignalThreshold_GTJDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_EnterJammingTimerThreshold_GTJDC)).BeginInit();
            this.panel39.SuspendLayout();
            this.TP_GTPDS.SuspendLayout();
            this.GB_GTPSD_MaskSettings.SuspendLayout();
            this.collapsableGroup18.SuspendLayout();
            this.panel77.SuspendLayout();
            this.TP_GTAPN.SuspendLayout();
            this.collapsableGroup21.SuspendLayout();
            this.collapsableGroup20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting)).BeginInit();
            this.panel44.SuspendLayout();
            this.TP_GTMSA.SuspendLayout();
            this.collapsableGroup22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Sensitivity_GB_GTMSA_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings)).BeginInit();
            this.panel72.SuspendLayout();
            this.TP_GTGAM.SuspendLayout();
            this.collapsableGroup23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MOTIONLESSTIME_GTGAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TIMEOUT_GTGAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_THRES_GTGAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MOTIONTIME_GTGAM)).BeginInit();
            this.panel46.SuspendLayout();
            this.TP_GTLWM.SuspendLayout();
            this.collapsableGroup24.SuspendLayout();
            this.panel47.SuspendLayout();
            this.TP_GTFVR.SuspendLayout();
            this.collapsableGroup26.SuspendLayout();
            this.collapsableGroup25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VERSION_GTFVR)).BeginInit();
            this.panel48.SuspendLayout();
            this.TP_UPGRADE.SuspendLayout();
            this.GB_SETTINGS_MAINFORM.SuspendLayout();
            this.PL_CommandRegion.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TC_Bottom.SuspendLayout();
            this.TP_FormatView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.SuspendLayout();
            // 
            // MS_Main
            // 
            this.MS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.tToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MS_Main.Location = new System.Drawing.Point(0, 0);
            this.MS_Main.Name = "MS_Main";
            this.MS_Main.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Main.Size = new System.Drawing.Size(1194, 24);
            this.MS_Main.TabIndex = 3;
            this.MS_Main.Text = "menuStrip1";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ConnectionSetting});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.startToolStripMenuItem.Text = "Start";
            // 
            // TSMI_ConnectionSetting
            // 
            this.TSMI_ConnectionSetting.Name = "TSMI_ConnectionSetting";
            this.TSMI_ConnectionSetting.Size = new System.Drawing.Size(149, 22);
            this.TSMI_ConnectionSetting.Text = "COM Settings";
            this.TSMI_ConnectionSetting.Click += new System.EventHandler(this.TSMI_ConnectionSetting_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_FastSettingGuide,
            this.TTSMI_ATLog,
            this.toolStripSeparator2,
            this.TSMI_Options});
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.tToolStripMenuItem.Text = "Tool";
            // 
            // TSMI_FastSettingGuide
            // 
            this.TSMI_FastSettingGuide.Name = "TSMI_FastSettingGuide";
            this.TSMI_FastSettingGuide.Size = new System.Drawing.Size(186, 22);
            this.TSMI_FastSettingGuide.Text = "Quick Setting Wizard";
            this.TSMI_FastSettingGuide.Click += new System.EventHandler(this.TSMI_FastSettingGuide_Click);
            // 
            // TTSMI_ATLog
            // 
            this.TTSMI_ATLog.Name = "TTSMI_ATLog";
            this.TTSMI_ATLog.Size = new System.Drawing.Size(186, 22);
            this.TTSMI_ATLog.Text = "Operation Log";
            this.TTSMI_ATLog.Click += new System.EventHandler(this.TTSMI_ATLog_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // TSMI_Options
            // 
            this.TSMI_Options.Name = "TSMI_Options";
            this.TSMI_Options.Size = new System.Drawing.Size(186, 22);
            this.TSMI_Options.Text = "Options";
            this.TSMI_Options.Click += new System.EventHandler(this.TSMI_Options_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TTSMI_About,
            this.TTSMI_Diagnosis});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // TTSMI_About
            // 
            this.TTSMI_About.Name = "TTSMI_About";
            this.TTSMI_About.Size = new System.Drawing.Size(131, 22);
            this.TTSMI_About.Text = "About";
            this.TTSMI_About.Click += new System.EventHandler(this.TTSMI_About_Click);
            // 
            // TTSMI_Diagnosis
            // 
            this.TTSMI_Diagnosis.Name = "TTSMI_Diagnosis";
            this.TTSMI_Diagnosis.Size = new System.Drawing.Size(131, 22);
            this.TTSMI_Diagnosis.Text = "Diagnosis";
            this.TTSMI_Diagnosis.Click += new System.EventHandler(this.TTSMI_Diagnosis_Click);
            // 
            // SS_Main
            // 
            this.SS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.TSSL_SystemStatus,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TSSB_CurrentStatus});
            this.SS_Main.Location = new System.Drawing.Point(0, 728);
            this.SS_Main.Name = "SS_Main";
            this.SS_Main.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Main.Size = new System.Drawing.Size(1194, 22);
            this.SS_Main.TabIndex = 4;
            this.SS_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel2.Text = "System Status:";
            // 
            // TSSL_SystemStatus
            // 
            this.TSSL_SystemStatus.Name = "TSSL_SystemStatus";
            this.TSSL_SystemStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel4.Text = " ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel1.Text = "Current Status:";
            // 
            // TSSB_CurrentStatus
            // 
            this.TSSB_CurrentStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSSB_CurrentStatus.Name = "TSSB_CurrentStatus";
            this.TSSB_CurrentStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // CMS_ATLog
            // 
            this.CMS_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMS_ATLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ReExecute,
            this.toolStripSeparator1,
            this.TSMI_Delete,
            this.TSMI_DeleteAll,
            this.toolStripSeparator5,
            this.TSMI_Export,
            this.TSMI_ExportAll,
            this.toolStripSeparator6,
            this.TSMI_ClearQueue});
            this.CMS_ATLog.Name = "contextMenuStrip1";
            this.CMS_ATLog.Size = new System.Drawing.Size(145, 154);
            this.CMS_ATLog.Opening += new System.ComponentModel.CancelEventHandler(this.CMS_ATLog_Opening);
            // 
            // TSMI_ReExecute
            // 
            this.TSMI_ReExecute.Name = "TSMI_ReExecute";
            this.TSMI_ReExecute.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ReExecute.Text = "Re-Execute";
            this.TSMI_ReExecute.Click += new System.EventHandler(this.TSMI_ReExecute_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Delete
            // 
            this.TSMI_Delete.Name = "TSMI_Delete";
            this.TSMI_Delete.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Delete.Text = "Delete";
            this.TSMI_Delete.Click += new System.EventHandler(this.TSMI_Delete_Click);
            // 
            // TSMI_DeleteAll
            // 
            this.TSMI_DeleteAll.Name = "TSMI_DeleteAll";
            this.TSMI_DeleteAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_DeleteAll.Text = "Delete All";
            this.TSMI_DeleteAll.Click += new System.EventHandler(this.TSMI_DeleteAll_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Export
            // 
            this.TSMI_Export.Name = "TSMI_Export";
            this.TSMI_Export.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Export.Text = "Export";
            this.TSMI_Export.Click += new System.EventHandler(this.TSMI_Export_Click);
            // 
            // TSMI_ExportAll
            // 
            this.TSMI_ExportAll.Name = "TSMI_ExportAll";
            this.TSMI_ExportAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ExportAll.Text = "Export All";
            this.TSMI_ExportAll.Click += new System.EventHandler(this.TSMI_ExportAll_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_ClearQueue
            // 
            this.TSMI_ClearQueue.Name = "TSMI_ClearQueue";
            this.TSMI_ClearQueue.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ClearQueue.Text = "Clear Queue";
            this.TSMI_ClearQueue.Click += new System.EventHandler(this.TSMI_ClearQueue_Click);
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(132, 140);
            this.textBox31.Name = "textBox31";
            this.textBox31.PasswordChar = '*';
            this.textBox31.Size = new System.Drawing.Size(109, 21);
            this.textBox31.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "days";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "minutes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "Time:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 12);
            this.label48.TabIndex = 8;
            this.label48.Text = "Interval:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 12);
            this.label49.TabIndex = 7;
            this.label49.Text = "Ignition Frequency:";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(131, 53);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(183, 20);
            this.comboBox8.TabIndex = 6;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(131, 26);
            this.textBox32.Name = "textBox32";
            this.textBox32.PasswordChar = '*';
            this.textBox32.Size = new System.Drawing.Size(182, 21);
            this.textBox32.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 1;
            this.label51.Text = "Mode:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "Password:";
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "Get the GPS related information via message",
            "Request unit to report its current position immediately via message",
            "Get the current configuration of unit via message",
            "Reboot unit.",
            "Reset all parameters to factory setting.",
            "Power off unit.",
            "Get the ICCID of the SIM card which is being used by unit via message",
            "Get the current GSM signal level of unit via message",
            "Get the version information of unit via message",
            "Get the battery level and adapter status of unit via message",
            "Get status of all the IO ports via message",
            "Get the time zone settings via message"});
            this.comboBox15.Location = new System.Drawing.Point(115, 56);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(383, 20);
            this.comboBox15.TabIndex = 6;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(115, 27);
            this.textBox43.Name = "textBox43";
            this.textBox43.PasswordChar = '*';
            this.textBox43.Size = new System.Drawing.Size(182, 21);
            this.textBox43.TabIndex = 5;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 1;
            this.label83.Text = "Sub Command:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password:";
            // 
            // TT_Main
            // 
            this.TT_Main.AutoPopDelay = 10000;
            this.TT_Main.InitialDelay = 500;
            this.TT_Main.IsBalloon = true;
            this.TT_Main.ReshowDelay = 1000;
            this.TT_Main.ToolTipTitle = "MiniHelp";
            this.TT_Main.UseAnimation = false;
            this.TT_Main.UseFading = false;
            this.TT_Main.Popup += new System.Windows.Forms.PopupEventHandler(this.TT_Main_Popup);
            // 
            // CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings
            // 
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.FormattingEnabled = true;
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Items.AddRange(new object[] {
            "The device will power off",
            "The device will switch to internal battery and reboot"});
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Location = new System.Drawing.Point(185, 64);
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Name = "CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings";
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Size = new System.Drawing.Size(380, 23);
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.TabIndex = 27;
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Tag = "Echo Suppression";
            this.TT_Main.SetToolTip(this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings, "Configure to one of the four phases for echo suppression");
            // 
            // CB_EPBMode_GB_GTCFG_OtherFunctionSettins
            // 
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.AutoSize = true;
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Location = new System.Drawing.Point(529, 30);
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Name = "CB_EPBMode_GB_GTCFG_OtherFunctionSettins";
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Size = new System.Drawing.Size(83, 19);
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.TabIndex = 25;
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Tag = "Location By Call";
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Text = "EPB Mode";
            this.TT_Main.SetToolTip(this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins, "Configure how to handle the incoming call");
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.UseVisualStyleBackColor = true;
            // 
            // CB_InfoReportEnable_GB_GTCFG_OtherSetting
            // 
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.AutoSize = true;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Name = "CB_InfoReportEnable_GB_GTCFG_OtherSetting";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(128, 19);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.TabIndex = 14;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Tag = "Info Report Enable";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Text = "Info Report Enable";
            this.TT_Main.SetToolTip(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting, "Enable/disable unit information report function ");
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // CB_LocationByCall_GB_GTCFG_BooleanSetting
            // 
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(840, 64);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Name = "CB_LocationByCall_GB_GTCFG_BooleanSetting";
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(114, 19);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.TabIndex = 8;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Tag = "Location By Call";
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Text = "Location By Call";
            this.TT_Main.SetToolTip(this.CB_LocationByCall_GB_GTCFG_BooleanSetting, "Configure how to handle the incoming call");
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Visible = false;
            // 
            // CB_GSMreport_GB_GTCFG_ManiSetting
            // 
            this.CB_GSMreport_GB_GTCFG_ManiSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GSMreport_GB_GTCFG_ManiSetting.FormattingEnabled = true;
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Items.AddRange(new object[] {
            "0: Not allow the cells’ information report after failed to get GPS position",
            "1: Allow the cells’ information report after failed to get GPS position",
            "2: Do not report the message +RESP:GTGSM if no cell’s information is found",
            "3: Allow the cells’ information report whatever it gets GPS position or not"});
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Location = new System.Drawing.Point(154, 157);
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Name = "CB_GSMreport_GB_GTCFG_ManiSetting";
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Size = new System.Drawing.Size(501, 23);
            this.CB_GSMreport_GB_GTCFG_ManiSetting.TabIndex = 29;
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Tag = "Echo Suppression";
            this.TT_Main.SetToolTip(this.CB_GSMreport_GB_GTCFG_ManiSetting, "Configure to one of the four phases for echo suppression");
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Visible = false;
            // 
            // CLB_LocationRequestMask_GB_GTCFG_MaskSettings
            // 
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.CheckOnClick = true;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.ColumnWidth = 500;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.FormattingEnabled = true;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Items.AddRange(new object[] {
            "SMS Location Request"});
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Location = new System.Drawing.Point(154, 299);
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.MultiColumn = true;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Name = "CLB_LocationRequestMask_GB_GTCFG_MaskSettings";
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Size = new System.Drawing.Size(501, 36);
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.TabIndex = 7;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Tag = "Event Mask";
            this.TT_Main.SetToolTip(this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings, "Bitwise mask to configure which event report should be sent to the backend server");
            // 
            // CLB_EventMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_EventMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTEPN",
            "+RESP:GTEPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTPNL",
            "+RESP:GTIGN/GTIGF",
            "+RESP:GTIGL"});
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(154, 205);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Name = "CLB_EventMask_GB_GTCFG_MaskSetting";
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 84);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.TabIndex = 4;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Tag = "Event Mask";
            this.TT_Main.SetToolTip(this.CLB_EventMask_GB_GTCFG_MaskSetting, "Bitwise mask to configure which event report should be sent to the backend server");
            // 
            // CLB_ReportItemsMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.ColumnWidth = 400;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "Cell information, including <MCC>, <MNC>, <LAC>, <Cell ID>",
            "Send Time",
            "Device Name"});
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(154, 34);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CLB_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 100);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 3;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Tag = "Report Items Mask";
            this.TT_Main.SetToolTip(this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting, "Bitwise report mask to configure the composition of report message, especially th" +
                    "e GPS information composition");
            // 
            // CB_LEDOn_GB_GTCFG_WorkingStatus
            // 
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.FormattingEnabled = true;
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Items.AddRange(new object[] {
            "0: Each time the device powers on.",
            "1: All LEDs work normally.",
            "2: All LEDs are off always."});
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 61);
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Name = "CB_LEDOn_GB_GTCFG_WorkingStatus";
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(380, 23);
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.TabIndex = 12;
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Tag = "Echo Suppression";
            this.TT_Main.SetToolTip(this.CB_LEDOn_GB_GTCFG_WorkingStatus, "Configure to one of the four phases for echo suppression");
            // 
            // CB_ODOEnable_GB_GTCFG_OdographSetting
            // 
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.AutoSize = true;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(332, 38);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Name = "CB_ODOEnable_GB_GTCFG_OdographSetting";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(95, 19);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.TabIndex = 2;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Tag = "ODO Enable";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Text = "ODO Enable";
            this.TT_Main.SetToolTip(this.CB_ODOEnable_GB_GTCFG_OdographSetting, "Enable/disable the odograph function to calculate the total mileage. \r\nThe curre" +
                    "nt mileage is included in every position report message");
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.UseVisualStyleBackColor = true;
            // 
            // TB_NewPassword_GB_GTCFG_OtherSetting
            // 
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(154, 65);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.MaxLength = 20;
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Name = "TB_NewPassword_GB_GTCFG_OtherSetting";
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.TabIndex = 15;
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Tag = "New Password";
            this.TT_Main.SetToolTip(this.TB_NewPassword_GB_GTCFG_OtherSetting, "Set to change the current password");
            // 
            // TB_DeviceName_GB_GTCFG_OtherSetting
            // 
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(154, 39);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.MaxLength = 20;
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Name = "TB_DeviceName_GB_GTCFG_OtherSetting";
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.TabIndex = 11;
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Tag = "Device Name";
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Text = "GL300W";
            this.TT_Main.SetToolTip(this.TB_DeviceName_GB_GTCFG_OtherSetting, "An ASCII string to represent the name of unit");
            // 
            // TS_Main
            // 
            this.TS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_Connection,
            this.TSB_ATCommandLog,
            this.TSB_QuickSettingWizard,
            this.toolStripSeparator3,
            this.TSSB_RealAll,
            this.TSSB_ExecuteAll,
            this.TSB_SaveAllConfiguration,
            this.toolStripSeparator4,
            this.TSB_SwitchConnection,
            this.TSB_ShowRawView,
            this.TSB_WarningCount});
            this.TS_Main.Location = new System.Drawing.Point(0, 24);
            this.TS_Main.Name = "TS_Main";
            this.TS_Main.Size = new System.Drawing.Size(1194, 25);
            this.TS_Main.TabIndex = 8;
            this.TS_Main.Text = "toolStrip1";
            // 
            // TSB_Connection
            // 
            this.TSB_Connection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Connection.Image")));
            this.TSB_Connection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Connection.Name = "TSB_Connection";
            this.TSB_Connection.Size = new System.Drawing.Size(102, 22);
            this.TSB_Connection.Text = "COM Settings";
            this.TSB_Connection.Click += new System.EventHandler(this.TSB_Connection_Click);
            // 
            // TSB_ATCommandLog
            // 
            this.TSB_ATCommandLog.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ATCommandLog.Image")));
            this.TSB_ATCommandLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ATCommandLog.Name = "TSB_ATCommandLog";
            this.TSB_ATCommandLog.Size = new System.Drawing.Size(105, 22);
            this.TSB_ATCommandLog.Text = "Operation Log";
            this.TSB_ATCommandLog.Click += new System.EventHandler(this.TSB_ATCommandLog_Click);
            // 
            // TSB_QuickSettingWizard
            // 
            this.TSB_QuickSettingWizard.Image = ((System.Drawing.Image)(resources.GetObject("TSB_QuickSettingWizard.Image")));
            this.TSB_QuickSettingWizard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_QuickSettingWizard.Name = "TSB_QuickSettingWizard";
            this.TSB_QuickSettingWizard.Size = new System.Drawing.Size(139, 22);
            this.TSB_QuickSettingWizard.Text = "Quick Setting Wizard";
            this.TSB_QuickSettingWizard.Click += new System.EventHandler(this.TSB_QuickSettingWizard_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // TSSB_RealAll
            // 
            this.TSSB_RealAll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_RealAllConfiguration,
            this.TSB_RealAllConfigurationFromFile});
            this.TSSB_RealAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_RealAll.Image")));
            this.TSSB_RealAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_RealAll.Name = "TSSB_RealAll";
            this.TSSB_RealAll.Size = new System.Drawing.Size(158, 22);
            this.TSSB_RealAll.Text = "Read All Configuration";
            // 
            // TSB_RealAllConfiguration
            // 
            this.TSB_RealAllConfiguration.Name = "TSB_RealAllConfiguration";
            this.TSB_RealAllConfiguration.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfiguration.Text = "Read From Device";
            this.TSB_RealAllConfiguration.Click += new System.EventHandler(this.TSB_RealAllConfiguration_Click);
            // 
            // TSB_RealAllConfigurationFromFile
            // 
            this.TSB_RealAllConfigurationFromFile.Name = "TSB_RealAllConfigurationFromFile";
            this.TSB_RealAllConfigurationFromFile.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfigurationFromFile.Text = "Load Configuration From File";
            this.TSB_RealAllConfigurationFromFile.Click += new System.EventHandler(this.TSB_RealAllConfigurationFromFile_Click);
            // 
            // TSSB_ExecuteAll
            // 
            this.TSSB_ExecuteAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_ExecuteAll.Image")));
            this.TSSB_ExecuteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_ExecuteAll.Name = "TSSB_ExecuteAll";
            this.TSSB_ExecuteAll.Size = new System.Drawing.Size(148, 22);
            this.TSSB_ExecuteAll.Text = "Send All Configuration";
            this.TSSB_ExecuteAll.Click += new System.EventHandler(this.TSSB_ExecuteAll_Click);
            // 
            // TSB_SaveAllConfiguration
            // 
            this.TSB_SaveAllConfiguration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveFileConfigurationToolStripMenuItem,
            this.saveFVRConfigurationToolStripMenuItem});
            this.TSB_SaveAllConfiguration.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SaveAllConfiguration.Image")));
            this.TSB_SaveAllConfiguration.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SaveAllConfiguration.Name = "TSB_SaveAllConfiguration";
            this.TSB_SaveAllConfiguration.Size = new System.Drawing.Size(155, 22);
            this.TSB_SaveAllConfiguration.Text = "Save All Configuration";
            // 
            // saveFileConfigurationToolStripMenuItem
            // 
            this.saveFileConfigurationToolStripMenuItem.Name = "saveFileConfigurationToolStripMenuItem";
            this.saveFileConfigurationToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.saveFileConfigurationToolStripMenuItem.Text = "Save File Configuration";
            this.saveFileConfigurationToolStripMenuItem.Click += new System.EventHandler(this.TSB_SaveAllConfiguration_Click);
            // 
            // saveFVRConfigurationToolStripMenuItem
            // 
            this.saveFVRConfigurationToolStripMenuItem.Name = "saveFVRConfigurationToolStripMenuItem";
            this.saveFVRConfigurationToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.saveFVRConfigurationToolStripMenuItem.Text = "Save FVR Configuration";
            this.saveFVRConfigurationToolStripMenuItem.Click += new System.EventHandler(this.TSB_SaveFVRConfiguration_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // TSB_SwitchConnection
            // 
            this.TSB_SwitchConnection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SwitchConnection.Image")));
            this.TSB_SwitchConnection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SwitchConnection.Name = "TSB_SwitchConnection";
            this.TSB_SwitchConnection.Size = new System.Drawing.Size(116, 22);
            this.TSB_SwitchConnection.Text = "Connect to COM";
            this.TSB_SwitchConnection.Click += new System.EventHandler(this.TSB_SwitchConnection_Click);
            // 
            // TSB_ShowRawView
            // 
            this.TSB_ShowRawView.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ShowRawView.Image")));
            this.TSB_ShowRawView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ShowRawView.Name = "TSB_ShowRawView";
            this.TSB_ShowRawView.Size = new System.Drawing.Size(83, 22);
            this.TSB_ShowRawView.Text = "COM View";
            this.TSB_ShowRawView.Visible = false;
            this.TSB_ShowRawView.Click += new System.EventHandler(this.TSB_ShowRawView_Click);
            // 
            // TSB_WarningCount
            // 
            this.TSB_WarningCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSB_WarningCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_WarningCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_WarningCount.Name = "TSB_WarningCount";
            this.TSB_WarningCount.Size = new System.Drawing.Size(23, 22);
            this.TSB_WarningCount.Text = "0";
            this.TSB_WarningCount.Visible = false;
            // 
            // TIMER_SendMessage
            // 
            this.TIMER_SendMessage.Interval = 200;
            this.TIMER_SendMessage.Tick += new System.EventHandler(this.TIMER_SendMessage_Tick);
            // 
            // TIMER_System
            // 
            this.TIMER_System.Interval = 50;
            this.TIMER_System.Tick += new System.EventHandler(this.TIMER_System_Tick);
            // 
            // NI_Main
            // 
            this.NI_Main.BalloonTipTitle = "GV200 MT";
            this.NI_Main.Icon = ((System.Drawing.Icon)(resources.GetObject("NI_Main.Icon")));
            this.NI_Main.Visible = true;
            this.NI_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NI_Main_MouseDoubleClick);
            // 
            // SC_Top
            // 
            this.SC_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_Top.Location = new System.Drawing.Point(0, 49);
            this.SC_Top.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_Top.Name = "SC_Top";
            this.SC_Top.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SC_Top.Panel1
            // 
            this.SC_Top.Panel1.Controls.Add(this.SC_MainLayout);
            this.SC_Top.Panel1MinSize = 200;
            // 
            // SC_Top.Panel2
            // 
            this.SC_Top.Panel2.Controls.Add(this.TC_Bottom);
            this.SC_Top.Size = new System.Drawing.Size(1194, 679);
            this.SC_Top.SplitterDistance = 447;
            this.SC_Top.SplitterWidth = 5;
            this.SC_Top.TabIndex = 10;
            // 
            // SC_MainLayout
            // 
            this.SC_MainLayout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_MainLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SC_MainLayout.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SC_MainLayout.IsSplitterFixed = true;
            this.SC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.SC_MainLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_MainLayout.Name = "SC_MainLayout";
            // 
            // SC_MainLayout.Panel1
            // 
            this.SC_MainLayout.Panel1.Controls.Add(this.XPP_OptionList);
            // 
            // SC_MainLayout.Panel2
            // 
            this.SC_MainLayout.Panel2.Controls.Add(this.TC_MainLayout);
            this.SC_MainLayout.Panel2.Controls.Add(this.PL_CommandRegion);
            this.SC_MainLayout.Size = new System.Drawing.Size(1194, 447);
            this.SC_MainLayout.SplitterDistance = 233;
            this.SC_MainLayout.SplitterWidth = 1;
            this.SC_MainLayout.TabIndex = 7;
            // 
            // XPP_OptionList
            // 
            this.XPP_OptionList.Controls.Add(this.XPP_Welcome);
            this.XPP_OptionList.Controls.Add(this.XPP_ServerConnection);
            this.XPP_OptionList.Controls.Add(this.XPP_DeviceConfiguration);
            this.XPP_OptionList.Controls.Add(this.XPP_PositionRelatedReport);
            this.XPP_OptionList.Controls.Add(this.XPP_AlarmSetting);
            this.XPP_OptionList.Controls.Add(this.XPP_IOConnection);
            this.XPP_OptionList.Controls.Add(this.XPP_OtherSetting);
            this.XPP_OptionList.Controls.Add(this.xPanderPanel1);
            this.XPP_OptionList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XPP_OptionList.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XPP_OptionList.GradientBackground = System.Drawing.Color.Empty;
            this.XPP_OptionList.Location = new System.Drawing.Point(0, 0);
            this.XPP_OptionList.Margin = new System.Windows.Forms.Padding(0);
            this.XPP_OptionList.Name = "XPP_OptionList";
            this.XPP_OptionList.Padding = new System.Windows.Forms.Padding(3);
            this.XPP_OptionList.PanelStyle = BSE.Windows.Forms.PanelStyle.Office2007;
            this.XPP_OptionList.Size = new System.Drawing.Size(231, 445);
            this.XPP_OptionList.TabIndex = 2;
            this.XPP_OptionList.Text = "xPanderPanelList1";
        }
    }
}
