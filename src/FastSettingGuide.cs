/*
 * Collects the quick start settings (APN, its user name and password, report mode, main server
 * address and port) and, on OK, queues one AT+GTQSS write through the main window's ExecuteCmd as
 * a complex command. Nothing is read from the device first. Every field starts empty, at zero or
 * at its first choice, so OK sends those values for anything the user leaves alone.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// The quick setting wizard: the GTQSS quick start settings, written on OK.
    /// </summary>
    public class FastSettingGuide : Form
    {
        private TextBox TB_APN = new TextBox();
        private TextBox TB_APNUserName = new TextBox();
        private TextBox TB_APNPassword = new TextBox();
        private ComboBox CB_ReportMode = new ComboBox();
        private TextBox TB_MainServerIP = new TextBox();
        private NumericUpDown NUD_MainServerPort = new NumericUpDown();

        public FastSettingGuide()
        {
            this.Text = "Quick Setting Wizard";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(480, 245);

            CB_ReportMode.DropDownStyle = ComboBoxStyle.DropDownList;
            // The report mode is sent as the item's index, so the order of these items is the
            // value table; inserting or reordering an entry changes the number the device
            // receives.
            CB_ReportMode.Items.AddRange(new object[] { "Stop reporting", "TCP short-connection preferred mode", "TCP short-connection forced mode", "TCP long-connection mode", "UDP mode", "Force on SMS", "UDP with fixed local port mode", "Backup server supported TCP long-connection mode" });
            CB_ReportMode.SelectedIndex = 0;
            // The maximum of 65535 bounds the port to the 16-bit range; the control's minimum
            // stays 0 and it shows no decimals.
            NUD_MainServerPort.Maximum = 65535;

            AddField("APN:", TB_APN, "TB_APN", 15);
            AddField("APN User Name:", TB_APNUserName, "TB_APNUserName", 45);
            AddField("APN Password:", TB_APNPassword, "TB_APNPassword", 75);
            AddField("Report Mode:", CB_ReportMode, "CB_ReportMode", 105);
            AddField("Main Server IP:", TB_MainServerIP, "TB_MainServerIP", 135);
            AddField("Main Server Port:", NUD_MainServerPort, "NUD_MainServerPort", 165);

            Button BTN_OK = new Button();
            BTN_OK.Name = "BTN_OK";
            BTN_OK.Text = "OK";
            BTN_OK.Location = new Point(295, 205);
            BTN_OK.Click += new EventHandler(BTN_OK_Click);
            Button BTN_Cancel = new Button();
            BTN_Cancel.Text = "Cancel";
            BTN_Cancel.Location = new Point(390, 205);
            BTN_Cancel.DialogResult = DialogResult.Cancel;
            this.Controls.Add(BTN_OK);
            this.Controls.Add(BTN_Cancel);
            this.AcceptButton = BTN_OK;
            this.CancelButton = BTN_Cancel;
        }

        /// <summary>
        /// Places the caption at x 15 and its input at x 140 on the same row, with the caption 3
        /// pixels lower to line up with the input's text; callers space the rows 30 pixels apart.
        /// </summary>
        private void AddField(string caption, Control input, string name, int top)
        {
            Label label = new Label();
            label.Text = caption;
            label.Location = new Point(15, top + 3);
            label.AutoSize = true;
            input.Name = name;
            input.Location = new Point(140, top);
            input.Size = new Size(325, 23);
            this.Controls.Add(label);
            this.Controls.Add(input);
        }

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            // The GTQSS page's layout; the empty fields leave those settings as they are.
            Program.mainForm.ExecuteCmd(string.Format("AT+GTQSS={0},{1},{2},{3},{4},,,{5},{6},,,,,,FFFF$",
                Program.strPassword, TB_APN.Text, TB_APNUserName.Text, TB_APNPassword.Text,
                CB_ReportMode.SelectedIndex, TB_MainServerIP.Text, NUD_MainServerPort.Value),
                "Write GTQSS", CommandType.ComplexCommand);
            // The dialog closes with OK as soon as the command has been handed to ExecuteCmd; its
            // outcome is not checked here.
            this.DialogResult = DialogResult.OK;
        }
    }
}
