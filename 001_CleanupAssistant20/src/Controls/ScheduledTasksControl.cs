using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public class ScheduledTasksControl : UserControl
    {
        public ScheduledTasksControl()
        {
        }
    }
}
