using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class RenameFilesControl : UserControl
    {
        public RenameFilesControl()
        {
        }
    }
}
