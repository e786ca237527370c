/*
 * A fixed-size modal dialog with four check boxes and a log file path box, built in code and
 * filled from the current values: three from static flags on Program, two from the user Settings.
 * Nothing changes until OK: BTN_OK_Click copies every control back, saves the Settings and then
 * sets DialogResult to OK, which closes the dialog. Cancel and Escape close it with every value
 * left as it was. Only the last two values pass through Settings.Save; this code only assigns the
 * three Program flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Torvanor_GL200_Manage_Tool_CSharp.Properties;

namespace GL300MT
{
    /// <summary>
    /// The program's options: what opens at start, slow clock control, the prompts after a
    /// command and the log file.
    /// </summary>
    public class Options : Form
    {
        /// <summary>
        /// The check boxes are fields so that BTN_OK_Click can read them again; AddCheck only
        /// places and fills them.
        /// </summary>
        private CheckBox CHK_AutoShowConnectionSetting = new CheckBox();
        private CheckBox CHK_AutoShowQuickSettingWizard = new CheckBox();
        private CheckBox CHK_EnableSlowClockControl = new CheckBox();
        private CheckBox CHK_HiddenPromptAfterFinished = new CheckBox();
        private TextBox TB_LogFilePath = new TextBox();

        public Options()
        {
            this.Text = "Options";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(420, 215);

            // Rows sit 25 pixels apart (15, 40, 65, 90), and the log row follows at 125. A new row
            // needs the next top, and may need a taller ClientSize so it stays above the buttons
            // at 175.
            AddCheck(CHK_AutoShowConnectionSetting, "CHK_AutoShowConnectionSetting", "Show connection setting at start", 15, Program.bAutoShowConnectionSetting);
            AddCheck(CHK_AutoShowQuickSettingWizard, "CHK_AutoShowQuickSettingWizard", "Show quick setting wizard at start", 40, Program.bAutoShowQuickSettingWizard);
            AddCheck(CHK_EnableSlowClockControl, "CHK_EnableSlowClockControl", "Stop the slow clock around each command", 65, Program.bEnableSlowClockControl);
            AddCheck(CHK_HiddenPromptAfterFinished, "CHK_HiddenPromptAfterFinished", "Hide the prompt after a command finishes", 90, Settings.Default.HiddenPromptAfterFinished);

            Label label1 = new Label();
            label1.Text = "Log file:";
            label1.Location = new Point(15, 128);
            label1.AutoSize = true;
            TB_LogFilePath.Name = "TB_LogFilePath";
            TB_LogFilePath.Location = new Point(90, 125);
            TB_LogFilePath.Size = new Size(315, 23);
            TB_LogFilePath.Text = Settings.Default.LogFilePath;

            Button BTN_OK = new Button();
            BTN_OK.Name = "BTN_OK";
            BTN_OK.Text = "OK";
            BTN_OK.Location = new Point(235, 175);
            // BTN_OK has no DialogResult of its own, so the form closes only when BTN_OK_Click
            // sets one after saving.
            BTN_OK.Click += new EventHandler(BTN_OK_Click);
            Button BTN_Cancel = new Button();
            BTN_Cancel.Text = "Cancel";
            BTN_Cancel.Location = new Point(330, 175);
            // Cancel closes the form through its DialogResult alone, with no handler, so nothing
            // is written back.
            BTN_Cancel.DialogResult = DialogResult.Cancel;

            this.Controls.AddRange(new Control[] { label1, TB_LogFilePath, BTN_OK, BTN_Cancel });
            // Enter runs BTN_OK_Click and Escape acts as the Cancel button.
            this.AcceptButton = BTN_OK;
            this.CancelButton = BTN_Cancel;
        }

        /// <summary>
        /// Each check box is a 390-pixel row at x 15, which fits inside the 420-pixel client width.
        /// </summary>
        private void AddCheck(CheckBox check, string name, string text, int top, bool value)
        {
            check.Name = name;
            check.Text = text;
            check.Location = new Point(15, top);
            check.Size = new Size(390, 22);
            check.Checked = value;
            this.Controls.Add(check);
        }

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            Program.bAutoShowConnectionSetting = CHK_AutoShowConnectionSetting.Checked;
            Program.bAutoShowQuickSettingWizard = CHK_AutoShowQuickSettingWizard.Checked;
            Program.bEnableSlowClockControl = CHK_EnableSlowClockControl.Checked;
            Settings.Default.HiddenPromptAfterFinished = CHK_HiddenPromptAfterFinished.Checked;
            // The path is stored without surrounding blanks; an entry of only spaces becomes the
            // empty string, which is also the default.
            Settings.Default.LogFilePath = TB_LogFilePath.Text.Trim();
            // Save persists only the user-scoped Settings values, not the Program flags set above.
            Settings.Default.Save();
            this.DialogResult = DialogResult.OK;
        }
    }
}
