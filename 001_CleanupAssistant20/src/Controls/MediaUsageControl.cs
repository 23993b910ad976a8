using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class MediaUsageControl : UserControl
    {
        public MediaUsageControl()
        {
        }
    }
}
