using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    [Collection("UI")]
    public class DiagnosisUpgradeTests
    {
        private static void AnswerApn(string apn)
        {
            Harness.Answer<ServerMessage>(m =>
            {
                m.TB_APN.Text = apn;
                m.AcceptButton.PerformClick();
            });
        }

        /// <summary>
        /// Runs the diagnosis with the APN the user expects (null: none is asked); with repairTo it
        /// then repairs with that APN.
        /// </summary>
        private static string Diagnose(Harness h, string apn, string repairTo)
        {
            string result = null;
            Harness.Answer<Diagnosis>(d =>
            {
                if (apn != null)
                    AnswerApn(apn);
                Harness.Find<Button>(d, "BTN_Diagnosis").PerformClick();
                result = Harness.Find<Control>(d, "RB_ShowResult").Text;
                if (repairTo != null)
                {
                    AnswerApn(repairTo);
                    Harness.Find<Button>(d, "BTN_Repair").PerformClick();
                }
                d.Close();
            });
            h.Click("TTSMI_Diagnosis_Click");
            return result;
        }

        [Fact]
        public void DiagnosisFindsAndRepairsTheApn()
        {
            // The registration reply in its standard form, with no space after the comma.
            using (Harness h = new Harness(Harness.DeviceData("CGREG=0,1")))
            {
                // Without a port no command goes out, and no PASS is shown.
                string unconnected = Diagnose(h, null, null);
                Assert.Contains("not completed", unconnected);
                Assert.DoesNotContain("PASS", unconnected);

                h.Connect();
                Assert.Contains("PASS", Diagnose(h, "internet", null));
                Assert.Contains("APN is wrong", Diagnose(h, "other.apn", "other.apn"));
                h.Open("GTBSI");
                h.Click("btnRead_Click");
                h.WaitIdle();
                Assert.Equal("other.apn", h.Get<TextBox>("TB_APN_GB_GTBSI_GPRSSetting").Text);

                // The device goes away before Repair: the repair fails and says so.
                string repaired = null;
                Harness.Answer<Diagnosis>(d =>
                {
                    AnswerApn("third.apn");
                    Harness.Find<Button>(d, "BTN_Diagnosis").PerformClick();
                    h.Form.DisposeComPort();
                    AnswerApn("third.apn");
                    Harness.Find<Button>(d, "BTN_Repair").PerformClick();
                    repaired = Harness.Find<Control>(d, "RB_ShowResult").Text;
                    d.Close();
                });
                h.Click("TTSMI_Diagnosis_Click");
                Assert.Contains("Repair failed", repaired);
            }
        }

        /// <summary>
        /// The handlers the port raises its input to.
        /// </summary>
        private static int Receivers(Harness h)
        {
            Delegate handlers = (Delegate)h.Form.spCOM.GetType().GetField("DataReceived", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(h.Form.spCOM);
            return handlers.GetInvocationList().Length;
        }

        /// <summary>
        /// A firmware file: 128 bytes skipped, then packets of a 2-byte length and that many bytes.
        /// </summary>
        private static string Firmware(params byte[][] packets)
        {
            List<byte> data = new List<byte>(new byte[128]);
            foreach (byte[] packet in packets)
                data.AddRange(packet);
            string path = Path.GetTempFileName() + ".enc";
            File.WriteAllBytes(path, data.ToArray());
            return path;
        }

        private static byte[] Packet(int length, int payload)
        {
            byte[] packet = new byte[2 + payload];
            packet[0] = (byte)(length >> 8);
            packet[1] = (byte)length;
            for (int i = 2; i < packet.Length; i++)
                packet[i] = (byte)i;
            return packet;
        }

        [Fact]
        public void UpgradeRunsToSuccessOrFails()
        {
            using (Harness h = new Harness())
            {
                h.Connect();
                Label result = h.Get<Label>("LB_RESULT_MAINFORM");
                h.Call("linkLabel11_LinkClicked", null, null);
                h.Call("linkLabel11_LinkClicked", null, null);
                Assert.Equal("UPGRADE", h.Get<TabControl>("TC_MainLayout").SelectedTab.Text);
                // On the upgrade page, opened twice and then a diagnosis, one handler takes the input.
                Harness.Answer<Diagnosis>(d => d.Close());
                h.Click("TTSMI_Diagnosis_Click");
                Assert.Equal(1, Receivers(h));

                Harness.AnswerFile(Firmware(Packet(64, 64), Packet(64, 64), Packet(300, 300)));
                h.Click("BTN_SELECTFIRMWARE_MAINFORM_Click");
                h.Click("BTN_START_MAINFORM_Click");
                Harness.WaitFor(() => result.Text == "SUCCESS" || result.Text == "FAIL", 60000);
                Assert.Equal("SUCCESS", result.Text);
                Assert.Equal("Progress: 100%", h.Get<Label>("LB_PROGRESS_MAINFORM").Text);
                Assert.Equal(9600, h.Form.spCOM.BaudRate);

                // The last packet's length runs past the end of the file.
                Harness.Pump(3000);
                Harness.AnswerFile(Firmware(Packet(64, 64), Packet(256, 10)));
                h.Click("BTN_SELECTFIRMWARE_MAINFORM_Click");
                h.Click("BTN_START_MAINFORM_Click");
                Harness.WaitFor(() => result.Text == "SUCCESS" || result.Text == "FAIL", 60000);
                Assert.Equal("FAIL", result.Text);

                // Another page reads again once the upgrade page is left.
                Harness.Pump(3000);
                h.Open("GTDOG");
                h.Click("btnRead_Click");
                h.WaitIdle();
                ATCommand last = (ATCommand)h.Get<ListView>("LV_ATLog").Items[h.Get<ListView>("LV_ATLog").Items.Count - 1].Tag;
                Assert.Equal(CommandStatus.OK, last.Status);
            }
        }
    }
}
