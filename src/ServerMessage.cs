/*
 * A small fixed dialog whose input rows depend on the mode. All four input controls exist in every
 * mode, but only that mode's controls are added, and the caller reads them from the public fields
 * once the dialog closes. Its only button is OK, which sets DialogResult to OK. A mode outside 0
 * to 2 gives a dialog with no title and no field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// Asks Diagnosis for the expected value: mode 0 the APN, mode 1 the main server IP and port,
    /// mode 2 the SMS gateway.
    /// </summary>
    public class ServerMessage : Form
    {
        public TextBox TB_APN = new TextBox();
        public TextBox TB_MainServerIP = new TextBox();
        public NumericUpDown NUD_MainServerPort = new NumericUpDown();
        public TextBox TB_SMSGateway = new TextBox();

        public ServerMessage(int mode)
        {
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(340, 120);
            // The port range is 0 to 65535: NumericUpDown's default Minimum of 0, and this
            // Maximum.
            NUD_MainServerPort.Maximum = 65535;

            // There is no Cancel button, so closing through the title bar is the only way to close
            // without OK; WinForms then reports DialogResult.Cancel.
            switch (mode)
            {
                case 0:
                    this.Text = "APN";
                    AddField("APN:", TB_APN, 15);
                    break;
                case 1:
                    this.Text = "Server";
                    AddField("Main Server IP:", TB_MainServerIP, 15);
                    AddField("Main Server Port:", NUD_MainServerPort, 45);
                    break;
                case 2:
                    this.Text = "SMS Gateway";
                    AddField("SMS Gateway:", TB_SMSGateway, 15);
                    break;
            }

            Button BTN_OK = new Button();
            BTN_OK.Text = "OK";
            BTN_OK.Location = new Point(245, 85);
            BTN_OK.DialogResult = DialogResult.OK;
            this.Controls.Add(BTN_OK);
            this.AcceptButton = BTN_OK;
        }

        /// <summary>
        /// Captions start at x 15 and inputs at x 130, 190 pixels wide. Each label sits 3 pixels
        /// lower than its input so that the text lines up.
        /// </summary>
        private void AddField(string caption, Control input, int top)
        {
            Label label = new Label();
            label.Text = caption;
            label.Location = new Point(15, top + 3);
            label.AutoSize = true;
            input.Location = new Point(130, top);
            input.Size = new Size(190, 23);
            this.Controls.Add(label);
            this.Controls.Add(input);
        }
    }
}
