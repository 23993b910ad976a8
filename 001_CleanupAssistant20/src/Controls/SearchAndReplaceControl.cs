using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class SearchAndReplaceControl : UserControl
    {
        public SearchAndReplaceControl()
        {
        }
    }
}
