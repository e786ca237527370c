/*
 * Turns the fields of one settings page into the AT write text for that page.
 * UpdateCommandBoxInner picks the page's controls in reply order, and FieldText turns each into
 * its device value. ShowCommand then stores the text in dicCommandList and shows it in TB_Command
 * when that page is the selected tab. Checked-list masks come from CheckedMask, which asks
 * ItemChecked for each item, so a change still pending in an ItemCheck event counts with its new
 * value. The geo-fence, stored-command and UDF pages instead keep an item in their per-id list and
 * show that item's own text.
 */
using System;
using System.Windows.Forms;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Builds the AT write of the page whose tab text is cmdHead from that page's fields,
        /// keeps it in dicCommandList and shows it in TB_Command when that page is selected. Field k
        /// stands where the read reply carries it (bs[k+1]). fieldChange carries the sender and the
        /// event of a field change: a pending ItemCheck is counted in its list's mask.
        /// </summary>
        private void UpdateCommandBoxInner(object cmdHead, object fieldChange, object nouse)
        {
            // A tab text that matches no case falls to default, which leaves both the dictionary
            // and the text box untouched.
            string cmd = cmdHead.ToString();
            object[] fields;
            switch (cmd)
            {
                case "GTQSS":
                    // Null entries stand for fields this page does not write; FieldText turns them
                    // into empty fields, so here the fifth value after the password stays empty.
                    fields = new object[] { TB_APN_GB_GTQSS_GPRSSetting, TB_APNUserName_GB_GTQSS_GPRSSetting, TB_APNPassword_GB_GTQSS_GPRSSetting,
                        CB_ReportMode_GB_GTQSS_BasicSetting, null, CB_BufferEnable_GB_GTQSS_OtherSetting, TB_MainServerIP_GB_GTQSS_BackendServerSetting,
                        NUD_MainServerPort_GB_GTQSS_BackendServerSetting, TB_BackupServerIP_GB_GTQSS_BackendServerSetting,
                        NUD_BackupServerPort_GB_GTQSS_BackendServerSetting, TB_SMSGateway_GB_GTQSS_OtherSetting,
                        NUD_HeartbeatInterval_GB_GTQSS_OtherSetting, CB_SACKEnable_GB_GTQSS_OtherSetting };
                    break;
                case "GTSRI":
                    fields = new object[] { CB_ReportMode_GB_GTSRI_BasicSetting, null, CB_BufferEnableNew_GB_GTSRI_OtherSetting,
                        TB_MainServerIP_GB_GTSRI_BackendServerSetting, NUD_MainServerPort_GB_GTSRI_BackendServerSetting,
                        TB_BackupServerIP_GB_GTSRI_BackendServerSetting, NUD_BackupServerPort_GB_GTSRI_BackendServerSetting,
                        TB_SMSGateway_GB_GTSRI_OtherSetting, NUD_HeartbeatInterval_GB_GTSRI_OtherSetting,
                        CB_SACKEnable_GB_GTSRI_OtherSetting, CB_SMSACKEnable_GB_GTSRI_OtherSetting };
                    break;
                case "GTBSI":
                    fields = new object[] { TB_APN_GB_GTBSI_GPRSSetting, TB_APNUserName_GB_GTBSI_GPRSSetting, TB_APNPassword_GB_GTBSI_GPRSSetting,
                        TB_BackupAPN_GB_GTBSI_BackupGPRSSettings, TB_BackupUserName_GB_GTBSI_BackupGPRSSettings,
                        TB_BackupPassword_GB_GTBSI_BackupGPRSSettings, CB_NetworkMode_GB_GTBSI_UMTS_Settings, CB_LETMODE_GTBSI };
                    break;
                case "GTCFG":
                    // The location request mask only knows bit 1.
                    fields = new object[] { TB_NewPassword_GB_GTCFG_OtherSetting, TB_DeviceName_GB_GTCFG_OtherSetting,
                        CB_ODOEnable_GB_GTCFG_OdographSetting, NUD_ODOInitialMileage_GB_GTCFG_OdographSetting,
                        CB_GPSOnNeed_GB_GTCFG_WorkingStatus, NUD_GPSFixDelay_GB_GTCFG_WorkingStatus,
                        CLB_ReportItemsMask_GB_GTCFG_MaskSetting, CB_APNMETHODS_GTCFG, null, CLB_EventMask_GB_GTCFG_MaskSetting,
                        CB_EPBMode_GB_GTCFG_OtherFunctionSettins, CB_LEDOn_GB_GTCFG_WorkingStatus, CB_InfoReportEnable_GB_GTCFG_OtherSetting,
                        NUD_InfoReportInterval_GB_GTCFG_OtherSetting,
                        CheckedMask(CLB_LocationRequestMask_GB_GTCFG_MaskSettings, fieldChange) > 0 ? "2" : "0",
                        CB_ExpiryEnable_GB_GTCFG_WorkingStatus, TB_ExpiryTime_GB_GTCFG_WorkingStatus, CHECK_AGPSENABLE_GTCFG, null,
                        CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings };
                    break;
                case "GTPIN":
                    fields = new object[] { CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting, TB_PIN_GB_GTPIN_BasicSetting, CB_PINChecking_GB_GTPIN_BasicSetting };
                    break;
                case "GTDOG":
                    fields = new object[] { CB_Mode_GB_GTDOG_BasicSetting, NUD_IgnitionFrequency_GB_GTDOG_BasicSetting, NUD_Interval_GB_GTDOG_BasicSetting,
                        TB_Time_GB_GTDOG_BasicSetting, null, CB_ReportBeforeReboot_GB_GTDOG_OtherSetting, CB_InputID_GB_GTDOG_OtherSetting,
                        CB_UnitMode_GB_GTDOG_OtherSetting, NUD_NoNetworkInterval_GB_GTDOG_OtherSetting,
                        NUD_NoActivationInterval_GB_GTDOG_OtherSetting, NUD_SendFailTimeout_GB_GTDOG_OtherSetting };
                    break;
                case "GTTMA":
                    // Example: sign index 0, hour 8 and minute 0 give +0800; any other sign index
                    // gives a minus sign, and the 00 formats pad each part to two digits.
                    fields = new object[] { string.Format("{0}{1:00}{2:00}", CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                        NUD_HourOffset_GB_GTTMA_BasicSetting.Value, NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value),
                        CB_DaylightSaving_GB_GTTMA_BasicSetting, TB_UTCTime_GB_GTTMA_BasicSetting };
                    break;
                case "GTFRI":
                    // The mode list has no entry for mode 5: its last item is mode 6.
                    fields = new object[] { CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex == 5 ? "6" : CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex.ToString(),
                        CB_DiscardNoFix_GB_GTFRI_OtherSettings, null, null, TB_StartTime_GB_GTFRI_ReportPeriodSettings,
                        TB_EndTime_GB_GTFRI_ReportPeriodSettings, NUD_CheckInterval1_GB_GTFRI_BasicSetting, NUD_SendInterval1_GB_GTFRI_BasicSetting,
                        NUD_CheckInterval2_GB_GTFRI_BasicSetting, NUD_SendInterval2_GB_GTFRI_BasicSetting, null,
                        NUD_Distance_GB_GTFRI_MileageSetting, NUD_Mileage_GB_GTFRI_MileageSetting, CB_MovementDetectMode_GB_GTFRI_MovementSettings,
                        NUD_MovementSpeed_GB_GTFRI_MovementSettings, NUD_MovementDistance_GB_GTFRI_MovementSettings,
                        CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex + 1, NUD_Corner_GB_GTFRI_OtherSettings,
                        CHECK_ERI_GB_GTFRI_OtherSettings.Checked ? "00000100" : "00000000", CHECK_CORNER_GTFRI };
                    break;
                case "GTRTO":
                    {
                        // Sub-commands from 12 on are shifted by one, as the save code writes them.
                        int subCommand = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                        // Example: index 11 stays 11 and is written B, while index 12 becomes 13
                        // and is written D; with no selection (-1) the field is empty.
                        if (subCommand >= 12)
                            subCommand++;
                        long mask = 0;
                        // Each checked item sets the bit that SetMaskBySelectedItem returns for
                        // its index, not the index itself, in a 64-bit mask.
                        for (int i = 0; i < CLB_Mask_GTRTO_MaskSettings.Items.Count; i++)
                        {
                            if (ItemChecked(CLB_Mask_GTRTO_MaskSettings, i, fieldChange))
                                mask |= 1L << SetMaskBySelectedItem("GTRTO", i);
                        }
                        // With mask choice index 1, the second field is the mask as 16 hex digits
                        // (only bit 0 gives 0000000000000001); any other choice writes the single
                        // command box's text as typed.
                        fields = new object[] { subCommand < 0 ? "" : subCommand.ToString("X"),
                            CB_MaskChoice_BaseChoice.SelectedIndex == 1 ? mask.ToString("X16") : CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text };
                        break;
                    }
                case "GTGEO":
                    {
                        // Without a selected fence id there is no slot to store into, so nothing
                        // is shown and the list is unchanged.
                        if (CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex < 0)
                            return;
                        READDATA_GTGEO_ITEM item = new READDATA_GTGEO_ITEM
                        {
                            GEOID = CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                            Mode = CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                            Longitude = NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value,
                            Latitude = NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value,
                            Radius = (int)NUD_Radius_GB_GTGEO_GeoFenceSetting.Value,
                            CheckInterval = (int)NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value,
                            StateMode = CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex
                        };
                        // The fence is stored under its id, so each change overwrites the entry of
                        // the selected fence. The shown text is that item's own ToString, not the
                        // generic field join below.
                        READDATA_GTGEO_ITEM_LIST[item.GEOID] = item;
                        ShowCommand(cmd, item.ToString());
                        return;
                    }
                case "GTCMD":
                    {
                        READDATA_GTCMD_IMEI item = new READDATA_GTCMD_IMEI
                        {
                            Mode = COB_Mode_GTCMD.SelectedIndex,
                            cmdid = (int)NUM_StoreCmdId_GTCMD.Value,
                            cmdstring = TB_CommandString_GTCMD.Text
                        };
                        // Stored under the id taken from the number box, so the list must have a
                        // slot for every value that box allows, or the indexing throws.
                        READDATA_GTCMD_ITME_LIST[item.cmdid] = item;
                        ShowCommand(cmd, item.ToString());
                        return;
                    }
                case "GTUDF":
                    {
                        READDATA_GTUDF_IMEI item = new READDATA_GTUDF_IMEI
                        {
                            mode = COB_Mode_GTUDF.SelectedIndex,
                            group_id = (int)NUM_GroupId_GTUDF.Value,
                            int_mask = CheckedMask(CLB_InputIdMask_GTUDF, fieldChange),
                            debounce = (int)NUM_DebounceTime_GTUDF.Value,
                            Inzizo_mask = CheckedMask(CLB_InzizoMask_GB_GTUDF_MaskSettings, fieldChange),
                            Outzizo_mask = CheckedMask(CLB_OutzizoMask_GB_GTUDF_MaskSettings, fieldChange),
                            sto_mask = CheckedMask(CLB_StocmdIdMask_GTUDF, fieldChange),
                            sto_ack = COB_StocmdAck_GTUDF.SelectedIndex
                        };
                        READDATA_GTUDF_ITME_LIST[item.group_id] = item;
                        ShowCommand(cmd, item.ToString());
                        return;
                    }
                case "GTSPD":
                    fields = new object[] { CB_Mode_GB_GTSPD_BasicSetting, NUD_MinSpeed_GB_GTSPD_BasicSetting, NUD_MaxSpeed_GB_GTSPD_BasicSetting,
                        NUD_Duration_GB_GTSPD_BasicSetting, NUD_SendInterval_GB_GTSPD_BasicSetting };
                    break;
                case "GTDIS":
                    fields = new object[] { null, CB_EnableThisInput_GB_GTDIS_InputSetting, NUD_DebounceTime_1_GB_GTDIS_InputSetting };
                    break;
                case "GTDAT":
                    fields = new object[] { CB_CommandType_GB_GTDAT_MainSetting, TB_Data_GB_GTDAT_MainSetting, CB_NeedACK_GB_GTDAT_MainSetting };
                    break;
                case "GTOUT":
                    fields = new object[] { CB_Enable_Output1_GB_GTOUT_MainSetting, NUD_Duration_Output1_GB_GTOUT_MainSetting, NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting };
                    break;
                case "GTNMD":
                    fields = new object[] { CLB_Mode_GB_GTNMD_MainSettings, NUD_NonMovementDuration_GB_GTNMD_MainSettings,
                        NUD_MovementDuration_GB_GTNMD_MainSettings, NUD_MovementThreshold_GB_GTNMD_MainSettings,
                        NUD_RestFixInterval_GB_GTNMD_MainSettings, NUD_RestSendInterval_GB_GTNMD_MainSettings,
                        NUD_PMRestThreshold_GB_GTNMD_MainSettings, NUD_PMMotionThreshold_GB_GTNMD_MainSettings,
                        CB_URCReport_GB_GTNMD_MainSettings, CB_EnterMovementByCommand_GB_GTNMD_MainSettings };
                    break;
                case "GTFKS":
                    fields = new object[] { CB_PowerKeyMode_GB_GTFKS_MainSettings, CB_FullPowerUp_GB_GTFKS_MainSettings,
                        CB_FunctionKeyMode_GB_GTFKS_MainSettings, CB_PowerKeyInd_GB_GTFKS_MainSettings, CB_FunctionKeyInd_GB_GTFKS_MainSettings,
                        CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex + 1, NUD_FIRSTTIME_GTFKS, NUD_SECONDTIME_GTFKS,
                        CB_FIRSTEVENT_GTFKS, CB_SECONDEVENT_GTFKS };
                    break;
                case "GTWLT":
                    // The filter choice is the first field and the number list follows in its own
                    // order, so n entries give n+1 fields, each turned into text by FieldText.
                    fields = new object[1 + WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length];
                    fields[0] = CB_NumberFilter_GB_WLT_MainSettings;
                    WHITE_CALL_LIST_DIRECT_NUMBER_LIST.CopyTo(fields, 1);
                    break;
                case "GTGLM":
                    // Built the same way as GTWLT: the mode first, then every entry of the number
                    // list.
                    fields = new object[1 + GOOGLE_LINK_DIRECT_NUMBER_LIST.Length];
                    fields[0] = CB_GoogleMode_GB_GLM_MainSettings;
                    GOOGLE_LINK_DIRECT_NUMBER_LIST.CopyTo(fields, 1);
                    break;
                case "GTSFM":
                    fields = new object[] { CB_OnOffEnable_GB_GTSFM_MainSettings, NUD_OnTime_GB_GTSFM_MainSettings, NUD_OffTime_GB_GTSFM_MainSettings,
                        NUD_SFSpeed_GB_GTSFM_MainSettings, NUD_SFAlt_GB_GTSFM_MainSettings };
                    break;
                case "GTNTS":
                    fields = new object[] { CB_Enable_GB_GTNTS_MainSettings, NUD_RssiThrehold_GB_GTNTS_MainSettings, NUD_Interval_GB_GTNTS_MainSettings,
                        TB_Oper1_GB_GTNTS_MainSettings, TB_Oper2_GB_GTNTS_MainSettings, TB_Oper3_GB_GTNTS_MainSettings, NUM_GSMinterval_GTNTS };
                    break;
                case "GTMON":
                    fields = new object[] { CB_Mode_GB_GTMON_StealthySetting, TB_StealthyPhoneNumber_GB_GTMON_StealthySetting,
                        NUD_StealthyMicrophone_GB_GTMON_StealthySetting };
                    break;
                case "GTOWH":
                    fields = new object[] { CB_Mode_GB_GTOWH_BasicSetting, CLB_DayOfWork_GB_GTOWH_BasicSetting,
                        TB_WorkingHoursStart1_GB_GTOWH_BasicSetting, TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting,
                        TB_WorkingHoursStart2_GB_GTOWH_BasicSetting, TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting,
                        CB_RFSleepMode_GB_GB_GTOWH_MainSetting, null, CB_DigitalInputID_GB_GTOWH_IOSetting };
                    break;
                case "GTTEM":
                    fields = new object[] { COB_Mode_GTTEM, NUM_Mintemperature_GTTEM, NUM_Maxtemperature_GTTEM, NUM_Duration_GTTEM, NUM_Sendinterval_GTTEM };
                    break;
                case "GTUPC":
                    fields = new object[] { NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting, NUD_DownloadTimeout_GB_GTUPC_BasicSetting,
                        CB_DownloadProtocol_GB_GTUPC_BasicSetting, CB_ReportEnable_GB_GTUPC_OtherSetting, NUD_UpdateInterval_GB_GTUPC_BasicSetting,
                        TB_DownloadURL_GTUPC, CB_Mode_GB_GTUPC_BasicSetting };
                    break;
                case "GTJDC":
                    fields = new object[] { COB_Mode_GTJDC, NUM_SignalThreshold_GTJDC, NUM_JammingCellNumberThreshold_GTJDC,
                        NUM_EnterJammingTimerThreshold_GTJDC, NUM_QuitJammingTimerThreshold_GTJDC };
                    break;
                case "GTPDS":
                    fields = new object[] { CB_Mode_GB_GTPDS_MainSettings, CLB_Mask_GB_GTPSD_MaskSettings };
                    break;
                case "GTAPN":
                    {
                        // The first page of the mapping table, as ExecuteGTAPNALL sends it.
                        int nextStartIndex = 0;
                        int start = (int)NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value;
                        string table = GTAPNByAPNMappingTable(start, (int)NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value, ref nextStartIndex).ToString();
                        ShowCommand(cmd, string.Format("AT+GTAPN={0},{1},{2},{3},{4},,,,FFFF$", Program.strPassword,
                            CB_Mode_GB_GTAPN_Mainsetting.SelectedIndex, start, nextStartIndex - 1, table));
                        return;
                    }
                case "GTMSA":
                    fields = new object[] { CB_Mode_GB_GTMSA_BasicSettings, CB_SendLastPosition_GB_GTMSA_BasicSettings,
                        NUD_Sensitivity_GB_GTMSA_BasicSettings, NUD_AlarmTimeout_GB_GTMSA_BasicSettings };
                    break;
                case "GTGAM":
                    fields = new object[] { CB_MODE_GTGAM, CB_SPEEDMODE_GTGAM, NUD_THRES_GTGAM, NUD_MOTIONTIME_GTGAM, NUD_MOTIONLESSTIME_GTGAM, NUD_TIMEOUT_GTGAM };
                    break;
                case "GTLWM":
                    fields = new object[] { CHECK_ENABLE_GTLWM, CB_SERVERTYPE_GTLWM, TB_MANUFACT_GTLWM, TB_DEVICETYPE_GTLWM, TB_SOFTWAREVER_GTLWM };
                    break;
                case "GTFVR":
                    // The masks are written in hex: the low command mask padded to 16 digits, the
                    // high one to 8, and the geo, group and stored-command masks unpadded.
                    fields = new object[] { TB_NAME_GTFVR, NUD_VERSION_GTFVR, command_mask_low.ToString("X16"), command_mask_high.ToString("X8"),
                        geo_mask.ToString("X"), group_mask.ToString("X"), stocmd_mask.ToString("X") };
                    break;
                default:
                    // Welcome, UPGRADE and the device's own replies have no command.
                    return;
            }

            // Each field is appended after a comma. Example: GTPIN with its three fields giving 1,
            // 1234 and 0 and password P yields AT+GTPIN=P,1,1234,0,FFFF$.
            string text = "AT+" + cmd + "=" + Program.strPassword;
            foreach (object field in fields)
                text += "," + FieldText(field, fieldChange);
            ShowCommand(cmd, text + ",FFFF$");
        }

        /// <summary>
        /// Only the commands InitMainFormLoad lists are kept: Read all and Send all go through them.
        /// </summary>
        private void ShowCommand(string cmd, string text)
        {
            // A page without a key is still shown in TB_Command when it is selected, but nothing
            // is added to the dictionary.
            if (dicCommandList.ContainsKey(cmd))
                dicCommandList[cmd] = text;
            // For any other selected tab the stored text changes and TB_Command keeps what it
            // already shows.
            if (TC_MainLayout.SelectedTab != null && TC_MainLayout.SelectedTab.Text == cmd)
                TB_Command.Text = text;
        }

        /// <summary>
        /// A field as the device's reply carries it: check boxes 1 or 0, combo boxes their index,
        /// checked lists their mask in hex.
        /// </summary>
        private string FieldText(object field, object fieldChange)
        {
            // A null marks a field the page does not write and yields an empty value between two
            // commas.
            if (field == null)
                return "";
            // The specific control types must be tested before the Control fallback, which would
            // otherwise send a combo box's Text instead of its index.
            if (field is CheckBox)
                return ((CheckBox)field).Checked ? "1" : "0";
            if (field is CheckedListBox)
                return CheckedMask((CheckedListBox)field, fieldChange).ToString("X");
            // The index is sent as is, so a combo box with no selection writes -1.
            if (field is ComboBox)
                return ((ComboBox)field).SelectedIndex.ToString();
            if (field is NumericUpDown)
                return ((NumericUpDown)field).Value.ToString();
            if (field is Control)
                return ((Control)field).Text;
            // Values built above, such as formatted strings or the int from SelectedIndex + 1, are
            // written with their own ToString.
            return field.ToString();
        }

        /// <summary>
        /// Bit i for checked item i.
        /// </summary>
        private long CheckedMask(CheckedListBox list, object fieldChange)
        {
            // Example: items 0 and 2 checked give 1 + 4 = 5, which FieldText writes as hex 5.
            long mask = 0;
            for (int i = 0; i < list.Items.Count; i++)
            {
                if (ItemChecked(list, i, fieldChange))
                    mask |= 1L << i;
            }
            return mask;
        }

        /// <summary>
        /// ItemCheck is raised before the item changes, so the item it names counts with its new value.
        /// </summary>
        private bool ItemChecked(CheckedListBox list, int index, object fieldChange)
        {
            // fieldChange counts only when it is the sender and ItemCheck event pair; any other
            // value, another list or another item falls through to the list's current state.
            object[] change = fieldChange as object[];
            if (change != null && change.Length == 2 && change[0] == list && change[1] is ItemCheckEventArgs
                && ((ItemCheckEventArgs)change[1]).Index == index)
                return ((ItemCheckEventArgs)change[1]).NewValue == CheckState.Checked;
            return list.GetItemChecked(index);
        }
    }
}
