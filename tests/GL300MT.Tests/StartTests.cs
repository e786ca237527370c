using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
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
            }
        }
    }
}
