using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class FreeSpaceWiperControl : UserControl
    {
        public FreeSpaceWiperControl()
        {
        }
    }
}
