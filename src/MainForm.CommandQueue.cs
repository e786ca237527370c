using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.IO;
using System.Threading;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// ask version, compare it with the highest version
        /// </summary>
        /// <param name="bHigher">the else param, we use it while return false, so we have clue to know why return false,
        /// false means this version is lowest, it means maybe hardware upgraded, and we don't know compile rules, so we 
        /// just disable control until update TK software</param>
        /// <returns></returns>
        private bool CompareVersion(out bool bHigher)
        {
            return CompareVersion(Program.Device_AVer, Program.Device_VVer, Program.Device_MInfo, out bHigher);
        }

        /// <summary>
        /// ask version, compare it with the highest version
        /// </summary>
        /// <param name="aVer"></param>
        /// <param name="vVer"></param>
        /// <param name="mInfo"></param>
        /// <param name="bHigher">the else param, we use it while return false, so we have clue to know why return false,
        /// false means this version is lowest, it means maybe hardware upgraded, and we don't know compile rules, so we 
        /// just disable control until update TK software</param>
        /// <returns></returns>
        private bool CompareVersion(string aVer, string vVer, string mInfo, out bool bHigher)
        {
            bHigher = false;
            for (int i = 0; i < Program.FIRMWARE_AVer.Length; i++)
            {
                // Empty table slots are skipped, so only filled entries can match.
                if (Program.FIRMWARE_AVer[i] == "")
                    continue;
                if (aVer.Equals(Program.FIRMWARE_AVer[i]) &&
                    vVer.Equals(Program.FIRMWARE_VVer[i]) &&
                    mInfo.Equals(Program.FIRMWARE_MInfo[i]))
                    return true;
                // Example: table AVer "3" against device "2" gives bHigher false, and table
                // "2"/"5" against device "2"/"7" gives true. Both version strings must parse as
                // int, or int.Parse throws FormatException.
                if (!(aVer.Equals(Program.FIRMWARE_AVer[i]) &&
                    vVer.Equals(Program.FIRMWARE_VVer[i])) && //not exact 
                    mInfo.Equals(Program.FIRMWARE_MInfo[i])) // but has same hardware information
                {
                    //AVer is biger than local, maybe upgraded
                    if (int.Parse(Program.FIRMWARE_AVer[i]) > int.Parse(aVer))
                    {
                        bHigher = false;
                        continue;
                    }
                    else if (int.Parse(Program.FIRMWARE_AVer[i]) == int.Parse(aVer))
                    {
                        //VVer is bigger than local, maybe upgraded
                        if (int.Parse(Program.FIRMWARE_VVer[i]) > int.Parse(vVer))
                        {
                            bHigher = false;
                            continue;
                        }
                        else
                        {
                            bHigher = true;
                            continue;
                        }
                    }
                    else
                    {
                        bHigher = true;
                        continue;
                    }
                }
            }
            // Reaching here always means false; only an exact match returns true. bHigher is
            // decided by the last entry with the same hardware info and stays false when no entry
            // shares it.
            return false;
        }


        /// <summary>
        /// Update current status info
        /// </summary>
        /// <param name="imei"></param>
        /// <param name="ver"></param>
        /// <param name="v2">file version</param>
        private void UpdateCurrentStatusInner(object imei, object ver, object v2)
        {
            string sPort = "Nothing";
            string sStatus = "Opened";
            if (spCOM != null)
            {
                sPort = spCOM.PortName;
                sStatus = spCOM.IsOpen ? "Opened" : "Closed";
            }
            // An empty imei or ver falls back to the stored Program value; both must be non-null
            // since ToString is called on them.
            TSSB_CurrentStatus.Text = string.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, Software Version is {4}", 
                sPort, sStatus,
                    imei.ToString() == "" ? Program.Device_IMEI : imei,
                    ver.ToString() == "" ? Program.Device_ProtocolVer : ver,
                    Program.Device_version);
            // The version check runs only with the port open and a non-empty v2.
            if (spCOM != null && spCOM.IsOpen &&
                v2.ToString() != "")
            {
                bool bHigher = false;
                // The parameterless overload compares the stored Program.Device_* values, not the
                // imei and ver passed here. Each mismatch adds a warning, while a match resets the
                // count and hides the badge.
                if (!CompareVersion(out bHigher))
                {
                    iWarningCount++;

                    if (iWarningCount > 0)
                    {
                        TSB_WarningCount.Text = iWarningCount.ToString();
                        TSB_WarningCount.ToolTipText = string.Format("Mismatch version warning", iWarningCount);
                        TSB_WarningCount.Visible = true;
                    }
                }
                else
                {
                    iWarningCount = 0;
                    TSB_WarningCount.Text = "0";
                    TSB_WarningCount.Visible = false;
                }
            }
        }


        private void UpdateAllCommandBox(string nouse)
        {
            foreach (TabPage tp in TC_MainLayout.TabPages)
            {
                UpdateCommandBoxInner(tp.Text, null, nouse);
            }
            // The selected tab is refreshed last, with an empty third argument instead of nouse.
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

        private void UpdateCommandBox(string cmdHead, object fieldChange, object nouse)
        {
            delegateUpdateStatus dele = new delegateUpdateStatus(UpdateCommandBoxInner);
            // Invoke runs the update on the UI thread and blocks the caller until it finishes.
            Invoke(dele, new object[] { cmdHead, fieldChange, nouse });
        }

        /// <summary>
        /// because we have four GTUDF commands, so we need update all command while we receive datas
        /// </summary>
        /// <param name="cmdHead"></param>
        /// <param name="bodys"></param>
        /// <param name="nouse"></param>
        private void UpdateReadData(string cmdHead, string[] bodys, object nouse)
        {
            delegateUpdateStatus dele = new delegateUpdateStatus(UpdateReadDataInner);
            // Same marshalling as UpdateCommandBox; the caller waits for the UI update.
            Invoke(dele, new object[] { cmdHead, bodys, nouse });
        }

        /// <summary>
        /// we will control a central queue by single thread, that's use thread to store command, when the command will
        /// execute, the thread execute it
        /// </summary>
        /// <param name="cmd">the ATC command</param>
        /// <param name="text">this command text that display in logs</param>
        /// <param name="type">every time we just send out a command or read, and we also need a format to get success
        /// indicator, so we create ComplexCommand to fulfill it</param>
        public string ExecuteCmd(string cmd, string text, CommandType type)
        {
            return ExecuteCmd(cmd, text, type, false);
        }

        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce)
        {
            // Defaults are no forced resend and a 200 ms hangup.
            return ExecuteCmd(cmd, text, type, bForce, 200);
        }

        public string ExecuteCmd(string cmd, string text, CommandType type, int iHangupTime)
        {
            return ExecuteCmd(cmd, text, type, false, iHangupTime);
        }

        /// <summary>
        /// queue an at command for sending
        /// </summary>
        /// <param name="cmd">at command, won't need CRLF, because we have already blended two CRLF char to it</param>
        /// <param name="text">text that shows in the command log box</param>
        /// <param name="type">whether this command is limit by sub command</param>
        /// <param name="bForce">control whether need resend command when no receiving command has received</param>
        /// <param name="iHangupTime">how long seconds we pause after send this command, default is 200 millseconds</param>
        /// <returns></returns>
        public string ExecuteCmd(string cmd, string text, CommandType type, 
            bool bForce, int iHangupTime)
        {
            // Commands are only queued with a port open; otherwise a tray balloon is shown and ""
            // returned, as for an empty command or text. Callers tell failure by the empty ID.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return "";
            }
            if (cmd == "" || text == "")
                return "";
            ATCommand atc = new ATCommand(cmd, text, type);
            atc.bForceResendUntilSucceed = bForce;
            atc.iMessageHangup = iHangupTime;
            // This row is not added to the log; the send tick builds the shown row when the
            // command is dequeued.
            ListViewItem lvi_execCmd = new ListViewItem(new string[] { atc.ID.ToString(), atc.Text, atc.SendTime, atc.Result });
            lvi_execCmd.Tag = atc;
            atc.Obj = lvi_execCmd;

            Queue_ATCs.Enqueue(atc);

            return atc.ID.ToString();
        }

        /// <summary>
        /// @Tick: current_command text
        /// @Tick: waiting: number_of_commands
        /// @Intervla: 1000
        /// @Enabled: always
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TIMER_System_Tick(object sender, EventArgs e)
        {
            // The current command is named only while its status is Executing.
            TSSL_SystemStatus.Text = string.Format("Executing: {0}, Waiting: {1} commands",
                atLastCommand != null && atLastCommand.Status == CommandStatus.Executing ? atLastCommand.Text : "N/A",
                Queue_ATCs.Count);
        }

        /// <summary>
        /// @Tick: outside each 5 seconds, tk will read command From Queue, write with queue line object
        /// @Intervla: 5000
        /// @Enabled: every is false unless action happens,every time after operate com port
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TIMER_SendMessage_Tick(object sender, EventArgs e)
        {
            // While bExecuting is set the queue is held and each tick only counts iCommandTimeout
            // down. The timeout is therefore measured in ticks and its length follows the current
            // interval; for example, a count of 3 at 1000 ms gives up after about 3 s.
            if (bExecuting)
            {
                // the executing exception handling
                if (iCommandTimeout <= 0 && atLastCommand.Status==CommandStatus.Executing)
                {
                    // There is no return after the timeout, so the same tick goes on to dequeue
                    // and send the next queued command.
                    UpdateExecutiveStatus("Execution timeout", CommandStatus.Timeout, "");
                }
                else 
                {
                    // With slow clock control, each waiting tick resends the part for the current
                    // step: Command[0] while stopping the slow clock, otherwise the single command
                    // or Command[5].
                    if (Program.bEnableSlowClockControl &&
                        atLastCommand.Status == CommandStatus.Executing)
                    {
                        // if enabled the auto slow clock command
                        if (atLastCommand.Step == CommandStep.StopSlowClock)
                            SendData(atLastCommand.Command[0]);
                        else if (atLastCommand.Step == CommandStep.ExecuteCommand)
                            if (atLastCommand.Type == CommandType.SingleCommand)
                                SendData(atLastCommand.SingleCommand);
                            else
                                SendData(atLastCommand.Command[5]);
                    }
                    iCommandTimeout--;
                    return;
                }
            }

            if (Queue_ATCs.Count == 0) return;

            // The pause for the previous command starts here, but this tick still sends the next
            // one. It delays the following tick instead, so the gap becomes that command's hangup
            // time plus the send interval.
            if (atLastCommand != null)
                MessageHangupRequest(atLastCommand);

            ATCommand atc = Queue_ATCs.Dequeue();
            atc.SendTime = DateTime.Now.ToString();
            // This replaces the row built in ExecuteCmd. A re-executed command keeps its row in the
            // log, which the Contains check then finds.
            ListViewItem lvi_execCmd = atc.bReExecute ? (ListViewItem)atc.Obj : new ListViewItem(new string[] { atc.ID.ToString(), atc.Text, atc.SendTime, atc.Result });
            lvi_execCmd.Tag = atc;
            atc.Obj = lvi_execCmd;
            if (!LV_ATLog.Items.Contains((ListViewItem)atc.Obj))
            {
                LV_ATLog.Items.Add((ListViewItem)atc.Obj);
            }
            // Set before sending so the timeout and resend branches in later ticks act on this
            // command.
            atLastCommand = atc;

            SENDDATA_RESULT sendResult = SENDDATA_RESULT.FALSE;
            if (atc.Type == CommandType.ComplexCommand)
            {
                // if using 6 digital slowly clock to control
                if (Program.bEnableSlowClockControl)
                {
                    // With slow clock control the step is left as it is and Command[0] goes out
                    // first; otherwise the step jumps to ReadVersion and Command[1] is sent.
                    sendResult = SendData(atc.Command[0]);
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                }
                else
                {
                    atc.Step = CommandStep.ReadVersion;
                    sendResult = SendData(atc.Command[1]);
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;//BSE_NOTE: here we must set timer interval, cause
                    //the dic_command need waiting for 1 second( when received, main thread has check 1000 ms, and dispose it, and set the flag, 20121122);
                }
            }
            else
            {
                atc.Step = CommandStep.ExecuteCommand;
                sendResult = SendData(atc.SingleCommand);

                // Forced-resend commands use the slow clock interval.
                if (atc.bForceResendUntilSucceed)
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                else
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;//so this time is for command and udf read command
            }

            // These intervals overwrite the hangup set above for the previous command, so the read
            // pause wins: 2000 ms after a GTCMD read, 4000 ms after a GTUDF read. The match is on
            // the log text.
            if (atc.Text.IndexOf("Read GTCMD") >= 0)
            {
                TIMER_SendMessage.Enabled = false;
                TIMER_MessageHangup.Interval = 2000;
                TIMER_MessageHangup.Enabled = true;
            }

            if (atc.Text.IndexOf("Read GTUDF") >= 0)
            {
                //here is the place assure the GTUDF command ended, next begin, hang, but first read
                TIMER_SendMessage.Enabled = false;
                TIMER_MessageHangup.Interval = 4000;
                TIMER_MessageHangup.Enabled = true;
            }
            if (sendResult == SENDDATA_RESULT.TRUE)
            {
                // ToString("X") gives hex, so only index 4 matches; index 20, for instance, gives
                // "14". This runs only after a successful send, and its 2000 ms also overrides the
                // hangup.
                if (atc.Text.IndexOf("Write GTRTO") >= 0 && (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X") == "4"))
                {
                    initGTUDF();
                    NUM_GroupId_GTUDF_ValueChanged(null, null);
                    initGTCMD();
                    NUM_StoreCmdId_GTCMD_ValueChanged(null, null);
                    TIMER_SendMessage.Enabled = false;
                    TIMER_MessageHangup.Interval = 2000;
                    TIMER_MessageHangup.Enabled = true;
                }
                UpdateExecutiveStatus("Executing", CommandStatus.Executing, "");
            }
            else if (sendResult == SENDDATA_RESULT.FAILED)
            {
                // A failed send clears the whole queue and resets the flags before the modal
                // message, so none of the remaining commands is sent.
                TSMI_ClearQueue_Click(null, null);
                new GVMessageBox("COM IO exception we got, the rest of commands in queue can't be sent, so we clear them all, please check your COM wire or port.",
                    Program.SOFTWARE_NAME, false).ShowDialog(); 
            }
        }

        /// <summary>
        /// The hangup timer turns itself off and re-enables sending, so each pause fires once.
        /// </summary>
        private void TIMER_MessageHangup_Tick(object sender, EventArgs e)
        {
            TIMER_SendMessage.Enabled = true;
            TIMER_MessageHangup.Enabled = false;
        }

        private void MessageHangupRequest(ATCommand atc)
        {
            TIMER_SendMessage.Enabled = false;
            // The hangup time is in milliseconds because it becomes a Forms timer interval. That
            // interval must be at least 1; zero or less throws ArgumentOutOfRangeException.
            TIMER_MessageHangup.Interval = atc.iMessageHangup;
            TIMER_MessageHangup.Enabled = true;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // For a tab titled GTUDF this sends AT+GTUDF? with the quoted password and logs "Read
            // GTUDF", which triggers the 4000 ms pause.
            ExecuteCmd(string.Format("AT+{0}?\"{1}\"", TC_MainLayout.SelectedTab.Text, Program.strPassword), "Read " + TC_MainLayout.SelectedTab.Text,
                CommandType.ComplexCommand);
        }

        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            About about = new About();
            about.ShowDialog();
        }

        private void TSMI_Delete_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection c = LV_ATLog.SelectedItems;
            // Removing an item also drops it from SelectedItems, so i-- keeps reading index 0;
            // with three selected the count goes 3, 2, 1, 0.
            for (int i = 0; i < c.Count; i++)
            {
                c[i].Remove();
                i--;
            }
        }

        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            LV_ATLog.Items.Clear();
        }

        /// <summary>
        /// This re-queues the same ATCommand object with its ID and bypasses ExecuteCmd, so no
        /// open-port or empty-text check is made.
        /// </summary>
        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection c = LV_ATLog.SelectedItems;
            for (int i = 0; i < c.Count; i++)
            {
                ATCommand atc = (ATCommand)c[i].Tag;
                atc.Status = CommandStatus.Executing;
                atc.bReExecute = true;

                if (Program.bEnableSlowClockControl)
                    atc.Step = CommandStep.StopSlowClock;

                ListViewItem lvi = (ListViewItem)atc.Obj;
                // Column 3 held the result at creation; here it shows the status.
                lvi.SubItems[3].Text = atc.Status.ToString();
                Queue_ATCs.Enqueue(atc);
            }
        }

        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            // The button is disabled before the port is toggled, so a repeated click cannot toggle
            // it again meanwhile.
            TSB_SwitchConnection.Enabled = false;
            // A non-null spCOM means close, even if the port is not open.
            if (spCOM != null)
                DisposeComPort();
            else
                OpenComPort("","",false);
            TIMER_COMHangup.Enabled = true;
        }

        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            FormWindowState state = this.WindowState;
            switch (state)
            {
                // Only a minimized window is restored; other states are kept.
                case FormWindowState.Minimized:
                    {
                        this.WindowState = FormWindowState.Normal;
                        break;
                    }
                default:
                    break;
            }
        }

        private void ExportOperationLog(bool bAll)
        {
            SaveFileDialog dlgSaveFile = new SaveFileDialog();
            dlgSaveFile.Filter = "Text File|*.txt";
            dlgSaveFile.FilterIndex = 0;
            dlgSaveFile.RestoreDirectory = true;
            dlgSaveFile.AddExtension = true;
            dlgSaveFile.CheckPathExists = true;
            dlgSaveFile.InitialDirectory = Environment.CurrentDirectory;
            if (dlgSaveFile.ShowDialog() == DialogResult.OK)
            {
                // This overwrites an existing file, and Encoding.UTF8 writes a byte-order mark
                // first. Fields are tab-separated, so a tab inside the text shifts the columns.
                StreamWriter sReport = new StreamWriter(dlgSaveFile.FileName, false, System.Text.Encoding.UTF8);
                int total = 0;
                if (bAll)
                {
                    ListView.ListViewItemCollection c = LV_ATLog.Items;
                    total = c.Count;
                    sReport.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < c.Count; i++)
                    {
                        ATCommand atc = (ATCommand)c[i].Tag;
                        sReport.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}",
                            atc.ID, atc.Text, atc.Command[5], atc.Status, atc.Result, atc.SendTime));
                    }
                }
                else
                {
                    ListView.SelectedListViewItemCollection c = LV_ATLog.SelectedItems;
                    total = c.Count;
                    sReport.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < c.Count; i++)
                    {
                        ATCommand atc = (ATCommand)c[i].Tag;
                        sReport.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}",
                            atc.ID, atc.Text, atc.Command[5], atc.Status, atc.Result, atc.SendTime));
                    }
                }
                sReport.Close();
                new GVMessageBox(string.Format("Export successfully, total is {0} commands", total),
                    Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }

        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            ExportOperationLog(false);
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            ExportOperationLog(true);
        }

        private void CMS_ATLog_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only the selection-based items are toggled; Delete All and Export All are left
            // alone.
            if (LV_ATLog.SelectedItems.Count>0)
            {
                TSMI_ReExecute.Enabled = true;
                TSMI_Delete.Enabled = true;
                TSMI_Export.Enabled = true;
            }
            else
            {
                TSMI_ReExecute.Enabled = false;
                TSMI_Delete.Enabled = false;
                TSMI_Export.Enabled = false;
            }
        }

        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            rcvForm.Opacity = 1;
            rcvForm.Show();
            rcvForm.Focus();
        }

        /// <summary>
        /// clear all queue, reset all flags
        /// </summary>
        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            iExecutiveCommandCounter = 0;
            dicCommands.Clear();
            // Removing a handler that is not attached does nothing, so all six can be detached
            // whatever was subscribed.
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_ReadAll);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_SendAll);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);

            Queue_ATCs.Clear();

            if (LVI_lastVisible != null) 
            {
                LVI_lastVisible.Selected = false;
                LVI_lastVisible = null;
            }

            // The row of a command still executing is removed before iCmdIndex is recounted, so
            // the count excludes it.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                LV_ATLog.Items.Remove((ListViewItem)atLastCommand.Obj);
                atLastCommand = null;
            }

            iCommandTimeout = Program.COMMAND_TIMEOUT;
            Program.iCmdIndex = LV_ATLog.Items.Count;

            // Clearing bExecuting releases the send tick so later commands are dequeued again.
            bExecuting = false;
            TSSB_RealAll.Enabled = true;
            btnExecuteCmd.Enabled = true;

            bBATExecuting = false;

            iWarningCount = 0;
            TSB_WarningCount.Text = "0";
            TSB_WarningCount.Visible = false;            
        }
    }
}
