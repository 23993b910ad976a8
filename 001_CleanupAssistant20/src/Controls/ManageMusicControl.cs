using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class ManageMusicControl : UserControl
    {
        public ManageMusicControl()
        {
        }
    }
}
