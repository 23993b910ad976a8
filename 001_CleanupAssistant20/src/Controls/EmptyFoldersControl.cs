using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class EmptyFoldersControl : UserControl
    {
        public EmptyFoldersControl()
        {
        }
    }
}
