/*
 * Event handlers for the main form's configuration pages. Link labels switch TC_MainLayout to a
 * tab and set the window title. Select-all boxes check every item of a CheckedListBox. The GTFVR
 * handler keeps event, geo, group and stored-command bit masks in step with its lists. Slot
 * selectors for GTCMD, GTUDF and GTGEO reload saved data into the page's controls. At startup,
 * InitMainFormLoad sets default selections, fills dicCommandList and runs initMask.
 * InitOpenComPort sends the first "AT" and refreshes every page's command box. Changing tabs
 * reattaches the serial receive handler and sets which command buttons are enabled.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using BSE.Windows.Forms;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace GL300MT
{
    public partial class MainForm : Form
    {

        // GTFVR
        #region GTFVR
        #region EVENT COMMAND
        /// <summary>
        /// 报告事件ID的全部选项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CHECK_COMMANDALL_GTFVR_CheckedChanged(object sender, EventArgs e)
        {
            // One handler serves two kinds of senders. The four select-all check boxes arrive with
            // EventArgs, and the four CheckedListBoxes arrive with ItemCheckEventArgs. Branches
            // are picked by sender identity, so the order of the tests does not matter.
            if (sender.Equals(this.CHECK_COMMANDALL_GTFVR))
            {
                int i;
                // Checks or clears every item to match the select-all box. If the lists' ItemCheck
                // events are routed here, each SetItemChecked call comes back into the matching
                // mask branch below, so the masks update as a side effect of this loop.
                for (i = 0; i < CHECKLB_COMMAND_GTFVR.Items.Count; i++)
                {
                    CHECKLB_COMMAND_GTFVR.SetItemChecked(i, CHECK_COMMANDALL_GTFVR.Checked);
                }
            }
            else if (sender.Equals(this.CHECK_GEOALL_GTFVR))
            {
                int i;
                for (i = 0; i < CHECKLB_GEO_GTFVR.Items.Count; i++)
                {
                    CHECKLB_GEO_GTFVR.SetItemChecked(i, CHECK_GEOALL_GTFVR.Checked);
                }
            }
            else if (sender.Equals(this.CHECK_GROUPALL_GTFVR))
            {
                int i;
                for (i = 0; i < CHECKLB_GROUP_GTFVR.Items.Count; i++)
                {
                    CHECKLB_GROUP_GTFVR.SetItemChecked(i, CHECK_GROUPALL_GTFVR.Checked);
                }
            }
            else if (sender.Equals(this.CHECK_STOCMDALL_GTFVR))
            {
                int i;
                for (i = 0; i < CHECKLB_STOCMD_GTFVR.Items.Count; i++)
                {
                    CHECKLB_STOCMD_GTFVR.SetItemChecked(i, CHECK_STOCMDALL_GTFVR.Checked);
                }
            }
            else if (sender.Equals(this.CHECKLB_COMMAND_GTFVR))
            {
                // ItemCheck fires before the list stores the new state, so the handler reads
                // eh.NewValue rather than the item's current check state.
                ItemCheckEventArgs eh = (ItemCheckEventArgs)e;
                if (eh.NewValue == CheckState.Checked)
                {
                    // command_index_dic maps a list row to a bit position spread across two words.
                    // Positions 0–63 go into the 64-bit low mask, and higher positions go into the
                    // high mask offset by 64. For example, a row mapped to 5 sets low bit 5
                    // (0x20), and a row mapped to 70 sets high bit 6 (0x40).
                    if (command_index_dic[eh.Index] < 64)
                        command_mask_low = command_mask_low | ((ulong)1) << command_index_dic[eh.Index];
                    else
                        command_mask_high = command_mask_high | ((uint)1 << (command_index_dic[eh.Index] - 64));
                }
                else
                {
                    // Clearing mirrors the set branch. The same position is masked out of
                    // whichever word holds it, and all other bits are left unchanged.
                    if (command_index_dic[eh.Index] < 64)
                        command_mask_low = command_mask_low & (~(((ulong)1) << command_index_dic[eh.Index]));
                    else
                        command_mask_high = command_mask_high & (~((uint)1 << (command_index_dic[eh.Index] - 64)));
                }
            }
            else if (sender.Equals(this.CHECKLB_GEO_GTFVR))
            {
                // Geo, group and stored-command masks use the row index directly as the bit
                // number. Row 3, for instance, toggles 0x8. A shift on a 32-bit uint only uses the
                // low 5 bits of the count, so each row keeps its own bit only while the index
                // stays below 32.
                ItemCheckEventArgs eh = (ItemCheckEventArgs)e;
                if (eh.NewValue == CheckState.Checked)
                {
                    geo_mask = geo_mask | ((uint)1 << eh.Index);
                }
                else
                {
                    geo_mask = geo_mask & (~((uint)1 << eh.Index));
                }
            }
            else if (sender.Equals(this.CHECKLB_GROUP_GTFVR))
            {
                ItemCheckEventArgs eh = (ItemCheckEventArgs)e;
                if (eh.NewValue == CheckState.Checked)
                {
                    group_mask = group_mask | ((uint)1 << eh.Index);
                }
                else
                {
                    group_mask = group_mask & (~((uint)1 << eh.Index));
                }
            }
            else if (sender.Equals(this.CHECKLB_STOCMD_GTFVR))
            {
                ItemCheckEventArgs eh = (ItemCheckEventArgs)e;
                if (eh.NewValue == CheckState.Checked)
                {
                    stocmd_mask = stocmd_mask | ((uint)1 << eh.Index);
                }
                else
                {
                    stocmd_mask = stocmd_mask & (~((uint)1 << eh.Index));
                }
            }

            // Runs after every branch, including the select-all ones, so the GTFVR command box is
            // refreshed with the "EVENT" argument whenever any of these masks or boxes change.
            this.UpdateCommandBoxInner("GTFVR", null, "EVENT");
        }
        #endregion
        #endregion
        /// <summary>
        /// Each LinkClicked handler follows the same two steps: select the target tab page, then
        /// set the window title. Selecting the tab raises TC_MainLayout_SelectedIndexChanged, which
        /// decides whether the command region and its buttons are shown.
        /// </summary>
        private void LL_GTGAM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTGAM;
            SetWindowTitle("GPS Assisted Motion Measurement");
        }
        private void LL_GTFVR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFVR;
            SetWindowTitle("Configuration File Version");
        }

        /// <summary>
        /// 初始化Mask
        /// </summary>
        private void initMask() {
            //GB_GTPSD_MaskSettings
            int value = Convert.ToInt32("69", 16);
            System.Windows.Forms.CheckedListBox.ObjectCollection items1 = this.CLB_Mask_GB_GTPSD_MaskSettings.Items;
            for (int i = 0; i < items1.Count; i++){
                // Bit i of the value sets row i. For 0x69 (binary 1101001), rows 0, 3, 5 and 6 are
                // checked and the rest are cleared, as far as the list has that many rows.
                CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(i,(value & (1 << i)) > 0);
            }

            //CLB_LocationRequestMask_GB_GTCFG_MaskSettings
            int value1 = Convert.ToInt32("2", 16);
            System.Windows.Forms.CheckedListBox.ObjectCollection items2 = this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Items;
            // For value1 = 2, (2 & 2) == 2 holds, so only the first row of the location-request
            // list is checked. The other rows are not touched.
            if ((value1 & (1 << 1)) == 2)
                CLB_LocationRequestMask_GB_GTCFG_MaskSettings.SetItemChecked(0, true);

        }
        private void LL_GTTEM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTTEM;
            SetWindowTitle("Temperature Alarm");
        }

        private void LL_GTMSA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTMSA;
            SetWindowTitle("Motion Sensor Alarm");
        }

        private void LL_GTLWM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTLWM;
            SetWindowTitle("LwM2M Setting");
        }

        /// <summary>
        /// The GTSFM, GTJDC and GTAPN links use the link label's own Text as the window title
        /// instead of a fixed string, so renaming the label also changes the title.
        /// </summary>
        private void LL_GTSFM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSFM;
            SetWindowTitle(this.LL_GTSFM.Text);
        }

        private void LL_GTJDC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTJDC;
            SetWindowTitle(this.LL_GTJDC.Text);
        }

        #region InitMainFormLoad
        /// <summary>
        /// Sets the starting selection of combo boxes on every page. Most use index 0, but some
        /// pick a later entry, such as 2 for CB_LETMODE_GTBSI and 1 for the number filter.
        /// Assigning SelectedIndex can raise each combo's SelectedIndexChanged. For example,
        /// setting CB_GEOID runs the GTGEO slot loader below if it is attached, so
        /// READDATA_GTGEO_ITEM_LIST must already hold an element at index 0.
        /// </summary>
        private void InitMainFormLoad()
        {
            //UPGRADE
            this.CB_UPGRADEMODE_MAINFORM.SelectedIndex = 0;

            //GTNMD
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex = 0;

            //GTQSS
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex = 0;

            //GTSRI
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex = 0;

            //GTDAT
            this.CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex = 0;

            //GTCFG
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex = 0;
            this.CB_APNMETHODS_GTCFG.SelectedIndex = 0;

            //GTGEO
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;

            //GTDOG
            this.CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 0;
            this.CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = 0;

            //GTFRI
            this.CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = 0;
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex = 0;

            //GTGEO
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            //GTSPD
            this.CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = 0;
            //GTQSS
            this.CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = 0;
            //GTSRI
            this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = 0;
            //GTBSI
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndex = 0;
            this.CB_LETMODE_GTBSI.SelectedIndex = 2;

            //GTTMA
            this.CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = 0;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
            this.CB_MaskChoice_BaseChoice.SelectedIndex = 0;
            this.GB_GTRTO_BasicSetting.Height = 69;
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex = 0;
            this.CB_GSMreport_GB_GTCFG_ManiSetting.SelectedIndex = 0;
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.SelectedIndex = 0;

            //[WLT]
            this.CB_NumberFilter_GB_WLT_MainSettings.SelectedIndex = 1;

            //[GLM]
            this.CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex = 0;

            //GTFKS
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex = 0;

            //GTSRI
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex = 1;

            //GTQSS
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex = 1;
            //GTDIS
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex = 0;
            //GTAPN
            this.CB_Mode_GB_GTAPN_Mainsetting.SelectedIndex = 0;

            // Batch execution starts disabled. It stays off until code elsewhere enables it.
            this.TSSB_ExecuteAll.Enabled = false;
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex = 0;
            this.CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndex = 0;

            //GTMON
            this.CB_Mode_GB_GTMON_StealthySetting.SelectedIndex = 0;
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
            this.COB_Mode_GTTEM.SelectedIndex = 0;
            this.CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 0;

            //GTOWH
            this.CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 0;

            //GTFKS
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex = 0;
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex = 2;

            // The two GTFKS event combos start on entries 4 and 3 rather than the first entry, so
            // their lists need at least five and four items for these assignments to be in range.
            this.CB_FIRSTEVENT_GTFKS.SelectedIndex = 4;
            this.CB_SECONDEVENT_GTFKS.SelectedIndex = 3;

            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex = 0;
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex = 0;

            this.COB_Mode_GTCMD.SelectedIndex = 0;
            this.COB_Mode_GTUDF.SelectedIndex = 0;
            this.COB_StocmdAck_GTUDF.SelectedIndex = 0;

            this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex = 0;
            //GTOWH

            this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.SelectedIndex = 0;

            this.CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = 1;

            //gtmsa
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked = true;
            this.CB_Mode_GB_GTMSA_BasicSettings.SelectedIndex = 0;

            //GTGAM
            this.CB_SPEEDMODE_GTGAM.SelectedIndex = 0;
            this.CB_MODE_GTGAM.SelectedIndex = 0;

            //GTLWM
            this.CB_SERVERTYPE_GTLWM.SelectedIndex = 1;

            // Each page command name gets an entry with an empty string value in dicCommandList.
            // The key spelling has to match how other code looks these entries up.
            this.dicCommandList.Add("GTBSI", "");
            this.dicCommandList.Add("GTSRI", "");
            this.dicCommandList.Add("GTQSS", "");
            this.dicCommandList.Add("GTDIS", "");
            this.dicCommandList.Add("GTTMA", "");
            this.dicCommandList.Add("GTFRI", "");
            this.dicCommandList.Add("GTGEO", "");
            this.dicCommandList.Add("GTSPD", "");
            this.dicCommandList.Add("GTRTO", "");
            this.dicCommandList.Add("GTPIN", "");
            this.dicCommandList.Add("GTDAT", "");
            this.dicCommandList.Add("GTDOG", "");
            this.dicCommandList.Add("GTNMD", "");
            this.dicCommandList.Add("GTFKS", "");
            this.dicCommandList.Add("GTWLT", "");
            this.dicCommandList.Add("GTGLM", "");

            this.dicCommandList.Add("GTNTS", "");
            this.dicCommandList.Add("GTTEM", "");
            this.dicCommandList.Add("GTOWH", "");
            this.dicCommandList.Add("GTGAM", "");
            this.dicCommandList.Add("GTUPC", "");
            this.dicCommandList.Add("GTPDS", "");
            this.dicCommandList.Add("GTCMD", "");
            this.dicCommandList.Add("GTUDF", "");
            this.dicCommandList.Add("GTFVR", "");
            this.dicCommandList.Add("GTCFG", "");

            // Runs last, after the combo defaults and the command list are in place, and presets
            // the GTPSD and GTCFG mask lists.
            initMask();
        }
        #endregion

        #region Init ComPort
        /// <summary>
        /// Called once the serial port has been opened.
        /// </summary>
        private void InitOpenComPort()
        {
            // string.Format with an empty argument array returns "AT" unchanged. The command goes
            // through ExecuteCmd as a ComplexCommand, labelled for reading the IMEI and version.
            this.ExecuteCmd(string.Format("AT", new object[0]), "Read IMEI & Version", CommandType.ComplexCommand);
            // Refreshes the command box once for each tab, using the tab's Text as the command
            // name and an empty third argument.
            foreach (TabPage item in this.TC_MainLayout.TabPages)
            {
                this.UpdateCommandBoxInner(item.Text, null, "");
            }
            // Runs again for the selected tab after the loop, so the last refresh is the one for
            // the page currently shown.
            this.UpdateCommandBoxInner(this.TC_MainLayout.SelectedTab.Text, null, "");
        }
        #endregion

        /// <summary>
        /// 跳转到外部工作时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTOWH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTOWH;
            SetWindowTitle("Outside Working Hours");
        }
        private void LL_GTMON_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTMON;
            SetWindowTitle("Voice Monitor");

        }
        private void LL_GTNTS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTNTS;
            SetWindowTitle("Network Select");
        }


        #region Forcement
        /// <summary>
        /// 跳转到数据输出设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTOUT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTOUT;
            SetWindowTitle("Digital Output Port Settings");
        }
        #endregion

        /// <summary>
        /// 跳转到快速启动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTQSS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTQSS;
            SetWindowTitle("Quick Start Setting");
        }
        /// <summary>
        /// 跳转到后台服务器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTSRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSRI;
            SetWindowTitle("Backend Server Register Information");
        }
        private void LL_GTBSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTBSI;
            SetWindowTitle("Bearer Setting Information");
        }
        private void LL_GTCFG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTCFG;
            SetWindowTitle("Global Configuration");
        }
        private void LL_GTPIN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTPIN;
            SetWindowTitle("Auto-Unlock PIN");
        }
        private void LL_GTDOG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDOG;
            SetWindowTitle("Software Protocol Watchdog");
        }
        private void LL_GTTMA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTTMA;
            SetWindowTitle("Time Adjustment");
        }
        /// <summary>
        /// Selecting index 0 shows the first page. The tab-change handler hides the command region
        /// for index 0, so no command box appears there.
        /// </summary>
        private void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //改变关于选项
            TC_MainLayout.SelectedIndex = 0;
            SetWindowTitle("Brief Description");
        }
        /// <summary>
        /// 跳转到固定上报信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTFRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFRI;
            SetWindowTitle("Fixed Report Information");
        }

        /// <summary>
        /// 跳转到实时执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTRTO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTRTO;
            SetWindowTitle("Real Time Operation");
        }

        /// <summary>
        /// 跳转到GEO_Fence_Configuration设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTGEO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTGEO;
            SetWindowTitle("Geo-Fence Configuration");
        }
        /// <summary>
        /// 跳转到超速报警
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTSPD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSPD;
            SetWindowTitle("Speed Alarm");
        }

        /// <summary>
        /// 跳转到B2和B3输入设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTDIS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDIS;
            SetWindowTitle("Digital Input Port Setting");
        }

        /// <summary>
        /// 跳转到APN设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTAPN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTAPN;
            SetWindowTitle(this.LL_GTAPN.Text);
        }


        /// <summary>
        /// LL_GTDAT_LinkClicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LL_GTDAT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDAT;
            SetWindowTitle("Data transfer between UART and backend server");
        }

        private void LL_GTNMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTNMD;
            SetWindowTitle("Non Movement Detection");
        }

        private void LL_GTFKS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFKS;
            SetWindowTitle("Function Key Setting");
        }
        private void LL_GTWLT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTWLT;
            SetWindowTitle("White Number List Configuration");
        }
        private void LL_GTGLM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTGLM;
            SetWindowTitle("Google Link SMS Configuration");
        }

        private void LL_GTUDF_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTUDF;
            SetWindowTitle("User Defined Function");
        }

        private void LL_GTCMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same pattern as the other links, here written with explicit this qualifiers.
            this.TC_MainLayout.SelectedTab = this.TP_GTCMD;
            this.SetWindowTitle("Store Command String");
        }

        private void LL_GTUPC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTUPC;
            this.SetWindowTitle("Update configuration over the air");
        }


        private void LL_GTPDS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTPDS;
            this.SetWindowTitle("Preserve special device logical state");
        }

        /// <summary>
        /// Select-all handlers for the lists are wired to Click and copy the box's current Checked
        /// value onto every row of their list. Unlike the GTFVR handler, they change no mask field
        /// here; the lists' check states are the only result.
        /// </summary>
        private void CB_StocmdIdMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_StocmdIdMask_GTUDF.Items.Count; i++)
            {
                CLB_StocmdIdMask_GTUDF.SetItemChecked(i, CB_StocmdIdMaskCheckAll_GTUDF.Checked);
            }
        }

        private void CB_InputIdMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_InputIdMask_GTUDF.Items.Count; i++)
            {
                CLB_InputIdMask_GTUDF.SetItemChecked(i, CB_InputIdMaskCheckAll_GTUDF.Checked);
            }
        }

        private void CB_CheckAll_GTRTO_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_Mask_GTRTO_MaskSettings.Items.Count; i++)
            {
                CLB_Mask_GTRTO_MaskSettings.SetItemChecked(i, CB_CheckAll_GTRTO_MaskSettings.Checked);
            }
        }
        #region GTUDF
        private void CB_InzizoMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.Count; i++)
            {
                CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_InzizoMaskCheckAll_GTUDF.Checked);
            }
        }

        private void CB_OutzizoMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.Count; i++)
            {
                // The state is read from CB_OutzizoMaskCheckAll_GB_GTUDF and applied to the
                // out-zone list. The paired in-zone handler above reads
                // CB_InzizoMaskCheckAll_GTUDF, so the two check-box names follow different
                // patterns.
                CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_OutzizoMaskCheckAll_GB_GTUDF.Checked);
            }
        }
        #endregion


        #region GTCMD
        /// <summary>
        /// Loads the stored-command slot selected by the numeric box into the GTCMD page controls.
        /// </summary>
        private void NUM_StoreCmdId_GTCMD_ValueChanged(object sender, EventArgs e)
        {
            // The box's value is used as a list index, so the NumericUpDown range must stay within
            // READDATA_GTCMD_ITME_LIST, or the indexer throws. A null entry means nothing is
            // stored for that slot.
            READDATA_GTCMD_IMEI gtcmd_item = READDATA_GTCMD_ITME_LIST[Convert.ToInt32(this.NUM_StoreCmdId_GTCMD.Value)];
            if (gtcmd_item != null)
            {
                this.COB_Mode_GTCMD.SelectedIndex = gtcmd_item.Mode;
                // Writing back into the control that raised this event. NumericUpDown raises
                // ValueChanged only when the value actually changes, so no nested call happens
                // when cmdid equals the slot number.
                this.NUM_StoreCmdId_GTCMD.Value = gtcmd_item.cmdid;
                this.TB_CommandString_GTCMD.Text = gtcmd_item.cmdstring;
            }
            else
            {
                // With no stored entry, mode returns to the first choice and the command text is
                // cleared. The slot number itself is kept.
                this.COB_Mode_GTCMD.SelectedIndex = 0;
                this.TB_CommandString_GTCMD.Text = "";
            }
            // Called directly with the numeric box as sender and a null EventArgs, so
            // CommandInput_TextChanged has to cope with a null e.
            CommandInput_TextChanged(this.NUM_StoreCmdId_GTCMD, null);
        }

        #endregion

        #region GTUDF
        /// <summary>
        /// Loads the GTUDF group selected by NUM_GroupId_GTUDF into the page, using the same
        /// slot-list pattern as GTCMD.
        /// </summary>
        private void NUM_GroupId_GTUDF_ValueChanged(object sender, EventArgs e)
        {
            // The group number indexes READDATA_GTUDF_ITME_LIST directly. A null element selects
            // the reset branch below.
            READDATA_GTUDF_IMEI gtudf_item = READDATA_GTUDF_ITME_LIST[Convert.ToInt32(this.NUM_GroupId_GTUDF.Value)];
            if (gtudf_item != null)
            {
                this.COB_Mode_GTUDF.SelectedIndex = gtudf_item.mode;
                this.NUM_GroupId_GTUDF.Value = gtudf_item.group_id;

                //INPUTIDMASK
                long reportIdMask = gtudf_item.int_mask;
                System.Windows.Forms.CheckedListBox.ObjectCollection items1 = this.CLB_InputIdMask_GTUDF.Items;
                for (int i = 0; i < items1.Count; i++)
                {
                    // Bit i of the stored mask checks row i. For example, int_mask = 5 (binary
                    // 101) checks rows 0 and 2 and clears every other row. The (long) cast keeps
                    // shifts up to 63 meaningful.
                    CLB_InputIdMask_GTUDF.SetItemChecked(i, (reportIdMask & ((long)1 << i)) > 0);
                }

                //debounce
                this.NUM_DebounceTime_GTUDF.Value = gtudf_item.debounce;


                //INZIZOMASK
                long Inzizo_mask = gtudf_item.Inzizo_mask;
                System.Windows.Forms.CheckedListBox.ObjectCollection items2 = this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Items;
                for (int i = 0; i < items2.Count; i++)
                {
                    CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, (Inzizo_mask & ((long)1 << i)) > 0);
                }


                //OUTZIZOMASK
                long Outzizo_mask = gtudf_item.Outzizo_mask;
                System.Windows.Forms.CheckedListBox.ObjectCollection items3 = this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items;
                for (int i = 0; i < items3.Count; i++)
                {
                    CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, (Outzizo_mask & ((long)1 << i)) > 0);
                }

                //StocmdIdMask
                long StocmdIdMask = gtudf_item.sto_mask;
                System.Windows.Forms.CheckedListBox.ObjectCollection items5 = this.CLB_StocmdIdMask_GTUDF.Items;
                for (int i = 0; i < items5.Count; i++)
                {
                    CLB_StocmdIdMask_GTUDF.SetItemChecked(i, (StocmdIdMask & ((long)1 << i)) > 0);
                }

                // sto_ack becomes the combo's SelectedIndex, so the stored value must lie within
                // the combo's item range.
                this.COB_StocmdAck_GTUDF.SelectedIndex = gtudf_item.sto_ack;

            }
            else
            {
                // Reset branch for an empty group. The mode goes to the first entry, debounce to
                // 0, and every mask list is cleared row by row, because a zero mask yields false
                // for each bit.
                this.COB_Mode_GTUDF.SelectedIndex = 0;

                //INPUTIDMASK
                long reportIdMask = 0;
                System.Windows.Forms.CheckedListBox.ObjectCollection items1 = this.CLB_InputIdMask_GTUDF.Items;
                for (int i = 0; i < items1.Count; i++)
                {
                    CLB_InputIdMask_GTUDF.SetItemChecked(i, (reportIdMask & ((long)1 << i)) > 0);
                }

                //debounce
                this.NUM_DebounceTime_GTUDF.Value = 0;


                //INZIZOMASK
                long Inzizo_mask = 0;
                System.Windows.Forms.CheckedListBox.ObjectCollection items2 = this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Items;
                for (int i = 0; i < items2.Count; i++)
                {
                    CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, (Inzizo_mask & ((long)1 << i)) > 0);
                }


                //OUTZIZOMASK
                long Outzizo_mask = 0;
                System.Windows.Forms.CheckedListBox.ObjectCollection items3 = this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items;
                for (int i = 0; i < items3.Count; i++)
                {
                    CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, (Outzizo_mask & ((long)1 << i)) > 0);
                }

                //Stocmd
                int StocmdIdMask = 0;
                System.Windows.Forms.CheckedListBox.ObjectCollection items5 = this.CLB_StocmdIdMask_GTUDF.Items;
                for (int i = 0; i < items5.Count; i++)
                {
                    CLB_StocmdIdMask_GTUDF.SetItemChecked(i, (StocmdIdMask & 1 << i) > 0);
                }

                this.COB_StocmdAck_GTUDF.SelectedIndex = 0;
            }
            // The command box is refreshed through CommandInput_TextChanged in both branches, with
            // the group box as sender and a null EventArgs.
            CommandInput_TextChanged(this.NUM_GroupId_GTUDF, null);
        }
        #endregion

        #region GTGEO

        /// <summary>
        /// Shows the geo-fence stored under the selected GEO ID, or default values when none is
        /// stored.
        /// </summary>
        private void CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's SelectedIndex indexes READDATA_GTGEO_ITEM_LIST, so the list needs at
            // least as many elements as the combo has items.
            READDATA_GTGEO_ITEM gtgeo_item = READDATA_GTGEO_ITEM_LIST[this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex];
            if (gtgeo_item != null)
            {
                // Assigns GEOID back to the combo that raised this event. ComboBox raises
                // SelectedIndexChanged only on a real change, so when GEOID equals the current
                // index the handler is not re-entered.
                this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = gtgeo_item.GEOID;
                this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = gtgeo_item.Mode;
                // NumericUpDown throws if the assigned value falls outside its Minimum–Maximum
                // range, so the stored coordinates, radius and interval must fit the control
                // limits.
                this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = gtgeo_item.Longitude;
                this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = gtgeo_item.Latitude;
                this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = gtgeo_item.Radius;
                this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = gtgeo_item.CheckInterval;
                CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex = gtgeo_item.StateMode;


            }
            else
            {
                this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
                this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                // For an empty slot, the radius defaults to 50 and the check interval to 30.
                // Longitude, latitude, mode and state mode return to zero or the first entry.
                this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = 50;
                this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 30;
                CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            }
            // Runs in both branches so the GTGEO command box follows the newly selected fence.
            CommandInput_TextChanged(this.CB_GEOID_GB_GTGEO_GeoFenceSetting, null);
        }
        #endregion

        #region GTCFG
        /// <summary>
        /// The two GTCFG select-all boxes each drive only their own list: one the event mask, the
        /// other the report-items mask.
        /// </summary>
        private void CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; i++)
            {
                this.CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Checked);
            }
        }



        private void CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count; i++)
            {
                this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Checked);
            }
        }


        #endregion

        #region GTNMD
        private void CB_CheckAll_GB_GTNMD_MainSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_Mode_GB_GTNMD_MainSettings.Items.Count; i++)
            {
                CLB_Mode_GB_GTNMD_MainSettings.SetItemChecked(i, CB_CheckAll_GB_GTNMD_MainSettings.Checked);
            }
        }
        #endregion

        #region GTOWH
        private void CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; i++)
            {
                CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Checked);
            }
        }
        #endregion

        #region GTPSD
        private void CB_CheckAllMask_GB_GTPSD_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_Mask_GB_GTPSD_MaskSettings.Items.Count; i++)
            {
                CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(i, CB_CheckAllMask_GB_GTPSD_MaskSettings.Checked);
            }
        }
        #endregion


        #region COM PORT connection
        /// <summary>
        /// Acts as a one-shot delay. On the first tick it re-enables the connection switch button
        /// and stops the timer, so the tick does not repeat until code elsewhere starts the timer
        /// again.
        /// </summary>
        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            this.TSB_SwitchConnection.Enabled = true;
            this.TIMER_COMHangup.Enabled = false;
        }
        #endregion


        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Leaving the upgrade page gives the port's input back to the normal receive handler.
            if (spCOM != null && TC_MainLayout.SelectedTab != TP_UPGRADE)
            {
                // Removing a delegate that is not attached does nothing. Removing both and then
                // adding spCOM_DataReceived once leaves exactly one normal receive handler
                // attached, however many tab changes have happened, and detaches the upgrade
                // handler.
                spCOM.DataReceived -= new SerialDataReceivedEventHandler(upgrade_handle);
                spCOM.DataReceived -= new SerialDataReceivedEventHandler(spCOM_DataReceived);
                spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);
            }
            // Index 0 and the upgrade page hide the command region entirely. All other pages go to
            // the else branch and get their buttons set and their command box refreshed.
            if (TC_MainLayout.SelectedIndex == 0)
            {
                PL_CommandRegion.Visible = false;
            }
            else if (TC_MainLayout.SelectedTab == TP_UPGRADE)
            {
                PL_CommandRegion.Visible = false;
            }
            else
            {
                // The Read button is turned off for the output, real-time operation, data transfer
                // and GTFVR pages and turned on for every other page that reaches here.
                if (TC_MainLayout.SelectedTab == TP_GTOUT || TC_MainLayout.SelectedTab == TP_GTRTO || TC_MainLayout.SelectedTab == TP_GTDAT || TC_MainLayout.SelectedTab == TP_GTFVR || TC_MainLayout.SelectedTab == TP_UPGRADE)
                    this.btnRead.Enabled = false;
                else
                    this.btnRead.Enabled = true;

                if (this.TC_MainLayout.SelectedTab == this.TP_GTGEO || this.TC_MainLayout.SelectedTab == this.TP_GTCMD || this.TC_MainLayout.SelectedTab == this.TP_GTUDF)
                {
                    // On the geo-fence, stored-command and user-function pages, Execute is
                    // available only while no batch run is in progress. Other pages always enable
                    // it.
                    this.btnExecuteCmd.Enabled = !bBATExecuting;
                }
                else
                {
                    this.btnExecuteCmd.Enabled = true;
                }

                // Checked after the assignments above so that GTFVR always ends with Execute
                // disabled, overriding the general case.
                if (this.TC_MainLayout.SelectedTab == this.TP_GTFVR)
                    this.btnExecuteCmd.Enabled = false;



                // The region is made visible before its command box is refreshed for the selected
                // page, using the tab's Text as the command name.
                PL_CommandRegion.Visible = true;
                UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
            }
        }

        /// <summary>
        /// Converts a selected list row into its mask bit position. For GTRTO, rows from 18 upward
        /// shift up by one: row 17 stays 17, row 18 becomes 19 and row 20 becomes 21, so bit 18 is
        /// never produced. Any other command returns the row unchanged.
        /// </summary>
        private int SetMaskBySelectedItem(string strATCommand, int item)
        {
            if ("GTRTO" == strATCommand)
            {
                if (!(item < 18))
                {
                    item++;
                }
            }
            return item;
        }

    }
}
