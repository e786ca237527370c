/*
 * Logs device traffic in a read-only monospace text box that fills the form. AppendATLog and
 * AppendATLog2 tag each line with "<< " or ">> " and pass it to Append, which moves the call onto
 * the UI thread when needed. A user close is cancelled and the form hidden, so the instance and
 * its log survive.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// The raw COM view: every line sent to and received from the device. Closing only hides it.
    /// </summary>
    public class RawComView : Form
    {
        /// <summary>
        /// Matches Append so BeginInvoke can call it again on the UI thread.
        /// </summary>
        private delegate void delegateAppend(string prefix, string text);

        private TextBox TB_RawLog;

        public RawComView()
        {
            this.Text = "Raw COM View";
            this.ClientSize = new Size(560, 380);
            this.ShowInTaskbar = false;
            TB_RawLog = new TextBox();
            TB_RawLog.Multiline = true;
            TB_RawLog.ReadOnly = true;
            TB_RawLog.ScrollBars = ScrollBars.Both;
            TB_RawLog.WordWrap = false;
            TB_RawLog.Font = new Font(FontFamily.GenericMonospace, 9F);
            TB_RawLog.Dock = DockStyle.Fill;
            this.Controls.Add(TB_RawLog);
            this.FormClosing += new FormClosingEventHandler(RawComView_FormClosing);
        }

        /// <summary>
        /// A line received from the device.
        /// </summary>
        public void AppendATLog(string text)
        {
            Append("<< ", text);
        }

        /// <summary>
        /// A line sent to the device.
        /// </summary>
        public void AppendATLog2(string text)
        {
            Append(">> ", text);
        }

        private void Append(string prefix, string text)
        {
            if (InvokeRequired)
            {
                // Returns at once without waiting for the UI thread to add the text.
                BeginInvoke(new delegateAppend(Append), prefix, text);
                return;
            }
            // Trailing CR and LF are stripped so each entry ends with one newline: "OK\r\n"
            // becomes "<< OK" plus Environment.NewLine.
            TB_RawLog.AppendText(prefix + text.TrimEnd('\r', '\n') + Environment.NewLine);
        }

        private void RawComView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user closes are cancelled; other reasons, such as application exit, still close
            // the form.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
