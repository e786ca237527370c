/*
 * A NumericUpDown that writes Minimum back as its text whenever the box is cleared, before the
 * base handling runs.
 */
using System;
using System.Windows.Forms;


namespace GV200MT.Component
{
    public class AdvanceNumericUpDown : NumericUpDown
    {       
        protected override void OnTextChanged(EventArgs e)
        {
            if (this.Text.Trim().Length == 0)
                this.Text = Minimum.ToString();
            base.OnTextChanged(e);
        }
    }
}
