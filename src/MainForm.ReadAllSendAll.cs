/*
 * Batch read and write of device settings over the serial port. Each toolbar click handler checks
 * that spCOM is open, then queues AT commands through ExecuteCmd and records every non-empty
 * returned ID in dicCommands. It sets iTotalExecutiveCommandCounter to the number queued and
 * subscribes a matching completion handler to OnExecuteATCommand. That handler counts each final
 * status report for a tracked ID and removes the IDs that finished OK. When the count reaches the
 * total, it re-enables the buttons, resets the shared counters and bBATExecuting, unsubscribes
 * itself, and reports how many IDs are left.
 */
using BSE.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Completion handler for a batch of APN writes. It follows the same counting rule as the
        /// other handlers, and only the message text and the single handler it unsubscribes differ.
        /// </summary>
        private void MainForm_OnExecuteATCommand_GTAPN(ATCommand atc, CommandStatus status)
        {
            // Executing reports are intermediate, so they are not counted. A tracked ID that ends
            // with any other non-OK status is counted but stays in dicCommands, so the IDs left
            // over are exactly the failures.
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                    dicCommands.Remove(atc.ID.ToString());
            }

            // For example, with 5 IDs queued, 3 OK and 2 failed, the counter reaches 5 and
            // dicCommands keeps 2, so the failure message reports 2 incomplete commands.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                // Unsubscribing here stops later, unrelated command events from changing the reset
                // batch counters.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GTAPN);
                if (dicCommands.Count == 0)
                    new GVMessageBox("Write all APN settings successfully.", Program.SOFTWARE_NAME).ShowDialog();
                else
                    new GVMessageBox(string.Format("Write all APN settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }

        /// <summary>
        /// Write-all: queues every prepared command from dicCommandList and tracks them by ID in
        /// dicCommands until MainForm_OnExecuteATCommand_SendAll sees them all finish.
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            // Nothing is queued and no state changes when the port is missing or closed; the user
            // only gets a tray balloon.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
            }
            else
            {
                // Clearing first drops IDs left over from a previous batch that failed, so the
                // final count covers only this batch.
                dicCommands.Clear();
                // Removing before adding keeps exactly one subscription even after repeated
                // clicks, since removing a delegate that is not subscribed does nothing.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_SendAll);
                OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_SendAll);
                string cmdID = "";
                // When slow-clock control is on, AT+ESLP=0 is queued first and AT+ESLP=1 last,
                // bracketing every other command. The first queued command gets 3000 as its last
                // argument and the ones after it get 700.
                if (Program.bEnableSlowClockControl)
                {
                    cmdID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true, 3000);
                    // An empty ID means the command was not queued, so it is not tracked. This
                    // keeps the total equal to the number of events that will be counted.
                    if (cmdID != "")
                        dicCommands.Add(cmdID, "Close SlowClock");
                }
                cmdID = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true, Program.bEnableSlowClockControl ? 700 : 3000);
                if (cmdID != "")
                    dicCommands.Add(cmdID, "Read Version");
                cmdID = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true, 700);
                if (cmdID != "")
                    dicCommands.Add(cmdID, "Read IMEI");

                // Each entry of dicCommandList is sent unless it is skipped. GTRTO, GTMON, GTQSS
                // and GTAPN are never written here. GTIOB, GTGEO, GTCMD and GTUDF expand to one
                // command per non-null slot of their item arrays.
                foreach (string cmd in dicCommandList.Keys)
                {
                    if (cmd == "GTRTO" || cmd == "GTMON" || cmd == "GTQSS") continue;

                    else if (cmd == "GTIOB")
                    {
                        for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                        {
                            // Null slots are skipped, and the index stays in the label and key.
                            // For example, slot 3 of GTGEO is logged as "Write GTGEO3" and stored
                            // as "GTGEO3".
                            if (READDATA_GTIOB_ITEM_LIST[i] == null)
                                continue;
                            cmdID = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write " + cmd + i, CommandType.SingleCommand, 700);
                            if (cmdID != "")
                                dicCommands.Add(cmdID, cmd + i);
                        }
                    }
                    else if (cmd == "GTGEO")
                    {
                        for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                        {
                            if (READDATA_GTGEO_ITEM_LIST[i] == null)
                                continue;
                            cmdID = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write " + cmd + i, CommandType.SingleCommand, 700);
                            if (cmdID != "")
                                dicCommands.Add(cmdID, cmd + i);
                        }
                    }
                    else if (cmd == "GTCMD")
                    {
                        for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
                        {
                            if (READDATA_GTCMD_ITME_LIST[i] == null)
                                continue;
                            cmdID = ExecuteCmd(READDATA_GTCMD_ITME_LIST[i].ToString(), "Write " + cmd + i, CommandType.SingleCommand, 700);
                            if (cmdID != "")
                                dicCommands.Add(cmdID, cmd + i);
                        }
                    }
                    else if (cmd == "GTUDF")
                    {
                        for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
                        {
                            if (READDATA_GTUDF_ITME_LIST[i] == null)
                                continue;
                            cmdID = ExecuteCmd(READDATA_GTUDF_ITME_LIST[i].ToString(), "Write " + cmd + i, CommandType.SingleCommand, 700);
                            if (cmdID != "")
                                dicCommands.Add(cmdID, cmd + i);
                        }
                    }
                    else if(cmd == "GTAPN")
                    {
                        // APN settings are left out of write-all and are tracked by
                        // MainForm_OnExecuteATCommand_GTAPN instead.
                        continue;
                    }
                    else
                    {
                        // For ordinary commands, the command text sent is the value stored under
                        // that key in dicCommandList.
                        cmdID = ExecuteCmd(dicCommandList[cmd], "Write " + cmd, CommandType.SingleCommand, 700);
                        if (cmdID != "")
                            dicCommands.Add(cmdID, cmd);
                    }
                }

                if (Program.bEnableSlowClockControl)
                {
                    cmdID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true, 700);
                    if (cmdID != "")
                        dicCommands.Add(cmdID, "Open SlowClock");
                }
                // If nothing was queued, the buttons stay enabled and the counters are left as
                // they were.
                if (dicCommands.Count > 0)
                {
                    TSSB_RealAll.Enabled = false;
                    TSSB_ExecuteAll.Enabled = false;
                    TSSB_ExecuteAll.Tag = "SENDALL";
                    // btnExecuteCmd is disabled only when one of these tabs is showing. Completion
                    // re-enables it in every case.
                    if (TC_MainLayout.SelectedTab.Text == "GTGEO" || TC_MainLayout.SelectedTab.Text == "GTIOB" || TC_MainLayout.SelectedTab.Text == "GTMON" || TC_MainLayout.SelectedTab.Text == "GTCMD" || TC_MainLayout.SelectedTab.Text == "GTUDF")
                        btnExecuteCmd.Enabled = false;
                    bBATExecuting = true;
                    // The total is set only after every command is queued, and it equals the
                    // number of tracked IDs.
                    iTotalExecutiveCommandCounter = dicCommands.Count;
                }
            }
        }

        /// <summary>
        /// Completion handler for write-all. It also notes a successful GTCFG write so the stored
        /// password can follow the device.
        /// </summary>
        private void MainForm_OnExecuteATCommand_SendAll(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    // IndexOf > 0 requires GTCFG after the first character. For example,
                    // "AT+GTCFG=..." gives index 3 and matches.
                    if (atc.Text.IndexOf("GTCFG") > 0)
                        bChangedNewPasswordByGTCFG = true;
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
                // Besides its own subscription, this also removes the GEO, IOB, CMD, UDF and GTAPN
                // handlers, so none of them stays attached after a write-all. Removing one that is
                // not attached has no effect.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_SendAll);
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GTAPN);
                if (dicCommands.Count == 0)
                    new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME).ShowDialog();
                else
                    new GVMessageBox(string.Format("Write all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();

                // After an OK GTCFG write, a non-empty new-password box replaces
                // Program.strPassword, and UpdateAllCommandBox("EVENT") is called with the new
                // value. The read-all queries take their password from Program.strPassword.
                if (bChangedNewPasswordByGTCFG)
                {
                    if (!String.IsNullOrEmpty(TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim()))
                    {
                        Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();
                        UpdateAllCommandBox("EVENT");
                    }
                }
                // The flag is reset even when the password box was empty, so it cannot carry over
                // into the next batch.
                bChangedNewPasswordByGTCFG = false;
            }
        }

        /// <summary>
        /// Read-all: sends a query of the form AT+CMD?"password" for each command, plus the version
        /// and IMEI reads. MainForm_OnExecuteATCommand_ReadAll tracks completion.
        /// </summary>
        private void TSB_RealAllConfiguration_Click(object sender, EventArgs e)
        {
            // Same port guard as write-all, and nothing is queued when the port is not open.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
            }
            else
            {
                dicCommands.Clear();
                // The handler is removed and then added, so repeated clicks leave a single
                // subscription.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_ReadAll);
                OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_ReadAll);
                string cmdID = "";
                if (Program.bEnableSlowClockControl)
                {
                    // Unlike write-all, these reads pass no trailing numeric argument.
                    cmdID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                    if (cmdID != "")
                        dicCommands.Add(cmdID, "Close SlowClock");
                }
                cmdID = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
                if (cmdID != "")
                    dicCommands.Add(cmdID, "Read Version");
                cmdID = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
                if (cmdID != "")
                    dicCommands.Add(cmdID, "Read IMEI");
                // The MCU and hardware version reads reuse the value "Read Version". Values may
                // repeat because the keys are unique command IDs.
                cmdID = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true);
                if (cmdID != "")
                    dicCommands.Add(cmdID, "Read Version");
                cmdID = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true);
                if (cmdID != "")
                    dicCommands.Add(cmdID, "Read Version");
                foreach (string cmd in dicCommandList.Keys)
                {
                    // GTRTO and GTDAT are not queried. Every other key becomes a query with the
                    // current password. For example, key GTBSI with password pw gives
                    // AT+GTBSI?"pw".
                    if (cmd == "GTRTO" || cmd == "GTDAT") continue;
                    cmdID = ExecuteCmd(string.Format("AT+{0}?\"{1}\"", cmd, Program.strPassword), "Read " + cmd, CommandType.SingleCommand);
                    if (cmdID != "")
                        dicCommands.Add(cmdID, cmd);
                }

                if (Program.bEnableSlowClockControl)
                {
                    cmdID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                    if (cmdID != "")
                        dicCommands.Add(cmdID, "Open SlowClock");
                }

                if (dicCommands.Count > 0)
                {
                    TSSB_RealAll.Enabled = false;
                    TSSB_ExecuteAll.Enabled = false;
                    // GTMON is not in this list, unlike write-all, so btnExecuteCmd stays enabled
                    // on that tab during a read.
                    if (TC_MainLayout.SelectedTab.Text == "GTGEO" || TC_MainLayout.SelectedTab.Text == "GTIOB" || TC_MainLayout.SelectedTab.Text == "GTCMD" || TC_MainLayout.SelectedTab.Text == "GTUDF")
                        btnExecuteCmd.Enabled = false;
                    bBATExecuting = true;
                    // The total is the number of tracked IDs, which includes the bracketing
                    // slow-clock commands when they are enabled.
                    iTotalExecutiveCommandCounter = dicCommands.Count;
                }
            }
        }

        /// <summary>
        /// Completion handler for read-all, using the same counting and reset rule as the write
        /// handlers.
        /// </summary>
        private void MainForm_OnExecuteATCommand_ReadAll(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                    dicCommands.Remove(atc.ID.ToString());
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_RealAll.Enabled = true;
                TSSB_ExecuteAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_ReadAll);
                // When the selected tab's title is a key in dicCommandList, TB_Command is
                // refreshed with that entry once the batch ends.
                if (dicCommandList.ContainsKey(TC_MainLayout.SelectedTab.Text))
                    TB_Command.Text = dicCommandList[TC_MainLayout.SelectedTab.Text];
                if (dicCommands.Count == 0)
                    new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME).ShowDialog();
                else
                    new GVMessageBox(string.Format("Read all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }
    }
}
