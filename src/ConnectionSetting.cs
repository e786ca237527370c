/*
 * Lets the user pick a serial port and baud rate, then passes both to the main window's
 * OpenComPort and closes with OK. The port list comes from Program.MulGetHardwareInfo and is
 * refilled by RefreshCOMPort. When refilling, RefreshCOMPort first prefers text already in the
 * box, then the main window's current port name, then the first listed port. The bStartup flag
 * from the constructor is handed on to OpenComPort unchanged, and Program.mainForm must be set
 * before OK is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// Chooses the serial port and baud rate and opens the port through the main window.
    /// </summary>
    public class ConnectionSetting : Form
    {
        private bool bStartup;
        private ComboBox CB_COMPort;
        private ComboBox CB_BaudRate;
        private Button BTN_OK;
        private Button BTN_Cancel;

        public ConnectionSetting(bool bStartup)
        {
            this.bStartup = bStartup;
            this.Text = "Connection Setting";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(300, 130);

            Label label1 = new Label();
            label1.Text = "COM Port:";
            label1.Location = new Point(15, 18);
            label1.AutoSize = true;
            // The port box also takes a typed port name or path.
            CB_COMPort = new ComboBox();
            CB_COMPort.Name = "CB_COMPort";
            CB_COMPort.Location = new Point(110, 15);
            CB_COMPort.Size = new Size(170, 23);

            Label label2 = new Label();
            label2.Text = "Baud Rate:";
            label2.Location = new Point(15, 52);
            label2.AutoSize = true;
            CB_BaudRate = new ComboBox();
            CB_BaudRate.Name = "CB_BaudRate";
            CB_BaudRate.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_BaudRate.Location = new Point(110, 49);
            CB_BaudRate.Size = new Size(170, 23);
            // The baud box is a DropDownList, so its Text is always one of these five strings, and
            // index 0 makes 9600 the default.
            CB_BaudRate.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            CB_BaudRate.SelectedIndex = 0;

            BTN_OK = new Button();
            BTN_OK.Name = "BTN_OK";
            BTN_OK.Text = "OK";
            BTN_OK.Location = new Point(110, 90);
            BTN_OK.Click += new EventHandler(BTN_OK_Click);
            BTN_Cancel = new Button();
            BTN_Cancel.Name = "BTN_Cancel";
            BTN_Cancel.Text = "Cancel";
            BTN_Cancel.Location = new Point(205, 90);
            BTN_Cancel.DialogResult = DialogResult.Cancel;

            this.Controls.AddRange(new Control[] { label1, CB_COMPort, label2, CB_BaudRate, BTN_OK, BTN_Cancel });
            this.AcceptButton = BTN_OK;
            this.CancelButton = BTN_Cancel;

            // On this first fill the port box is still empty, so the main window's port name is
            // used if it has one, otherwise the first listed port.
            RefreshCOMPort();
        }

        /// <summary>
        /// Fills the port list again, keeping the port chosen so far.
        /// </summary>
        public void RefreshCOMPort()
        {
            // The typed or chosen text is saved before Items.Clear so that a selection cleared
            // along with the items can be put back.
            string current = CB_COMPort.Text;
            CB_COMPort.Items.Clear();
            CB_COMPort.Items.AddRange(Program.MulGetHardwareInfo());
            if (current != "")
                CB_COMPort.Text = current;
            else if (Program.mainForm != null && Program.mainForm.strPortName != "")
                CB_COMPort.Text = Program.mainForm.strPortName;
            else if (CB_COMPort.Items.Count > 0)
                CB_COMPort.SelectedIndex = 0;
        }

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            // The port name is trimmed and the baud rate is passed as text. The dialog then closes
            // with OK whatever OpenComPort does, unless it throws.
            Program.mainForm.OpenComPort(CB_COMPort.Text.Trim(), CB_BaudRate.Text, bStartup);
            this.DialogResult = DialogResult.OK;
        }
    }
}
