/*
 * Checks the main form's start state and navigation: the welcome page and window title after load,
 * the raw COM view opened by the hotkey, every LL_GT link switching to its page, and a tooltip and
 * tag set from metadata. Protected members are reached through the harness's Call or through
 * reflection.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    /// <summary>
    /// Shares the UI collection so it never runs alongside the other form tests.
    /// </summary>
    [Collection("UI")]
    public class StartTests
    {
        [Fact]
        public void MainLoadsWithTheWelcomePage()
        {
            using (Harness h = new Harness())
            {
                Assert.True(h.Form.bInitComplete);
                Assert.Equal("Welcome - " + Program.SOFTWARE_NAME + " V" + Program.SOFTWARE_VER, h.Form.Text);
                Assert.Equal("Welcome", h.Get<TabControl>("TC_MainLayout").SelectedTab.Text);
                // Activating the window registers the Ctrl+L hotkey, which shows the raw COM view.
                h.Call("MainForm_Activated", null, EventArgs.Empty);
                // 0x0312 is the Windows WM_HOTKEY message, so WndProc handles it as if the
                // registered hotkey were pressed.
                Message hotkey = Message.Create(h.Form.Handle, 0x0312, (IntPtr)100, IntPtr.Zero);
                h.Call("WndProc", hotkey);
                Assert.True(h.Form.rcvForm.Visible);
            }
        }

        [Fact]
        public void EveryLinkOpensItsPage()
        {
            using (Harness h = new Harness())
            {
                // OnLinkClicked is protected, so reflection raises the click as a user would.
                MethodInfo click = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                foreach (FieldInfo field in typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    if (!field.Name.StartsWith("LL_GT"))
                        continue;
                    LinkLabel link = (LinkLabel)field.GetValue(h.Form);
                    click.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                    // The tab text is the field name without "LL_", so LL_GTDOG must select the
                    // GTDOG tab and give it a title other than Welcome.
                    Assert.Equal(field.Name.Substring(3), h.Get<TabControl>("TC_MainLayout").SelectedTab.Text);
                    Assert.EndsWith(" - " + Program.SOFTWARE_NAME + " V" + Program.SOFTWARE_VER, h.Form.Text);
                    Assert.False(h.Form.Text.StartsWith("Welcome"), field.Name);
                }
            }
        }

        [Fact]
        public void MiniHelpComesFromMetaData()
        {
            using (Harness h = new Harness())
            {
                TextBox apn = h.Get<TextBox>("TB_APN_GB_GTBSI_GPRSSetting");
                Assert.Equal("Sets the apn of AT+GTBSI.", h.Get<ToolTip>("TT_Main").GetToolTip(apn));
                Assert.Equal("APN", apn.Tag);
            }
        }
    }
}
