using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    [Collection("UI")]
    public class CommandBoxTests
    {
        // Fields the device's reply does not carry, and the password, stay as they are.
        private static readonly string[] WriteOnly = { "TB_UTCTime_GB_GTTMA_BasicSetting", "CHECK_CORNER_GTFRI",
            "CB_RFSleepMode_GB_GB_GTOWH_MainSetting", "TB_NewPassword_GB_GTCFG_OtherSetting" };

        private static IEnumerable<Control> Inputs(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is TextBox || c is NumericUpDown || c is ComboBox || c is CheckBox || c is CheckedListBox)
                {
                    if (!WriteOnly.Contains(c.Name))
                        yield return c;
                }
                else
                {
                    foreach (Control inner in Inputs(c))
                        yield return inner;
                }
            }
        }

        /// <summary>
        /// Sets every field of the page: variant 1 to a value off its default, variant 0 back low.
        /// </summary>
        private static void Fill(Control page, int variant)
        {
            foreach (Control c in Inputs(page))
            {
                if (c is NumericUpDown)
                {
                    NumericUpDown n = (NumericUpDown)c;
                    n.Value = variant == 1 ? Math.Min(n.Maximum, n.Minimum + 7) : n.Minimum;
                }
                else if (c is ComboBox && ((ComboBox)c).Items.Count > 0)
                    ((ComboBox)c).SelectedIndex = variant == 1 ? ((ComboBox)c).Items.Count - 1 : 0;
                else if (c is CheckBox)
                    ((CheckBox)c).Checked = variant == 1;
                else if (c is CheckedListBox)
                {
                    CheckedListBox list = (CheckedListBox)c;
                    for (int i = 0; i < list.Items.Count; i++)
                        list.SetItemChecked(i, variant == 1);
                }
                else if (c is TextBox && !((TextBox)c).ReadOnly)
                    c.Text = variant == 1 ? "t" + c.Name.Length : "x";
            }
            Harness.Pump(50);
        }

        [Fact]
        public void FieldChangeRebuildsTheCommand()
        {
            using (Harness h = new Harness())
            {
                h.Open("GTPIN");
                h.Get<TextBox>("TB_PIN_GB_GTPIN_BasicSetting").Text = "1234";
                h.Get<CheckBox>("CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting").Checked = true;
                Assert.Equal("AT+GTPIN=gl300,1,1234,0,FFFF$", h.Get<TextBox>("TB_Command").Text);
                // A checked list counts the item being checked.
                h.Open("GTOWH");
                CheckedListBox days = h.Get<CheckedListBox>("CLB_DayOfWork_GB_GTOWH_BasicSetting");
                for (int i = 0; i < days.Items.Count; i++)
                    days.SetItemChecked(i, i == 2);
                Assert.Equal("4", h.Get<TextBox>("TB_Command").Text.Split(',')[2]);
            }
        }

        [Fact]
        public void EveryPageReadsBackWhatItWrote()
        {
            string[] pages = { "GTQSS", "GTSRI", "GTBSI", "GTCFG", "GTPIN", "GTDOG", "GTTMA", "GTFRI", "GTSPD", "GTDIS", "GTNMD",
                "GTFKS", "GTWLT", "GTGLM", "GTNTS", "GTOWH", "GTTEM", "GTUPC", "GTPDS", "GTMSA", "GTGAM" };
            using (Harness h = new Harness())
            {
                h.Connect();
                TabControl tabs = h.Get<TabControl>("TC_MainLayout");
                TextBox command = h.Get<TextBox>("TB_Command");
                h.Get<TextBox>("TB_NewPassword_GB_GTCFG_OtherSetting").Text = Program.strPassword;
                foreach (string page in pages)
                {
                    h.Open(page);
                    Fill(tabs.SelectedTab, 1);
                    string written = command.Text;
                    h.Click("btnExecuteCmd_Click");
                    h.WaitIdle();
                    Fill(tabs.SelectedTab, 0);
                    Assert.NotEqual(written, command.Text);
                    h.Click("btnRead_Click");
                    h.WaitIdle();
                    Assert.Equal(written, command.Text);
                }
            }
        }
    }
}
