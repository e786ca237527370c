/*
 * Copies the fields of one device reply into the settings form: the reply arrives as a command
 * head plus an array of string fields, and UpdateReadDataInner switches on the head to pick which
 * controls to fill. Each case reads fixed field positions. It parses numbers with int.Parse or
 * decimal.Parse and hex masks with Convert base 16, then writes them into text boxes, numeric
 * up-downs, combo boxes and checked lists. The GTGEO, GTCMD and GTUDF cases instead store an entry
 * in a per-ID list, then call the form's own change handler so the controls show the selected
 * entry. After the switch, the command box and the current status line are updated. Any exception
 * inside the try, such as a short field array or a non-numeric field, is logged and ends the
 * update.
 */
#pragma warning disable 0168
#pragma warning disable 0219
using System;
using System.Timers;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq;

using GV200MT;//GV200MT 作为公共方法.
using BSE.Windows.Forms;

namespace GL300MT
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes the head, whose string form selects the switch case, and the reply fields, which
        /// must be a string array. By the shared layout, bs[0] and bs[1] are passed to the status
        /// update at the end, and the per-command values start at bs[2]. Cases that read a fixed
        /// index need the array to be at least that long, or the IndexOutOfRangeException stops
        /// processing at that field.
        /// </summary>
        private void UpdateReadDataInner(Object cmdHead, Object bodys, Object nouse)
        {
            // While the last command label reads "Private Command", nothing is parsed, and neither
            // the command box nor the status line is touched.
            if (atLastCommand.Text.Equals("Private Command")) return;

            string cmdstr = cmdHead.ToString();
            // These two lines sit outside the try. A null head or a body that is not a string
            // array throws to the caller instead of reaching the log below.
            string[] bs = (string[])bodys;

            // A failure part-way through a case leaves the controls already assigned with their
            // new values and the later ones unchanged, and the command box and status updates
            // after the switch are also skipped.
            try
            {
                switch (cmdstr)
                {
                    case "EGMR": //Device information
                        {
                            // Drops the first two characters and the last one of field 0. For
                            // example, a 20-character field yields the 17 characters starting at
                            // index 2. A field shorter than 3 characters makes Substring throw.
                            Program.Device_IMEI = bs[0].Substring(2, bs[0].Length - 3);
                            UpdateCurrentStatus(Program.Device_IMEI, "", "");
                            break;
                        }
                    case "GTBSI":
                        {
                            // Fields 2 to 7 are copied as raw text in order: main APN, user and
                            // password, then the backup APN, user and password.
                            TB_APN_GB_GTBSI_GPRSSetting.Text = bs[2];
                            TB_APNUserName_GB_GTBSI_GPRSSetting.Text = bs[3];
                            TB_APNPassword_GB_GTBSI_GPRSSetting.Text = bs[4];
                            TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Text = bs[5];
                            TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Text = bs[6];
                            TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Text = bs[7];
                            // The parsed number is used directly as the combo index. A value
                            // outside the item range makes SelectedIndex throw
                            // ArgumentOutOfRangeException, which is caught and logged, and bs[9]
                            // is then never applied.
                            CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndex = int.Parse(bs[8]);
                            CB_LETMODE_GTBSI.SelectedIndex = int.Parse(bs[9]);


                            break;
                        
                        }
                    case "GTSRI": //服务器设置命令
                        {
                            // Field 3 is not read in this case, so the buffer setting comes from
                            // field 4.
                            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = int.Parse(bs[2]);
                            CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(bs[4]);
                            TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = bs[5];
                            // An empty port field shows as 0 instead of failing int.Parse. A
                            // number outside the control's Minimum..Maximum makes
                            // NumericUpDown.Value throw.
                            NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = bs[6] == "" ? 0 : int.Parse(bs[6]);
                            TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = bs[7];
                            NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value = bs[8] == "" ? 0 : int.Parse(bs[8]);
                            TB_SMSGateway_GB_GTSRI_OtherSetting.Text = bs[9];
                            NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = int.Parse(bs[10]);
                            CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(bs[11]);
                            // Any positive value checks the box, and "0" clears it.
                            CB_SMSACKEnable_GB_GTSRI_OtherSetting.Checked = int.Parse(bs[12]) > 0;

                            break;
                        }
                    case "GTQSS": //Query the 1st Group Parameter
                        {
                            TB_APN_GB_GTQSS_GPRSSetting.Text = bs[2];
                            TB_APNUserName_GB_GTQSS_GPRSSetting.Text = bs[3];
                            TB_APNPassword_GB_GTQSS_GPRSSetting.Text = bs[4];
                            // The report mode sits at field 5, and field 6 is skipped, so the
                            // buffer setting comes from field 7.
                            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = int.Parse(bs[5]);
                            CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(bs[7]);
                            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = bs[8];
                            // As in GTSRI, an empty port field shows as 0.
                            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value = bs[9] == "" ? 0 : int.Parse(bs[9]);
                            TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Text = bs[10];
                            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value = bs[11] == "" ? 0 : int.Parse(bs[11]);
                            TB_SMSGateway_GB_GTQSS_OtherSetting.Text = bs[12];
                            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = int.Parse(bs[13]);
                            CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(bs[14]);
                            break;
                        }
                    case "GTCFG":
                        {
                            TB_NewPassword_GB_GTCFG_OtherSetting.Text = bs[2];
                            TB_DeviceName_GB_GTCFG_OtherSetting.Text = bs[3];
                            CB_ODOEnable_GB_GTCFG_OdographSetting.Checked = int.Parse(bs[4]) > 0;
                            // The mileage field is written to Text as raw text rather than parsed
                            // into Value, so no int.Parse check happens on this field.
                            NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Text = bs[5];
                            CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(bs[6]);
                            NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value = int.Parse(bs[7]);
                            // The hex report mask drives the list bit by bit: item i is checked
                            // when bit i is set. For example, "1F" is 31, which checks items 0 to
                            // 4 and clears the rest.
                            int ReportItemMask = Convert.ToInt32(bs[8], 16);
                            for (int i = 0; i < CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count; i++)
                            {
                                CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, (ReportItemMask & (1 << i)) > 0);
                            }

                            // An empty field leaves the APN method combo at its current selection.
                            // Field 10 is not read by this case.
                            if (!String.IsNullOrEmpty(bs[9])) CB_APNMETHODS_GTCFG.SelectedIndex = int.Parse(bs[9]);

                            // Uses the same bit-per-item scheme as the report mask. For example,
                            // "0003" checks event items 0 and 1.
                            int eventMask = Convert.ToInt32(bs[11], 16);
                            for (int i = 0; i < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; i++)
                            {
                                CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, (eventMask & (1 << i)) > 0);
                            }

                            CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Checked = int.Parse(bs[12]) > 0;
                            CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(bs[13]);
                            CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked = int.Parse(bs[14]) > 0;
                            NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = int.Parse(bs[15]);

                            int LocationRequestMask = Convert.ToInt32(bs[16], 16);
                            // Only bit 1 (0x02) of this hex mask is read; it checks or clears item 0.
                            CLB_LocationRequestMask_GB_GTCFG_MaskSettings.SetItemChecked(0, (LocationRequestMask & 0x02) == 0x02);
                            // Fields 17 to 19 are read in order: the expiry flag, the expiry time
                            // as raw text, and the AGPS flag.
                            CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked = int.Parse(bs[17]) > 0;
                            TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text = bs[18];
                            CHECK_AGPSENABLE_GTCFG.Checked = int.Parse(bs[19]) > 0;
                            // Field 20 is skipped, so the battery power-on choice comes from field
                            // 21.
                            CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.SelectedIndex = int.Parse(bs[21]);
                            break;
                        }
                    case "GTDIS":
                        {
                            // Field 2 is not read here. The enable choice comes from field 3 and
                            // the debounce time from field 4.
                            CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex = int.Parse(bs[3]);
                            NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value = int.Parse(bs[4]);
                            break;
                        }
                    case "GTAPN":
                        {
                            // The reply carries 20 mapping entries after the mode field. Each
                            // entry spans 7 fields starting at index 3 + 7*i, and only its first
                            // five fields are shown. The last entry reads up to index 19*7 + 7 =
                            // 140, so the array needs at least 141 fields.
                            String[] APNmapping = new String[20];
                            CB_Mode_GB_GTAPN_Mainsetting.SelectedIndex = int.Parse(bs[2]);
                            for (int i = 0; i < 20; i++)
                            {
                                // When an entry's first field is empty, its five fields are joined
                                // with no separators, so an all-empty entry shows as blank text
                                // rather than ",,,,". Otherwise the fields are rejoined with
                                // commas. For example, entry 0 uses fields 3 to 7.
                                if (bs[i * 7 + 3] == "")
                                    APNmapping[i] = string.Format("{0}{1}{2}{3}{4}", bs[i * 7 + 3], bs[i * 7 + 4], bs[i * 7 + 5], bs[i * 7 + 6], bs[i * 7 + 7]);
                                else
                                    APNmapping[i] = string.Format("{0},{1},{2},{3},{4}", bs[i * 7 + 3], bs[i * 7 + 4], bs[i * 7 + 5], bs[i * 7 + 6], bs[i * 7 + 7]);
                            }

                            // The 20 text boxes are filled in order from the mapping array, entry
                            // 0 into table 1 through entry 19 into table 20.
                            TB_APNMappingTable1_GB_GTAPN_Mainsetting.Text = APNmapping[0].ToString();
                            TB_APNMappingTable2_GB_GTAPN_Mainsetting.Text = APNmapping[1].ToString();
                            TB_APNMappingTable3_GB_GTAPN_Mainsetting.Text = APNmapping[2].ToString();
                            TB_APNMappingTable4_GB_GTAPN_Mainsetting.Text = APNmapping[3].ToString();
                            TB_APNMappingTable5_GB_GTAPN_Mainsetting.Text = APNmapping[4].ToString();
                            TB_APNMappingTable6_GB_GTAPN_Mainsetting.Text = APNmapping[5].ToString();
                            TB_APNMappingTable7_GB_GTAPN_Mainsetting.Text = APNmapping[6].ToString();
                            TB_APNMappingTable8_GB_GTAPN_Mainsetting.Text = APNmapping[7].ToString();
                            TB_APNMappingTable9_GB_GTAPN_Mainsetting.Text = APNmapping[8].ToString();
                            TB_APNMappingTable10_GB_GTAPN_Mainsetting.Text = APNmapping[9].ToString();
                            TB_APNMappingTable11_GB_GTAPN_Mainsetting.Text = APNmapping[10].ToString();
                            TB_APNMappingTable12_GB_GTAPN_Mainsetting.Text = APNmapping[11].ToString();
                            TB_APNMappingTable13_GB_GTAPN_Mainsetting.Text = APNmapping[12].ToString();
                            TB_APNMappingTable14_GB_GTAPN_Mainsetting.Text = APNmapping[13].ToString();
                            TB_APNMappingTable15_GB_GTAPN_Mainsetting.Text = APNmapping[14].ToString();
                            TB_APNMappingTable16_GB_GTAPN_Mainsetting.Text = APNmapping[15].ToString();
                            TB_APNMappingTable17_GB_GTAPN_Mainsetting.Text = APNmapping[16].ToString();
                            TB_APNMappingTable18_GB_GTAPN_Mainsetting.Text = APNmapping[17].ToString();
                            TB_APNMappingTable19_GB_GTAPN_Mainsetting.Text = APNmapping[18].ToString();
                            TB_APNMappingTable20_GB_GTAPN_Mainsetting.Text = APNmapping[19].ToString();
                            break;
                        }
                    case "GTTMA":
                        {
                            string time = bs[2];
                            // Field 2 is read as a sign character followed by two hour digits and
                            // two minute digits. For example, "+0530" selects index 0, hour 5 and
                            // minute 30. Any first character other than "+" selects index 1. A
                            // field shorter than 5 characters makes Substring throw.
                            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = time.Substring(0, 1) == "+" ? 0 : 1;
                            NUD_HourOffset_GB_GTTMA_BasicSetting.Value = int.Parse(time.Substring(1, 2));
                            NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value = int.Parse(time.Substring(3, 2));
                            CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked = (int.Parse(bs[3]) > 0);
                            // The UTC time box is cleared rather than filled from the reply.
                            TB_UTCTime_GB_GTTMA_BasicSetting.Text = "";
                            break;
                        }
                    case "GTFRI":
                        {
                            // Device mode 6 selects combo index 5, and every other value is used
                            // as the index directly. For example, "6" gives 5 and "3" gives 3.
                            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = int.Parse(bs[2]) == 6 ? 5 : int.Parse(bs[2]);
                            CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked = int.Parse(bs[3]) > 0;
                            // Fields 4 and 5 are skipped, and the report period times are shown as
                            // raw text.
                            TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text = bs[6];
                            TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text = bs[7];
                            NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value = int.Parse(bs[8]);
                            NUD_SendInterval1_GB_GTFRI_BasicSetting.Value = int.Parse(bs[9]);
                            NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value = int.Parse(bs[10]);
                            NUD_SendInterval2_GB_GTFRI_BasicSetting.Value = int.Parse(bs[11]);
                            // Field 12 is skipped, so the distance comes from field 13 and the
                            // mileage from field 14.
                            NUD_Distance_GB_GTFRI_MileageSetting.Value = int.Parse(bs[13]);
                            NUD_Mileage_GB_GTFRI_MileageSetting.Value = int.Parse(bs[14]);
                            CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked = (int.Parse(bs[15]) > 0);
                            NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value = int.Parse(bs[16]);
                            NUD_MovementDistance_GB_GTFRI_MovementSettings.Value = int.Parse(bs[17]);
                            // The device value counts from 1 while the combo counts from 0. For
                            // example, "1" selects index 0, and "0" gives -1, which SelectedIndex
                            // accepts as no selection.
                            CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex = int.Parse(bs[18]) - 1;
                            NUD_Corner_GB_GTFRI_OtherSettings.Value = int.Parse(bs[19]);
                            // The hex field is parsed as a 64-bit value, and only bit 8 (0x100) is
                            // tested. For example, "0100" checks the box and "00FF" clears it.
                            CHECK_ERI_GB_GTFRI_OtherSettings.Checked = (Convert.ToUInt64(bs[20], 16) & 0x100) == 0x100;
                            break;
                        }
                    case "GTGEO":
                        {
                            // One reply holds five fence records that start 14 fields apart, at
                            // indexes 2, 16, 30, 44 and 58. Only the first seven fields of each
                            // record are used. Each record replaces the list entry whose index
                            // equals its own fence ID, so a repeated ID keeps the later record.
                            // Empty longitude or latitude fields become 0.
                            READDATA_GTGEO_ITEM_LIST[int.Parse(bs[2])] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bs[2]),
                                Mode = int.Parse(bs[3]),
                                Longitude = decimal.Parse(bs[4] == "" ? "0" : bs[4]),
                                Latitude = decimal.Parse(bs[5] == "" ? "0" : bs[5]),
                                Radius = int.Parse(bs[6]),
                                CheckInterval = int.Parse(bs[7]),
                                StateMode = int.Parse(bs[8]),
                            };
                            // This is the second record, starting at field 16 and following the
                            // same layout as the first.
                            READDATA_GTGEO_ITEM_LIST[int.Parse(bs[16])] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bs[16]),
                                Mode = int.Parse(bs[17]),
                                Longitude = decimal.Parse(bs[18] == "" ? "0" : bs[18]),
                                Latitude = decimal.Parse(bs[19] == "" ? "0" : bs[19]),
                                Radius = int.Parse(bs[20]),
                                CheckInterval = int.Parse(bs[21]),
                                StateMode = int.Parse(bs[22]),
                            };
                            // This is the third record, starting at field 30.
                            READDATA_GTGEO_ITEM_LIST[int.Parse(bs[30])] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bs[30]),
                                Mode = int.Parse(bs[31]),
                                Longitude = decimal.Parse(bs[32] == "" ? "0" : bs[32]),
                                Latitude = decimal.Parse(bs[33] == "" ? "0" : bs[33]),
                                Radius = int.Parse(bs[34]),
                                CheckInterval = int.Parse(bs[35]),
                                StateMode = int.Parse(bs[36]),
                            };
                            // This is the fourth record, starting at field 44.
                            READDATA_GTGEO_ITEM_LIST[int.Parse(bs[44])] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bs[44]),
                                Mode = int.Parse(bs[45]),
                                Longitude = decimal.Parse(bs[46] == "" ? "0" : bs[46]),
                                Latitude = decimal.Parse(bs[47] == "" ? "0" : bs[47]),
                                Radius = int.Parse(bs[48]),
                                CheckInterval = int.Parse(bs[49]),
                                StateMode = int.Parse(bs[50]),
                            };
                            // This is the fifth record, starting at field 58. The reply must
                            // therefore hold at least 65 fields.
                            READDATA_GTGEO_ITEM_LIST[int.Parse(bs[58])] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bs[58]),
                                Mode = int.Parse(bs[59]),
                                Longitude = decimal.Parse(bs[60] == "" ? "0" : bs[60]),
                                Latitude = decimal.Parse(bs[61] == "" ? "0" : bs[61]),
                                Radius = int.Parse(bs[62]),
                                CheckInterval = int.Parse(bs[63]),
                                StateMode = int.Parse(bs[64]),
                            };
                            // Calls the fence ID selection handler with null arguments, so the
                            // controls are refilled from the list entry for the currently selected
                            // ID. This has to come after all five stores.
                            CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(null, null);
                            break;
                        }
                    case "GTSPD":
                        {
                            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = int.Parse(bs[2]);
                            NUD_MinSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(bs[3]);
                            NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(bs[4]);
                            NUD_Duration_GB_GTSPD_BasicSetting.Value = int.Parse(bs[5]);
                            NUD_SendInterval_GB_GTSPD_BasicSetting.Value = int.Parse(bs[6]);
                            break;
                        }
                    case "GTRTO":
                        {
                            // No controls change for this head. Only the command box and status
                            // updates after the switch run.
                            break;
                        }
                    case "GTPIN":
                        {
                            // Any positive value in field 2 or field 4 checks its box, and the PIN
                            // in field 3 is shown as raw text.
                            CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked = int.Parse(bs[2]) > 0;
                            TB_PIN_GB_GTPIN_BasicSetting.Text = bs[3];
                            CB_PINChecking_GB_GTPIN_BasicSetting.Checked = int.Parse(bs[4]) > 0;
                            break;
                        }
                    case "GTDAT": //Expiry Date Setting
                        {
                            // The expiry date reply changes no controls here.
                            break;
                        }
                    case "GTDOG":
                        {
                            // Fields 2 to 5 are the mode, the ignition frequency, the interval and
                            // the time text. Field 6 is skipped.
                            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = int.Parse(bs[2]);
                            NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = int.Parse(bs[3]);
                            NUD_Interval_GB_GTDOG_BasicSetting.Value = int.Parse(bs[4]);
                            TB_Time_GB_GTDOG_BasicSetting.Text = bs[5];
                            CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked = (int.Parse(bs[7]) > 0);
                            CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = int.Parse(bs[8]);
                            CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex = int.Parse(bs[9]);
                            // The no-activation interval comes from field 11 and the no-network
                            // interval from field 10. The order of these assignments does not
                            // change the result.
                            NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value = int.Parse(bs[11]);
                            NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value = int.Parse(bs[10]);
                            NUD_SendFailTimeout_GB_GTDOG_OtherSetting.Value = int.Parse(bs[12]);
                            break;
                        }
                    case "GTNMD":
                        {
                            // The hex mode mask checks item i when bit i is set. For example, "5"
                            // checks items 0 and 2.
                            int Mode = Convert.ToInt32(bs[2], 16);
                            for (int i = 0; i < CLB_Mode_GB_GTNMD_MainSettings.Items.Count; i++)
                            {
                                CLB_Mode_GB_GTNMD_MainSettings.SetItemChecked(i, (Mode & (1 << i)) > 0);
                            }
                            NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value = int.Parse(bs[3]);
                            NUD_MovementDuration_GB_GTNMD_MainSettings.Value = int.Parse(bs[4]);
                            NUD_MovementThreshold_GB_GTNMD_MainSettings.Value = int.Parse(bs[5]);
                            NUD_RestFixInterval_GB_GTNMD_MainSettings.Value = int.Parse(bs[6]);
                            NUD_RestSendInterval_GB_GTNMD_MainSettings.Value = int.Parse(bs[7]);
                            NUD_PMRestThreshold_GB_GTNMD_MainSettings.Value = int.Parse(bs[8]);
                            NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Value = int.Parse(bs[9]);
                            // Any positive value in field 10 checks the report box.
                            CB_URCReport_GB_GTNMD_MainSettings.Checked = (int.Parse(bs[10]) > 0);
                            // An empty field selects index 0 instead of failing int.Parse.
                            CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex = bs[11] == "" ? 0 : int.Parse(bs[11]);
                            break;
                        }
                    case "GTFKS":
                        {
                            CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(bs[2]);
                            CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(bs[3]);
                            CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(bs[4]);
                            CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(bs[5]);
                            CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(bs[6]);
                            // The SOS report mode counts from 1 on the device, so "1" selects
                            // combo index 0.
                            CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(bs[7]) - 1;
                            // Both times are parsed as decimals, so fractional text is accepted
                            // here, unlike the int.Parse fields.
                            NUD_FIRSTTIME_GTFKS.Value = decimal.Parse(bs[8]);
                            NUD_SECONDTIME_GTFKS.Value = decimal.Parse(bs[9]);
                            CB_FIRSTEVENT_GTFKS.SelectedIndex = int.Parse(bs[10]);
                            CB_SECONDEVENT_GTFKS.SelectedIndex = int.Parse(bs[11]);
                            break;
                        }
                    case "GTWLT":
                        {
                            CB_NumberFilter_GB_WLT_MainSettings.SelectedIndex = int.Parse(bs[2]);
                            // The length of the text box array decides how many numbers are read,
                            // starting at field 3. The reply must therefore have at least 3 plus
                            // that many fields.
                            for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
                            {
                                WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].Text = bs[3 + i];
                            }
                            break;
                        }
                    case "GTGLM":
                        {
                            CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex = int.Parse(bs[2]);
                            // Uses the same scheme as the whitelist: one text box per field from
                            // index 3, with the array length setting the count.
                            for (int i = 0; i < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
                            {
                                GOOGLE_LINK_DIRECT_NUMBER_LIST[i].Text = bs[3 + i];
                            }
                            break;
                        }
                    case "CME ERROR":
                        {
                            // An error reply changes no controls, but the command box and status
                            // updates still run after the switch.
                            break;
                        }
                    case "GTOWH":
                        {
                            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = int.Parse(bs[2]);
                            // The day-of-work hex mask checks item i when bit i is set. For
                            // example, "7F" is 127, which checks items 0 to 6.
                            int DayOfWork = Convert.ToInt32(bs[3], 16);
                            for (int i = 0; i < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; i++)
                            {
                                CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, (DayOfWork & (1 << i)) > 0);
                            }
                            TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = bs[4];
                            TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = bs[5];
                            TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = bs[6];
                            TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = bs[7];
                            // Fields 8 and 9 are skipped, so the digital input choice comes from
                            // field 10.
                            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = int.Parse(bs[10]);
                            break;
                        }
                    case "GTTEM":
                        {
                            // Fields 2 to 6 are the mode, the minimum and maximum temperature, the
                            // duration and the send interval, in that order.
                            COB_Mode_GTTEM.SelectedIndex = int.Parse(bs[2]);
                            NUM_Mintemperature_GTTEM.Value = int.Parse(bs[3]);
                            NUM_Maxtemperature_GTTEM.Value = int.Parse(bs[4]);
                            NUM_Duration_GTTEM.Value = int.Parse(bs[5]);
                            NUM_Sendinterval_GTTEM.Value = int.Parse(bs[6]);
                            break;
                        }
                    case "GTCMD":
                        {
                            // Any commas inside the stored command text were split into separate
                            // fields, so a non-empty field 3 starts a rejoin. Fields 3 through
                            // bs.Length - 6 are joined with commas, which leaves out the last five
                            // fields. For example, with 12 fields, fields 3 to 6 give "a,b,c,d".
                            StringBuilder sb = new StringBuilder();
                            if (bs[3].Length > 0)
                            {
                                for (int i = 3; i < bs.Length - 5; i++)
                                {
                                    if (i != bs.Length - 6) sb.Append(bs[i]).Append(",");
                                    else sb.Append(bs[i]);
                                }

                                // The entry is stored at the index given by the command ID in
                                // field 2, with Mode 1 marking that a command text is present.
                                READDATA_GTCMD_ITME_LIST[int.Parse(bs[2])] = new READDATA_GTCMD_IMEI() { Mode = 1, cmdid = int.Parse(bs[2]), cmdstring = sb.ToString() };
                            }
                            else
                            {
                                // An empty field 3 stores Mode 0 with empty text at the same ID
                                // slot, which replaces any earlier entry.
                                READDATA_GTCMD_ITME_LIST[int.Parse(bs[2])] = new READDATA_GTCMD_IMEI() { Mode = 0, cmdid = int.Parse(bs[2]), cmdstring = "" };
                            }
                            // Calls the stored command ID handler with null arguments so the
                            // controls show the list entry for the selected ID.
                            NUM_StoreCmdId_GTCMD_ValueChanged(null, null);
                            break;
                        }
                    case "GTUDF":
                        {
                            // The entry is stored at the index given by the group ID in field 3,
                            // while the mode comes from field 2. The four mask fields are parsed
                            // as 64-bit hex, so masks wider than 32 bits fit.
                            READDATA_GTUDF_ITME_LIST[int.Parse(bs[3])] = new READDATA_GTUDF_IMEI()
                            {
                                mode = int.Parse(bs[2]),
                                group_id = int.Parse(bs[3]),
                                int_mask = Convert.ToInt64(bs[4], 16),
                                debounce = int.Parse(bs[5]),
                                Inzizo_mask = Convert.ToInt64(bs[6], 16),
                                Outzizo_mask = Convert.ToInt64(bs[7], 16),
                                sto_mask = Convert.ToInt64(bs[8], 16),
                                sto_ack = int.Parse(bs[9]),
                            };
                            // Calls the group ID handler with null arguments so the controls show
                            // the entry for the selected group.
                            NUM_GroupId_GTUDF_ValueChanged(null, null);
                            break;
                        }
                    case "GTUPC":
                        {
                            // Fields 2 to 8 are read in order, and the download URL in field 7 is
                            // shown as raw text.
                            NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Value = int.Parse(bs[2]);
                            NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value = int.Parse(bs[3]);
                            CB_DownloadProtocol_GB_GTUPC_BasicSetting.SelectedIndex = int.Parse(bs[4]);
                            CB_ReportEnable_GB_GTUPC_OtherSetting.Checked = int.Parse(bs[5]) > 0;
                            NUD_UpdateInterval_GB_GTUPC_BasicSetting.Value = int.Parse(bs[6]);
                            TB_DownloadURL_GTUPC.Text = bs[7];
                            CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex = int.Parse(bs[8]);
                            break;
                        }
                    case "GTPDS":
                        {
                            CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = int.Parse(bs[2]);
                            // The hex mask checks item i when bit i is set, and that list's length
                            // limits how many bits are read.
                            int mask = Convert.ToInt32(bs[3], 16);
                            for (int i = 0; i < CLB_Mask_GB_GTPSD_MaskSettings.Items.Count; i++)
                            {
                                CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(i, (mask & (1 << i)) > 0);
                            }
                            break;
                        }
                    case "GTMSA":
                        {
                            // Any positive value in field 3 checks the send-last-position box.
                            CB_Mode_GB_GTMSA_BasicSettings.SelectedIndex = int.Parse(bs[2]);
                            CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked = int.Parse(bs[3]) > 0;
                            NUD_Sensitivity_GB_GTMSA_BasicSettings.Value = int.Parse(bs[4]);
                            NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Value = int.Parse(bs[5]);
                            break;
                        }
                    case "GTGAM":
                        {
                            CB_MODE_GTGAM.SelectedIndex = int.Parse(bs[2]);
                            CB_SPEEDMODE_GTGAM.SelectedIndex = int.Parse(bs[3]);
                            // The four numeric fields are parsed as decimals, so fractional text
                            // is accepted.
                            NUD_THRES_GTGAM.Value = decimal.Parse(bs[4]);
                            NUD_MOTIONTIME_GTGAM.Value = decimal.Parse(bs[5]);
                            NUD_MOTIONLESSTIME_GTGAM.Value = decimal.Parse(bs[6]);
                            NUD_TIMEOUT_GTGAM.Value = decimal.Parse(bs[7]);
                            break;
                        }
                    case "GTNTS":
                        {
                            // Any positive value in field 2 checks the enable box, and the three
                            // operator fields are shown as raw text.
                            CB_Enable_GB_GTNTS_MainSettings.Checked = int.Parse(bs[2]) > 0;
                            NUD_RssiThrehold_GB_GTNTS_MainSettings.Value = int.Parse(bs[3]);
                            NUD_Interval_GB_GTNTS_MainSettings.Value = int.Parse(bs[4]);
                            TB_Oper1_GB_GTNTS_MainSettings.Text = bs[5];
                            TB_Oper2_GB_GTNTS_MainSettings.Text = bs[6];
                            TB_Oper3_GB_GTNTS_MainSettings.Text = bs[7];
                            // The GSM interval comes from field 8, after the three operator
                            // fields.
                            NUM_GSMinterval_GTNTS.Value = int.Parse(bs[8]);
                            break;
                        }
                    default:
                        {
                            // An unknown head changes no controls, but it still reaches the
                            // command box and status updates below.
                            break;
                        }
                }
                // After "Read IMEI & Version" the command box gets an empty third argument, and
                // after every other command it gets "READ".
                if (atLastCommand.Text.Equals("Read IMEI & Version"))
                    UpdateCommandBox(cmdHead.ToString(), null, "");
                else
                    UpdateCommandBox(cmdHead.ToString(), null, "READ");

                // Field 1 is passed first and field 0 second. For EGMR, this runs after the IMEI
                // status update in that case, so the status is updated a second time from the raw
                // fields.
                if (bs.Length >= 2)
                {
                    UpdateCurrentStatus(bs[1], bs[0], "");
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the caller gets no sign that the
                // reply was only partly applied.
                Program.WriteSystemLog(ex);
            }
        }
    }
}
