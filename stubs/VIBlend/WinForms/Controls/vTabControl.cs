// Stand-in for VIBlend.WinForms.Controls.vTabControl (VIBlend control suite). The tabs are drawn in
// the top Padding, from TabsInitialOffset on; a click on an enabled page's tab shows that page, and
// SelectedIndex shows a page from code. The theme colours the page area, so the pages too.
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vTabControl : Panel
    {
        protected const int TabHeight = 24;

        private int selectedIndex;
        private VIBLEND_THEME theme;

        public vTabControl()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            this.TabPages = new vTabPageCollection(this);
        }

        public vTabPageCollection TabPages { get; private set; }

        public int SelectedIndex
        {
            get
            {
                return this.selectedIndex;
            }
            set
            {
                this.selectedIndex = value;
                this.ShowSelectedPage();
            }
        }

        public VIBLEND_THEME VIBlendTheme
        {
            get
            {
                return this.theme;
            }
            set
            {
                this.theme = value;
                this.BackColor = ThemeTable.Back(value);
                this.Invalidate();
            }
        }

        public Color TabsAreaBackColor { get; set; } = SystemColors.Control;

        public int TabsInitialOffset { get; set; }

        public int TabsSpacing { get; set; }

        /// <summary>
        /// From here on the properties are only stored and nothing reads them. Tabs stay on top,
        /// square and horizontal, with no close buttons, drop-down, tooltips, focus rectangle or
        /// border colour, whatever the values are; in VIBlend these settings change how the tabs
        /// look and behave.
        /// </summary>
        public bool AllowAnimations { get; set; }

        public int CornerRadius { get; set; }

        public bool EnableCloseButtons { get; set; }

        public bool EnableDropDownStyle { get; set; }

        public bool EnableToolTips { get; set; }

        public bool ShowFocusRectangle { get; set; }

        public vTabPageAlignment TabAlignment { get; set; }

        public Color TabsAreaBorderColor { get; set; }

        public TabsShape TabsShape { get; set; }

        public vTabPageTextOrientation TextOrientation { get; set; }

        public int ToolTipDuration { get; set; }

        public int ToolTipShowDelay { get; set; }

        internal void ShowSelectedPage()
        {
            for (int i = 0; i < this.TabPages.Count; i++)
            {
                this.TabPages[i].Visible = i == this.selectedIndex;
            }
            this.Invalidate();
        }

        /// <summary>
        /// The designers hide every page after adding it, so the selected one is shown again here.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            this.ShowSelectedPage();
        }

        private Rectangle TabBounds(int index)
        {
            int x = this.TabsInitialOffset;
            for (int i = 0; i < index; i++)
            {
                x += this.TabWidth(this.TabPages[i]) + this.TabsSpacing;
            }
            return new Rectangle(x, this.Padding.Top - TabHeight, this.TabWidth(this.TabPages[index]), TabHeight);
        }

        private int TabWidth(vTabPage page)
        {
            return TextRenderer.MeasureText(page.Text, this.Font).Width + 20;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            for (int i = 0; i < this.TabPages.Count; i++)
            {
                if (this.TabPages[i].Enabled && this.TabBounds(i).Contains(e.Location))
                {
                    this.SelectedIndex = i;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush area = new SolidBrush(this.TabsAreaBackColor))
            {
                e.Graphics.FillRectangle(area, 0, 0, this.Width, this.Padding.Top);
            }
            for (int i = 0; i < this.TabPages.Count; i++)
            {
                Rectangle tab = this.TabBounds(i);
                if (i == this.selectedIndex)
                {
                    using (SolidBrush back = new SolidBrush(this.BackColor))
                    {
                        e.Graphics.FillRectangle(back, tab);
                    }
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, tab.X, tab.Y, tab.Width - 1, tab.Height);
                }
                Color text = this.TabPages[i].Enabled ? SystemColors.ControlText : SystemColors.GrayText;
                TextRenderer.DrawText(e.Graphics, this.TabPages[i].Text, this.Font, tab, text, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
