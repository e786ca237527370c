/*
 * Drives the main form through a test harness to check the command pipeline from end to end:
 * connecting, queuing commands, reading replies into page controls, and the status bar and
 * operation log. Each test builds a Harness, sometimes with replaced device reply data, and calls
 * Connect before queuing commands. It then clicks handlers by name and waits for the queue to
 * drain with WaitIdle before asserting. The newest row of the LV_ATLog list view carries the
 * ATCommand just run in its Tag, and Last reads its status from there. Static Program fields such
 * as the password and the firmware table are shared across tests, so tests that change them set
 * them back.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    /// <summary>
    /// xUnit runs the test classes of one collection one after another, which matters here because
    /// they all touch the same static Program state.
    /// </summary>
    [Collection("UI")]
    public class PipelineTests
    {
        private static ListView Log(Harness h)
        {
            return h.Get<ListView>("LV_ATLog");
        }

        /// <summary>
        /// Reads the command behind the newest log row, so it only works once at least one command
        /// has been logged.
        /// </summary>
        private static ATCommand Last(Harness h)
        {
            ListView log = Log(h);
            return (ATCommand)log.Items[log.Items.Count - 1].Tag;
        }

        [Fact]
        public void ConnectReadsImeiAndVersion()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                // The connect sequence reports the IMEI and software version it read from the
                // device in the status bar text.
                string status = h.Get<ToolStripStatusLabel>("TSSB_CurrentStatus").Text;
                Assert.Contains("IMEI is 862894020012345", status);
                Assert.Contains("Software Version is GL300WA01V07_4130(MISS)", status);
                // A hidden warning button means the reported software version matched an entry of
                // the firmware table.
                Assert.False(h.Get<ToolStripButton>("TSB_WarningCount").Visible);
                Assert.Equal(CommandStatus.OK, Last(h).Status);
                // Every page's command box is filled on connect.
                Assert.Equal("AT+GTDOG=gl300,0,60,30,,,0,0,0,480,480,480,FFFF$", h.Get<Dictionary<string, string>>("dicCommandList")["GTDOG"]);
            }
        }

        [Fact]
        public void UnknownFirmwareShowsTheWarning()
        {
            // The device data here reports version V09, which the default table does not list, so
            // connecting raises the warning.
            using (Harness h = new Harness(Harness.DeviceData("SUBEDITION=GL300WA01V09_4130(MISS)")))
            {
                h.Connect();
                Assert.True(h.Get<ToolStripButton>("TSB_WarningCount").Visible);

                // Once the table lists that version second for the same hardware, it is known.
                try
                {
                    // The three parallel arrays together describe one firmware at the same index,
                    // and connecting again re-runs the version check against them.
                    Program.FIRMWARE_AVer[1] = "01";
                    Program.FIRMWARE_VVer[1] = "09";
                    Program.FIRMWARE_MInfo[1] = "_4130(MISS)";
                    h.Connect();
                    Assert.False(h.Get<ToolStripButton>("TSB_WarningCount").Visible);
                }
                finally
                {
                    // The arrays are static and outlive this test, so entry 1 is emptied again
                    // even when an assertion fails.
                    Program.FIRMWARE_AVer[1] = Program.FIRMWARE_VVer[1] = Program.FIRMWARE_MInfo[1] = "";
                }
            }
        }

        [Fact]
        public void ReadFillsThePageFromTheReply()
        {
            // The GTQSS reply here has empty port fields.
            using (Harness h = new Harness(Harness.DeviceData("GTQSS=internet,,,0,,1,,,,,5551234,0,0")))
            {
                h.Connect();
                h.Open("GTDOG");
                NumericUpDown interval = h.Get<NumericUpDown>("NUD_Interval_GB_GTDOG_BasicSetting");
                // Moving the value to Maximum first proves that the read wrote it: the reply
                // "+GTDOG:300400,862894020012345,0,60,30" has to bring it back to 30.
                interval.Value = interval.Maximum;
                h.Click("btnRead_Click");
                h.WaitIdle();
                Assert.Equal(30, interval.Value);
                Assert.Equal(CommandStatus.OK, Last(h).Status);
                // Column 3 of the log row holds the status text.
                Assert.Equal("OK", Log(h).Items[Log(h).Items.Count - 1].SubItems[3].Text);
                Assert.Contains("Protocol Version is 300400", h.Get<ToolStripStatusLabel>("TSSB_CurrentStatus").Text);
                // The raw view shows the line sent and the reply.
                Assert.Contains(">> AT+GTDOG?\"gl300\"", h.RawLog);
                Assert.Contains("<< +GTDOG:300400,862894020012345,0,60,30", h.RawLog);

                // The fields after an empty port are still filled.
                h.Open("GTQSS");
                // The GTQSS reply has empty fields before 5551234, and the SMS gateway box must
                // still get that value, not a shifted one.
                h.Click("btnRead_Click");
                h.WaitIdle();
                Assert.Equal("5551234", h.Get<TextBox>("TB_SMSGateway_GB_GTQSS_OtherSetting").Text);
            }
        }

        [Fact]
        public void WrongPasswordAndRejectedCommandEndAsTheirStatus()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                // The password is a static field, so the GTDOG read goes out with "wrong" and the
                // device answers with a password error.
                Program.strPassword = "wrong";
                h.Open("GTDOG");
                h.Click("btnRead_Click");
                h.WaitIdle();
                Assert.Equal(CommandStatus.PasswordError, Last(h).Status);

                // The password is restored before the next command, so GTXYZ fails only because
                // the device rejects it.
                Program.strPassword = "gl300";
                h.Form.ExecuteCmd("AT+GTXYZ?\"gl300\"", "Read GTXYZ", CommandType.ComplexCommand);
                h.WaitIdle();
                Assert.Equal(CommandStatus.ERROR, Last(h).Status);
            }
        }

        [Fact]
        public void ExecuteCmdQueuesNothingWithoutCommandOrPort()
        {
            using (Harness h = new Harness())
            {
                // Before Connect there is no open port, so ExecuteCmd returns "" and queues
                // nothing; an empty command after connecting does the same.
                Assert.Equal("", h.Form.ExecuteCmd("AT", "Probe", CommandType.SingleCommand));
                h.Connect();
                Assert.Equal("", h.Form.ExecuteCmd("", "Empty", CommandType.SingleCommand));
                Assert.Empty(h.Get<Queue<ATCommand>>("Queue_ATCs"));
            }
        }

        [Fact]
        public void OperationLogReExecutesDeletesAndExports()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                h.Open("GTDOG");
                h.Click("btnRead_Click");
                h.WaitIdle();
                ListView log = Log(h);
                int rows = log.Items.Count;
                log.SelectedItems.Clear();
                // Only the newest row, the GTDOG read, is selected for re-execution.
                log.Items[rows - 1].Selected = true;

                h.Click("TSMI_ReExecute_Click");
                h.WaitIdle();
                // Re-executing does not add a log row, but the raw view shows the GTDOG read sent
                // twice.
                Assert.Equal(rows, log.Items.Count);
                Assert.Equal(2, h.RawLog.Split('\n').Count(l => l.StartsWith(">> AT+GTDOG?")));

                // GetTempFileName creates a file, and appending ".txt" gives a separate path for
                // each export.
                string selected = Path.GetTempFileName() + ".txt", all = Path.GetTempFileName() + ".txt";
                log.SelectedItems.Clear();
                log.Items[0].Selected = true;
                // The answers are registered before the click because the file dialog and message
                // box open during it.
                Harness.AnswerFile(selected);
                Harness.Answer<GVMessageBox>(f => f.Close());
                h.Click("TSMI_Export_Click");
                string[] lines = File.ReadAllLines(selected);
                // Exporting one selected row gives two lines, a leading line and the row, and the
                // row's third tab column is the command text, here the connect probe "AT" in row
                // 0.
                Assert.Equal(2, lines.Length);
                Assert.Equal("AT", lines[1].Split('\t')[2]);

                Harness.AnswerFile(all);
                Harness.Answer<GVMessageBox>(f => f.Close());
                h.Click("TSMI_ExportAll_Click");
                lines = File.ReadAllLines(all);
                // Exporting all gives one line per log row plus the leading line, and the last
                // line is the GTDOG read.
                Assert.Equal(log.Items.Count + 1, lines.Length);
                Assert.Equal("AT+GTDOG?\"gl300\"", lines[lines.Length - 1].Split('\t')[2]);

                log.SelectedItems.Clear();
                log.Items[0].Selected = true;
                h.Click("TSMI_Delete_Click");
                Assert.Equal(rows - 1, log.Items.Count);
                h.Click("TSMI_DeleteAll_Click");
                Assert.Empty(log.Items);
            }
        }

        [Fact]
        public void ClearQueueDropsTheWaitingCommands()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                for (int i = 0; i < 3; i++)
                    h.Form.ExecuteCmd("AT", "Probe", CommandType.SingleCommand);
                h.Click("TSMI_ClearQueue_Click");
                Assert.Empty(h.Get<Queue<ATCommand>>("Queue_ATCs"));
                // Pumping lets any command still queued run; no "Probe" in the description column
                // proves the three were dropped.
                Harness.Pump(2500);
                Assert.DoesNotContain("Probe", Log(h).Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            }
        }
    }
}
