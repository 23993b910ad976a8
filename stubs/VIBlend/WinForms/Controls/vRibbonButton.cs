// Stand-in for VIBlend.WinForms.Controls.vRibbonButton (VIBlend control suite): a vButton on a ribbon
// group; without PaintDefaultStateBorder it has no border.
namespace VIBlend.WinForms.Controls
{
    public class vRibbonButton : vButton
    {
        public bool PaintDefaultStateBorder
        {
            get
            {
                return this.FlatAppearance.BorderSize > 0;
            }
            set
            {
                this.FlatAppearance.BorderSize = value ? 1 : 0;
            }
        }
    }
}
