using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class InstalledAppsControl : UserControl
    {
        public InstalledAppsControl()
        {
        }
    }
}
