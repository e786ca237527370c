/*
 * A user control with a caption bar docked at the top, where a small button switches between
 * showing only the bar and showing the full body. The control keeps its expanded size in
 * m_szInitArea. The constructor stores it, and so does every resize made while the control is
 * expanded. Setting IsCollapsed either shrinks the height to the bar or restores that stored size.
 * A mouse press on the button flips IsCollapsed, and the bar then paints a minus when expanded and
 * a plus when collapsed. Each appearance setter stores its value and invalidates the bar or the
 * control so the change gets drawn.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace GL300MT
{
    /// <summary>
    /// ParentControlDesigner lets child controls be dropped into this control at design time, so
    /// the body can hold other controls.
    /// </summary>
    [Designer("System.Windows.Forms.Design.ParentControlDesigner")]
    public class CollapsableGroup : UserControl
    {
        /// <summary>
        /// Its Height sets the collapsed height of the whole control, and its Paint and MouseDown
        /// events handle the caption and the button.
        /// </summary>
        protected PictureBox picCaptionbar;

        /// <summary>
        /// Button area in caption bar coordinates, 12 by 12 at (4, 4); Rectangle.Contains accepts x
        /// and y from 4 to 15.
        /// </summary>
        private Rectangle m_rctControlBtn;    
        /// <summary>
        /// The size restored on expanding; since it is only updated while expanded, collapsing
        /// never overwrites it with the bar height.
        /// </summary>
        private Size m_szInitArea;
        private Size m_szResizeToSize;

        private System.ComponentModel.Container components = null;
        private bool   m_boolIsCollapsed = false;
        private string m_strControlCaption = "CollapsableGroup";

        private bool m_boolHasShadow = false;
        private Color m_clrCaptionColor = Color.White;
        private Color m_clrCaptionShadowColor = Color.Black;
        private Color m_clrCaptionBarBackColor = SystemColors.ControlDarkDark;
        private Color m_clrControlBorderColor = SystemColors.ControlDarkDark;

        public CollapsableGroup()
        {
            //Call the initialization method
            InitializeComponent();
            // Taken after InitializeComponent has set the size to 158 by 88; later resizes while
            // expanded replace it.
            m_szInitArea = this.Size;        
            m_rctControlBtn = new Rectangle(new Point(4, 4), new Size(12, 12));
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Initial UI
        private void InitializeComponent()
        {
            this.picCaptionbar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picCaptionbar)).BeginInit();
            this.SuspendLayout();

            // 
            // picCaptionbar
            // 
            this.picCaptionbar.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.picCaptionbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.picCaptionbar.Location = new System.Drawing.Point(0, 0);
            this.picCaptionbar.Name = "picCaptionbar";
            this.picCaptionbar.Size = new System.Drawing.Size(158, 21);
            this.picCaptionbar.TabIndex = 0;
            this.picCaptionbar.TabStop = false;
            this.picCaptionbar.Tag = "Caption Bar";
            this.picCaptionbar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picCaptionbar_MouseDown);
            this.picCaptionbar.Paint += new System.Windows.Forms.PaintEventHandler(this.picCaptionbar_Paint);

            this.Controls.Add(this.picCaptionbar);
            this.Name = "CollapsableGroup";
            this.Size = new System.Drawing.Size(158, 88);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CollapsableGroup_Paint);
            this.Resize += new System.EventHandler(this.CollapsableGroup_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.picCaptionbar)).EndInit();
            this.ResumeLayout(false);
        }

        private void CollapsableGroup_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

            using (Pen pen = new Pen(this.ControlBorderColor))
            {
                // The border runs from y 20, the caption bar's last row, down to y Height-1; for
                // 158 by 88 it spans x 0 to 157 and y 20 to 87.
                g.DrawRectangle(pen, 0, 20, this.Width - 1, this.Height - 21);
            }
        }

        private void CollapsableGroup_Resize(object sender, System.EventArgs e)
        {
            // Redraws at once so the border follows the new size.
            this.Refresh();
            // Resizes made by setControlState while collapsed also arrive here, and this check
            // keeps the stored expanded size from becoming the bar height.
            if (!this.IsCollapsed)
            {              
                m_szInitArea = this.Size;              
            }     
        }

        [Category("Behavior"),
        DefaultValue(false)]
        public bool IsCollapsed
        {
            get { return m_boolIsCollapsed; }
            set 
            {
                // The field is set before setControlState, so the Resize handler raised by the
                // size change already sees the new state.
                m_boolIsCollapsed = value;
                setControlState();
            }
        }

        /// <summary>
        /// Control State revolved according to parameteter IsCollapsed
        /// </summary>
        private void setControlState()
        {
            if (this.IsCollapsed)
            {     
                // The collapsed height equals the caption bar height (21 by default), while the
                // width keeps the stored one.
                this.Size = new Size(m_szInitArea.Width, picCaptionbar.Height);  
            }
            else if (!this.IsCollapsed)
            {          
                this.Size = new Size(m_szInitArea.Width, m_szInitArea.Height);
            }
        }
        
        /// <summary>
        /// Handle Painting Event
        /// Draw Caption Bar and Control Button here
        /// </summary>
        private void picCaptionbar_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {     
            Graphics g = e.Graphics;
            // A copy of the button outline moved one pixel right and down, drawn black under the
            // white outline as a shadow.
            Rectangle rctButtonShadow = new Rectangle(m_rctControlBtn.X + 1, m_rctControlBtn.Y + 1, m_rctControlBtn.Width, m_rctControlBtn.Height);

            g.SmoothingMode = SmoothingMode.HighQuality;
            g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

            if (this.HasShadow)
            {
                using (SolidBrush shadowBrush = new SolidBrush(this.CaptionShadowColor))
                    g.DrawString(this.Caption, this.Font, shadowBrush, 18 + 1, 4 + 1);
            }

            using (SolidBrush captionBrush = new SolidBrush(this.CaptionColor))
                g.DrawString(this.Caption, this.Font, captionBrush, 18, 4);

            using (Pen whitePen = new Pen(Color.White, 3))
            {
                using (Pen blackPen = new Pen(Color.Black, 3))
                {
                    if (!IsCollapsed)
                    {                          
                        // Expanded: one horizontal bar across the button makes a minus sign, with
                        // the black copy offset by one pixel as a shadow under the white one.
                        g.DrawLine(blackPen, 6, 11, 16, 11);  
                        g.DrawLine(whitePen, 5, 10, 15, 10);

                        //draw rectangle
                        g.DrawRectangle(Pens.Black, rctButtonShadow);
                        g.DrawRectangle(Pens.White, m_rctControlBtn);                   
                    }
                    else if (IsCollapsed)
                    {           
                        // Collapsed: a vertical bar through the same centre (x 10) is added,
                        // turning the minus into a plus.
                        g.DrawLine(blackPen, 6, 11, 16, 11);
                        g.DrawLine(blackPen, 11, 6, 11, 16);                        
                        g.DrawLine(whitePen, 5, 10, 15, 10);
                        g.DrawLine(whitePen, 10, 5, 10, 15);

                        //draw rectangle
                        g.DrawRectangle(Pens.Black, rctButtonShadow);
                        g.DrawRectangle(Pens.White, m_rctControlBtn);                   
                    }
                }
            }
        }

        [Category("Appearance"),
        DefaultValue("CollapsableGroup")]
        public string Caption
        {
            get { return m_strControlCaption; }
            set 
            {              
                m_strControlCaption = value;
                // Only the bar needs repainting, because the caption is drawn there.
                picCaptionbar.Invalidate();
            }
        }

        [Category("Behavior"),
        DefaultValue(false)]
        public bool HasShadow
        {
            get { return m_boolHasShadow; }
            set { m_boolHasShadow = value; picCaptionbar.Invalidate(); }
        }

        [Category("Appearance")]
        public Color CaptionColor
        {
            get { return m_clrCaptionColor; }
            set { m_clrCaptionColor = value; picCaptionbar.Invalidate(); }
        }

        /// <summary>
        /// The designer finds ResetX and ShouldSerializeX by name: Reset puts back the default, and
        /// ShouldSerialize keeps the color out of generated code while it equals that default.
        /// </summary>
        private void ResetCaptionColor() 
        {
            this.CaptionColor = Color.White; 
        }
        
        private bool ShouldSerializeCaptionColor() 
        {
            return (this.CaptionColor != Color.White); 
        }

        [Category("Appearance")]
        public Color CaptionShadowColor
        {
            get { return m_clrCaptionShadowColor; }
            set { m_clrCaptionShadowColor = value; picCaptionbar.Invalidate(); }
        }

        private void ResetCaptionShadowColor() 
        {
            this.CaptionShadowColor = Color.Black; 
        }

        private bool ShouldSerializeCaptionShadowColor() 
        {
            return (this.CaptionShadowColor != Color.Black); 
        }

        [Category("Appearance")]
        public Color CaptionBarBackColor
        {
            get { return m_clrCaptionBarBackColor; }
            set
            {
                m_clrCaptionBarBackColor = value;
                // The bar's own BackColor does the filling, so the field only backs the getter.
                picCaptionbar.BackColor = value;
                picCaptionbar.Invalidate();
            }
        }

        [Category("Appearance")]
        public Color ControlBorderColor
        {
            get { return m_clrControlBorderColor; }
            set
            {
                m_clrControlBorderColor = value;
                // The border is painted on the control itself, so the whole control is invalidated
                // instead of the bar.
                this.Invalidate();
            }
        }

        public void ResetControlBorderColor() 
        {
            this.ControlBorderColor = SystemColors.ControlDarkDark;  
        }

        public bool ShouldSerializeControlBorderColor() 
        {
            return (this.ControlBorderColor != SystemColors.ControlDarkDark);  
        }

        private void picCaptionbar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The coordinates are relative to the caption bar, the same space as m_rctControlBtn.
            Point pntMousePos = new Point(e.X, e.Y);

            //Make sure mouse was clicked on the control button
            if (m_rctControlBtn.Contains(pntMousePos))
            {
                // Going through the property resizes the control, and the Resize handler's Refresh
                // redraws the bar with the new glyph.
                IsCollapsed = !IsCollapsed;     
            }
        }

        #endregion

        [Category("Layout")]
        public Size ExpandToSize
        {
            get
            {
                return this.m_szResizeToSize;
            }
            set
            {
                this.m_szResizeToSize = value;
            }
        }

    }
}
