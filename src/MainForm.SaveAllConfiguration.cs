/*
 * Collects every setting shown on the main form and saves it to two files chosen through one save
 * dialog. The first file is an XML document. Its root element holds the password and version
 * fields from Program, and each child Command element holds one command's settings. Every value
 * goes through XmlFormat, so it is escaped for an attribute. Bit masks are rebuilt from checked
 * list boxes and written in hex. The slot lists for GTGEO, GTCMD and GTUDF are flattened into
 * numbered attributes. The second file takes the XML name with "_at" and ".ini", and gets its
 * lines from dicCommandList and the same slot lists. Each file is closed in a finally block before
 * the next step.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// Description for MainForm.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Save-all click handler. It reads the form's controls and READDATA lists directly, so
        /// those must already exist. It writes the XML file, then the INI file, then shows the
        /// success message. An exception thrown by any write or control access leaves the handler
        /// before that message, and the file being written is still closed by its own finally
        /// block.
        /// </summary>
        void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            //1.Setting file path;
            var saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = string.Format("Config File|*.{0}|Other File (*.*)|*.*", "gl300m");
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            // AddExtension with DefaultExt turns a bare name such as "unit" into "unit.gl300m".
            // The INI path built after the XML file is written needs the chosen name to contain a
            // dot.
            saveFileDialog.AddExtension = true;
            saveFileDialog.CheckPathExists = true;
            saveFileDialog.SupportMultiDottedExtensions = true;
            saveFileDialog.DefaultExt = ".gl300m";
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            // Relative paths used elsewhere keep resolving against the same folder.
            saveFileDialog.InitialDirectory = System.Environment.CurrentDirectory;
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                // Cancelling returns before any file is created or overwritten.
                return;
            }

            //2.Order the file.
            StreamWriter sw = new StreamWriter(saveFileDialog.FileName, false, System.Text.Encoding.UTF8);
            // The writer was opened with append set to false, so an existing file of that name is
            // overwritten from its start.
            try
            {
            // The declaration is written raw because it holds no user values, and it names utf-8
            // to match the Encoding.UTF8 writer.
            sw.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            // The root element carries the password and version fields from Program. The firmware
            // sub-version array is flattened to one string by StringArrayToString. XmlFormat
            // escapes every value, so a quote, ampersand or '<' in a field reads back as typed.
            sw.WriteLine(XmlFormat("<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" FirmwareSubVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\" DeviceMInfo=\"{8}\" McuVersion=\"{9}\" HardwareVersion=\"{10}\">",
                                       Program.strPassword, Program.SOFTWARE_NAME, Program.SOFTWARE_VER, StringArrayToString(Program.FIRMWARE_SubVersion), Program.Device_SubVersion, Program.Device_AVer, Program.Device_VVer, Program.Device_IMEI, Program.Device_MInfo, Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer));

            #region <Command Type="GTBSI" > Command
            // Rules shared by this command line and the ones after it: a combo box is written as
            // its SelectedIndex, which is -1 when nothing is selected; a check box is written as 1
            // or 0; a NumericUpDown is written as its decimal Value converted to text; a text box
            // is written as typed, with no validation here.
            sw.WriteLine(XmlFormat("<Command Type=\"GTBSI\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" BackupAPN=\"{3}\" BackupAPNUserName=\"{4}\"  BackupAPNPassword=\"{5}\" NetworkMode=\"{6}\"  LTEMode=\"{7}\" />",
                                       TB_APN_GB_GTBSI_GPRSSetting.Text,
                                       TB_APNUserName_GB_GTBSI_GPRSSetting.Text,
                                       TB_APNPassword_GB_GTBSI_GPRSSetting.Text,
                                       TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Text,
                                       TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Text,
                                       TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Text,
                                       CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndex,
                                       CB_LETMODE_GTBSI.SelectedIndex)
                   );
            #endregion

            #region <Command Type="GTSRI" > Command
            //2.GTSRI
            sw.WriteLine(XmlFormat("<Command Type=\"GTSRI\" ReportMode=\"{0}\" BufferEnableNew=\"{1}\" MainServerIP=\"{2}\" MainServerPort=\"{3}\"  BackupServerIP=\"{4}\" BackupServerPort=\"{5}\" SMSGateway=\"{6}\" HeartbeatInterval=\"{7}\"  SACKEnable=\"{8}\" SMSACKEnable=\"{9}\" />",
                                       CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex,
                                       CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex,
                                       TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text,
                                       NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                                       TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Text,
                                       NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                                       TB_SMSGateway_GB_GTSRI_OtherSetting.Text,
                                       NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                                       CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex,
                                       (CB_SMSACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0)));
            #endregion

            //3.GTQSS
            sw.WriteLine(XmlFormat("<Command Type=\"GTQSS\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" ReportMode=\"{3}\" BufferEnable=\"{4}\" MainServerIP=\"{5}\" MainServerPort=\"{6}\" BackupServerIP=\"{7}\" BackupServerPort=\"{8}\" SMSGateway=\"{9}\" HeartbeatInterval=\"{10}\" SACKEnable=\"{11}\"/>",
                                       TB_APN_GB_GTQSS_GPRSSetting.Text,
                                       TB_APNUserName_GB_GTQSS_GPRSSetting.Text,
                                       TB_APNPassword_GB_GTQSS_GPRSSetting.Text,
                                       CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex,
                                       CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex,
                                       TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text,
                                       NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                                       TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Text,
                                       NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                                       TB_SMSGateway_GB_GTQSS_OtherSetting.Text,
                                       NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                                       CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex
                                      ));

            #region <Command Type="GTCFG" > Command

            // Each checked item i of the report-items list sets bit i. Checking items 0, 1 and 4
            // gives 1 + 2 + 16 = 19, which the GTCFG line writes as "13". If no item is checked
            // the mask is 0.
            int intReportItemsMask = 0;
            CheckedListBox.ObjectCollection olistOfReportItemsMask = CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items;
            // The loop walks every item by position, and GetItemChecked reads that position's
            // check state, so an item's bit is fixed by its order in the list.
            for (int i = 0; i < olistOfReportItemsMask.Count; ++i)
            {
                if (CLB_ReportItemsMask_GB_GTCFG_MaskSetting.GetItemChecked(i) == true)
                {
                    //Set the corresponding digits are 1
                    intReportItemsMask |= (1 << i);
                }
            }

            //Event Mask
            int intEventMask = 0;
            // The event mask is built the same way from its own list: bit i is set when item i is
            // checked.
            CheckedListBox.ObjectCollection olistOfEventMask = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
            for (int i = 0; i < olistOfEventMask.Count; ++i)
            {
                if (CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i) == true)
                {
                    //Set the corresponding digits are 1
                    intEventMask |= (1 << i);
                }
            }

            //Location Request Mask
            int intLocationRequestMask = 0;
            CheckedListBox.ObjectCollection olistOfLocationRequestMask = CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Items;
            int intCountOfHiggestEnableBit = 0;//Count of the higgest enable bit
            for (int i = 0; i < olistOfLocationRequestMask.Count; ++i)
            {
                if (CLB_LocationRequestMask_GB_GTCFG_MaskSettings.GetItemChecked(i) == true)
                {
                    intLocationRequestMask = (1 << 1);
                }
                ++intCountOfHiggestEnableBit;
            }

            // Masks are written with ToString("X"): uppercase hex with no prefix and no leading
            // zeros, so 255 becomes "FF" and an empty mask becomes "0". Check boxes become 1 or 0,
            // and ExpiryTime is saved as the text typed.
            sw.WriteLine(XmlFormat("<Command Type=\"GTCFG\" NewPassword=\"{0}\" DeviceName=\"{1}\" ODOEnable=\"{2}\" ODOInitialMileage=\"{3}\" GPSOnNeed=\"{4}\" GPSFixDelay=\"{5}\" ReportItemsMask=\"{6}\" EventMask=\"{7}\"  EPBMode=\"{8}\" LEDOn=\"{9}\" InfoReportEnable=\"{10}\" InfoReportInterval=\"{11}\" LocationRequestMask=\"{12}\"   ExpiryEnable=\"{13}\" ExpiryTime=\"{14}\" AgpsMode=\"{15}\" BatterySwitchPowerOn=\"{16}\" APNMETHODS=\"{17}\" />",
                                       TB_NewPassword_GB_GTCFG_OtherSetting.Text,
                                       TB_DeviceName_GB_GTCFG_OtherSetting.Text,
                                       CB_ODOEnable_GB_GTCFG_OdographSetting.Checked ? 1 : 0,
                                       NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value,
                                       CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex,
                                       NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value,
                                       intReportItemsMask.ToString("X"),
                                       intEventMask.ToString("X"),
                                       CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Checked ? 1 : 0,
                                       CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex,
                                       CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked ? 1 : 0,
                                       NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value,
                                       intLocationRequestMask.ToString("X"),
                                       CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                                       TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text,
                                       CHECK_AGPSENABLE_GTCFG.Checked ? 1 : 0,
                                       CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.SelectedIndex,
                                       CB_APNMETHODS_GTCFG.SelectedIndex));
            #endregion

            #region <Command Type="GTDIS" > Command
            // GTDIS stores one input's enable index and its debounce time.
            sw.WriteLine(XmlFormat("<Command Type=\"GTDIS\" EnableThisInput=\"{0}\" DebounceTime_1=\"{1}\"/>",
                                       CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex,
                                       NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value
                                      ));
            #endregion

            #region <Command Type="GTTMA" > Command
            // Sign index 0 is written as "+". Any other index, including -1 when nothing is
            // selected, is written as "-". UTCTime is saved as the text typed in the box.
            sw.WriteLine(XmlFormat("<Command Type=\"GTTMA\" Sign=\"{0}\" HourOffset=\"{1}\" MinuteOffset=\"{2}\" DaylightSaving=\"{3}\" UTCTime=\"{4}\"/>",
                                       CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                                       NUD_HourOffset_GB_GTTMA_BasicSetting.Value,
                                       NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value,
                                       CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked ? 1 : 0,
                                       TB_UTCTime_GB_GTTMA_BasicSetting.Text)
                      );
            #endregion

            // For Mode, index 5 is written as "6" and every other index is written unchanged.
            // Indices 0 to 4 give "0" to "4", so "5" never appears. MovementSendNumber is the
            // selected index plus one, so index 0 becomes 1. ERIMASK is one of two fixed
            // eight-character strings, chosen by a single check box.
            sw.WriteLine(XmlFormat("<Command Type=\"GTFRI\" Mode=\"{0}\" CheckInterval1=\"{1}\" SendInterval1=\"{2}\" CheckInterval2=\"{3}\" SendInterval2=\"{4}\" StartTime=\"{5}\" EndTime=\"{6}\" Distance=\"{7}\" Mileage=\"{8}\" DiscardNoFix=\"{9}\" MovementDetectMode=\"{10}\" MovementSpeed=\"{11}\" MovementDistance=\"{12}\" MovementSendNumber=\"{13}\" Corner=\"{14}\" ERIMASK=\"{15}\" CornerEnable=\"{16}\"/>",
                                       CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex == 5 ? "6" : CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex.ToString(),
                                       NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value,
                                       NUD_SendInterval1_GB_GTFRI_BasicSetting.Value,
                                       NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value,
                                       NUD_SendInterval2_GB_GTFRI_BasicSetting.Value,
                                       TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text,
                                       TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text,
                                       NUD_Distance_GB_GTFRI_MileageSetting.Value,
                                       NUD_Mileage_GB_GTFRI_MileageSetting.Value,
                                       CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked ? 1 : 0,
                                       CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked ? 1 : 0,
                                       NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value,
                                       NUD_MovementDistance_GB_GTFRI_MovementSettings.Value,
                                       CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex + 1,
                                       NUD_Corner_GB_GTFRI_OtherSettings.Value,
                                       CHECK_ERI_GB_GTFRI_OtherSettings.Checked ? "00000100" : "00000000",
                                       CHECK_CORNER_GTFRI.Checked ? 1 : 0
                                      ));
            //7.GTGEO
            String Alltext = "";
            {
                // Each slot of READDATA_GTGEO_ITEM_LIST adds one attribute group, with the slot
                // index appended to every name. Slot 2 yields GEOID2, Mode2 through StateMode2,
                // and all groups end up on the single GTGEO element.
                for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                {
                    READDATA_GTGEO_ITEM item = READDATA_GTGEO_ITEM_LIST[i];
                    // An empty slot still writes a group, so the XML always holds one group per
                    // slot of the list.
                    if (item != null)
                    {
                        // Latitude and longitude are rounded to six decimals before formatting, so
                        // 22.5431237 is written as 22.543124. GEOID comes from the item itself,
                        // not from the slot index.
                        Alltext += XmlFormat(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" StateMode{0}=\"{7}\" ",
                                               i,
                                               item.GEOID,
                                               item.Mode,
                                               Math.Round(item.Latitude, 6),
                                               Math.Round(item.Longitude, 6),
                                               item.Radius,
                                               item.CheckInterval,
                                               item.StateMode);
                    }
                    else
                    {
                        // Defaults for an empty slot: GEOID is the slot index, Radius is 50, and
                        // Mode, Latitude, Longitude, CheckInterval and StateMode are 0. Slot 3
                        // gives GEOID3="3" and Radius3="50".
                        Alltext += XmlFormat(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" StateMode{0}=\"{7}\" ",
                                               i,
                                               i,
                                               0,
                                               0,
                                               0,
                                               50,
                                               0,
                                               0);
                    }
                }
            }
            // Plain string.Format is used because Alltext was already escaped piece by piece.
            // Passing it through XmlFormat would turn its own attribute quotes into &quot; and
            // break the element.
            sw.WriteLine(string.Format("<Command Type=\"GTGEO\" {0}/>", Alltext));


            #region <Command Type="GTSPD" > Command
            // GTSPD saves its mode index and the speed range, duration and send interval exactly
            // as set.
            sw.WriteLine(XmlFormat("<Command Type=\"GTSPD\" Mode=\"{0}\" MinSpeed=\"{1}\" MaxSpeed=\"{2}\" Duration=\"{3}\" SendInterval=\"{4}\" />",
                                       CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex,
                                       NUD_MinSpeed_GB_GTSPD_BasicSetting.Value,
                                       NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value,
                                       NUD_Duration_GB_GTSPD_BasicSetting.Value,
                                       NUD_SendInterval_GB_GTSPD_BasicSetting.Value)
                      );
            #endregion

            #region <Command Type="GTRTO" > Command
            // Indices below 12 are kept as they are, and indices of 12 and above move up by one,
            // so the value 12 is never produced. Index 12 becomes 13, which is written in hex as
            // "D".
            int intSubCommand = 0;
            if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 12)
                intSubCommand = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
            else
                intSubCommand = (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex + 1);
            // The mask is a long, so bit positions up to 63 fit in it.
            long LINT_STATUS_MASK_FLAG = 0;
            CheckedListBox.ObjectCollection olistOfMask = CLB_Mask_GTRTO_MaskSettings.Items;
            int intTemp = 0;
            for (int i = 0; i < olistOfMask.Count; ++i)
            {
                // SetMaskBySelectedItem is called for every item, checked or not. Its result is
                // used as the bit number, so an item's position in the list and its bit can
                // differ.
                intTemp = SetMaskBySelectedItem("GTRTO", i);
                if (this.CLB_Mask_GTRTO_MaskSettings.GetItemChecked(i))
                {
                    // The 1L keeps the shift in 64 bits, so a bit number above 31 sets that bit
                    // and does not wrap into the low word.
                    LINT_STATUS_MASK_FLAG |= (1L << intTemp);
                }
            }
            // The mask is turned into hex and then left-padded with zeros to 16 digits. Bits 0 and
            // 3 give 9, which becomes "0000000000000009". A long never needs more than 16 hex
            // digits, so the result is always exactly 16.
            string strLINT_STATUS_MASK_FLAG = LINT_STATUS_MASK_FLAG.ToString("X");
            for (int i = strLINT_STATUS_MASK_FLAG.Length; i < 16; i++)
            {
                strLINT_STATUS_MASK_FLAG = "0" + strLINT_STATUS_MASK_FLAG;
            }
            // Choice index 1 writes the mask computed from the list. Any other choice writes the
            // combo box's Text, which can be typed freely and is then only escaped.
            if (CB_MaskChoice_BaseChoice.SelectedIndex == 1)
            {
                sw.WriteLine(XmlFormat("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleConfigurationCommand=\"{1}\" />", intSubCommand.ToString("X"), strLINT_STATUS_MASK_FLAG));
            }
            else
            {
                sw.WriteLine(XmlFormat("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleConfigurationCommand=\"{1}\" />", intSubCommand.ToString("X"), CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text));
            }
            #endregion

            #region <Command Type="GTPIN" > Command
            // The PIN is saved as typed text. The two check boxes become 1 or 0.
            sw.WriteLine(XmlFormat("<Command Type=\"GTPIN\" EnableAutoUnlockPIN=\"{0}\" PIN=\"{1}\" PINChecking=\"{2}\"/>",
                                       CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked ? 1 : 0,
                                       TB_PIN_GB_GTPIN_BasicSetting.Text,
                                       CB_PINChecking_GB_GTPIN_BasicSetting.Checked ? 1 : 0)
                      );
            #endregion

            #region <Command Type="GTDAT" > Command
            // The Data text is escaped by XmlFormat, so quotes and angle brackets in it read back
            // unchanged.
            sw.WriteLine(XmlFormat("<Command Type=\"GTDAT\" CommandType=\"{0}\" Data=\"{1}\" NeedACK=\"{2}\" />",
                                       CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex,
                                       TB_Data_GB_GTDAT_MainSetting.Text,
                                       CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndex
                                      ));
            #endregion

            #region  <Command Type="GTDOG" > Command
            // InputID is written as the selected item's text, not its index, so an item must be
            // selected. With none selected, ToString on a null item throws and the save stops,
            // leaving the XML file without its closing tag.
            sw.WriteLine(XmlFormat("<Command Type=\"GTDOG\" Mode=\"{0}\" IgnitionFrequency=\"{1}\" Interval=\"{2}\" Time=\"{3}\" ReportBeforeReboot=\"{4}\" InputID=\"{5}\" UnitMode=\"{6}\" NoNetworkInterval=\"{7}\" NoActivationInterval=\"{8}\" SendFailTimeout=\"{9}\" />",
                                       CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex,
                                       NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                                       NUD_Interval_GB_GTDOG_BasicSetting.Value,
                                       TB_Time_GB_GTDOG_BasicSetting.Text,
                                       CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0,
                                       CB_InputID_GB_GTDOG_OtherSetting.SelectedItem.ToString(),
                                       CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex,
                                       NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value,
                                       NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value,
                                       NUD_SendFailTimeout_GB_GTDOG_OtherSetting.Value
                                      ));
            #endregion

            #region <Command Type="GTNMD">
            // Same bit rule as the GTCFG masks: checked item i sets bit i of the GTNMD mode, and
            // the result is written in hex on the next line.
            int intModeMask = 0;
            CheckedListBox.ObjectCollection olistOfMode = CLB_Mode_GB_GTNMD_MainSettings.Items;
            for (int i = 0; i < olistOfMode.Count; ++i)
            {
                if (CLB_Mode_GB_GTNMD_MainSettings.GetItemChecked(i) == true)
                {
                    //Set the corresponding digits are 1
                    intModeMask |= (1 << i);
                }
            }
            // The mode mask is written in hex, so items 0 and 2 checked give "5". The movement and
            // rest values are NumericUpDown values; URCReport is a check box, written as 1 or 0.
            sw.WriteLine(XmlFormat("<Command Type=\"GTNMD\" Mode=\"{0}\" NonMovementDuration=\"{1}\" MovementDuration=\"{2}\"  MovementThreshold=\"{3}\" RestFixInterval=\"{4}\" RestSendInterval=\"{5}\" PMRestThreshold=\"{6}\"  PMMotionThreshold=\"{7}\" URCReport=\"{8}\" EnterMovementByCommand=\"{9}\" />",
                                       intModeMask.ToString("X"),
                                       NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value,
                                       NUD_MovementDuration_GB_GTNMD_MainSettings.Value,
                                       NUD_MovementThreshold_GB_GTNMD_MainSettings.Value,
                                       NUD_RestFixInterval_GB_GTNMD_MainSettings.Value,
                                       NUD_RestSendInterval_GB_GTNMD_MainSettings.Value,
                                       NUD_PMRestThreshold_GB_GTNMD_MainSettings.Value,
                                       NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Value,
                                       CB_URCReport_GB_GTNMD_MainSettings.Checked ? 1 : 0,
                                       CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex
                                      ));
            #endregion

            #region <Command Type="GTFKS">
            // SOSReportMode is the selected index plus one, so index 0 is saved as 1. The other
            // combo boxes are saved as raw indices.
            sw.WriteLine(XmlFormat("<Command Type=\"GTFKS\" PowerKeyEnable=\"{0}\" FullPowerUp=\"{1}\" FunctionKeyMode=\"{2}\" PowerKeyInd=\"{3}\" FunctionKeyInd=\"{4}\"  SOSReportMode=\"{5}\" FirstTime=\"{6}\" SecondTime=\"{7}\" FirstEvent=\"{8}\" SecondEvent=\"{9}\"/>",
                                       CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex,
                                       CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex,
                                       CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex,
                                       CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex,
                                       CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex,
                                       CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex + 1,
                                       NUD_FIRSTTIME_GTFKS.Value,
                                       NUD_SECONDTIME_GTFKS.Value,
                                       CB_FIRSTEVENT_GTFKS.SelectedIndex,
                                       CB_SECONDEVENT_GTFKS.SelectedIndex
                                      ));
            #endregion

            #region <Command Type="GTWLT">
            // Every box's text is added followed by a comma, including empty boxes, so that each
            // number keeps its position. The boxes "111", "" and "222" give "111,,222,".
            string Alltext_PHONENUMBER_LIST = "";
            for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
            {
                Alltext_PHONENUMBER_LIST += (WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].Text + ",");

            }
            // Substring drops the final comma, turning "111,,222," into "111,,222". This needs
            // WHITE_CALL_LIST_DIRECT_NUMBER_LIST to hold at least one box; with none, the length
            // argument is -1 and Substring throws.
            sw.WriteLine(XmlFormat("<Command Type=\"GTWLT\" NumberFilter=\"{0}\" MobileStart=\"{1}\" MobileEnd=\"{2}\" WhiteNumberList=\"{3}\" />",
                                       CB_NumberFilter_GB_WLT_MainSettings.SelectedIndex,
                                       NUD_MobileStart_GB_WLT_MainSettings.Value,
                                       NUD_MobileEnd_GB_WLT_MainSettings.Value,
                                       Alltext_PHONENUMBER_LIST.Substring(0, Alltext_PHONENUMBER_LIST.Length - 1)//,','remove character
                                      ));
            #endregion

            #region <Command Type="GTAPN">
            // There are twenty mapping-table boxes, each written to its own numbered attribute.
            // Placeholders 3 to 22 map to tables 1 to 20, so adding a table means shifting both
            // the format and the argument list.
            sw.WriteLine(XmlFormat("<Command Type=\"GTAPN\" Mode=\"{0}\" MappingStartIndex=\"{1}\" MappingEndIndex=\"{2}\" APNMappingTable1=\"{3}\" APNMappingTable2=\"{4}\" APNMappingTable3=\"{5}\" APNMappingTable4=\"{6}\" APNMappingTable5=\"{7}\" APNMappingTable6=\"{8}\" APNMappingTable7=\"{9}\" APNMappingTable8=\"{10}\" APNMappingTable9=\"{11}\" APNMappingTable10=\"{12}\" APNMappingTable11=\"{13}\" APNMappingTable12=\"{14}\" APNMappingTable13=\"{15}\" APNMappingTable14=\"{16}\" APNMappingTable15=\"{17}\" APNMappingTable16=\"{18}\" APNMappingTable17=\"{19}\" APNMappingTable18=\"{20}\" APNMappingTable19=\"{21}\" APNMappingTable20=\"{22}\" />",
                                       CB_Mode_GB_GTAPN_Mainsetting.SelectedIndex,
                                       NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value,
                                       NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value,
                                       TB_APNMappingTable1_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable2_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable3_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable4_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable5_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable6_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable7_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable8_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable9_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable10_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable11_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable12_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable13_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable14_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable15_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable16_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable17_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable18_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable19_GB_GTAPN_Mainsetting.Text,
                                       TB_APNMappingTable20_GB_GTAPN_Mainsetting.Text
                                      ));
            #endregion

            #region <Command Type="GTGLM">
            // This builds the direct-number list the same way as the white list: each box's text
            // plus a comma, with empty boxes kept as empty fields.
            string All_GOOGLE_LINK_DIRECT_NUMBER_LIST = "";
            for (int i = 0; i < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
            {
                All_GOOGLE_LINK_DIRECT_NUMBER_LIST += (GOOGLE_LINK_DIRECT_NUMBER_LIST[i].Text + ",");

            }
            // The trailing comma is removed with Substring, which needs
            // GOOGLE_LINK_DIRECT_NUMBER_LIST to hold at least one box.
            sw.WriteLine(XmlFormat("<Command Type=\"GTGLM\" GoogleMode=\"{0}\" MobileStart=\"{1}\" MobileEnd=\"{2}\" DirectNumberList=\"{3}\" />",
                                       CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex,
                                       NUD_MobileStart_GB_GLM_MainSettings.Value,
                                       NUD_MobileEnd_GB_GLM_MainSettings.Value,
                                       All_GOOGLE_LINK_DIRECT_NUMBER_LIST.Substring(0, All_GOOGLE_LINK_DIRECT_NUMBER_LIST.Length - 1) //,' temove character
                                      ));
            #endregion

            #region <Command Type="GTOWH">
            // Checked day item i sets bit i. Checking items 0 to 4 gives 31, which is written as
            // "1F".
            int intDayOfWork = 0;
            CheckedListBox.ObjectCollection olistOfDayOfWork = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
            for (int i = 0; i < olistOfDayOfWork.Count; ++i)
            {
                if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(i) == true)
                {
                    //Set the corresponding digits are 1
                    intDayOfWork |= (1 << i);
                }
            }
            // The four working-hour bounds are saved as typed text. DayOfWork is the hex mask
            // built just above.
            sw.WriteLine(XmlFormat("<Command Type=\"GTOWH\" Mode=\"{0}\" DayOfWork=\"{1}\" WorkingHoursStart1=\"{2}\" WorkingHoursEnd1=\"{3}\" WorkingHoursStart2=\"{4}\" WorkingHoursEnd2=\"{5}\" DigitalInputID=\"{6}\" RFSleepMode=\"{7}\"/>",
                                       CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex,
                                       intDayOfWork.ToString("X"),
                                       TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text,
                                       TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text,
                                       TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text,
                                       TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text,
                                       CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex,
                                       CB_RFSleepMode_GB_GB_GTOWH_MainSetting.SelectedIndex)
                      );
            #endregion
            #region <Command Type="GTTEM">
            // GTTEM saves its mode index and four NumericUpDown values, with the temperature range
            // taken as set.
            sw.WriteLine(XmlFormat("<Command Type=\"GTTEM\" Mode=\"{0}\" Mintemperature=\"{1}\" Maxtemperature=\"{2}\" Duration=\"{3}\" Sendinterval=\"{4}\" />",
                                       COB_Mode_GTTEM.SelectedIndex,
                                       NUM_Mintemperature_GTTEM.Value,
                                       NUM_Maxtemperature_GTTEM.Value,
                                       NUM_Duration_GTTEM.Value,
                                       NUM_Sendinterval_GTTEM.Value
                                      ));
            #endregion
            #region <Command Type="GTCMD" >
            // One attribute group per slot of READDATA_GTCMD_ITME_LIST, with the slot index
            // appended to every attribute name.
            string Alltext_GTCMD = "";
            for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
            {
                READDATA_GTCMD_IMEI item = READDATA_GTCMD_ITME_LIST[i];
                // GTCMD{i} and StoreCmdId{i} both hold the slot index i, whatever the item
                // contains. Only Mode and cmdstring come from the item.
                if (item != null)
                {
                    Alltext_GTCMD += XmlFormat("GTCMD{0}=\"{1}\" Mode{0}=\"{2}\" StoreCmdId{0}=\"{3}\" CommandString{0}=\"{4}\" ",
                                                 i,
                                                 i,
                                                 item.Mode,
                                                 i,
                                                 item.cmdstring

                                                 );
                }
                else
                {
                    // An empty slot is written as Mode 0 with an empty command string, so every
                    // slot appears in the file.
                    Alltext_GTCMD += XmlFormat("GTCMD{0}=\"{1}\" Mode{0}=\"{2}\" StoreCmdId{0}=\"{3}\" CommandString{0}=\"{4}\" ",
                                                 i,
                                                 i,
                                                 0,
                                                 i,
                                                 ""

                                                 );
                }
            }
            // The attributes in Alltext_GTCMD were already escaped one by one, so they are
            // inserted with plain string.Format to keep their quotes intact.
            sw.WriteLine(string.Format("<Command Type=\"GTCMD\" {0}/>", Alltext_GTCMD));
            #endregion
            #region <Command Type="GTUDF" >
            // One group per slot of READDATA_GTUDF_ITME_LIST. GTUDF{i} and GroupId{i} are always
            // the slot index.
            string Alltext_GTUDF = "";
            {
                for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
                {
                    if (READDATA_GTUDF_ITME_LIST[i] != null)
                    {
                        // mode and debounce are written as stored. The four masks are written in
                        // uppercase hex without leading zeros, and sto_ack is written as stored.
                        Alltext_GTUDF += XmlFormat("GTUDF{0}=\"{1}\" Mode{0}=\"{2}\" GroupId{0}=\"{3}\" DebounceTime{0}=\"{4}\" InzizoMask{0}=\"{5}\"   OutzizoMask{0}=\"{6}\" InputIdMask{0}=\"{7}\" StocmdIdMask{0}=\"{8}\"  StocmdAck{0}=\"{9}\" ",
                                              i, i, READDATA_GTUDF_ITME_LIST[i].mode, i, READDATA_GTUDF_ITME_LIST[i].debounce,
                                             READDATA_GTUDF_ITME_LIST[i].Inzizo_mask.ToString("X"),
                                             READDATA_GTUDF_ITME_LIST[i].Outzizo_mask.ToString("X"),
                                             READDATA_GTUDF_ITME_LIST[i].int_mask.ToString("X"),
                                             READDATA_GTUDF_ITME_LIST[i].sto_mask.ToString("X"),
                                             READDATA_GTUDF_ITME_LIST[i].sto_ack);
                    }
                    else
                    {
                        // An empty slot keeps its name and GroupId as the slot index, and every
                        // other field is 0.
                        Alltext_GTUDF += XmlFormat("GTUDF{0}=\"{1}\" Mode{0}=\"{2}\" GroupId{0}=\"{3}\" DebounceTime{0}=\"{4}\" InzizoMask{0}=\"{5}\"   OutzizoMask{0}=\"{6}\" InputIdMask{0}=\"{7}\" StocmdIdMask{0}=\"{8}\"  StocmdAck{0}=\"{9}\" ",
                                                 i, i, 0, i, 0,0,0,0,0,0);
                    }
                }
            }
            // The GTUDF attribute text is already escaped, so it is inserted without a second pass
            // through XmlFormat.
            sw.WriteLine(string.Format("<Command Type=\"GTUDF\" {0}/>", Alltext_GTUDF));
            #endregion

            #region <Command Type="GTUPC" >
            // DownloadURL is escaped, so "a=1&b=2" is stored as "a=1&amp;b=2" and reads back as
            // typed.
            sw.WriteLine(XmlFormat("<Command Type=\"GTUPC\" MaxDownloadRetry=\"{0}\" DownloadTimeout=\"{1}\" DownloadProtocol=\"{2}\"  ReportEnable=\"{3}\" UpdateInterval=\"{4}\" DownloadURL=\"{5}\" Mode=\"{6}\" />",
                                       NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Value,
                                       NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value,
                                       CB_DownloadProtocol_GB_GTUPC_BasicSetting.SelectedIndex,
                                       CB_ReportEnable_GB_GTUPC_OtherSetting.Checked ? 1 : 0,
                                       NUD_UpdateInterval_GB_GTUPC_BasicSetting.Value,
                                       TB_DownloadURL_GTUPC.Text,
                                       CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex)
                      );
            #endregion
            #region <Command Type="GTPDS" >
            // Checked item i sets bit i of the GTPDS mask, for example items 1 and 3 give 10,
            // written as "A".
            int intMask = 0;
            CheckedListBox.ObjectCollection olistOfMask2 = CLB_Mask_GB_GTPSD_MaskSettings.Items;
            for (int i = 0; i < olistOfMask2.Count; ++i)
            {
                if (CLB_Mask_GB_GTPSD_MaskSettings.GetItemChecked(i) == true)
                {
                    //Set the corresponding digits to 1
                    intMask |= (1 << i);
                }
            }
            sw.WriteLine(XmlFormat("<Command Type=\"GTPDS\" Mode=\"{0}\" Mask=\"{1}\" />",
                                       CB_Mode_GB_GTPDS_MainSettings.SelectedIndex,
                                       intMask.ToString("X")
                                      ));
            #endregion


            #region <Command Type="GTMSA">

            // GTMSA saves its mode index, one check box as 1 or 0, and two NumericUpDown values.
            sw.WriteLine(XmlFormat("<Command Type=\"GTMSA\" Mode=\"{0}\" SendLastPosition=\"{1}\" Sensitivity=\"{2}\" AlarmTimeout=\"{3}\" />",
                                       CB_Mode_GB_GTMSA_BasicSettings.SelectedIndex,
                                       CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked ? 1 : 0,
                                       NUD_Sensitivity_GB_GTMSA_BasicSettings.Value,
                                       NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Value
                                      ));

            #endregion

            #region <Command Type="GTGAM" >
            // GTGAM saves two combo box indices and four NumericUpDown values in the order of its
            // placeholders.
            sw.WriteLine(XmlFormat("<Command Type=\"GTGAM\" Mode=\"{0}\" SpeedMode=\"{1}\" MotionThres=\"{2}\" MotionTime=\"{3}\"  MotionlessTime=\"{4}\"  GPSTimeout=\"{5}\"/>",
                                      CB_MODE_GTGAM.SelectedIndex,
                                      CB_SPEEDMODE_GTGAM.SelectedIndex,
                                      NUD_THRES_GTGAM.Value,
                                      NUD_MOTIONTIME_GTGAM.Value,
                                      NUD_MOTIONLESSTIME_GTGAM.Value,
                                      NUD_TIMEOUT_GTGAM.Value
                                     ));
            #endregion

            #region <Command Type="GTNTS">
            // The enable check box becomes 1 or 0. The three operator boxes are saved as typed
            // text.
            sw.WriteLine(XmlFormat("<Command Type=\"GTNTS\" Enable=\"{0}\" RssiThrehold=\"{1}\" Interval=\"{2}\" Oper1=\"{3}\" Oper2=\"{4}\" Oper3=\"{5}\" GSMinterval=\"{6}\" />",
                                       CB_Enable_GB_GTNTS_MainSettings.Checked ? 1 : 0,
                                       NUD_RssiThrehold_GB_GTNTS_MainSettings.Value,
                                       NUD_Interval_GB_GTNTS_MainSettings.Value,
                                       TB_Oper1_GB_GTNTS_MainSettings.Text,
                                       TB_Oper2_GB_GTNTS_MainSettings.Text,
                                       TB_Oper3_GB_GTNTS_MainSettings.Text,
                                       NUM_GSMinterval_GTNTS.Value
                                      )
                       );
            #endregion

            // The closing tag is reached only when every earlier write succeeds. If one throws,
            // the finally still closes the file, but the file ends without this tag.
            sw.WriteLine("</Commands>");
            }
            finally
            {
                // The XML file is closed here, before the second file is opened, also when a
                // write throws.
                sw.Close();
            }


            //2.
            //Get the index of the flag "."
            int intLastIndexOfSign = saveFileDialog.FileName.LastIndexOf(".");
            string changedFilePath = saveFileDialog.FileName.Insert(intLastIndexOfSign, "_at").Replace(".gl300m", "." + "ini");
            // The second writer also overwrites any existing file. It reuses sw only after the XML
            // writer has been closed.
            sw = new StreamWriter(changedFilePath, false, System.Text.Encoding.UTF8);
            try
            {
                // Lines are written in the order that dicCommandList enumerates its keys, one
                // command per key.
                foreach (string sCmd in dicCommandList.Keys)
                {

                    // Keys whose stored command is null or empty are skipped, so commands never
                    // filled in are left out of the INI file.
                    if ((dicCommandList[sCmd] != null) && (dicCommandList[sCmd] != ""))
                    {
                        // GTRTO is never written to the INI file, whatever text is stored for it.
                        if (sCmd == "GTRTO")
                        {
                            continue;
                        }
                        // For GTIOB, GTGEO, GTCMD and GTUDF, the dictionary value only decides
                        // whether the command appears at all. The lines come from each non-null
                        // slot of its list, written with ToString, one per line in slot order.
                        if (sCmd == "GTIOB")
                        {
                            //Write GTIOB command
                            for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                            {
                                // An empty slot writes nothing, so unlike the XML file the INI
                                // file holds only the slots that are filled.
                                if (READDATA_GTIOB_ITEM_LIST[i] == null)
                                {
                                    continue;
                                }
                                else
                                    sw.WriteLine(READDATA_GTIOB_ITEM_LIST[i].ToString());
                            }


                        }
                        else if (sCmd == "GTGEO")
                        {
                            //Write GTGEO command
                            for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                            {
                                if (READDATA_GTGEO_ITEM_LIST[i] == null)
                                {
                                    continue;
                                }
                                else
                                    sw.WriteLine(READDATA_GTGEO_ITEM_LIST[i].ToString());
                            }
                        }
                        else if (sCmd == "GTCMD")
                        {
                            //Write GTCMD command
                            for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
                            {
                                if (READDATA_GTCMD_ITME_LIST[i] == null)
                                {
                                    continue;
                                }
                                else
                                    sw.WriteLine(READDATA_GTCMD_ITME_LIST[i].ToString());
                            }
                        }
                        else if (sCmd == "GTUDF")
                        {
                            //Write GTUDF command
                            for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
                            {
                                if (READDATA_GTUDF_ITME_LIST[i] == null)
                                {
                                    continue;
                                }
                                else
                                    sw.WriteLine(READDATA_GTUDF_ITME_LIST[i].ToString());
                            }

                        }
                        else
                        {
                            // Every other command is written as its stored text, unchanged and
                            // unescaped.
                            sw.WriteLine(dicCommandList[sCmd]);
                        }
                    }

                }
            }
            finally
            {
                // Dispose closes the INI file even when a write throws, before the exception
                // leaves the handler.
                if (sw != null)
                    sw.Dispose();
            }
            //3. Display the message
            new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();


        }

        /// <summary>
        /// string.Format for the attributes of the configuration file, with each value escaped for
        /// an XML attribute.
        /// </summary>
        private static string XmlFormat(string format, params object[] args)
        {
            // Each argument is converted to text and escaped in place, replacing the params
            // array's entries. Convert.ToString turns a null argument into an empty string.
            // SecurityElement.Escape replaces <, >, ", ' and & with entities, so "a&b" becomes
            // "a&amp;b".
            for (int i = 0; i < args.Length; i++)
            {
                args[i] = System.Security.SecurityElement.Escape(Convert.ToString(args[i]));
            }
            // Only the arguments are escaped, not the format string, so any literal attribute text
            // in the format must already be valid XML. Braces inside argument values are not
            // treated as placeholders, because only the format string is parsed.
            return string.Format(format, args);
        }
    }
}
