using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    [Collection("UI")]
    public class PipelineTests
    {
        [Fact]
        public void ConnectReadsImeiAndVersion()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                string status = h.Get<ToolStripStatusLabel>("TSSB_CurrentStatus").Text;
                Assert.Contains("IMEI is 862894020012345", status);
                Assert.Contains("Software Version is GL300WA01V07_4130(MISS)", status);
                Assert.False(h.Get<ToolStripButton>("TSB_WarningCount").Visible);
                Assert.Equal("AT+GTDOG=gl300,0,60,30,,,0,0,0,480,480,480,FFFF$", h.Get<System.Collections.Generic.Dictionary<string, string>>("dicCommandList")["GTDOG"]);
            }
        }
    }
}
