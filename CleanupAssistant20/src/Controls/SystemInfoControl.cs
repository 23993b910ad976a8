/*
 * Lets the user browse WMI data through the designer's tree. Each leaf node carries a WMI class
 * name in its Tag, and selecting a leaf queries every instance of that class. The non-null
 * properties of each instance are then listed in the right-hand list, with one group per instance.
 * Category nodes carry no Tag and do nothing when selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using CleanupAssistant20.Forms;

namespace CleanupAssistant20.Controls
{
    public partial class SystemInfoControl : UserControl
    {
        public SystemInfoControl()
        {
            InitializeComponent();
        }
       
        
        private void treeViewDevices_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (treeViewDevices.SelectedNode.Tag != null)
            {
                // Trimming matters because a tag can hold trailing spaces, as the protocols node
                // does.
                string Key = treeViewDevices.SelectedNode.Tag.ToString().Trim();
                string Titel = treeViewDevices.SelectedNode.Text.Trim();
                if (Key.Length > 0)
                {
                    // The dialog stays up while the WMI query runs inside this handler. The
                    // finally block closes it and resumes list painting even if the query throws.
                    GettingInfoDialog Dialog = new GettingInfoDialog();
                    Dialog.Show();
                    listViewProperties.BeginUpdate();
                    try
                    {
                        ListKey(Key,Titel);
                    }
                    finally
                    {
                        listViewProperties.EndUpdate();
                        Dialog.Close();
                        Dialog.Dispose();
                    }
                }
            }
            
        }
        void ListKey(string W32Key,string Titel)
        {
            // Groups are cleared along with the items, so earlier selections leave no stale
            // headers.
            listViewProperties.Items.Clear();
            listViewProperties.Groups.Clear();
            int counter = 0;
            ManagementClass mc = new ManagementClass(W32Key);
            foreach (ManagementObject n in mc.GetInstances())
            {
                ListViewGroup Group = new ListViewGroup();
                try
                {
                    // An instance without a usable Name property falls back to the object's own
                    // string form.
                    Group.Header = n["Name"].ToString();
                }
                catch (Exception)
                {
                    Group.Header = n.ToString();
                }
                foreach (PropertyData p in n.Properties)
                {
                    // Null-valued properties are skipped, so they add no row and don't advance the
                    // stripe counter.
                    if (p.Value != null)
                    {
                        ListViewItem item = new ListViewItem();
                        if (!p.IsArray)
                        {
                            item.Text = p.Name;
                            item.SubItems.Add(p.Value.ToString().Replace("|"," - "));
                          
                        }
                        else
                        {
                            // Array elements are joined with ", " and the last comma is dropped:
                            // {"a","b"} builds "a, b, ", trims to "a, b," and ends as "a, b".
                            string tmp = "";
                            foreach (object o in (Array)p.Value)
                            {
                                tmp += Convert.ToString(o).Replace("|"," - ") + ", ";

                            }
                            tmp = tmp.Trim();
                            if (tmp.Length > 0)
                                tmp = tmp.Substring(0, tmp.Length - 1);
                            item.Text = p.Name;
                            item.SubItems.Add(tmp);
                        }
                        // The counter runs across all instances rather than per group, so every
                        // second row overall gets the tint.
                        counter++;
                        if (counter % 2 == 0)
                        {
                            item.SubItems[0].BackColor = Color.AliceBlue;

                        }
                        item.Group = Group;
                        listViewProperties.Items.Add(item);
                    }
                }
                listViewProperties.Groups.Add(Group);
            }
        }
    }
}
