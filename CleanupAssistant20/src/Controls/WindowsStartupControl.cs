using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Lists the Run values of the current user and of the machine, and removes the selected one.
    /// </summary>
    public partial class WindowsStartupControl : UserControl
    {
        const string RunKey = "Software\\Microsoft\\Windows\\CurrentVersion\\Run";

        public WindowsStartupControl()
        {
            InitializeComponent();
            GetStartupItems();
        }

        private void GetStartupItems()
        {
            StartupList.Items.Clear();
            AddStartupItems(Registry.CurrentUser);
            AddStartupItems(Registry.LocalMachine);
        }

        private void AddStartupItems(RegistryKey hive)
        {
            using (RegistryKey key = hive.OpenSubKey(RunKey))
            {
                // A hive without a Run key has no startup items.
                if (key == null)
                    return;
                foreach (string name in key.GetValueNames())
                {
                    ListViewItem item = new ListViewItem(name);
                    item.SubItems.Add(Convert.ToString(key.GetValue(name)));
                    item.SubItems.Add(hive.Name);
                    // The Tag holds the hive that Remove opens.
                    item.Tag = hive;
                    StartupList.Items.Add(item);
                }
            }
        }

        private void RemoveButton_Click(object sender, EventArgs e)
        {
            if (StartupList.SelectedItems.Count == 0)
                return;
            ListViewItem item = StartupList.SelectedItems[0];
            DialogResult result = MessageBox.Show("Do you want to remove \"" + item.Text + "\" from the startup items ?", "Remove startup item", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                try
                {
                    using (RegistryKey key = ((RegistryKey)item.Tag).OpenSubKey(RunKey, true))
                    {
                        key.DeleteValue(item.Text);
                    }
                }
                catch (Exception)
                {
                    // Writing to HKEY_LOCAL_MACHINE needs administrator rights, and the value may
                    // be gone since the list was read.
                    MessageBox.Show("An error occured while trying to remove the selected startup item");
                }
                GetStartupItems();
            }
        }
    }
}
