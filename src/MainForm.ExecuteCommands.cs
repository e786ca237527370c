/*
 * Drives the command tabs of the main form. As inputs change, it keeps several numeric fields
 * within limits and shows or hides related controls, then rebuilds the command text through
 * UpdateCommandBox. The execute button either sends the command box text as one command or, on the
 * GTGEO, GTIOB, GTCMD, GTUDF and GTAPN tabs, queues a batch of single AT commands while spCOM is
 * open. Each batch clears the shared dicCommands, attaches its own handler to OnExecuteATCommand,
 * records every returned command ID, and disables the execute controls while bBATExecuting is set.
 * The matching handler counts final statuses for those IDs, removes the ones ending OK, then
 * restores the controls, detaches itself and reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using BSE.Windows.Forms;
using System.Management;
using Microsoft.Win32;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        #region Control Events.
        /// <summary>
        /// Shared change handler for many inputs across the tabs. It finds the control by comparing
        /// sender against each field in turn, so only the first matching branch runs, and the
        /// command box is refreshed at the end whichever control raised the event.
        /// </summary>
        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(NUD_CheckInterval_GB_GTGEO_GeoFenceSetting))
            {
                // Values strictly between 0 and 30 are raised to 30, and 0 passes through
                // unchanged. For example, entering 12 becomes 30, while 0 stays 0 and 45 stays 45.
                if (NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value > 0 && NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value < 30)
                {
                    NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 30;
                }
            }
            else if (sender.Equals(CB_NetworkMode_GB_GTBSI_UMTS_Settings))
            {
                // Index 1 disables CB_LETMODE_GTBSI. Every other index enables it, including -1
                // when nothing is selected.
                if (CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndex == 1)
                    CB_LETMODE_GTBSI.Enabled = false; 
                else
                    CB_LETMODE_GTBSI.Enabled = true;
            }
            else if (sender.Equals(NUD_NoNetworkInterval_GB_GTDOG_OtherSetting))
            {
                // The same floor with 5 as the lower bound: an entry of 3 becomes 5, while 0 is
                // kept.
                if (NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value > 0 && 
                    NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value < 5)
                {
                    NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(CB_SubCommand_GB_GTRTO_BasicSetting))
            {
                // Any sub-command other than index 2 collapses the group to height 69. It clears
                // the single-command text, unchecks and hides the mask list, and hides the choice
                // combo, so a hidden mask keeps no checks from before.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex != 2)
                {
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text = null;
                    CB_MaskChoice_BaseChoice.Visible = false;
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Visible = false;

                    // Every item is set to Unchecked one by one, because the checked list has no
                    // single call that clears all items.
                    for (int index_temp = 0; index_temp < CLB_Mask_GTRTO_MaskSettings.Items.Count; index_temp++)
                    {
                        CLB_Mask_GTRTO_MaskSettings.SetItemCheckState(index_temp, CheckState.Unchecked);
                    }
                    CLB_Mask_GTRTO_MaskSettings.Visible = false;
                    CB_CheckAll_GTRTO_MaskSettings.Visible = false;

                    GB_GTRTO_BasicSetting.Height = 69;
                }
                else
                {
                    // Index 2 resets the base choice to its first entry and opens the
                    // single-command layout at height 145. The mask list and check-all box stay
                    // hidden until CB_MaskChoice_BaseChoice moves off index 0.
                    CB_MaskChoice_BaseChoice.SelectedIndex = 0;
                    LB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = true;
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Visible = true;
                    CB_MaskChoice_BaseChoice.Visible = true;
                    panel79.Visible = true;
                    GB_GTRTO_BasicSetting.Height = 145;

                    CB_CheckAll_GTRTO_MaskSettings.Visible = false;
                    CLB_Mask_GTRTO_MaskSettings.Visible = false;
                }
            }
            else if (sender.Equals(CB_MaskChoice_BaseChoice))
            {
                // Index 0 shows the single-command combo and panel79 at height 145. Any other
                // index relabels the row as a mask, hides the combo and panel79, and grows the
                // group to 245 to make room for the mask list and its check-all box.
                if (CB_MaskChoice_BaseChoice.SelectedIndex == 0)
                {
                    LB_SingleATcommand_GB_GTRTO_BasicSetting.Text = "Single Command Configuration:";
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Visible = true;
                    panel79.Visible = true;
                    GB_GTRTO_BasicSetting.Height = 145;

                    CB_CheckAll_GTRTO_MaskSettings.Visible = false;
                    CLB_Mask_GTRTO_MaskSettings.Visible = false;
                }
                else
                {
                    LB_SingleATcommand_GB_GTRTO_BasicSetting.Text = "Configuration Mask:";
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Visible = false;

                    panel79.Visible = false;

                    GB_GTRTO_BasicSetting.Height = 245;

                    CB_CheckAll_GTRTO_MaskSettings.Visible = true;
                    CLB_Mask_GTRTO_MaskSettings.Visible = true;
                }
            }
            else if (sender.Equals(NUD_NoActivationInterval_GB_GTDOG_OtherSetting))
            {
                // Raises values from 1 to 4 up to 5. Zero is left as entered.
                if (NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value > 0 && NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value < 5)
                {
                    NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_SendInterval_GB_GTSPD_BasicSetting))
            {
                // Same floor of 5 for the GTSPD send interval: 2 becomes 5, and 0 stays 0.
                if (NUD_SendInterval_GB_GTSPD_BasicSetting.Value > 0 && NUD_SendInterval_GB_GTSPD_BasicSetting.Value < 5)
                    NUD_SendInterval_GB_GTSPD_BasicSetting.Value = 5;
            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTQSS_OtherSetting))
            {
                // Floor of 5 for the GTQSS heartbeat interval, leaving 0 unchanged.
                if (NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value < 5)
                {
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTSRI_OtherSetting))
            {
                // Floor of 5 for the GTSRI heartbeat interval, matching the GTQSS one above.
                if (NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value < 5)
                {
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUM_Sendinterval_GTTEM))
            {
                // Floor of 5 for the GTTEM send interval: 4 becomes 5, and 0 is kept.
                if (NUM_Sendinterval_GTTEM.Value > 0 && NUM_Sendinterval_GTTEM.Value < 5)
                {
                    NUM_Sendinterval_GTTEM.Value = 5;
                }
            }
            else if (sender.Equals(CB_ReportMode_GB_GTQSS_BasicSetting))
            {
                // Indices 3 and 4 each set a hint text and grow the group to 127 so the hint is
                // visible. Every other index shrinks it to 69. The hint text is not cleared; it is
                // only cut off by the smaller height.
                switch (CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex)
                {
                    case 3:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        this.GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        this.GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    default:
                        this.GB_GTQSS_BasicSetting.Height = 69;
                        break;
                }
            }
            else if (sender.Equals(CB_Mode_GB_GTFRI_BasicSetting))
            {
                // Indices 2 and above show PL_Mode_GB_GTFRI_BasicSetting. Indices 0, 1 and -1 hide
                // it.
                if (CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex > 1)
                {
                    PL_Mode_GB_GTFRI_BasicSetting.Visible = true;
                }
                else
                {
                    PL_Mode_GB_GTFRI_BasicSetting.Visible = false;
                }
            }
            else if (sender.Equals(CB_ReportMode_GB_GTSRI_BasicSetting))
            {
                // Same layout rule as the GTQSS report mode: indices 3 and 4 show a hint at height
                // 127, and the rest collapse to 69.
                switch (CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex)
                {
                    case 3:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        this.GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        this.GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    default:
                        this.GB_GTSRI_BasicSetting.Height = 69;
                        break;
                }
            }

            // Runs for every sender after the adjustments above, so any raised value or layout
            // change is already in place when the command box is rebuilt for the selected tab.
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        /// <summary>
        /// Overload for item-check events on checked lists. In WinForms, ItemCheck is raised before
        /// the clicked item's new state is applied.
        /// </summary>
        private void CommandInput_TextChanged(object sender, ItemCheckEventArgs e)
        {
            int count = 0;

            if (sender.Equals(CLB_StocmdIdMask_GTUDF))
            {
                // Counts the checked entries of the GTUDF mask list. Because of the event timing,
                // GetItemChecked reports the states before the pending change.
                for (int index_temp = 0; index_temp < CLB_StocmdIdMask_GTUDF.Items.Count; index_temp++)
                {
                    if (CLB_StocmdIdMask_GTUDF.GetItemChecked(index_temp))
                    {
                        count++;
                    }
                }

            }
            // Forwards the ItemCheckEventArgs in the array. Its NewValue holds the state the
            // clicked item is about to take.
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }
        #endregion

        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            // Dispatch uses the exact caption of the selected tab. A caption not listed here falls
            // to the default branch.
            switch (TC_MainLayout.SelectedTab.Text)
            {
                case "GTGEO":
                    ExecuteGTGEOAll();
                    break;
                case "GTIOB":
                    ExecuteGTIOBAll();
                    break;
                case "GTCMD":
                    ExecuteGTCMDAll();
                    break;
                case "GTUDF":
                    ExecuteGTUDFAll();
                    break;
                case "GTAPN":
                    ExecuteGTAPNALL();
                    break;
                case "GTRTO":
                    // On GTRTO, only sub-command index 4 passes the extra argument 10000. Every
                    // other index makes the same call as the default branch.
                    if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 4)
                    {
                        ExecuteCmd(TB_Command.Text, "Write " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand, 10000);
                    }
                    else
                    {
                        ExecuteCmd(TB_Command.Text, "Write " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
                    }
                    break;
                default:
                    // Any other tab sends the whole command box text as one ComplexCommand. Its
                    // label is "Write " plus the tab caption, such as "Write GTFRI" on a tab
                    // captioned GTFRI.
                    ExecuteCmd(TB_Command.Text, "Write " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
                    break;
            }
        }

        /// <summary>
        /// Batch write for the GTUDF tab, finished by MainForm_OnExecuteATCommand_UDF. Commands are
        /// queued in a fixed order: optional AT+ESLP=0, the version and IMEI reads, each non-null
        /// GTUDF entry, then optional AT+ESLP=1.
        /// </summary>
        private void ExecuteGTUDFAll()
        {
            // Without an open spCOM, a five-second tray balloon is shown and the method returns
            // before dicCommands or the handler subscription is touched.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            // Entries left by an earlier batch would never reply, so the total starts from this one.
            dicCommands.Clear();

            // Removing before adding keeps at most one copy of the handler attached, even when an
            // earlier batch never finished and left it subscribed. Two copies would count every
            // reply twice.
            OnExecuteATCommand -= MainForm_OnExecuteATCommand_UDF;
            OnExecuteATCommand += MainForm_OnExecuteATCommand_UDF;

            string ret = "";

            // When slow-clock control is on, AT+ESLP=0 goes first and AT+ESLP=1 last, so every
            // write in the batch sits between them.
            if (Program.bEnableSlowClockControl)
            {
                ret = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                // Only a non-empty return is tracked. The string is the key the handler later
                // matches against atc.ID.ToString(); the value is just a label.
                if (ret != "")
                {
                    dicCommands.Add(ret, "Close SlowClock");
                }
            }


            ret = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read Version");
            }
            ret = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read IMEI");
            }

            // Null entries are skipped, but labels use the array position. With only entries 0 and
            // 2 filled, the labels are GTUDF0 and GTUDF2.
            for (int iCMDIndex = 0; iCMDIndex < READDATA_GTUDF_ITME_LIST.Length; iCMDIndex++)
            {
                if (READDATA_GTUDF_ITME_LIST[iCMDIndex] == null)
                    continue;
                ret = ExecuteCmd(READDATA_GTUDF_ITME_LIST[iCMDIndex].ToString(), "Write GTUDF" + iCMDIndex.ToString(), CommandType.SingleCommand);

                if (ret != "")
                {
                    dicCommands.Add(ret, "GTUDF" + iCMDIndex.ToString());
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                ret = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (ret != "")
                {
                    dicCommands.Add(ret, "Open SlowClock");
                }
            }

            // The total is taken only after every command is queued. If nothing was tracked, the
            // controls stay enabled and the handler stays attached.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                // The expected number of final replies. With slow-clock control on and three GTUDF
                // entries, it is 2 slow-clock + 2 reads + 3 writes = 7.
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GTUDF batch. Only events whose ID is in dicCommands and whose
        /// status is not Executing advance the counter, so progress updates are ignored. An OK
        /// removes its entry, and any other final status leaves it, so the entries still present at
        /// the end are the failures.
        /// </summary>
        private void MainForm_OnExecuteATCommand_UDF(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString())
                && status != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            // The completion test runs on every event. With a total of 7, six OK replies and one
            // other, the counter reaches 7 with one entry left, and the failure dialog reports 1
            // incomplete command.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                // Clears the counters and the batch flag so the next batch starts from zero. The
                // handler then detaches so later commands do not reach it.
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_UDF;
                // Success is reported only when every tracked entry was removed by an OK reply.
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all UDF settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(String.Format("Write all UDF settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Batch write for the GTCMD tab, finished by MainForm_OnExecuteATCommand_CMD. It follows
        /// the same order as the GTUDF batch, writing READDATA_GTCMD_ITME_LIST and labelling each
        /// entry GTCMD plus its array position.
        /// </summary>
        private void ExecuteGTCMDAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            // Entries left by an earlier batch would never reply, so the total starts from this one.
            dicCommands.Clear();

            // Detach-then-attach keeps a single CMD handler even if a previous CMD batch did not
            // complete.
            OnExecuteATCommand -= MainForm_OnExecuteATCommand_CMD;
            OnExecuteATCommand += MainForm_OnExecuteATCommand_CMD;

            string ret = "";

            if (Program.bEnableSlowClockControl)
            {
                ret = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (ret != "")
                {
                    dicCommands.Add(ret, "Close SlowClock");
                }
            }

            ret = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read Version");
            }
            ret = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read IMEI");
            }

            // Empty slots in the list are skipped without shifting the labels, so each label still
            // matches its array position.
            for (int iCMDIndex = 0; iCMDIndex < READDATA_GTCMD_ITME_LIST.Length; iCMDIndex++)
            {
                if (READDATA_GTCMD_ITME_LIST[iCMDIndex] == null)
                    continue;
                ret = ExecuteCmd(READDATA_GTCMD_ITME_LIST[iCMDIndex].ToString(), "Write GTCMD" + iCMDIndex.ToString(), CommandType.SingleCommand);

                if (ret != "")
                {
                    dicCommands.Add(ret, "GTCMD" + iCMDIndex.ToString());
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                ret = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (ret != "")
                {
                    dicCommands.Add(ret, "Open SlowClock");
                }
            }

            // Locks the execute controls until the CMD handler has seen a final reply for every
            // tracked ID.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GTCMD batch. Its counting, OK removal and reset follow the
        /// UDF handler; only the detached delegate and the dialog wording differ.
        /// </summary>
        private void MainForm_OnExecuteATCommand_CMD(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString())
                && status != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            // A failing reply still advances the counter. The batch therefore finishes once every
            // tracked command has answered, whatever the result.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_CMD;
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all CMD settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(String.Format("Write all CMD settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Batch write of the GTIOB tab, completed by MainForm_OnExecuteATCommand_IOB.
        /// </summary>
        private void ExecuteGTIOBAll()
        {
            // Same port guard as the other batches: warn in the tray and leave the state as it
            // was.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            // Entries left by an earlier batch would never reply, so the total starts from this one.
            dicCommands.Clear();

            // Keeps exactly one IOB handler attached across repeated clicks.
            OnExecuteATCommand -= MainForm_OnExecuteATCommand_IOB;
            OnExecuteATCommand += MainForm_OnExecuteATCommand_IOB;

            string ret = "";
            if (Program.bEnableSlowClockControl)
            {
                ret = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (ret != "")
                {
                    dicCommands.Add(ret, "Close SlowClock");
                }
            }

            ret = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read Version");
            }
            ret = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read IMEI");
            }
            // Writes each non-null GTIOB entry, labelled GTIOB plus its index.
            for (int iCMDIndex = 0; iCMDIndex < READDATA_GTIOB_ITEM_LIST.Length; iCMDIndex++)
            {
                if (READDATA_GTIOB_ITEM_LIST[iCMDIndex] == null)
                    continue;
                ret = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[iCMDIndex].ToString(), "Write GTIOB" + iCMDIndex.ToString(), CommandType.SingleCommand);

                if (ret != "")
                {
                    dicCommands.Add(ret, "GTIOB" + iCMDIndex.ToString());
                }

            }
            if (Program.bEnableSlowClockControl)
            {
                ret = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (ret != "")
                {
                    dicCommands.Add(ret, "Open SlowClock");
                }
            }

            // The total covers the slow-clock commands, the two reads and the GTIOB writes that
            // returned an ID.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GTIOB batch. It counts final statuses for tracked IDs,
        /// removes the OK ones, and on reaching the total unlocks the controls, detaches itself and
        /// reports how many entries remain.
        /// </summary>
        private void MainForm_OnExecuteATCommand_IOB(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString())
                && status != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_IOB;
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all IOB settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(String.Format("Write all IOB settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Execute all geo fence commands
        /// </summary>
        private void ExecuteGTGEOAll()
        {
            // Without an open port, no command is queued and no handler is attached.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            // Entries left by an earlier batch would never reply, so the total starts from this one.
            dicCommands.Clear();

            // Same detach-then-attach step as the other batches, this time for the GEO handler.
            OnExecuteATCommand -= MainForm_OnExecuteATCommand_GEO;
            OnExecuteATCommand += MainForm_OnExecuteATCommand_GEO;

            string ret = "";
            if (Program.bEnableSlowClockControl)
            {
                ret = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (ret != "")
                {
                    dicCommands.Add(ret, "Close SlowClock");
                }
            }

            ret = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read Version");
            }
            ret = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read IMEI");
            }
            // Unlike the other tabs, the GEO batch also sends AT+MCUCMD=1 and AT+MCUCMD=17 with
            // the extra arguments true and 700. Both are stored with the label "Read Version",
            // which is allowed because the dictionary key is the returned ID, not the label.
            ret = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read Version");
            }
            ret = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (ret != "")
            {
                dicCommands.Add(ret, "Read Version");
            }
            // Queues each non-null geo-fence entry, labelled GTGEO plus its index.
            for (int iCMDIndex = 0; iCMDIndex < READDATA_GTGEO_ITEM_LIST.Length; iCMDIndex++)
            {
                if (READDATA_GTGEO_ITEM_LIST[iCMDIndex] == null)
                    continue;
                ret = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[iCMDIndex].ToString(), "Write GTGEO" + iCMDIndex.ToString(), CommandType.SingleCommand);

                if (ret != "")
                {
                    dicCommands.Add(ret, "GTGEO" + iCMDIndex.ToString());
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                ret = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (ret != "")
                {
                    dicCommands.Add(ret, "Open SlowClock");
                }
            }

            // The total counts the two MCUCMD reads too. With slow-clock control on and four GTGEO
            // entries, it is 2 + 2 + 2 + 4 = 10.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// after execute batch commant, change the state when finish
        /// </summary>
        void MainForm_OnExecuteATCommand_GEO(ATCommand atc, CommandStatus status)
        {
            // Counts only final replies for IDs this batch recorded, and removes the OK ones.
            if (dicCommands.ContainsKey(atc.ID.ToString())
                   && status != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            // At the total, the controls are unlocked and the counters reset. The GEO handler then
            // detaches, and the dialog reports success or the number of entries left.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_GEO;
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(String.Format("Write all GEO settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Joins the APN mapping text boxes from startIndex through endIndex inclusive. Each entry
        /// is followed by ",,,", and a line break comes after each even index, so entries pair up
        /// per line. For (3,5), the result is box 3 text ",,," box 4 text ",,," newline, then box 5
        /// text ",,,".
        /// </summary>
        private string APNMappingTableString(int startIndex,int endIndex)
        {
            StringBuilder sb = new StringBuilder();

            do
            {
                // Indexes outside 1 to 20 match no case and add nothing, but the loop still
                // advances past them.
                switch (startIndex)
                {
                    case 1:
                        sb.Append(this.TB_APNMappingTable1_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 2:
                        sb.Append(this.TB_APNMappingTable2_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                    case 3:
                        sb.Append(this.TB_APNMappingTable3_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 4:
                        sb.Append(this.TB_APNMappingTable4_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                    case 5:
                        sb.Append(this.TB_APNMappingTable5_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 6:
                        sb.Append(this.TB_APNMappingTable6_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                    case 7:
                        sb.Append(this.TB_APNMappingTable7_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 8:
                        sb.Append(this.TB_APNMappingTable8_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                    case 9:
                        sb.Append(this.TB_APNMappingTable9_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 10:
                        sb.Append(this.TB_APNMappingTable10_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                    case 11:
                        sb.Append(this.TB_APNMappingTable11_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 12:
                        sb.Append(this.TB_APNMappingTable12_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                    case 13:
                        sb.Append(this.TB_APNMappingTable13_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 14:
                        sb.Append(this.TB_APNMappingTable14_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                    case 15:
                        sb.Append(this.TB_APNMappingTable15_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 16:
                        sb.Append(this.TB_APNMappingTable16_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                    case 17:
                        sb.Append(this.TB_APNMappingTable17_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 18:
                        sb.Append(this.TB_APNMappingTable18_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                    case 19:
                        sb.Append(this.TB_APNMappingTable19_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 20:
                        sb.Append(this.TB_APNMappingTable20_GB_GTAPN_Mainsetting.Text + ",,," + Environment.NewLine);
                        break;
                }
                // The do-while body runs before the test, so when startIndex exceeds endIndex the
                // start entry is still appended once.
                startIndex++;
            } while (startIndex <= endIndex);

            return sb.ToString();
        }

        /// <summary>
        /// Batch write for the GTAPN tab, finished by MainForm_OnExecuteATCommand_GTAPN. After the
        /// slow-clock and version reads, it splits the selected mapping range into pages and sends
        /// one AT+GTAPN command per page.
        /// </summary>
        private void ExecuteGTAPNALL()
        { 
             if (spCOM == null || !spCOM.IsOpen)
              {
                  NI_Main.BalloonTipText = "Please configure COM Settings first.";
                  NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                  NI_Main.ShowBalloonTip(5000);
                 return;
              }

              // Like the other batches, this one starts from an empty dictionary, so entries
              // left over from an earlier run are not counted in this total.
              dicCommands.Clear();

              OnExecuteATCommand -= MainForm_OnExecuteATCommand_GTAPN;
              OnExecuteATCommand += MainForm_OnExecuteATCommand_GTAPN;

              string ret = "";
              if (Program.bEnableSlowClockControl)
              {
                  // Unlike the other batches, the slow-clock, CSUB and EGMR calls here omit the
                  // fourth argument true.
                  ret = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                  if (ret != "")
                  {
                      dicCommands.Add(ret, "Close SlowClock");
                  }
              }
    
             ret = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
              if (ret != "")
              {
                 dicCommands.Add(ret, "Read Version");
              }
              ret = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
              if (ret != "")
              {
                  dicCommands.Add(ret, "Read IMEI");
              }
              // Both MCUCMD reads pass true and 700, as in the GEO batch, and are labelled "Read
              // Version".
              ret = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
              if (ret != "")
              {
                 dicCommands.Add(ret, "Read Version");
             }
              ret = ExecuteCmd("AT+MCUCMD=17", "Read Version", CommandType.SingleCommand, true, 700);
              if (ret != "")
              {
                 dicCommands.Add(ret, "Read Version");
               }

             int pageCount=0;

             // pageCount is the entry count divided by 10, rounded up. Range 1..25 holds 25
             // entries and gives 3 pages; 1..20 gives exactly 2; 5..5 gives 1.
             if (Convert.ToInt32(this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value - NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value + 1) % 10 == 0)
                 pageCount = Convert.ToInt32(this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value - NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value + 1) / 10;
             else
                 pageCount = Convert.ToInt32(this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value - NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value + 1) / 10 + 1;

             string commandText;
             // Casting the NumericUpDown decimals to int drops any fractional part.
             int i_tempStart = (int)NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value;
             int i_tempEnd = (int)NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value;
             int returnEndIndex = 0;
             int returnActualEndIndex = 0;

             for (int pageNum = 0; pageNum < pageCount; pageNum++)
             {
                 StringBuilder apnTable = new StringBuilder();

                 // GTAPNByAPNMappingTable sets returnEndIndex through ref, and the code treats it
                 // as the first index after the page. The command's end field is therefore one
                 // less, and the next page starts at returnEndIndex. For a start of 1 and a
                 // returned 11, the page covers 1..10 and the next starts at 11.
                 apnTable = GTAPNByAPNMappingTable(i_tempStart, i_tempEnd, ref returnEndIndex);
                 returnActualEndIndex = returnEndIndex - 1;

                 // Field order is Program.strPassword, the mode index, page start, page end and
                 // the table text. Placeholders 5 to 8 are empty strings, so the table text is
                 // followed by ",,,," and then "FFFF$".
                 commandText = String.Format("AT+GTAPN={0},{1},{2},{3},{4}{5},{6},{7},{8},FFFF$", Program.strPassword, this.CB_Mode_GB_GTAPN_Mainsetting.SelectedIndex, i_tempStart, returnActualEndIndex, apnTable, "", "", "", "");
                 i_tempStart = returnEndIndex;

                 // Each page gets its own label, GTAPN plus the page number, so failures can be
                 // told apart in the log.
                 ret = ExecuteCmd(commandText, "Write GTAPN" + pageNum.ToString(), CommandType.SingleCommand);

                 if (ret != "")
                 {
                     dicCommands.Add(ret, "GTAPN" + pageNum.ToString());
                 }
             }

             if (Program.bEnableSlowClockControl)
             {
                 ret = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                 if (ret != "")
                 {
                     dicCommands.Add(ret, "Open SlowClock");
                 }
             }

              // Locks the controls until the GTAPN handler has seen a final reply for every page
              // and read that returned an ID.
              if (dicCommands.Count > 0)
              {
                  TSSB_RealAll.Enabled = false;
                  TSSB_ExecuteAll.Enabled = false;
                  btnExecuteCmd.Enabled = false;
                  bBATExecuting = true;
                  iTotalExecutiveCommandCounter = dicCommands.Count;
              }	
       }
    }
}
