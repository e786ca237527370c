/*
 * Connects the configuration form's controls to their handlers in one method, InitMainForm. It
 * groups two sets of number boxes into arrays, gives each LL_ link label its own LinkClicked
 * handler, routes the change event of most input controls to the shared handler
 * CommandInput_TextChanged, and registers inputs in dictControlToolTips under keys made of a
 * command prefix, an underscore and a field name. A few controls use dedicated handlers instead,
 * such as the check-all controls, the GEOID, StoreCmdId and GroupId pickers, the GTFVR lists,
 * TC_MainLayout, btnRead and btnExecuteCmd. The arrays must be built before the loops that
 * subscribe their members, and the method must run only once, since every += adds another
 * subscription.
 */
using System;
using System.Windows.Forms;
using BSE.Windows.Forms;
using System.Management;

namespace GL300MT
{
    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Works in three phases in a fixed order: array setup, event subscription, tooltip
        /// registration. It returns nothing, and its whole effect is state left on the form: two
        /// array fields, the delegates added to each control's events, and the entries in
        /// dictControlToolTips. Every control it names must already be constructed, because
        /// subscribing to an event through a null reference throws NullReferenceException on that
        /// line and stops the rest of the wiring. Nothing here removes a handler, so a second call
        /// would make each event run its handlers twice.
        /// </summary>
        private void InitMainForm()
        {
            // Order matters here: box n sits at index n-1, so code that walks this array by
            // position sees boxes 1 through 10 in sequence, and inserting a box mid-list shifts
            // every later index. The field is assigned before the loop further down that
            // subscribes each element to CommandInput_TextChanged. Moving that loop above this
            // line would make it read the field before this assignment.
            WHITE_CALL_LIST_DIRECT_NUMBER_LIST = new TextBox[] {TB_PhoneNumberList1_GB_WLT_MainSettings, TB_PhoneNumberList2_GB_WLT_MainSettings,
                                                                TB_PhoneNumberList3_GB_WLT_MainSettings, TB_PhoneNumberList4_GB_WLT_MainSettings,
                                                                TB_PhoneNumberList5_GB_WLT_MainSettings, TB_PhoneNumberList6_GB_WLT_MainSettings,
                                                                TB_PhoneNumberList7_GB_WLT_MainSettings, TB_PhoneNumberList8_GB_WLT_MainSettings,
                                                                TB_PhoneNumberList9_GB_WLT_MainSettings, TB_PhoneNumberList10_GB_WLT_MainSettings};

            // Uses the same scheme for the three direct-number boxes: indices 0, 1 and 2 hold
            // boxes 1, 2 and 3, and the array is built before its own subscribe loop runs.
            GOOGLE_LINK_DIRECT_NUMBER_LIST = new TextBox[] {TB_DirectNumber_1_GB_GLM_MainSettings, TB_DirectNumber_2_GB_GLM_MainSettings, TB_DirectNumber_3_GB_GLM_MainSettings};


            //Events for LinkLabels
            LL_ConnectionSetting.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_ConnectionSetting_LinkClicked);

            // Each label is bound to a handler named after its own command code. The explicit
            // delegate constructor used here behaves the same as the shorter method-group form
            // used further down. Because every label has its own method, adding a label needs both
            // a line here and a matching handler, or the build fails on the missing method.
            LL_GTBSI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTBSI_LinkClicked);
            LL_GTCFG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCFG_LinkClicked);
            LL_GTDIS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDIS_LinkClicked);
            LL_GTDOG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDOG_LinkClicked);
            LL_GTFRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFRI_LinkClicked);
            LL_GTGEO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGEO_LinkClicked);
            LL_GTPIN.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPIN_LinkClicked);
            LL_GTQSS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTQSS_LinkClicked);
            LL_GTRTO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTRTO_LinkClicked);
            LL_GTSPD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSPD_LinkClicked);
            LL_GTSRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSRI_LinkClicked);
            LL_GTTMA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTMA_LinkClicked);
            LL_GTOUT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOUT_LinkClicked);
            LL_GTNMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTNMD_LinkClicked);
            LL_GTFKS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFKS_LinkClicked);

            // The second run of labels is wired the same way. The order of these lines has no
            // effect, because each label raises only its own event, so no two of these handlers
            // share an invocation list.
            LL_GTWLT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTWLT_LinkClicked);
            LL_GTGLM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGLM_LinkClicked);
            LL_GTDAT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDAT_LinkClicked);
            LL_GTGAM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGAM_LinkClicked);
            LL_GTFVR.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFVR_LinkClicked);
            LL_GTNTS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTNTS_LinkClicked);
            LL_GTOWH.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOWH_LinkClicked);
            LL_GTTEM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTEM_LinkClicked);
            LL_GTUPC.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTUPC_LinkClicked);
            LL_GTCMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCMD_LinkClicked);
            LL_GTUDF.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTUDF_LinkClicked);
            LL_GTPDS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPDS_LinkClicked);
            LL_GTAPN.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTAPN_LinkClicked);
            LL_GTMSA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTMSA_LinkClicked);
            LL_GTLWM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTLWM_LinkClicked);
            LL_GTMON.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTMON_LinkClicked);
            LL_GTSFM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSFM_LinkClicked);
            LL_GTJDC.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTJDC_LinkClicked);


            //Text base command format control
            TB_APN_GB_GTBSI_GPRSSetting.TextChanged += CommandInput_TextChanged;
            // From here on, most inputs feed CommandInput_TextChanged whatever event they raise:
            // TextChanged, SelectedIndexChanged, ValueChanged, CheckedChanged or ItemCheck. All of
            // these except ItemCheck use EventHandler, while ItemCheck uses ItemCheckEventHandler.
            // One method can serve both only because C# lets a method whose second parameter is
            // EventArgs, or a base of it, bind to a delegate whose argument type derives from
            // EventArgs. Narrowing that parameter in the handler to a more specific args type
            // would stop one group of these lines from compiling.
            TB_APNUserName_GB_GTBSI_GPRSSetting.TextChanged += CommandInput_TextChanged;
            TB_APNPassword_GB_GTBSI_GPRSSetting.TextChanged += CommandInput_TextChanged;
            TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.TextChanged += CommandInput_TextChanged;
            TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.TextChanged += CommandInput_TextChanged;
            TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.TextChanged += CommandInput_TextChanged;
            // SelectedIndexChanged counts as an edit just like typing, and it also fires when code
            // assigns a new selection, so filling selectors from code runs the shared handler too.
            CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndexChanged += CommandInput_TextChanged;
            // CB_LETMODE_GTBSI is wired to the shared handler like its neighbours, but unlike them
            // it gets no key in the tooltip section at the end of this method.
            CB_LETMODE_GTBSI.SelectedIndexChanged += CommandInput_TextChanged;
            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndexChanged += CommandInput_TextChanged;
            // TextChanged is raised on every change to Text, each keystroke included. The shared
            // handler therefore sees partial values, such as a half-typed address, as well as the
            // finished one. It also runs when code assigns Text.
            TB_MainServerIP_GB_GTSRI_BackendServerSetting.TextChanged += CommandInput_TextChanged;
            // ValueChanged fires whenever Value changes, including when code sets it. Loading
            // stored values into these controls therefore runs the shared handler once for each
            // control whose value changes.
            NUD_MainServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += CommandInput_TextChanged;
            TB_BackupServerIP_GB_GTSRI_BackendServerSetting.TextChanged += CommandInput_TextChanged;
            NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += CommandInput_TextChanged;
            TB_SMSGateway_GB_GTSRI_OtherSetting.TextChanged += CommandInput_TextChanged;
            NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.ValueChanged += CommandInput_TextChanged;
            CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndexChanged += CommandInput_TextChanged;
            // This CB_ control raises CheckedChanged, while its CB_ neighbours raise
            // SelectedIndexChanged. The prefix is shared by both kinds, so the subscribed event,
            // not the name, shows which kind each control is.
            CB_SMSACKEnable_GB_GTSRI_OtherSetting.CheckedChanged += CommandInput_TextChanged;
            // GTQSS has its own set of APN, server and gateway controls that mirror the GTSRI
            // ones. The two pages therefore hold separate values even where field names match, and
            // each set must be wired on its own.
            TB_APN_GB_GTQSS_GPRSSetting.TextChanged += CommandInput_TextChanged;
            TB_APNUserName_GB_GTQSS_GPRSSetting.TextChanged += CommandInput_TextChanged;
            TB_APNPassword_GB_GTQSS_GPRSSetting.TextChanged += CommandInput_TextChanged;
            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndexChanged += CommandInput_TextChanged;
            TB_MainServerIP_GB_GTQSS_BackendServerSetting.TextChanged += CommandInput_TextChanged;
            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += CommandInput_TextChanged;
            TB_BackupServerIP_GB_GTQSS_BackendServerSetting.TextChanged += CommandInput_TextChanged;
            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += CommandInput_TextChanged;
            TB_SMSGateway_GB_GTQSS_OtherSetting.TextChanged += CommandInput_TextChanged;
            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.ValueChanged += CommandInput_TextChanged;
            CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndexChanged += CommandInput_TextChanged;
            // The GTCFG fields begin here and run, with gaps, down to the GSM report selector.
            // They mix TextChanged, CheckedChanged, ValueChanged, SelectedIndexChanged and
            // ItemCheck, and all of them feed the same handler.
            TB_NewPassword_GB_GTCFG_OtherSetting.TextChanged += CommandInput_TextChanged;
            TB_DeviceName_GB_GTCFG_OtherSetting.TextChanged += CommandInput_TextChanged;
            CB_ODOEnable_GB_GTCFG_OdographSetting.CheckedChanged += CommandInput_TextChanged;
            NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.ValueChanged += CommandInput_TextChanged;
            CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.ValueChanged += CommandInput_TextChanged;
            CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndexChanged += CommandInput_TextChanged;
            // CB_APNMETHODS_GTCFG and CHECK_AGPSENABLE_GTCFG reach the shared handler like the
            // rest, but unlike the other GTCFG inputs they get no key in dictControlToolTips
            // below.
            CB_APNMETHODS_GTCFG.SelectedIndexChanged += CommandInput_TextChanged;
            CHECK_AGPSENABLE_GTCFG.CheckedChanged += CommandInput_TextChanged;

            // The expiry time and its enable switch are wired separately, so editing either one
            // runs the shared handler on its own. There is no combined event for the pair.
            TB_ExpiryTime_GB_GTCFG_WorkingStatus.TextChanged += CommandInput_TextChanged;
            CB_ExpiryEnable_GB_GTCFG_WorkingStatus.CheckedChanged += CommandInput_TextChanged;

            // ItemCheck is raised before the clicked item's new check state is stored. While the
            // shared handler runs, the list's checked items still show the state from before the
            // click, and the new state exists only in the event arguments. The same holds for
            // every ItemCheck subscription in this method.
            CLB_ReportItemsMask_GB_GTCFG_MaskSetting.ItemCheck += CommandInput_TextChanged;

            CLB_EventMask_GB_GTCFG_MaskSetting.ItemCheck += CommandInput_TextChanged;
            CB_InfoReportEnable_GB_GTCFG_OtherSetting.CheckedChanged += CommandInput_TextChanged;
            NUD_InfoReportInterval_GB_GTCFG_OtherSetting.ValueChanged += CommandInput_TextChanged;

            CB_EPBMode_GB_GTCFG_OtherFunctionSettins.CheckedChanged += CommandInput_TextChanged;
            // LocationRequestMask is the third GTCFG checked list feeding the shared handler.
            // Unlike the report and event masks, it has no check-all control wired in this method.
            CLB_LocationRequestMask_GB_GTCFG_MaskSettings.ItemCheck += CommandInput_TextChanged;

            CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.SelectedIndexChanged += CommandInput_TextChanged;
            CB_GSMreport_GB_GTCFG_ManiSetting.SelectedIndexChanged += CommandInput_TextChanged;


            // Only output 1 is wired for GTOUT: its enable switch, duration and toggle count.
            CB_Enable_Output1_GB_GTOUT_MainSetting.CheckedChanged += CommandInput_TextChanged;
            NUD_Duration_Output1_GB_GTOUT_MainSetting.ValueChanged += CommandInput_TextChanged;
            NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.ValueChanged += CommandInput_TextChanged;

            // GTDIS likewise covers a single input, with its enable selector and debounce time
            // number 1.
            CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_DebounceTime_1_GB_GTDIS_InputSetting.ValueChanged += CommandInput_TextChanged;

            // The APN mode and the two mapping indices feed the shared handler. The two index
            // pickers also get their own handlers two lines down.
            CB_Mode_GB_GTAPN_Mainsetting.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_MappingStartIndex_GB_GTAPN_Mainsetting.ValueChanged += CommandInput_TextChanged;
            NUD_MappingEndIndex_GB_GTAPN_Mainsetting.ValueChanged += CommandInput_TextChanged;
            // A multicast event calls its handlers in the order they were added. On each change to
            // the start or end index, CommandInput_TextChanged (added above) runs first and the
            // index-specific handler runs second. Swapping these lines with the ones above
            // reverses that order, which matters if the index handler changes any control the
            // shared handler reads.
            NUD_MappingStartIndex_GB_GTAPN_Mainsetting.ValueChanged += NUD_MappingStartIndex_GB_GTAPN_Mainsetting_ValueChanged;
            NUD_MappingEndIndex_GB_GTAPN_Mainsetting.ValueChanged += NUD_MappingEndIndex_GB_GTAPN_Mainsetting_ValueChanged;
            // The twenty mapping boxes are subscribed one line each rather than through an array
            // like the phone-number lists. Adding a twenty-first box means adding a line here and
            // a key in the tooltip section.
            TB_APNMappingTable1_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable2_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable3_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable4_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable5_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable6_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable7_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable8_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable9_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable10_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable11_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable12_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable13_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable14_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable15_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable16_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable17_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable18_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable19_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;
            TB_APNMappingTable20_GB_GTAPN_Mainsetting.TextChanged += CommandInput_TextChanged;

            // GTTMA routes the sign, the hour and minute offsets, the daylight-saving switch and
            // the UTC time text, every one to the shared handler.
            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_HourOffset_GB_GTTMA_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_MinuteOffset_GB_GTTMA_BasicSetting.ValueChanged += CommandInput_TextChanged;
            CB_DaylightSaving_GB_GTTMA_BasicSetting.CheckedChanged += CommandInput_TextChanged;
            TB_UTCTime_GB_GTTMA_BasicSetting.TextChanged += CommandInput_TextChanged;

            // GTFRI is the largest group: two check and send interval pairs, a report period,
            // mileage, movement and other settings.
            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_CheckInterval1_GB_GTFRI_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_SendInterval1_GB_GTFRI_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_CheckInterval2_GB_GTFRI_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_SendInterval2_GB_GTFRI_BasicSetting.ValueChanged += CommandInput_TextChanged;

            // Start and end time are free text, so, as with every TextChanged source, the shared
            // handler sees each intermediate string while the user types.
            TB_StartTime_GB_GTFRI_ReportPeriodSettings.TextChanged += CommandInput_TextChanged;
            TB_EndTime_GB_GTFRI_ReportPeriodSettings.TextChanged += CommandInput_TextChanged;
            NUD_Distance_GB_GTFRI_MileageSetting.ValueChanged += CommandInput_TextChanged;
            NUD_Mileage_GB_GTFRI_MileageSetting.ValueChanged += CommandInput_TextChanged;
            CB_MovementDetectMode_GB_GTFRI_MovementSettings.CheckedChanged += CommandInput_TextChanged;
            NUD_MovementSpeed_GB_GTFRI_MovementSettings.ValueChanged += CommandInput_TextChanged;
            NUD_MovementDistance_GB_GTFRI_MovementSettings.ValueChanged += CommandInput_TextChanged;
            CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndexChanged += CommandInput_TextChanged;

            // CHECK_ERI_GB_GTFRI_OtherSettings and CHECK_CORNER_GTFRI, two lines below, reach the
            // shared handler but get no key among the GTFRI tooltip entries, whereas
            // NUD_Corner_GB_GTFRI_OtherSettings does.
            CB_DiscardNoFix_GB_GTFRI_OtherSettings.CheckedChanged += CommandInput_TextChanged;
            NUD_Corner_GB_GTFRI_OtherSettings.ValueChanged += CommandInput_TextChanged;
            CHECK_ERI_GB_GTFRI_OtherSettings.CheckedChanged += CommandInput_TextChanged;
            CHECK_CORNER_GTFRI.CheckedChanged += CommandInput_TextChanged;

            // The GEOID selector goes only to its own handler, never to CommandInput_TextChanged,
            // so changing it runs just CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged. The
            // mode, coordinate, radius, interval and state controls that follow use the shared
            // handler.
            CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged;
            CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_Latitude_GB_GTGEO_GeoFenceSetting.ValueChanged += CommandInput_TextChanged;
            NUD_Longitude_GB_GTGEO_GeoFenceSetting.ValueChanged += CommandInput_TextChanged;
            NUD_Radius_GB_GTGEO_GeoFenceSetting.ValueChanged += CommandInput_TextChanged;
            NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.ValueChanged += CommandInput_TextChanged;
            // Despite the CHB prefix, this control raises SelectedIndexChanged. It is the last
            // GTGEO input wired.
            CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += CommandInput_TextChanged;

            // GTSPD routes its mode, speed range, duration and send interval to the shared
            // handler.
            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_MinSpeed_GB_GTSPD_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_MaxSpeed_GB_GTSPD_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_Duration_GB_GTSPD_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_SendInterval_GB_GTSPD_BasicSetting.ValueChanged += CommandInput_TextChanged;

            // GTRTO routes its two selectors, its mask list and CB_MaskChoice_BaseChoice to the
            // shared handler. CB_MaskChoice_BaseChoice carries no command suffix, yet it is
            // registered under the GTRTO_MaskChoice key below.
            CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            CLB_Mask_GTRTO_MaskSettings.ItemCheck += CommandInput_TextChanged;
            CB_MaskChoice_BaseChoice.SelectedIndexChanged += CommandInput_TextChanged;
            // Only Click is subscribed for this check-all control, so its handler runs on a user
            // click or PerformClick but not when code changes the control's state. The GTFVR
            // check-all boxes below differ because they use CheckedChanged. The GTUDF, GTPDS,
            // GTCFG, GTNMD and GTOWH check-all controls follow the same Click pattern as this one.
            CB_CheckAll_GTRTO_MaskSettings.Click += CB_CheckAll_GTRTO_MaskSettings_Click;

            // GTPIN wires the auto-unlock switch, the PIN text and the PIN checking switch.
            CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.CheckedChanged += CommandInput_TextChanged;
            TB_PIN_GB_GTPIN_BasicSetting.TextChanged += CommandInput_TextChanged;
            CB_PINChecking_GB_GTPIN_BasicSetting.CheckedChanged += CommandInput_TextChanged;

            // GTDAT wires the command type, the free-text data and the ACK selector.
            CB_CommandType_GB_GTDAT_MainSetting.SelectedIndexChanged += CommandInput_TextChanged;
            TB_Data_GB_GTDAT_MainSetting.TextChanged += CommandInput_TextChanged;
            CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndexChanged += CommandInput_TextChanged;

            // GTDOG is split into basic and other settings, and every one of them feeds the shared
            // handler.
            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_Interval_GB_GTDOG_BasicSetting.ValueChanged += CommandInput_TextChanged;
            TB_Time_GB_GTDOG_BasicSetting.TextChanged += CommandInput_TextChanged;

            CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.CheckedChanged += CommandInput_TextChanged;
            CB_InputID_GB_GTDOG_OtherSetting.SelectedIndexChanged += CommandInput_TextChanged;
            CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.ValueChanged += CommandInput_TextChanged;
            NUD_NoActivationInterval_GB_GTDOG_OtherSetting.ValueChanged += CommandInput_TextChanged;
            // NUD_SendFailTimeout_GB_GTDOG_OtherSetting is the only GTDOG input with no key among
            // the GTDOG tooltip entries.
            NUD_SendFailTimeout_GB_GTDOG_OtherSetting.ValueChanged += CommandInput_TextChanged;

            // The GTNMD mode is a list raising ItemCheck. Its check-all control is wired further
            // down with a Click handler.
            CLB_Mode_GB_GTNMD_MainSettings.ItemCheck += CommandInput_TextChanged;
            NUD_NonMovementDuration_GB_GTNMD_MainSettings.ValueChanged += CommandInput_TextChanged;
            NUD_MovementDuration_GB_GTNMD_MainSettings.ValueChanged += CommandInput_TextChanged;
            NUD_MovementThreshold_GB_GTNMD_MainSettings.ValueChanged += CommandInput_TextChanged;
            NUD_RestFixInterval_GB_GTNMD_MainSettings.ValueChanged += CommandInput_TextChanged;
            NUD_RestSendInterval_GB_GTNMD_MainSettings.ValueChanged += CommandInput_TextChanged;
            NUD_PMRestThreshold_GB_GTNMD_MainSettings.ValueChanged += CommandInput_TextChanged;
            NUD_PMMotionThreshold_GB_GTNMD_MainSettings.ValueChanged += CommandInput_TextChanged;
            CB_URCReport_GB_GTNMD_MainSettings.CheckedChanged += CommandInput_TextChanged;
            // The last GTNMD input is a selector raising SelectedIndexChanged, while the URC
            // report on the line above raises CheckedChanged.
            CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;


            // GTFKS wires its key and indicator selectors first, then two timed events.
            CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;
            CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;
            CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;
            CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;
            CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;
            CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;
            // NUD_FIRSTTIME_GTFKS, NUD_SECONDTIME_GTFKS and the two event selectors after them are
            // wired here but get no tooltip keys. The GTFKS keys below stop at SOSReportMode.
            NUD_FIRSTTIME_GTFKS.ValueChanged += CommandInput_TextChanged;
            NUD_SECONDTIME_GTFKS.ValueChanged += CommandInput_TextChanged;
            CB_FIRSTEVENT_GTFKS.SelectedIndexChanged += CommandInput_TextChanged;
            CB_SECONDEVENT_GTFKS.SelectedIndexChanged += CommandInput_TextChanged;

            // GTWLT wires its filter selector and a start and end number pair to the shared
            // handler before the ten list boxes are wired through the array.
            CB_NumberFilter_GB_WLT_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_MobileStart_GB_WLT_MainSettings.ValueChanged += CommandInput_TextChanged;
            NUD_MobileEnd_GB_WLT_MainSettings.ValueChanged += CommandInput_TextChanged;
            // The loop bound is the array length, so it subscribes exactly the boxes placed in the
            // array at the top of this method. A box left out of that array gets no TextChanged
            // subscription here.
            for (int iIndex = 0; iIndex < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; iIndex++)
            {
                WHITE_CALL_LIST_DIRECT_NUMBER_LIST[iIndex].TextChanged += CommandInput_TextChanged;
            }

            // GTGLM follows the same shape, with its own mode selector, number pair and three
            // direct-number boxes.
            CB_GoogleMode_GB_GLM_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_MobileStart_GB_GLM_MainSettings.ValueChanged += CommandInput_TextChanged;
            NUD_MobileEnd_GB_GLM_MainSettings.ValueChanged += CommandInput_TextChanged;
            // This is the same array-driven loop. With the three-element array, it runs for
            // indices 0, 1 and 2.
            for (int iIndex = 0; iIndex < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; iIndex++)
            {
                GOOGLE_LINK_DIRECT_NUMBER_LIST[iIndex].TextChanged += CommandInput_TextChanged;
            }

            // GTOWH wires its mode, the day-of-work list (through ItemCheck), two start and end
            // pairs, and two selectors.
            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            CLB_DayOfWork_GB_GTOWH_BasicSetting.ItemCheck += CommandInput_TextChanged;
            TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TextChanged += CommandInput_TextChanged;
            TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TextChanged += CommandInput_TextChanged;
            TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TextChanged += CommandInput_TextChanged;
            TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TextChanged += CommandInput_TextChanged;
            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndexChanged += CommandInput_TextChanged;
            CB_RFSleepMode_GB_GB_GTOWH_MainSetting.SelectedIndexChanged += CommandInput_TextChanged;


            //GTTEM temperature input
            COB_Mode_GTTEM.SelectedIndexChanged += CommandInput_TextChanged;
            // GTTEM wires its minimum and maximum temperature, duration and send interval after
            // the mode selector. All five are also registered as tooltip keys.
            NUM_Mintemperature_GTTEM.ValueChanged += CommandInput_TextChanged;
            NUM_Maxtemperature_GTTEM.ValueChanged += CommandInput_TextChanged;
            NUM_Duration_GTTEM.ValueChanged += CommandInput_TextChanged;
            NUM_Sendinterval_GTTEM.ValueChanged += CommandInput_TextChanged;

            // GTCMD Cobination command
            COB_Mode_GTCMD.SelectedIndexChanged += CommandInput_TextChanged;
            // GTCMD sends its mode selector and command string to the shared handler.
            TB_CommandString_GTCMD.TextChanged += CommandInput_TextChanged;
            // The stored-command id goes only to NUM_StoreCmdId_GTCMD_ValueChanged and not to the
            // shared handler, so a change to it runs only that method.
            NUM_StoreCmdId_GTCMD.ValueChanged += NUM_StoreCmdId_GTCMD_ValueChanged;

            //GTUDF User-definable Geo-zone
            COB_Mode_GTUDF.SelectedIndexChanged += CommandInput_TextChanged;
            // The GTUDF group id follows the same arrangement: only NUM_GroupId_GTUDF_ValueChanged
            // runs when it changes.
            NUM_GroupId_GTUDF.ValueChanged += NUM_GroupId_GTUDF_ValueChanged;

            // The GTUDF debounce time, ACK selector and four mask lists feed the shared handler,
            // with the mask lists using ItemCheck.
            NUM_DebounceTime_GTUDF.ValueChanged += CommandInput_TextChanged;
            COB_StocmdAck_GTUDF.SelectedIndexChanged += CommandInput_TextChanged;
            CLB_InputIdMask_GTUDF.ItemCheck += CommandInput_TextChanged;
            CLB_StocmdIdMask_GTUDF.ItemCheck += CommandInput_TextChanged;
            CLB_InzizoMask_GB_GTUDF_MaskSettings.ItemCheck += CommandInput_TextChanged;
            CLB_OutzizoMask_GB_GTUDF_MaskSettings.ItemCheck += CommandInput_TextChanged;
            // Each of the four GTUDF mask lists above has its own check-all control, wired by
            // Click to a separate handler.
            CB_InputIdMaskCheckAll_GTUDF.Click += CB_InputIdMaskCheckAll_GTUDF_Click;
            CB_StocmdIdMaskCheckAll_GTUDF.Click += CB_StocmdIdMaskCheckAll_GTUDF_Click;
            CB_InzizoMaskCheckAll_GTUDF.Click += CB_InzizoMaskCheckAll_GTUDF_Click;
            CB_OutzizoMaskCheckAll_GB_GTUDF.Click += CB_OutzizoMaskCheckAll_GTUDF_Click;


            //GTUPC Firmware upgrading
            CB_DownloadProtocol_GB_GTUPC_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;
            // GTUPC wires its protocol, timeout, interval, retry limit, report switch, download
            // URL and mode, all to the shared handler.
            NUD_DownloadTimeout_GB_GTUPC_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_UpdateInterval_GB_GTUPC_BasicSetting.ValueChanged += CommandInput_TextChanged;
            NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.ValueChanged += CommandInput_TextChanged;
            CB_ReportEnable_GB_GTUPC_OtherSetting.CheckedChanged += CommandInput_TextChanged;
            TB_DownloadURL_GTUPC.TextChanged += CommandInput_TextChanged;
            CB_Mode_GB_GTUPC_BasicSetting.SelectedIndexChanged += CommandInput_TextChanged;

            //GTPDS device status self-report
            CB_Mode_GB_GTPDS_MainSettings.SelectedIndexChanged += CommandInput_TextChanged;
            // GTPDS wires its mode selector and mask list to the shared handler. The mask list's
            // check-all control follows with a Click handler.
            CLB_Mask_GB_GTPSD_MaskSettings.ItemCheck += CommandInput_TextChanged;
            CB_CheckAllMask_GB_GTPSD_MaskSettings.Click += CB_CheckAllMask_GB_GTPSD_MaskSettings_Click;

            // Selection changes on TC_MainLayout and clicks on btnRead and btnExecuteCmd go to
            // their own handlers. None of them is tied to the shared input handler.
            TC_MainLayout.SelectedIndexChanged += new EventHandler(TC_MainLayout_SelectedIndexChanged);
            btnRead.Click += new EventHandler(btnRead_Click);
            btnExecuteCmd.Click += new EventHandler(btnExecuteCmd_Click);

            //GTCFG
            CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Click += CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click;
            // Both GTCFG check-all controls use Click like the others, but unlike them they are
            // also given tooltip keys further down.
            CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Click += CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click;


            //GTNMD
            CB_CheckAll_GB_GTNMD_MainSettings.Click += new EventHandler(CB_CheckAll_GB_GTNMD_MainSettings_Click);

            //GTOWH
            CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Click += new EventHandler(CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click);

            //GTMSA
            CB_Mode_GB_GTMSA_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
            // GTMSA wires its mode, send-last-position switch, sensitivity and alarm timeout.
            CB_SendLastPosition_GB_GTMSA_BasicSettings.CheckedChanged += CommandInput_TextChanged;
            NUD_Sensitivity_GB_GTMSA_BasicSettings.ValueChanged += CommandInput_TextChanged;
            NUD_AlarmTimeout_GB_GTMSA_BasicSettings.ValueChanged += CommandInput_TextChanged;

            //GTNTS
            CB_Enable_GB_GTNTS_MainSettings.CheckedChanged += CommandInput_TextChanged;
            // GTNTS wires its enable switch, RSSI threshold, interval, three operator boxes and
            // NUM_GSMinterval_GTNTS. All of them are registered as tooltip keys too.
            NUD_RssiThrehold_GB_GTNTS_MainSettings.ValueChanged += CommandInput_TextChanged;
            NUD_Interval_GB_GTNTS_MainSettings.ValueChanged += CommandInput_TextChanged;
            TB_Oper1_GB_GTNTS_MainSettings.TextChanged += CommandInput_TextChanged;
            TB_Oper2_GB_GTNTS_MainSettings.TextChanged += CommandInput_TextChanged;
            TB_Oper3_GB_GTNTS_MainSettings.TextChanged += CommandInput_TextChanged;
            NUM_GSMinterval_GTNTS.ValueChanged += CommandInput_TextChanged;

            //GTGAM
            CB_MODE_GTGAM.SelectedIndexChanged += CommandInput_TextChanged;
            // GTGAM wires six inputs to the shared handler, none of which receives a tooltip key
            // in this method.
            CB_SPEEDMODE_GTGAM.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_THRES_GTGAM.ValueChanged += CommandInput_TextChanged;
            NUD_MOTIONTIME_GTGAM.ValueChanged += CommandInput_TextChanged;
            NUD_MOTIONLESSTIME_GTGAM.ValueChanged += CommandInput_TextChanged;
            NUD_TIMEOUT_GTGAM.ValueChanged += CommandInput_TextChanged;

            //GTLWM
            CHECK_ENABLE_GTLWM.CheckedChanged += CommandInput_TextChanged;
            // GTLWM wires its enable switch, server type and three text fields, likewise without
            // tooltip keys.
            CB_SERVERTYPE_GTLWM.SelectedIndexChanged += CommandInput_TextChanged;
            TB_DEVICETYPE_GTLWM.TextChanged += CommandInput_TextChanged;
            TB_MANUFACT_GTLWM.TextChanged += CommandInput_TextChanged;
            TB_SOFTWAREVER_GTLWM.TextChanged += CommandInput_TextChanged;

            //GTFVR
            TB_NAME_GTFVR.TextChanged += CommandInput_TextChanged;
            // The GTFVR name and version feed the shared handler, but its lists and check-all
            // boxes below do not.
            NUD_VERSION_GTFVR.ValueChanged += CommandInput_TextChanged;
            // The four GTFVR lists send ItemCheck to CHECK_COMMANDALL_GTFVR_CheckedChanged, the
            // same method the check-all boxes use. That one method handles eight sources with two
            // argument types. As with the shared handler, its second parameter has to stay
            // EventArgs, or a base of it, for both kinds of subscription to compile.
            CHECKLB_COMMAND_GTFVR.ItemCheck += CHECK_COMMANDALL_GTFVR_CheckedChanged;
            CHECKLB_GEO_GTFVR.ItemCheck += CHECK_COMMANDALL_GTFVR_CheckedChanged;
            CHECKLB_GROUP_GTFVR.ItemCheck += CHECK_COMMANDALL_GTFVR_CheckedChanged;
            CHECKLB_STOCMD_GTFVR.ItemCheck += CHECK_COMMANDALL_GTFVR_CheckedChanged;
            // These check-all boxes use CheckedChanged, which also fires when code sets Checked.
            // If their handler sets Checked on any of these four boxes, the handler is entered
            // again from inside itself.
            CHECK_COMMANDALL_GTFVR.CheckedChanged += CHECK_COMMANDALL_GTFVR_CheckedChanged;
            CHECK_GEOALL_GTFVR.CheckedChanged += CHECK_COMMANDALL_GTFVR_CheckedChanged;
            CHECK_GROUPALL_GTFVR.CheckedChanged += CHECK_COMMANDALL_GTFVR_CheckedChanged;
            CHECK_STOCMDALL_GTFVR.CheckedChanged += CHECK_COMMANDALL_GTFVR_CheckedChanged;

            #region Tooltips Initialization
            // Each Add stores a control under a key made of a command prefix, an underscore and a
            // field name. Only the key identifies the entry, so keys need not match control names.
            // If dictControlToolTips is a Dictionary, adding the same key twice throws
            // ArgumentException, which is one more reason this method must run only once.
            dictControlToolTips.Add("GTBSI_APN", TB_APN_GB_GTBSI_GPRSSetting);
            dictControlToolTips.Add("GTBSI_APNUsername", TB_APNUserName_GB_GTBSI_GPRSSetting);
            dictControlToolTips.Add("GTBSI_APNPassword", TB_APNPassword_GB_GTBSI_GPRSSetting);
            dictControlToolTips.Add("GTBSI_BackupAPN", TB_BackupAPN_GB_GTBSI_BackupGPRSSettings);
            dictControlToolTips.Add("GTBSI_BackupAPNUsername", TB_BackupUserName_GB_GTBSI_BackupGPRSSettings);
            dictControlToolTips.Add("GTBSI_BackupAPNPassword", TB_BackupPassword_GB_GTBSI_BackupGPRSSettings);
            dictControlToolTips.Add("GTBSI_NetworkMode", CB_NetworkMode_GB_GTBSI_UMTS_Settings);
            dictControlToolTips.Add("GTSRI_ReportMode", CB_ReportMode_GB_GTSRI_BasicSetting);
            dictControlToolTips.Add("GTSRI_BufferEnable", CB_BufferEnableNew_GB_GTSRI_OtherSetting);
            // This key and the one above both map to CB_BufferEnableNew_GB_GTSRI_OtherSetting, so
            // the same control is reachable under two keys.
            dictControlToolTips.Add("GTSRI_BufferEnableNew", CB_BufferEnableNew_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_MainServerIP", TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_MainServerPort", NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_BackupServerIP", TB_BackupServerIP_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_BackupServerPort", NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_SMSGateway", TB_SMSGateway_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_HeartbeatInterval", NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_SACKEnable", CB_SACKEnable_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_SMSACKEnable", CB_SMSACKEnable_GB_GTSRI_OtherSetting);

            // The GTQSS keys point at the GTQSS controls. Its username key is spelled APNUserName,
            // while the GTBSI one is APNUsername, so a lookup must use the exact spelling written
            // here.
            dictControlToolTips.Add("GTQSS_APN", TB_APN_GB_GTQSS_GPRSSetting);
            dictControlToolTips.Add("GTQSS_APNUserName", TB_APNUserName_GB_GTQSS_GPRSSetting);
            dictControlToolTips.Add("GTQSS_APNPassword", TB_APNPassword_GB_GTQSS_GPRSSetting);
            dictControlToolTips.Add("GTQSS_ReportMode", CB_ReportMode_GB_GTQSS_BasicSetting);
            dictControlToolTips.Add("GTQSS_BufferEnable", CB_BufferEnable_GB_GTQSS_OtherSetting);
            dictControlToolTips.Add("GTQSS_MainServerIP", TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_MainServerPort", NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_BackupServerIP", TB_BackupServerIP_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_BackupServerPort", NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_SMSGateway", TB_SMSGateway_GB_GTQSS_OtherSetting);
            dictControlToolTips.Add("GTQSS_HeartbeatInterval", NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
            dictControlToolTips.Add("GTQSS_SACKEnable", CB_SACKEnable_GB_GTQSS_OtherSetting);

            // The GTCFG keys are not in the order of the subscriptions above. The order of the Add
            // calls has no effect on which key maps to which control.
            dictControlToolTips.Add("GTCFG_NewPassword", TB_NewPassword_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_DeviceName", TB_DeviceName_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_ODOEnable", CB_ODOEnable_GB_GTCFG_OdographSetting);
            dictControlToolTips.Add("GTCFG_ODOInitialMileage", NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);

            dictControlToolTips.Add("GTCFG_GPSOnNeed", CB_GPSOnNeed_GB_GTCFG_WorkingStatus);
            // The key reads Gsmreport while the control is CB_GSMreport_GB_GTCFG_ManiSetting. The
            // key, not the control name, is what a lookup must use.
            dictControlToolTips.Add("GTCFG_Gsmreport", CB_GSMreport_GB_GTCFG_ManiSetting);
            dictControlToolTips.Add("GTCFG_GPSFixDelay", NUD_GPSFixDelay_GB_GTCFG_WorkingStatus);

            dictControlToolTips.Add("GTCFG_ReportItemsMask", CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_EventMask", CLB_EventMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_EPBMode", CB_EPBMode_GB_GTCFG_OtherFunctionSettins);
            dictControlToolTips.Add("GTCFG_LEDOn", CB_LEDOn_GB_GTCFG_WorkingStatus);

            dictControlToolTips.Add("GTCFG_InfoReportEnable", CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_InfoReportInterval", NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_ExpiryEnable", CB_ExpiryEnable_GB_GTCFG_WorkingStatus);
            dictControlToolTips.Add("GTCFG_ExpiryTime", TB_ExpiryTime_GB_GTCFG_WorkingStatus);

            // The two GTCFG check-all controls are the only check-all controls given keys in this
            // method.
            dictControlToolTips.Add("GTCFG_CheckAllReportMask", CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_CheckAllEventMask", CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_LocationRequestMask", CLB_LocationRequestMask_GB_GTCFG_MaskSettings);
            dictControlToolTips.Add("GTCFG_BatterySwitchPowerOn", CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings);

            // The GTOUT and GTDIS keys cover the same single output and single input that were
            // wired above.
            dictControlToolTips.Add("GTOUT_Enable_Output1", CB_Enable_Output1_GB_GTOUT_MainSetting);
            dictControlToolTips.Add("GTOUT_Duration_Output1", NUD_Duration_Output1_GB_GTOUT_MainSetting);
            dictControlToolTips.Add("GTOUT_ToggleTimes_Output1", NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);

            dictControlToolTips.Add("GTDIS_EnableThisInput", CB_EnableThisInput_GB_GTDIS_InputSetting);
            dictControlToolTips.Add("GTDIS_DebounceTime_1", NUD_DebounceTime_1_GB_GTDIS_InputSetting);


            dictControlToolTips.Add("GTTMA_Sign", CB_Sign_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_HourOffset", NUD_HourOffset_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_MinuteOffset", NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_DaylightSaving", CB_DaylightSaving_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_UTCTime", TB_UTCTime_GB_GTTMA_BasicSetting);

            dictControlToolTips.Add("GTFRI_Mode", CB_Mode_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_CheckInterval1", NUD_CheckInterval1_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_SendInterval1", NUD_SendInterval1_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_CheckInterval2", NUD_CheckInterval2_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_SendInterval2", NUD_SendInterval2_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_StartTime", TB_StartTime_GB_GTFRI_ReportPeriodSettings);
            dictControlToolTips.Add("GTFRI_EndTime", TB_EndTime_GB_GTFRI_ReportPeriodSettings);
            dictControlToolTips.Add("GTFRI_Distance", NUD_Distance_GB_GTFRI_MileageSetting);
            dictControlToolTips.Add("GTFRI_Mileage", NUD_Mileage_GB_GTFRI_MileageSetting);
            dictControlToolTips.Add("GTFRI_MovementDetectMode", CB_MovementDetectMode_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_MovementSpeed", NUD_MovementSpeed_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_MovementDistance", NUD_MovementDistance_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_MovementSendNumber", CB_MovementSendNumber_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_DiscardNoFix", CB_DiscardNoFix_GB_GTFRI_OtherSettings);
            dictControlToolTips.Add("GTFRI_Corner", NUD_Corner_GB_GTFRI_OtherSettings);

            // There are twenty-three GTAPN keys: the mode, the two indices, and one per mapping
            // box, numbered 1 to 20 to match the box names.
            dictControlToolTips.Add("GTAPN_Mode", CB_Mode_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_MappingStartIndex", NUD_MappingStartIndex_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_MappingEndIndex", NUD_MappingEndIndex_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable1", TB_APNMappingTable1_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable2", TB_APNMappingTable2_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable3", TB_APNMappingTable3_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable4", TB_APNMappingTable4_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable5", TB_APNMappingTable5_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable6", TB_APNMappingTable6_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable7", TB_APNMappingTable7_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable8", TB_APNMappingTable8_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable9", TB_APNMappingTable9_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable10", TB_APNMappingTable10_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable11", TB_APNMappingTable11_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable12", TB_APNMappingTable12_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable13", TB_APNMappingTable13_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable14", TB_APNMappingTable14_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable15", TB_APNMappingTable15_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable16", TB_APNMappingTable16_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable17", TB_APNMappingTable17_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable18", TB_APNMappingTable18_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable19", TB_APNMappingTable19_GB_GTAPN_Mainsetting);
            dictControlToolTips.Add("GTAPN_APNMappingTable20", TB_APNMappingTable20_GB_GTAPN_Mainsetting);


            // The GTGEO keys include the GEOID selector, even though that selector runs only its
            // own handler.
            dictControlToolTips.Add("GTGEO_GEOID", CB_GEOID_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Mode", CB_Mode_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Latitude", NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Longitude", NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Radius", NUD_Radius_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_CheckInterval", NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_StateMode", CHB_StateMode_GB_GTGEO_GeoFenceSetting);

            dictControlToolTips.Add("GTSPD_Mode", CB_Mode_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_MinSpeed", NUD_MinSpeed_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_MaxSpeed", NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_Duration", NUD_Duration_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_SendInterval", NUD_SendInterval_GB_GTSPD_BasicSetting);


            // The GTRTO keys cover both selectors, the mask choice and the mask list, but not the
            // check-all control.
            dictControlToolTips.Add("GTRTO_SubCommand", CB_SubCommand_GB_GTRTO_BasicSetting);
            dictControlToolTips.Add("GTRTO_SingleConfigurationCommand", CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting);
            dictControlToolTips.Add("GTRTO_MaskChoice", CB_MaskChoice_BaseChoice);
            dictControlToolTips.Add("GTRTO_Mask", CLB_Mask_GTRTO_MaskSettings);

            dictControlToolTips.Add("GTPIN_EnableAutoUnlockPIN", CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            dictControlToolTips.Add("GTPIN_PIN", TB_PIN_GB_GTPIN_BasicSetting);
            dictControlToolTips.Add("GTPIN_PINChecking", CB_PINChecking_GB_GTPIN_BasicSetting);


            dictControlToolTips.Add("GTDAT_CommandType", CB_CommandType_GB_GTDAT_MainSetting);
            dictControlToolTips.Add("GTDAT_Data", TB_Data_GB_GTDAT_MainSetting);
            dictControlToolTips.Add("GTDAT_NeedACK", CB_NeedACK_GB_GTDAT_MainSetting);


            dictControlToolTips.Add("GTDOG_Mode", CB_Mode_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_IgnitionFrequency", NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_Interval", NUD_Interval_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_Time", TB_Time_GB_GTDOG_BasicSetting);

            dictControlToolTips.Add("GTDOG_ReportBeforeReboot", CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_InputID", CB_InputID_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_UnitMode", CB_UnitMode_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_NoNetworkInterval", NUD_NoNetworkInterval_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_NoActivationInterval", NUD_NoActivationInterval_GB_GTDOG_OtherSetting);

            // The GTNMD keys cover all ten inputs wired above, while its check-all control has
            // none.
            dictControlToolTips.Add("GTNMD_Mode", CLB_Mode_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_NonMovementDuration", NUD_NonMovementDuration_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_MovementDuration", NUD_MovementDuration_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_MovementThreshold", NUD_MovementThreshold_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_RestFixInterval", NUD_RestFixInterval_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_RestSendInterval", NUD_RestSendInterval_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_PMRestThreshold", NUD_PMRestThreshold_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_PMMotionThreshold", NUD_PMMotionThreshold_GB_GTNMD_MainSettings);
            // The key spells UrcReport while the control spells URCReport, so the casing differs
            // between the two.
            dictControlToolTips.Add("GTNMD_UrcReport", CB_URCReport_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_EnterMovementByCommand", CB_EnterMovementByCommand_GB_GTNMD_MainSettings);


            // The key says PowerKeyEnable but maps to CB_PowerKeyMode_GB_GTFKS_MainSettings, so
            // key and control names diverge here.
            dictControlToolTips.Add("GTFKS_PowerKeyEnable", CB_PowerKeyMode_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_FullPowerUp", CB_FullPowerUp_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_FunctionKeyMode", CB_FunctionKeyMode_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_PowerKeyInd", CB_PowerKeyInd_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_FunctionKeyInd", CB_FunctionKeyInd_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_SOSReportMode", CB_SOSReportMode_GB_GTFKS_MainSettings);

            // The ten GTWLT list keys name the same boxes held in
            // WHITE_CALL_LIST_DIRECT_NUMBER_LIST, added one by one rather than taken from the
            // array.
            dictControlToolTips.Add("GTWLT_NumberFilter", CB_NumberFilter_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_MobileStart", NUD_MobileStart_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_MobileEnd", NUD_MobileEnd_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList1", TB_PhoneNumberList1_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList2", TB_PhoneNumberList2_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList3", TB_PhoneNumberList3_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList4", TB_PhoneNumberList4_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList5", TB_PhoneNumberList5_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList6", TB_PhoneNumberList6_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList7", TB_PhoneNumberList7_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList8", TB_PhoneNumberList8_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList9", TB_PhoneNumberList9_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_PhoneNumberList10", TB_PhoneNumberList10_GB_WLT_MainSettings);
            // The GTGLM keys likewise name the three boxes of GOOGLE_LINK_DIRECT_NUMBER_LIST
            // individually.
            dictControlToolTips.Add("GTGLM_GoogleMode", CB_GoogleMode_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_MobileStart", NUD_MobileStart_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_MobileEnd", NUD_MobileEnd_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_DirectNumber_1", TB_DirectNumber_1_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_DirectNumber_2", TB_DirectNumber_2_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_DirectNumber_3", TB_DirectNumber_3_GB_GLM_MainSettings);
            // The GTCMD and GTUDF keys include StoreCmdId and GroupId, the two inputs that run
            // only their own handlers.
            dictControlToolTips.Add("GTCMD_Mode", COB_Mode_GTCMD);
            dictControlToolTips.Add("GTCMD_StoreCmdId", NUM_StoreCmdId_GTCMD);
            dictControlToolTips.Add("GTCMD_CommandString", TB_CommandString_GTCMD);
            dictControlToolTips.Add("GTUDF_Mode", COB_Mode_GTUDF);
            dictControlToolTips.Add("GTUDF_GroupId", NUM_GroupId_GTUDF);
            dictControlToolTips.Add("GTUDF_DebounceTime", NUM_DebounceTime_GTUDF);
            dictControlToolTips.Add("GTUDF_StocmdAck", COB_StocmdAck_GTUDF);
            dictControlToolTips.Add("GTUDF_InputIdMask", CLB_InputIdMask_GTUDF);
            dictControlToolTips.Add("GTUDF_StocmdIdMask", CLB_StocmdIdMask_GTUDF);
            dictControlToolTips.Add("GTUDF_InzizoMask", CLB_InzizoMask_GB_GTUDF_MaskSettings);
            dictControlToolTips.Add("GTUDF_OutzizoMask", CLB_OutzizoMask_GB_GTUDF_MaskSettings);

            //GTPDS/PSD device Status Self-report
            dictControlToolTips.Add("GTPDS_Mode", CB_Mode_GB_GTPDS_MainSettings);
            // The key spells GTPDS while the control name spells GTPSD. The key is what lookups
            // use.
            dictControlToolTips.Add("GTPDS_Mask", CLB_Mask_GB_GTPSD_MaskSettings);

            //GTUPC Firmware upgrading
            dictControlToolTips.Add("GTUPC_MaxDownloadRetry", NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting);
            // All seven GTUPC inputs wired above have keys, with MaxDownloadRetry listed first.
            dictControlToolTips.Add("GTUPC_DownloadProtocol", CB_DownloadProtocol_GB_GTUPC_BasicSetting);
            dictControlToolTips.Add("GTUPC_DownloadTimeout", NUD_DownloadTimeout_GB_GTUPC_BasicSetting);
            dictControlToolTips.Add("GTUPC_UpdateInterval", NUD_UpdateInterval_GB_GTUPC_BasicSetting);
            dictControlToolTips.Add("GTUPC_ReportEnable", CB_ReportEnable_GB_GTUPC_OtherSetting);
            dictControlToolTips.Add("GTUPC_DownloadURL", TB_DownloadURL_GTUPC);
            dictControlToolTips.Add("GTUPC_Mode", CB_Mode_GB_GTUPC_BasicSetting);

            //GTOWH working Hours
            dictControlToolTips.Add("GTOWH_Mode", CB_Mode_GB_GTOWH_BasicSetting);
            // The GTOWH keys cover all eight inputs, the day-of-work list included, while its
            // check-all control has none.
            dictControlToolTips.Add("GTOWH_DayOfWork", CLB_DayOfWork_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_WorkingHoursStart1", TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_WorkingHoursEnd1", TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_WorkingHoursStart2", TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_WorkingHoursEnd2", TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
            dictControlToolTips.Add("GTOWH_DigitalInputID", CB_DigitalInputID_GB_GTOWH_IOSetting);
            dictControlToolTips.Add("GTOWH_RFSleepMode", CB_RFSleepMode_GB_GB_GTOWH_MainSetting);

            dictControlToolTips.Add("GTTEM_Mode", COB_Mode_GTTEM);
            dictControlToolTips.Add("GTTEM_Mintemperature", NUM_Mintemperature_GTTEM);
            dictControlToolTips.Add("GTTEM_Maxtemperature", NUM_Maxtemperature_GTTEM);
            dictControlToolTips.Add("GTTEM_Duration", NUM_Duration_GTTEM);
            dictControlToolTips.Add("GTTEM_Sendinterval", NUM_Sendinterval_GTTEM);

            //GTMSA
            dictControlToolTips.Add("GTMSA_Mode", CB_Mode_GB_GTMSA_BasicSettings);
            // All four GTMSA inputs have keys, matching the four subscriptions above.
            dictControlToolTips.Add("GTMSA_SendLastPosition", CB_SendLastPosition_GB_GTMSA_BasicSettings);
            dictControlToolTips.Add("GTMSA_Sensitivity", NUD_Sensitivity_GB_GTMSA_BasicSettings);
            dictControlToolTips.Add("GTMSA_AlarmTimeout", NUD_AlarmTimeout_GB_GTMSA_BasicSettings);

            //GTNTS
            dictControlToolTips.Add("GTNTS_Enable", CB_Enable_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_RssiThrehold", NUD_RssiThrehold_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_Interval", NUD_Interval_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_Oper1", TB_Oper1_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_Oper2", TB_Oper2_GB_GTNTS_MainSettings);
            dictControlToolTips.Add("GTNTS_Oper3", TB_Oper3_GB_GTNTS_MainSettings);
            // NUM_GSMinterval_GTNTS is the last entry. The GTGAM, GTLWM and GTFVR inputs have no
            // entries at all in this method.
            dictControlToolTips.Add("GTNTS_GSMinterval", NUM_GSMinterval_GTNTS);
            #endregion
        }
    }
}
