using System.Windows.Forms;
using CleanupAssistant20.Forms;
using CleanupAssistantClasses.InstalledApps;
using Microsoft.Win32;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Shows one InstalledAppControl tile for each installed program, largest first; each tile
    /// removes its own program.
    /// </summary>
    public partial class InstalledAppsControl : UserControl
    {
        private AppItemsList programs = new AppItemsList();

        public InstalledAppsControl()
        {
            InitializeComponent();
            GettingInfoDialog infoDialog = new GettingInfoDialog();
            infoDialog.Show();
            infoDialog.Refresh();

            SuspendLayout();
            // Lets the wait dialog paint before the registry scan blocks the UI thread.
            Application.DoEvents();
            GetPrograms(Registry.LocalMachine);
            ShowPrograms();

            infoDialog.Close();
            infoDialog.Dispose();
            ResumeLayout();
        }

        /// <summary>
        /// Reads the same two Uninstall keys as ProgramsUsageControl, below the given root key.
        /// </summary>
        private void GetPrograms(RegistryKey root)
        {
            programs.FillFromTopRegKey(root.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall"), true);
            programs.FillFromTopRegKey(root.OpenSubKey("SOFTWARE\\Wow6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall"), false);
            programs.Sort();
        }

        private void ShowPrograms()
        {
            AppsPanel.SuspendLayout();
            AppsPanel.Controls.Clear();
            foreach (AppItem item in programs)
            {
                AppsPanel.Controls.Add(new InstalledAppControl(item));
            }
            AppsPanel.ResumeLayout();
        }
    }
}
