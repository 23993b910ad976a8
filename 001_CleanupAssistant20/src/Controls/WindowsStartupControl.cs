using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class WindowsStartupControl : UserControl
    {
        public WindowsStartupControl()
        {
        }
    }
}
