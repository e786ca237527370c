using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    [Collection("UI")]
    public class DialogTests
    {
        /// <summary>
        /// Types the port into the combo box's text instead of picking an item, so an empty string
        /// or a port that is not in the list can be given.
        /// </summary>
        private static void ChoosePort(ConnectionSetting dialog, string port)
        {
            Harness.Find<ComboBox>(dialog, "CB_COMPort").Text = port;
            Harness.Find<Button>(dialog, "BTN_OK").PerformClick();
        }

        [Fact]
        public void StartupDialogConnects()
        {
            // Registered before the Harness exists, because its constructor, with connectionDialog
            // true, shows the form and with it the dialog.
            Harness.Answer<ConnectionSetting>(d => ChoosePort(d, Harness.CurrentPort));
            using (Harness h = new Harness(null, true))
            {
                h.WaitIdle();
                Assert.True(h.Form.spCOM.IsOpen);
                Assert.Contains("IMEI is 862894020012345", h.Get<ToolStripStatusLabel>("TSSB_CurrentStatus").Text);
            }
        }

        [Fact]
        public void StartupCancelClosesTheWindow()
        {
            Harness.Answer<ConnectionSetting>(d => d.CancelButton.PerformClick());
            using (Harness h = new Harness(null, true))
            {
                Assert.False(h.Form.Visible);
            }
        }

        [Fact]
        public void EmptyPortLeavesThePortClosed()
        {
            using (Harness h = new Harness())
            {
                Harness.Answer<ConnectionSetting>(d => ChoosePort(d, ""));
                h.Click("TSB_Connection_Click");
                // An empty port name leaves spCOM null rather than a closed port object.
                Assert.Null(h.Form.spCOM);
                Harness.Answer<ConnectionSetting>(d => ChoosePort(d, h.Port));
                h.Click("TSMI_ConnectionSetting_Click");
                h.WaitIdle();
                Assert.True(h.Form.spCOM.IsOpen);

                // The toolbar button disconnects while the device is still answering a read.
                h.Open("GTCMD");
                h.Click("btnRead_Click");
                // Waits for the device's +GTCMD reply in the raw log, so the disconnect comes
                // while the read is still in progress.
                Harness.WaitFor(() => h.RawLog.Contains("+GTCMD"), 20000);
                h.Click("TSB_SwitchConnection_Click");
                Assert.Null(h.Form.spCOM);
            }
        }

        /// <summary>
        /// Sets one option checkbox in the Options dialog and confirms it with OK.
        /// </summary>
        private static void SetOption(Harness h, string name, bool value)
        {
            Harness.Answer<Options>(d =>
            {
                Harness.Find<CheckBox>(d, name).Checked = value;
                Harness.Find<Button>(d, "BTN_OK").PerformClick();
            });
            h.Click("TSMI_Options_Click");
        }

        [Fact]
        public void OptionsTakeEffect()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                h.Open("GTPIN");
                // Harness starts with HiddenPromptAfterFinished set to true, so the prompt must be
                // turned on for a box to appear.
                SetOption(h, "CHK_HiddenPromptAfterFinished", false);
                List<string> shown = Harness.Answer<GVMessageBox>(d => d.Close());
                h.Click("btnRead_Click");
                h.WaitIdle();
                Assert.Contains("Read settings successfully", shown);

                SetOption(h, "CHK_HiddenPromptAfterFinished", true);
                shown = Harness.Answer<GVMessageBox>(d => d.Close());
                h.Click("btnRead_Click");
                h.WaitIdle();
                Assert.Empty(shown);

                SetOption(h, "CHK_EnableSlowClockControl", true);
                h.Click("btnExecuteCmd_Click");
                h.WaitIdle();
                // Sent lines in the raw log begin with ">> AT". The last GTPIN write must have
                // AT+ESLP=0 five sent lines before it, and AT+ESLP=1 must be the last line sent.
                string[] sent = h.RawLog.Split('\n').Where(l => l.StartsWith(">> AT")).Select(l => l.Trim()).ToArray();
                int write = System.Array.FindLastIndex(sent, l => l.StartsWith(">> AT+GTPIN="));
                Assert.Equal(">> AT+ESLP=0", sent[write - 5]);
                Assert.Equal(">> AT+ESLP=1", sent.Last());
            }
        }

        [Fact]
        public void WizardWritesTheQuickStartSettings()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                Harness.Answer<FastSettingGuide>(d =>
                {
                    Harness.Find<TextBox>(d, "TB_APN").Text = "wizard.apn";
                    Harness.Find<NumericUpDown>(d, "NUD_MainServerPort").Value = 5004;
                    Harness.Find<Button>(d, "BTN_OK").PerformClick();
                });
                h.Click("TSB_QuickSettingWizard_Click");
                h.WaitIdle();
                h.Open("GTQSS");
                h.Click("btnRead_Click");
                h.WaitIdle();
                // Reading GTQSS back checks that the wizard's values reached the device, not just
                // the dialog.
                Assert.Equal("wizard.apn", h.Get<TextBox>("TB_APN_GB_GTQSS_GPRSSetting").Text);
                Assert.Equal(5004, h.Get<NumericUpDown>("NUD_MainServerPort_GB_GTQSS_BackendServerSetting").Value);
            }
        }

        [Fact]
        public void AboutShowsTheVersions()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                List<string> shown = Harness.Answer<About>(d => d.Close());
                h.Click("TTSMI_About_Click");
                // The about box's label texts are searched for one that holds both the software
                // version and the device IMEI.
                Assert.Contains(shown, t => t.Contains(Program.SOFTWARE_VER) && t.Contains("862894020012345"));
            }
        }
    }
}
