using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    /// <summary>
    /// Classes in the same xUnit collection run one after another. These tests rely on that because
    /// Harness keeps static state (the pending answers, CurrentPort) and sets Program's static
    /// options.
    /// </summary>
    [Collection("UI")]
    public class CommandBoxTests
    {
        // Fields the device's reply does not carry, and the password, stay as they are.
        internal static readonly string[] WriteOnly = { "TB_UTCTime_GB_GTTMA_BasicSetting", "CHECK_CORNER_GTFRI",
            "CB_RFSleepMode_GB_GB_GTOWH_MainSetting", "TB_NewPassword_GB_GTCFG_OtherSetting" };

        /// <summary>
        /// Yields input controls depth first in Controls order and leaves out names in WriteOnly.
        /// Any control that is not one of the five input types is searched as a container, while an
        /// input's own children are never visited.
        /// </summary>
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
        internal static void Fill(Control page, int variant)
        {
            foreach (Control c in Inputs(page))
            {
                // Combo boxes with no items and read-only text boxes are skipped, and controls of
                // other types stay unchanged. In variant 1 a text box becomes "t" plus the length
                // of its name, so a 20-character name gives "t20"; in variant 0 it becomes "x".
                if (c is NumericUpDown)
                {
                    NumericUpDown n = (NumericUpDown)c;
                    // Variant 1 sets the value 7 above the minimum, capped at the maximum: a range
                    // of 0..100 gives 7, and a range of 1..5 gives 5. Variant 0 sets the minimum.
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
            // Lets the change events run, so TB_Command holds the rebuilt command when the caller
            // reads it.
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
                // Only item 2 is left checked, which the third field shows as 1 << 2 = 4.
                Assert.Equal("4", h.Get<TextBox>("TB_Command").Text.Split(',')[2]);
            }
        }

        /// <summary>
        /// The pages that EveryPageReadsBackWhatItWrote writes and reads, in this order, each
        /// selected by its tab text.
        /// </summary>
        internal static readonly string[] Readable = { "GTQSS", "GTSRI", "GTBSI", "GTCFG", "GTPIN", "GTDOG", "GTTMA", "GTFRI", "GTSPD",
            "GTDIS", "GTNMD", "GTFKS", "GTWLT", "GTGLM", "GTNTS", "GTOWH", "GTTEM", "GTUPC", "GTPDS", "GTMSA", "GTGAM" };

        [Fact]
        public void EveryPageReadsBackWhatItWrote()
        {
            string[] pages = Readable;
            using (Harness h = new Harness())
            {
                h.Connect();
                TabControl tabs = h.Get<TabControl>("TC_MainLayout");
                TextBox command = h.Get<TextBox>("TB_Command");
                // TB_NewPassword is in WriteOnly, so Fill never touches it. Setting it to
                // Program.strPassword keeps the password written with GTCFG equal to the one the
                // later commands send.
                h.Get<TextBox>("TB_NewPassword_GB_GTCFG_OtherSetting").Text = Program.strPassword;
                foreach (string page in pages)
                {
                    h.Open(page);
                    Fill(tabs.SelectedTab, 1);
                    string written = command.Text;
                    h.Click("btnExecuteCmd_Click");
                    h.WaitIdle();
                    Fill(tabs.SelectedTab, 0);
                    // This check shows that the reset changed the command. The match after reading
                    // must then come from the device's reply, not from fields left at the written
                    // values.
                    Assert.NotEqual(written, command.Text);
                    h.Click("btnRead_Click");
                    h.WaitIdle();
                    Assert.Equal(written, command.Text);
                }
            }
        }
    
        [Fact]
        public void MasksFollowTheBitRules()
        {
            using (Harness h = new Harness())
            {
                TextBox command = h.Get<TextBox>("TB_Command");
                h.Open("GTRTO");
                // Another sub-command hides the mask choice; sub-command 2 shows it again.
                h.Get<ComboBox>("CB_SubCommand_GB_GTRTO_BasicSetting").SelectedIndex = 0;
                h.Get<ComboBox>("CB_SubCommand_GB_GTRTO_BasicSetting").SelectedIndex = 2;
                Assert.True(h.Get<ComboBox>("CB_MaskChoice_BaseChoice").Visible);
                h.Get<ComboBox>("CB_MaskChoice_BaseChoice").SelectedIndex = 1;
                CheckedListBox rto = h.Get<CheckedListBox>("CLB_Mask_GTRTO_MaskSettings");
                rto.SetItemChecked(17, true);
                // Worked: bit 17 is 0x20000, and item 18 lands on bit 19, which is 0x80000.
                // Together they make 0xA0000, padded to 16 hex digits in the third field.
                rto.SetItemChecked(18, true);
                // Item 17 is bit 17; from item 18 on the bits are shifted past bit 18.
                Assert.Equal("00000000000A0000", command.Text.Split(',')[2]);

                h.Open("GTFVR");
                CheckedListBox commands = h.Get<CheckedListBox>("CHECKLB_COMMAND_GTFVR");
                commands.SetItemChecked(0, true);
                commands.SetItemChecked(17, true);
                // Item 17 is bit 87: bit 23 of the high mask; bit 20 of the low one is set at start.
                Assert.Equal("0000000000100001", command.Text.Split(',')[3]);
                Assert.Equal("00800000", command.Text.Split(',')[4]);
            }
        }

        [Fact]
        public void BatchWritersSendEveryEntry()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                // One list per answered message box, holding that box's label texts; the lists are
                // counted below by the words "failed" and "successfully".
                List<List<string>> boxes = new List<List<string>>();
                // Each batch first runs with a wrong password and fails; the next run still completes.
                Action execute = () =>
                {
                    foreach (string password in new[] { "wrong", "gl300" })
                    {
                        Program.strPassword = password;
                        // Registered before the click, so the timer is already polling when the
                        // box opens, even if the box opens inside the handler's modal loop.
                        boxes.Add(Harness.Answer<GVMessageBox>(f => f.Close()));
                        h.Click("btnExecuteCmd_Click");
                        h.WaitIdle();
                    }
                };

                h.Open("GTGEO");
                h.Get<ComboBox>("CB_GEOID_GB_GTGEO_GeoFenceSetting").SelectedIndex = 3;
                h.Get<NumericUpDown>("NUD_Radius_GB_GTGEO_GeoFenceSetting").Value = 120;
                execute();

                h.Open("GTCMD");
                h.Get<NumericUpDown>("NUM_StoreCmdId_GTCMD").Value = 5;
                h.Get<ComboBox>("COB_Mode_GTCMD").SelectedIndex = 1;
                h.Get<TextBox>("TB_CommandString_GTCMD").Text = "AT+GTRTO=gl300,1,,,,,,,0001$";
                execute();

                h.Open("GTUDF");
                h.Get<NumericUpDown>("NUM_GroupId_GTUDF").Value = 4;
                h.Get<NumericUpDown>("NUM_DebounceTime_GTUDF").Value = 3;
                execute();
                // Three batches, each with one wrong-password run, give three failing boxes.
                Assert.Equal(3, boxes.Count(b => b.Any(t => t.Contains("failed"))));

                h.Open("GTAPN");
                h.Get<TextBox>("TB_APNMappingTable1_GB_GTAPN_Mainsetting").Text = "460,00,cmnet,user,pw";
                boxes.Add(Harness.Answer<GVMessageBox>(f => f.Close()));
                h.Click("btnExecuteCmd_Click");
                h.WaitIdle();
                // The three second runs plus this single GTAPN write, sent with the correct
                // password, give four success boxes.
                Assert.Equal(4, boxes.Count(b => b.Any(t => t.Contains("successfully"))));

                // What the device keeps reads back into each page.
                foreach (string page in new[] { "GTGEO", "GTCMD", "GTUDF", "GTAPN" })
                {
                    h.Open(page);
                    h.Click("btnRead_Click");
                    h.WaitIdle();
                }
                // Moving the fence ID away and back makes the page show ID 3's entry again, so the
                // radius of 120 checked below is the value read back for that ID.
                h.Get<ComboBox>("CB_GEOID_GB_GTGEO_GeoFenceSetting").SelectedIndex = 0;
                h.Get<ComboBox>("CB_GEOID_GB_GTGEO_GeoFenceSetting").SelectedIndex = 3;
                Assert.Equal(120, h.Get<NumericUpDown>("NUD_Radius_GB_GTGEO_GeoFenceSetting").Value);
                Assert.Equal("AT+GTRTO=gl300,1,,,,,,,0001$", h.Get<TextBox>("TB_CommandString_GTCMD").Text);
                Assert.Equal(3, h.Get<NumericUpDown>("NUM_DebounceTime_GTUDF").Value);
                Assert.Equal("460,00,cmnet,user,pw", h.Get<TextBox>("TB_APNMappingTable1_GB_GTAPN_Mainsetting").Text);

                // The mapping start index stays no greater than the end index, whichever is moved.
                NumericUpDown start = h.Get<NumericUpDown>("NUD_MappingStartIndex_GB_GTAPN_Mainsetting");
                NumericUpDown end = h.Get<NumericUpDown>("NUD_MappingEndIndex_GB_GTAPN_Mainsetting");
                // Worked: setting end to 12 and then start to 15 raises end to 15, giving "15/15".
                // Setting end to 3 then pulls start down to 3, giving "3/3".
                end.Value = 12;
                start.Value = 15;
                string raised = start.Value + "/" + end.Value;
                end.Value = 3;
                Assert.Equal("15/15 3/3", raised + " " + start.Value + "/" + end.Value);
            }
        }
    }
}
