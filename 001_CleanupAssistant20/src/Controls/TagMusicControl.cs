using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class TagMusicControl : UserControl
    {
        public TagMusicControl()
        {
        }
    }
}
