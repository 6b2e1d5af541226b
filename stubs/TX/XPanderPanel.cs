// Stand-in for the TX window UI library's expanding panels (TX.Framework.WindowUI.Controls),
// which no package registry serves. XPanderPanelList stacks its XPanderPanels under caption
// bars that show each panel's Text; clicking a caption expands that panel and collapses the
// others.
using System.Drawing;
using System.Windows.Forms;

namespace TX.Framework.WindowUI.Controls
{
    public enum CaptionStyle
    {
        Normal,
        Flat
    }

    public class PanelColors
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color CaptionCheckedGradientBegin { get; set; }
        public Color CaptionCheckedGradientEnd { get; set; }
        public Color CaptionCheckedGradientMiddle { get; set; }
        public Color CaptionCloseIcon { get; set; }
        public Color CaptionExpandIcon { get; set; }
        public Color CaptionGradientBegin { get; set; }
        public Color CaptionGradientEnd { get; set; }
        public Color CaptionGradientMiddle { get; set; }
        public Color CaptionPressedGradientBegin { get; set; }
        public Color CaptionPressedGradientEnd { get; set; }
        public Color CaptionPressedGradientMiddle { get; set; }
        public Color CaptionSelectedGradientBegin { get; set; }
        public Color CaptionSelectedGradientEnd { get; set; }
        public Color CaptionSelectedGradientMiddle { get; set; }
        public Color CaptionSelectedText { get; set; }
        public Color CaptionText { get; set; }
        public Color FlatCaptionGradientBegin { get; set; }
        public Color FlatCaptionGradientEnd { get; set; }
        public Color InnerBorderColor { get; set; }
    }

    public class XPanderPanelList : Panel
    {
        public int CaptionHeight { get; set; }
        public CaptionStyle CaptionStyle { get; set; }
        public Color GradientBackground { get; set; }
        public PanelColors PanelColors { get; set; }
        public bool ShowExpandIcon { get; set; }

        /// <summary>
        /// Expands the given panel and collapses every other one.
        /// </summary>
        public void Expand(XPanderPanel panel)
        {
            foreach (Control control in Controls)
            {
                if (control is XPanderPanel other && other != panel)
                {
                    other.SetExpand(false);
                }
            }
            panel.SetExpand(true);
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int captions = 0;
            foreach (Control control in Controls)
            {
                if (control is XPanderPanel panel)
                {
                    captions += panel.CaptionHeight;
                }
            }
            int top = 0;
            foreach (Control control in Controls)
            {
                if (control is XPanderPanel panel)
                {
                    int height = panel.Expand ? ClientSize.Height - captions + panel.CaptionHeight : panel.CaptionHeight;
                    panel.SetBounds(0, top, ClientSize.Width, height);
                    top += height;
                }
            }
        }
    }

    public class XPanderPanel : Panel
    {
        bool mExpand;

        public XPanderPanel()
        {
            CaptionFont = Font;
            CaptionHeight = 25;
            CustomColors = new PanelColors();
            DoubleBuffered = true;
        }

        public Font CaptionFont { get; set; }
        public int CaptionHeight { get; set; }
        public PanelColors CustomColors { get; }
        public Image Image { get; set; }
        public string ToolTipTextCloseIcon { get; set; }
        public string ToolTipTextExpandIconPanelCollapsed { get; set; }
        public string ToolTipTextExpandIconPanelExpanded { get; set; }

        public bool Expand
        {
            get { return mExpand; }
            set
            {
                if (value && Parent is XPanderPanelList list)
                {
                    list.Expand(this);
                }
                else
                {
                    SetExpand(value);
                }
            }
        }

        internal void SetExpand(bool value)
        {
            mExpand = value;
            Invalidate();
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < CaptionHeight)
            {
                Expand = true;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            using (Brush back = new SolidBrush(mExpand ? Color.FromArgb(67, 165, 220) : Color.FromArgb(204, 214, 223)))
            {
                e.Graphics.FillRectangle(back, caption);
            }
            e.Graphics.DrawLine(Pens.Silver, 0, CaptionHeight - 1, Width, CaptionHeight - 1);
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, caption, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
