using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class DriveWiperControl : UserControl
    {
        public DriveWiperControl()
        {
        }
    }
}
