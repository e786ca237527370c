/*
 * Exercises whole-device toolbar operations: reading all settings into every page, writing all
 * settings and reading them back, saving to and loading from a file, and saving the commands
 * selected on the GTFVR page. Pages are compared through copies of the form's dicCommandList,
 * which maps a page name to its command string. Message boxes and file dialogs are answered
 * through Harness before each click, and the returned list gathers the texts shown so tests can
 * check the reported outcome.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    [Collection("UI")]
    public class WholeDeviceTests
    {
        /// <summary>
        /// Returns a copy, so a snapshot stays fixed while the form keeps updating its own
        /// dictionary.
        /// </summary>
        private static Dictionary<string, string> Commands(Harness h)
        {
            return new Dictionary<string, string>(h.Get<Dictionary<string, string>>("dicCommandList"));
        }

        // Send all leaves out GTQSS; GTMSA has no command kept.
        private static readonly string[] Sent = CommandBoxTests.Readable.Where(p => p != "GTMSA" && p != "GTQSS").ToArray();

        /// <summary>
        /// Fills every readable page that Send all writes.
        /// </summary>
        private static void FillPages(Harness h, int variant)
        {
            // GTCFG's new-password box is set to the current password, so writing all settings
            // keeps the password that later commands are sent with.
            h.Get<TextBox>("TB_NewPassword_GB_GTCFG_OtherSetting").Text = Program.strPassword;
            foreach (string page in Sent)
            {
                h.Open(page);
                // Two variants are used so that values brought back by a read can be told apart
                // from values already on the page.
                CommandBoxTests.Fill(h.Get<TabControl>("TC_MainLayout").SelectedTab, variant);
            }
        }

        private static List<string> ReadAll(Harness h)
        {
            List<string> shown = Harness.Answer<GVMessageBox>(d => d.Close());
            h.Click("TSB_RealAllConfiguration_Click");
            // The longer wait covers a read of every page.
            h.WaitIdle(120000);
            return shown;
        }

        [Fact]
        public void ReadAllFillsEveryPage()
        {
            // The GTDOG and GTTEM replies are replaced: GTDOG's third field, 12, becomes the
            // interval, and GTTEM's fifth field, 120, becomes the send interval.
            using (Harness h = new Harness(Harness.DeviceData("GTDOG=0,60,12,,,0,0,0,480,480,480", "GTTEM=0,0,0,60,120")))
            {
                h.Connect();
                Assert.Contains("Read all settings successfully.", ReadAll(h));
                Assert.Equal("internet", h.Get<TextBox>("TB_APN_GB_GTBSI_GPRSSetting").Text);
                Assert.Equal(12, h.Get<NumericUpDown>("NUD_Interval_GB_GTDOG_BasicSetting").Value);
                Assert.Equal(120, h.Get<NumericUpDown>("NUM_Sendinterval_GTTEM").Value);
            }
        }

        [Fact]
        public void ReadAllCountsARejectedCommand()
        {
            // GTGAM is named with no value; the read-all summary counts it as one incomplete
            // command.
            using (Harness h = new Harness(Harness.DeviceData("GTGAM")))
            {
                h.Connect();
                Assert.Contains(ReadAll(h), t => t.Contains("there are 1 incomplete commands"));
            }
        }

        [Fact]
        public void SendAllWritesWhatReadAllGivesBack()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                FillPages(h, 1);
                // The snapshot is taken after filling with variant 1 and before the send.
                Dictionary<string, string> sent = Commands(h);
                List<string> shown = Harness.Answer<GVMessageBox>(d => d.Close());
                h.Click("TSSB_ExecuteAll_Click");
                h.WaitIdle(120000);
                Assert.Contains("Write all settings successfully.", shown);

                // Refilling with variant 0 means only the read can bring the sent values back;
                // only the pages in Sent are compared.
                FillPages(h, 0);
                ReadAll(h);
                Assert.Equal(Sent.Select(p => sent[p]), Sent.Select(p => Commands(h)[p]));
            }
        }

        [Fact]
        public void SaveAndLoadGiveBackTheCommands()
        {
            // Saving to this .gl300m path also writes a companion "_at.ini" file next to it.
            string file = Path.GetTempFileName() + ".gl300m";
            Dictionary<string, string> saved;
            using (Harness h = new Harness())
            {
                h.Connect();
                FillPages(h, 1);
                // Characters that XML escapes read back as typed.
                h.Open("GTBSI");
                h.Get<TextBox>("TB_APN_GB_GTBSI_GPRSSetting").Text = "a\"b&c<d";
                saved = Commands(h);
                // The firmware table is written as a list of its filled entries.
                Assert.Equal("A", h.Call("StringArrayToString", (object)new[] { "A" }));
                Assert.Equal("A,B,C", h.Call("StringArrayToString", (object)new[] { "A", "B", "C" }));
                Harness.AnswerFile(file);
                Harness.Answer<GVMessageBox>(d => d.Close());
                h.Click("TSB_SaveAllConfiguration_Click");
            }
            string[] commandFile = File.ReadAllLines(file.Replace(".gl300m", "_at.ini"));
            Assert.Contains(saved["GTDOG"], commandFile);

            // A new harness with no Connect shows that loading a file needs no device.
            using (Harness h = new Harness())
            {
                Harness.AnswerFile(file);
                Harness.Answer<GVMessageBox>(d => d.Close());
                h.Click("TSB_RealAllConfigurationFromFile_Click");
                foreach (string page in Sent)
                    Assert.Equal(saved[page], Commands(h)[page]);

                // A file of another program is loaded only when the user says so.
                File.WriteAllText(file, File.ReadAllText(file).Replace("SoftwareName=\"" + Program.SOFTWARE_NAME, "SoftwareName=\"Other"));
                // Variant 0 puts known values on the pages, so a declined load can be checked
                // against them.
                FillPages(h, 0);
                Dictionary<string, string> before = Commands(h);
                // The question is answered with BTN_No, and its text is gathered for the next
                // assertion.
                List<string> asked = Harness.Answer<GVMessageBox>(d => Harness.Find<Button>(d, "BTN_No").PerformClick());
                Harness.AnswerFile(file);
                h.Click("TSB_RealAllConfigurationFromFile_Click");
                Assert.Contains(asked, t => t.Contains("not generated by"));
                Assert.Equal(before, Commands(h));
            }
        }

        [Fact]
        public void SaveFvrWritesTheSelectedCommands()
        {
            string file = Path.GetTempFileName() + ".ini";
            using (Harness h = new Harness())
            {
                h.Connect();
                h.Open("GTFVR");
                CheckedListBox commands = h.Get<CheckedListBox>("CHECKLB_COMMAND_GTFVR");
                commands.SetItemChecked(0, true);
                // Items 0 and 17 are checked, and the file must hold the GTFVR command followed by
                // the GTBSI and GTNTS commands in that order.
                commands.SetItemChecked(17, true);
                Dictionary<string, string> all = Commands(h);
                Harness.AnswerFile(file);
                h.Click("TSB_SaveFVRConfiguration_Click");
                Assert.Equal(new[] { all["GTFVR"], all["GTBSI"], all["GTNTS"] }, File.ReadAllLines(file));
            }
        }
    }
}
