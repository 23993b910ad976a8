using System;
using System.Diagnostics;
using System.Windows.Forms;
using CleanupAssistant20.Forms;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Lists the scheduled tasks that schtasks reports (name, next run time, status) and deletes
    /// the selected one with schtasks.
    /// </summary>
    public partial class ScheduledTasksControl : UserControl
    {
        public ScheduledTasksControl()
        {
            InitializeComponent();
            GetTasksList();
        }

        /// <summary>
        /// Fills the list from "schtasks /query /fo CSV". The first line that is not empty is the
        /// header, and schtasks repeats it before the tasks of each folder, so every line equal to it
        /// is skipped; this also holds where Windows translates the header.
        /// </summary>
        private void GetTasksList()
        {
            GettingInfoDialog dlg = new GettingInfoDialog();
            dlg.Show();
            dlg.Refresh();
            Application.DoEvents();

            TasksList.Items.Clear();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = "schtasks";
            startInfo.Arguments = "/query /fo CSV";
            startInfo.CreateNoWindow = true;
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = true;
            Process process = Process.Start(startInfo);
            string header = null;
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null)
            {
                if (line.Length == 0)
                {
                    continue;
                }
                if (header == null)
                {
                    header = line;
                }
                if (line == header)
                {
                    continue;
                }
                // Every field is quoted and task names hold no quotes, so the line splits at ",".
                string[] fields = line.Substring(1, line.Length - 2).Split(new string[] { "\",\"" }, StringSplitOptions.None);
                ListViewItem item = new ListViewItem(fields[0]);
                item.SubItems.Add(fields[1]);
                item.SubItems.Add(fields[2]);
                TasksList.Items.Add(item);
            }
            process.WaitForExit();

            dlg.Close();
            dlg.Dispose();
        }

        private void RefreshButton_Click(object sender, EventArgs e)
        {
            GetTasksList();
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            if (TasksList.SelectedItems.Count == 1)
            {
                string taskname = TasksList.SelectedItems[0].Text;
                if (MessageBox.Show("Do you want to delete the scheduled task \"" + taskname + "\"?", "Delete scheduled task", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    startInfo.FileName = "schtasks";
                    startInfo.Arguments = "/delete /tn \"" + taskname + "\" /f";
                    startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    Process process = Process.Start(startInfo);
                    process.WaitForExit();
                    if (process.ExitCode != 0)
                    {
                        MessageBox.Show("The scheduled task \"" + taskname + "\" could not be deleted.", "Delete scheduled task", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    GetTasksList();
                }
            }
        }
    }
}
