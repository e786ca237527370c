/*
 * Builds a fixed-size modal dialog in code that shows the program name and version and the device
 * details held as static values on Program; all of them are read once, when the dialog is
 * constructed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// The program's name and version and the versions of the connected device.
    /// </summary>
    public class About : Form
    {
        public About()
        {
            this.Text = "About " + Program.SOFTWARE_NAME;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(380, 170);

            Label LB_About = new Label();
            LB_About.Name = "LB_About";
            LB_About.Location = new Point(15, 15);
            LB_About.Size = new Size(350, 110);
            // The device values are copied into the label at construction, so a dialog built
            // before the device has replied shows whatever Program held then, and a new dialog is
            // needed to see later values.
            LB_About.Text = string.Format("{0} V{1}\r\n\r\nDevice firmware: {2}\r\nIMEI: {3}\r\nMCU version: {4}\r\nHardware version: {5}",
                Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.Device_SubVersion, Program.Device_IMEI,
                Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer);

            Button BTN_OK = new Button();
            BTN_OK.Text = "OK";
            BTN_OK.Location = new Point(290, 135);
            // A DialogResult on the button closes the modal dialog on click without a handler, and
            // AcceptButton lets Enter do the same.
            BTN_OK.DialogResult = DialogResult.OK;
            this.Controls.Add(LB_About);
            this.Controls.Add(BTN_OK);
            this.AcceptButton = BTN_OK;
        }
    }
}
