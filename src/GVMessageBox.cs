/*
 * Builds a fixed-size modal dialog in code with a system icon, a message label and a bottom button
 * bar. Callers read the answer from the DialogResult of the pressed button: OK, or Yes or No. The
 * two shorter constructors always give a single OK button, and the shortest also gives the
 * information look.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// The program's modal message box: an information or an error look, and either an OK button
    /// or Yes and No.
    /// </summary>
    public class GVMessageBox : Form
    {
        private Label LB_Message;
        private PictureBox PB_Icon;
        private FlowLayoutPanel PL_Buttons;

        public GVMessageBox(string text, string caption)
            : this(text, caption, true, true)
        {
        }

        public GVMessageBox(string text, string caption, bool ok)
            : this(text, caption, ok, true)
        {
        }

        /// <param name="ok">true for the information look, false for the error look</param>
        /// <param name="okOnly">false asks Yes/No</param>
        public GVMessageBox(string text, string caption, bool ok, bool okOnly)
        {
            this.Text = caption;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(420, 150);

            PB_Icon = new PictureBox();
            PB_Icon.Location = new Point(15, 20);
            PB_Icon.Size = new Size(32, 32);
            // The ok flag picks only the icon; which buttons appear is decided by okOnly alone.
            PB_Icon.Image = (ok ? SystemIcons.Information : SystemIcons.Error).ToBitmap();

            LB_Message = new Label();
            LB_Message.Location = new Point(60, 20);
            LB_Message.Size = new Size(345, 80);
            LB_Message.Text = text;

            PL_Buttons = new FlowLayoutPanel();
            // Buttons flow right to left, so the first one added sits at the right edge; adding No
            // before Yes places Yes to the left of No.
            PL_Buttons.FlowDirection = FlowDirection.RightToLeft;
            PL_Buttons.Dock = DockStyle.Bottom;
            PL_Buttons.Height = 40;
            if (okOnly)
            {
                AddButton("OK", DialogResult.OK);
            }
            else
            {
                AddButton("No", DialogResult.No);
                AddButton("Yes", DialogResult.Yes);
            }

            this.Controls.Add(PB_Icon);
            this.Controls.Add(LB_Message);
            this.Controls.Add(PL_Buttons);
        }

        private void AddButton(string text, DialogResult result)
        {
            Button btn = new Button();
            btn.Name = "BTN_" + text;
            btn.Text = text;
            btn.DialogResult = result;
            PL_Buttons.Controls.Add(btn);
            // Every button except No becomes the AcceptButton, so Enter answers OK or Yes. No
            // becomes the CancelButton, so Escape answers No. The OK-only box sets no
            // CancelButton.
            if (result != DialogResult.No)
                this.AcceptButton = btn;
            else
                this.CancelButton = btn;
        }
    }
}
