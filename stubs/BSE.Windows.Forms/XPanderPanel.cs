// Stand-in for the third-party BSE.Windows.Forms library: XPanderPanelList, XPanderPanel and
// PanelStyle with the members the designer code sets. The list stacks its panels; each panel
// draws its caption and shows its content when expanded, one panel open at a time.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    public enum PanelStyle
    {
        Default,
        Office2007
    }

    public class XPanderPanelList : Panel
    {
        public PanelStyle PanelStyle { get; set; }

        public Color GradientBackground { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XPanderPanel panel = e.Control as XPanderPanel;
            if (panel != null)
                panel.ExpandChanged += Panel_ExpandChanged;
        }

        private void Panel_ExpandChanged(object sender, EventArgs e)
        {
            if (((XPanderPanel)sender).Expand)
            {
                foreach (Control c in Controls)
                {
                    if (c != sender && c is XPanderPanel)
                        ((XPanderPanel)c).Expand = false;
                }
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            int caption = 0;
            foreach (Control c in Controls)
                caption += XPanderPanel.CaptionHeight;
            int top = Padding.Top;
            int width = ClientSize.Width - Padding.Horizontal;
            int open = Math.Max(0, ClientSize.Height - Padding.Vertical - caption);
            // Controls.Add keeps the designer's order from the top down.
            for (int i = 0; i < Controls.Count; i++)
            {
                XPanderPanel panel = Controls[i] as XPanderPanel;
                if (panel == null)
                    continue;
                int height = XPanderPanel.CaptionHeight + (panel.Expand ? open : 0);
                panel.SetBounds(Padding.Left, top, width, height);
                top += height;
            }
        }
    }

    public class XPanderPanel : Panel
    {
        public const int CaptionHeight = 25;

        private bool expand;

        public event EventHandler ExpandChanged;

        public XPanderPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Font CaptionFont { get; set; }

        public Color CaptionForeColor { get; set; }

        public Color ColorCaptionGradientBegin { get; set; }

        public Color ColorCaptionGradientMiddle { get; set; }

        public Color ColorCaptionGradientEnd { get; set; }

        public Image Image { get; set; }

        public bool Expand
        {
            get { return expand; }
            set
            {
                if (expand == value)
                    return;
                expand = value;
                foreach (Control c in Controls)
                    c.Visible = value;
                if (ExpandChanged != null)
                    ExpandChanged(this, EventArgs.Empty);
                Invalidate();
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.Visible = expand;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < CaptionHeight)
                Expand = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            if (caption.Width <= 0)
                return;
            using (LinearGradientBrush brush = new LinearGradientBrush(caption, ColorCaptionGradientBegin, ColorCaptionGradientEnd, LinearGradientMode.Vertical))
            {
                ColorBlend blend = new ColorBlend();
                blend.Colors = new Color[] { ColorCaptionGradientBegin, ColorCaptionGradientMiddle, ColorCaptionGradientEnd };
                blend.Positions = new float[] { 0f, 0.5f, 1f };
                brush.InterpolationColors = blend;
                e.Graphics.FillRectangle(brush, caption);
            }
            int x = 4;
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, x, (CaptionHeight - 16) / 2, 16, 16);
                x += 20;
            }
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont ?? Font, new Rectangle(x, 0, Width - x, CaptionHeight),
                CaptionForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }
}
