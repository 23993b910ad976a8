// Stand-in for the TabPages collection of VIBlend.WinForms.Controls.vTabControl (VIBlend control suite).
// A page added here also becomes a child of the tab control, once, docked to fill the page area.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace VIBlend.WinForms.Controls
{
    public class vTabPageCollection : Collection<vTabPage>
    {
        private readonly vTabControl owner;

        internal vTabPageCollection(vTabControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, vTabPage item)
        {
            base.InsertItem(index, item);
            item.Dock = DockStyle.Fill;
            this.owner.Controls.Add(item);
            this.owner.ShowSelectedPage();
        }
    }
}
