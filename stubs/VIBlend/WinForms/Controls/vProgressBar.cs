// Stand-in for VIBlend.WinForms.Controls.vProgressBar (VIBlend control suite): a ProgressBar (same
// Minimum, Maximum, Value and Step rules) drawn as a bar in the theme's face colour.
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vProgressBar : ProgressBar
    {
        private VIBLEND_THEME theme;

        public vProgressBar()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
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
                this.Invalidate();
            }
        }

        /// <summary>
        /// These three are only stored and never read while painting, so the bar is never animated
        /// and its corners stay square, whereas VIBlend uses them for animation and rounded
        /// corners.
        /// </summary>
        public bool AllowAnimations { get; set; }

        public byte RoundedCornersMask { get; set; }

        public int RoundedCornersRadius { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Color face = ThemeTable.Face(this.theme);
            int range = this.Maximum - this.Minimum;
            int filled = range > 0 ? (this.Width - 2) * (this.Value - this.Minimum) / range : 0;
            using (SolidBrush back = new SolidBrush(ThemeTable.Back(this.theme)))
            using (SolidBrush bar = new SolidBrush(face))
            using (Pen border = new Pen(ControlPaint.Dark(face)))
            {
                e.Graphics.FillRectangle(back, 0, 0, this.Width - 1, this.Height - 1);
                e.Graphics.FillRectangle(bar, 1, 1, filled, this.Height - 2);
                e.Graphics.DrawRectangle(border, 0, 0, this.Width - 1, this.Height - 1);
            }
        }
    }
}
