/*
 * Runs the diagnosis dialog, keeps two mapping-index spinners in order, and drives a firmware
 * upgrade over the serial port as a state machine. The Start button loads an .enc file into
 * file_buf, sets upgrade_state to the password check and calls UpgradeSend, which writes that
 * state's command and arms Upgrade_Timer. The upgrade_handle receive handler, attached by
 * linkLabel11, collects the reply and calls UpgradeRecv, which advances upgrade_state and sets
 * cmd_status once the expected answer arrives. The next send then comes straight from the handler
 * while packets stream, or from the one-shot baudrate_timer otherwise. Upgrade_Timer_Tick resends
 * or times out, and success or failure restores the port to 9600 baud and re-enables the UI.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Resources;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using GV200MT;



namespace GL300MT
{
    public partial class MainForm : Form
    {
        public enum SENDDATA_RESULT { FALSE = 0, TRUE, FAILED };
        public delegate void delegateEventCmd(object sender, EventArgs e);
        public delegate void delegateEventUDF(object sender, EventArgs e);
        public delegate void delegateUpdateStatus(Object status, Object parm, Object parm2);

        /// <summary>
        /// Confirm comm. OK without any parameter setting
        /// </summary>
        /// <param name="sendData"></param>
        /// <returns></returns>
        public bool ConfirmAdvance(String sendData, out String ReadData)
        {
            try
            {
                // Both buffers are cleared first so that ReadExisting returns only what arrived
                // after this command, not leftovers from earlier traffic.
                spCOM.DiscardInBuffer();
                spCOM.DiscardOutBuffer();
                SendData(sendData);
                // The reply is taken as whatever has arrived after a fixed 500 ms; a reply that
                // comes later is not part of ReadData.
                System.Threading.Thread.Sleep(500);
                ReadData = spCOM.ReadExisting();
                rcvForm.AppendATLog(ReadData);
                return true;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
                // The out parameter must be assigned on every path, so any exception yields an
                // empty ReadData and false.
                ReadData = "";
                return false;
            }
        }

        private void TTSMI_Diagnosis_Click(object sender, EventArgs e)
        {
            // The main receive handler is detached while the modal diagnosis dialog is open and
            // reattached after it closes, unless the upgrade page has the port's input.
            if (spCOM != null)
                spCOM.DataReceived -= new SerialDataReceivedEventHandler(spCOM_DataReceived);
            Diagnosis diagnosis = new Diagnosis();
            diagnosis.ShowDialog();
            diagnosis.Dispose();
            if (spCOM != null && TC_MainLayout.SelectedTab != TP_UPGRADE)
                spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);
            return;
        }

        private void NUD_MappingStartIndex_GB_GTAPN_Mainsetting_ValueChanged(object sender, EventArgs e)
        {
            // Pushes the end index up to the start, so the range never inverts; e.g. start 5 with
            // end 3 makes end 5. The change fires the end handler, whose check is then false, so
            // the two handlers do not loop.
            if (NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value > NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value)
            {
                NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value =
                    NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value;
            }
        }

        private void NUD_MappingEndIndex_GB_GTAPN_Mainsetting_ValueChanged(object sender, EventArgs e)
        {
            // Mirror of the start handler: lowering end below start pulls start down to match,
            // e.g. end 2 with start 4 makes start 2.
            if (NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value > NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value)
            {
                NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value =
                    NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value;
            }
        }

        /// <summary>
        /// Runs on the serial port's event thread; UpgradeRecv and UpgradeSend marshal themselves
        /// onto the UI thread.
        /// </summary>
        private void upgrade_handle(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            int receivedBytes;
            // The password and reset states expect text replies, so they accumulate a string; the
            // binary states collect raw bytes in receive_buf.
            if (upgrade_state == UPGRADE_CHECKPASSWORD || upgrade_state == UPGRADE_RESET)
            {
                receive_str += spCOM.ReadExisting();
            }
            else if (upgrade_state != UPGRADE_NONE)
            {
                receivedBytes = spCOM.BytesToRead;
                // Bytes are appended at uart_receive_counter, so a reply split over several events
                // is joined in receive_buf.
                receivedBytes = spCOM.Read(receive_buf, uart_receive_counter, receivedBytes);
                uart_receive_counter += receivedBytes;
                // Once the counter is within 1000 bytes of the buffer end it wraps to 0, so later
                // reads start again at the front; with a 4096-byte buffer this happens at 3096.
                if (uart_receive_counter >= receive_buf.Length - 1000)
                {
                    uart_receive_counter = 0;
                }
            }

            UpgradeRecv(null);
            // While packets stream, the next chunk goes out at once; in other states the send is
            // deferred to a baudrate_timer tick. Either way UpgradeSend acts only if UpgradeRecv
            // has just set cmd_status.
            if (upgrade_state == UPGRADE_PACKET) UpgradeSend(null);
            else this.Invoke(new Action(() => { baudrate_timer.Start(); }));
        }

        public delegate void delegateUpgradeRecv(object obj);
        /// <summary>
        /// Each case looks for its state's expected reply; on a match it moves to the next state,
        /// clears the input, stops the timeout timer and sets cmd_status so the following
        /// UpgradeSend will act.
        /// </summary>
        private void UpgradeRecv(object obj)
        {
            if (this.InvokeRequired)
            {
                delegateUpgradeRecv d = new delegateUpgradeRecv(UpgradeRecv);
                // Invoke blocks the serial thread until the UI thread has evaluated the reply, so
                // upgrade_handle sees the updated state right after this call.
                this.Invoke(d, new object[] { obj });
            }
            else
            {
                switch (upgrade_state)
                {
                    case UPGRADE_CHECKPASSWORD:
                        if (receive_str.Contains("OK"))
                        {
                            upgrade_state = UPGRADE_RESET;
                            receive_str = "";
                            Upgrade_Timer.Stop();
                            cmd_status = true;
                        }
                        break;
                    case UPGRADE_RESET:
                        if (receive_str.Contains("mcu_jump_to_bootloader"))
                        {
                            upgrade_state = UPGRADE_HANDSHAKE;
                            receive_str = "";
                            Upgrade_Timer.Stop();
                            cmd_status = true;
                        }
                        break;
                    case UPGRADE_HANDSHAKE:     /* wait handshake OK(wait baudrate) */
                        // Needs at least 100 bytes, then finds the first ACK that still has 100
                        // bytes after it and counts ACKs in that window; all 100 must match. E.g.
                        // counter 150 and first ACK at index 3 checks indices 3..102.
                        if (uart_receive_counter >= 100)
                        {
                            int k = 0;
                            for (int p = 0; p < uart_receive_counter; p++)
                            {
                                if (receive_buf[p] == ACK && p + 100 <= uart_receive_counter)
                                {
                                    for (int q = p; q < p + 100; q++)
                                    {
                                        if (receive_buf[q] == ACK) k++;
                                    }
                                    break;
                                }
                            }
                            if (k == 100)
                            {
                                upgrade_state = UPGRADE_WAITREADY;
                                uart_receive_counter = 0;
                                Upgrade_Timer.Stop();
                                cmd_status = true;
                            }
                        }
                        break;
                    case UPGRADE_WAITREADY:     /* wait the first 0x33 */
                        // The counter was reset to 0 on entering this state, so index 0 holds the
                        // first byte received after the handshake.
                        if (receive_buf[0] == ACK)
                        {
                            upgrade_state = UPGRADE_PACKET;
                            uart_receive_counter = 0;
                            Upgrade_Timer.Stop();
                            // Sleeping here blocks the UI thread for 200 ms before the first
                            // packet is sent.
                            System.Threading.Thread.Sleep(200);
                            cmd_status = true;
                        }
                        break;
                    case UPGRADE_PACKET:     /* receive; receive 0x33 then send another */
                        // An ACK at index 0 confirms the last chunk. If no ACK comes, cmd_status
                        // stays false, nothing more is sent and the timer ends the upgrade as
                        // failed.
                        if (receive_buf[0] == ACK)
                        {
                            uart_receive_counter = 0;
                            Upgrade_Timer.Stop();
                            cmd_status = true;
                            // Equality with file_length means every chunk has been sent. Mode
                            // index 0 finishes here; other modes wait for a flash-erase
                            // confirmation first.
                            if (file_current_pointer == file_length)
                            {
                                if (CB_UPGRADEMODE_MAINFORM.SelectedIndex == 0)
                                {
                                    upgrade_state = UPGRADE_END;
                                }
                                else
                                {
                                    upgrade_state = UPGRADE_ERASEFLASH;
                                    LB_RESULT_MAINFORM.Text = "Please wait for seconds";
                                    LB_RESULT_MAINFORM.ForeColor = Color.Blue;
                                }
                            }
                        }
                        break;
                    case UPGRADE_ERASEFLASH:
                        // Accepts either an ACK at the front or the specific byte pair at offsets
                        // 5 and 6.
                        if (receive_buf[0] == ACK || (receive_buf[5] == 0x4F && receive_buf[6] == 0x4B))
                        {
                            upgrade_state = UPGRADE_END;
                            uart_receive_counter = 0;
                            Upgrade_Timer.Stop();
                            cmd_status = true;
                        }
                        break;
                    case UPGRADE_END:     /* finished */
                        // END and FAIL only set cmd_status, so that the next UpgradeSend performs
                        // the closing steps.
                        cmd_status = true;
                        break;
                    case UPGRADE_FAIL:     /* timeout */
                        cmd_status = true;
                        break;
                    default:
                        break;
                }
            }
        }

        public delegate void delegateUpgradeSend(object obj);
        /// <summary>
        /// For each state it sets the timeout interval and send_count used by Upgrade_Timer_Tick,
        /// then writes that state's data.
        /// </summary>
        private void UpgradeSend(object obj)
        {
            if (this.InvokeRequired)
            {
                delegateUpgradeSend d = new delegateUpgradeSend(UpgradeSend);
                this.Invoke(d, new object[] { obj });
            }
            else
            {
                // cmd_status acts as a one-shot token: a send happens only after the previous step
                // was confirmed, and consuming it stops duplicate triggers from resending.
                if (!cmd_status) return; else cmd_status = false;
                switch (upgrade_state)
                {
                    case UPGRADE_CHECKPASSWORD:
                        // With a 200 ms interval and send_count 50, ticks 1 to 49 resend the query
                        // and tick 50 times out after about 10 s.
                        Upgrade_Timer.Interval = 200;
                        send_count = 50;
                        spCOM.WriteLine(string.Format("AT+GTBSI?\"{0}\"\r", Program.strPassword));
                        break;
                    case UPGRADE_RESET:
                        Upgrade_Timer.Interval = 2000;
                        // A send_count of 1 means the first tick, 2 s later, is already the
                        // timeout, with no resend.
                        send_count = 1;
                        spCOM.WriteLine(DEVICE_RESET_CMD + "\r");
                        break;
                    case UPGRADE_HANDSHAKE:     /* send handshake string; baudrate to 115200; wait handshake OK */
                        // The port is reopened at 115200 baud before the handshake; the query is
                        // re-sent every 100 ms for up to about 30 s (300 ticks).
                        CloseComPort();
                        spCOM.BaudRate = 115200;
                        spCOM.Open();
                        System.Threading.Thread.Sleep(200);
                        Upgrade_Timer.Interval = 100;
                        send_count = 300;
                        spCOM.Write(handshake, 0, 100);
                        break;
                    case UPGRADE_WAITREADY:     /* wait 0x33 */
                        // Nothing is sent here; the device has up to 15 s to signal ready.
                        Upgrade_Timer.Interval = 15000;
                        send_count = 1;
                        break;
                    case UPGRADE_PACKET:     /* send data package */
                        Upgrade_Timer.Interval = 500;
                        send_count = 1;
                        // Each chunk starts with a two-byte big-endian length that is sent along
                        // with it; e.g. header bytes 0x01 0x00 give 256, so 258 bytes are written
                        // and the pointer advances by 258.
                        int bytesToSend = file_buf[file_current_pointer] * 256 + file_buf[file_current_pointer + 1];
                        spCOM.Write(file_buf, file_current_pointer, bytesToSend + 2);
                        file_current_pointer += (bytesToSend + 2);
                        break;
                    case UPGRADE_ERASEFLASH:
                        Upgrade_Timer.Interval = 15000;
                        send_count = 1;
                        break;
                    case UPGRADE_END:     /* success; baudrate to 9600 */
                        // State goes back to NONE before the port is reopened at 9600, so the
                        // timer check below does not re-arm.
                        upgrade_state = UPGRADE_NONE;
                        CloseComPort();
                        spCOM.BaudRate = 9600;
                        spCOM.Open();
                        BTN_START_MAINFORM.Enabled = true;
                        TIME_Timer.Stop();
                        // Fills the progress bar completely, since TIME_Timer stops and will not
                        // update it again.
                        PGB_DOWNLOAD_MAINFORM.Value = file_length;
                        LB_PROGRESS_MAINFORM.Text = "Progress: 100%";
                        LB_RESULT_MAINFORM.Text = "SUCCESS";
                        LB_RESULT_MAINFORM.ForeColor = Color.Green;
                        TSB_Connection.Enabled = true;
                        TSB_ATCommandLog.Enabled = true;
                        TSB_QuickSettingWizard.Enabled = true;
                        TSSB_RealAll.Enabled = true;
                        TSSB_ExecuteAll.Enabled = true;
                        TSB_SaveAllConfiguration.Enabled = true;
                        TSB_SwitchConnection.Enabled = true;
                        XPP_OptionList.Enabled = true;
                        startToolStripMenuItem.Enabled = true;
                        tToolStripMenuItem.Enabled = true;
                        break;
                    case UPGRADE_FAIL:     /* fail; baudrate to 9600 */
                        // Same cleanup as success, except the progress bar is left where it
                        // stopped and FAIL is shown.
                        upgrade_state = UPGRADE_NONE;
                        CloseComPort();
                        spCOM.BaudRate = 9600;
                        spCOM.Open();
                        BTN_START_MAINFORM.Enabled = true;
                        TIME_Timer.Stop();
                        LB_RESULT_MAINFORM.Text = "FAIL";
                        LB_RESULT_MAINFORM.ForeColor = Color.Red;
                        TSB_Connection.Enabled = true;
                        TSB_ATCommandLog.Enabled = true;
                        TSB_QuickSettingWizard.Enabled = true;
                        TSSB_RealAll.Enabled = true;
                        TSSB_ExecuteAll.Enabled = true;
                        TSB_SaveAllConfiguration.Enabled = true;
                        TSB_SwitchConnection.Enabled = true;
                        XPP_OptionList.Enabled = true;
                        startToolStripMenuItem.Enabled = true;
                        tToolStripMenuItem.Enabled = true;
                        break;
                }
                // The timeout timer is re-armed only while an upgrade is in progress, and
                // execute_counter restarts so each step gets its full send_count ticks.
                if (upgrade_state != UPGRADE_END && upgrade_state != UPGRADE_FAIL && upgrade_state != UPGRADE_NONE)
                {
                    execute_counter = 0;
                    Upgrade_Timer.Start();
                }
            }
        }

        private void BTN_SELECTFIRMWARE_MAINFORM_Click(object sender, EventArgs e)
        {
            // Only .enc files can be chosen, and choosing one enables Start.
            OpenFileDialog select = new OpenFileDialog();
            select.Filter = "ENC File|*.enc";
            if (select.ShowDialog() == DialogResult.OK)
            {
                TB_FIRMWARE_MAINFORM.Text = select.FileName;
                BTN_START_MAINFORM.Enabled = true;
            }
        }

        private void BTN_START_MAINFORM_Click(object sender, EventArgs e)
        {
            LB_RESULT_MAINFORM.Text = "";
            
            // Both a firmware file on disk and an open port are required before the upgrade
            // starts.
            if (!File.Exists(TB_FIRMWARE_MAINFORM.Text))
            {
                MessageBox.Show("Please select the firmware first");
            }
            else if (!spCOM.IsOpen)
            {
                MessageBox.Show("Please open the serial port first");
            }
            else
            {
                // Connection and configuration controls stay disabled until UpgradeSend reaches
                // END or FAIL, so nothing else writes to the port in between.
                TSB_Connection.Enabled = false;
                TSB_ATCommandLog.Enabled = false;
                TSB_QuickSettingWizard.Enabled = false;
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                TSB_SaveAllConfiguration.Enabled = false;
                TSB_SwitchConnection.Enabled = false;
                XPP_OptionList.Enabled = false;
                startToolStripMenuItem.Enabled = false;
                tToolStripMenuItem.Enabled = false;

                int i;
                // The mode selects which byte value fills the 100-byte handshake; mode 0 also
                // skips the flash-erase step after the last packet.
                if (CB_UPGRADEMODE_MAINFORM.SelectedIndex == 0)
                {
                    for (i = 0; i < 100; i++) handshake[i] = 0x55;
                }
                else
                {
                    for (i = 0; i < 100; i++) handshake[i] = 0x50;
                }
                upgrade_state = UPGRADE_CHECKPASSWORD;
                // cmd_status starts true so that the UpgradeSend call below passes its gate and
                // sends the password query.
                cmd_status = true;
                send_count = 0;
                seconds = 0;
                uart_receive_counter = 0;
                PGB_DOWNLOAD_MAINFORM.Value = 0;
                FileStream file = new FileStream(TB_FIRMWARE_MAINFORM.Text, FileMode.Open, FileAccess.Read, FileShare.Read);
                // Sending starts at offset 128, so the first 128 bytes of the file are never
                // written to the device.
                file_current_pointer = 128;
                file_length = (int)file.Length;
                file_buf = new byte[file_length];
                // The whole file is held in memory, and every packet is sliced out of file_buf.
                file.Read(file_buf, 0, file_length);
                file.Close();
                PGB_DOWNLOAD_MAINFORM.Maximum = file_length;
                UpgradeSend(null);
                TIME_Timer.Start();
                BTN_START_MAINFORM.Enabled = false;
            }
        }

        /// <summary>
        /// execute_counter counts ticks since the last send. Reaching send_count is a timeout; any
        /// earlier tick resends in the password and handshake states only.
        /// </summary>
        private void Upgrade_Timer_Tick(object sender, EventArgs e)
        {
            execute_counter++;
            if (execute_counter == send_count)     /* timeout */
            {
                Upgrade_Timer.Stop();
                // A password-check timeout is not treated as failure: the upgrade skips the reset
                // step and goes straight to the handshake.
                if (upgrade_state == UPGRADE_CHECKPASSWORD)
                {
                    upgrade_state = UPGRADE_HANDSHAKE;
                    cmd_status = true;
                    UpgradeSend(null);
                }
                else
                {
                    upgrade_state = UPGRADE_FAIL;
                    // UpgradeRecv's FAIL case sets cmd_status, which lets UpgradeSend run the
                    // failure cleanup.
                    UpgradeRecv(null);
                    UpgradeSend(null);
                }
            }
            else
            {
                if (upgrade_state == UPGRADE_CHECKPASSWORD)
                    spCOM.WriteLine(string.Format("AT+GTBSI?\"{0}\"\r", Program.strPassword));
                else if (upgrade_state == UPGRADE_HANDSHAKE)
                    spCOM.Write(handshake, 0, 100);
            }
        }

        private void TIME_Timer_Tick(object sender, EventArgs e)
        {
            // seconds counts TIME_Timer ticks since Start.
            seconds++;
            LB_TIME_MAINFORM.Text = "Time: " + seconds.ToString() + "s";
            if (upgrade_state == UPGRADE_PACKET)
            {
                PGB_DOWNLOAD_MAINFORM.Value = file_current_pointer;
                // Integer percentage of bytes sent; e.g. pointer 5000 of 20000 shows 25%.
                LB_PROGRESS_MAINFORM.Text = "Progress: " + (file_current_pointer * 100 / file_length).ToString() + "%";
            }
        }

        private void baudrate_timer_Tick(object sender, EventArgs e)
        {
            // One-shot: the deferred send from upgrade_handle happens on the first tick, and then
            // the timer stops.
            UpgradeSend(null);
            baudrate_timer.Stop();
        }

        private void linkLabel11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_UPGRADE;
            this.SetWindowTitle("Device Upgrade Window");
            if (spCOM == null) return;
            // Both handlers are removed before upgrade_handle is added, so clicking again does not
            // subscribe it twice and the main receive handler no longer sees upgrade traffic.
            spCOM.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(spCOM_DataReceived);
            spCOM.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(upgrade_handle);
            spCOM.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(upgrade_handle);
        }
    }
}
