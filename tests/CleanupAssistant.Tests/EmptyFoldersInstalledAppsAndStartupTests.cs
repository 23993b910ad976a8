/*
 * Tests three panels through their private handlers: the empty folder scan and removal over a temp
 * tree, the installed program tiles read from a test registry key, and the startup list built from
 * the current user's Run key. Registry tests write under names made from a new GUID and remove
 * them afterwards, so runs never meet each other's values.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CleanupAssistant20.Controls;
using Microsoft.Win32;
using Xunit;

namespace CleanupAssistant.Tests
{
    public class EmptyFoldersInstalledAppsAndStartupTests : TempFolderTests
    {
        /// <summary>
        /// Relative to HKEY_CURRENT_USER; the startup tests add and remove their own value here.
        /// </summary>
        const string Run = @"Software\Microsoft\Windows\CurrentVersion\Run";

        string[] Listed(EmptyFoldersControl control)
        {
            // Strips root and the separator after it, so items compare as relative paths.
            return Ui.Get<ListView>(control, "EmptyFoldersList").Items.Cast<ListViewItem>()
                .Select(i => i.Text.Substring(root.Length + 1)).ToArray();
        }

        /// <summary>
        /// The scan lists, checked and parents first, the folders without a file at any depth.
        /// Empty: a, b, b/c, b/c/d, e/h. Not empty: e (e/f/g holds a file), i (holds a file).
        /// </summary>
        [Fact]
        public void EmptyFoldersRemovesCheckedDeepestFirstReportsAFailureAndRescans()
        {
            foreach (string folder in new[] { "a", "b/c/d", "e/h" })
                Directory.CreateDirectory(Path.Combine(root, folder));
            // e/f/g holds x, so e, e/f and e/f/g are not empty while e/h is.
            Write("e/f/g/x", "");
            Write("i/y", "");
            using (EmptyFoldersControl control = new EmptyFoldersControl())
            {
                Ui.Call(control, "ScanFolder", root);
                string[] found = Listed(control);
                Assert.Equal(new[] { "a", "b", "b/c", "b/c/d", "e/h" }, found.OrderBy(f => f, StringComparer.Ordinal));
                // A parent comes before its children in the list.
                Assert.True(Array.IndexOf(found, "b") < Array.IndexOf(found, "b/c/d"));
                Assert.True(Ui.Get<ListView>(control, "EmptyFoldersList").Items.Cast<ListViewItem>().All(i => i.Checked));

                // e/h is unchecked, so it must survive the removal.
                Ui.Get<ListView>(control, "EmptyFoldersList").Items.Cast<ListViewItem>().First(i => i.Text.EndsWith(Path.Combine("e", "h"))).Checked = false;
                // a gets a file after the scan, so removing it fails and the failure is reported.
                Write("a/new", "");
                // Exactly one message, naming a followed by a colon and not naming b.
                string message = Assert.Single(Ui.Answer(() => Ui.Click(control, "RemoveButton_Click")));
                Assert.Contains(Path.Combine(root, "a") + ":", message);
                Assert.DoesNotContain(Path.Combine(root, "b"), message);
                // b can go because d and c, below it, are removed first.
                Assert.False(Directory.Exists(Path.Combine(root, "b")));
                // The list is rebuilt after removal: a now holds a file and e/h is still empty.
                Assert.Equal(new[] { "e/h" }, Listed(control));
            }
        }

        [Fact]
        public void InstalledAppsShowsATileForEachProgramOfBothUninstallKeysLargestFirst()
        {
            // A fresh key under HKCU stands in for the root whose uninstall keys GetPrograms
            // reads.
            string path = @"Software\CleanupAssistantTests\" + Guid.NewGuid().ToString("N");
            using (RegistryKey root = Registry.CurrentUser.CreateSubKey(path))
            using (InstalledAppsControl control = new InstalledAppsControl())
            {
                // Programs sit under both uninstall paths, the plain one and the Wow6432Node one,
                // so tiles must come from both.
                using (RegistryKey a = root.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\a"))
                {
                    a.SetValue("DisplayName", "Small");
                    a.SetValue("EstimatedSize", 10, RegistryValueKind.DWord);
                }
                using (RegistryKey b = root.CreateSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\b"))
                {
                    b.SetValue("DisplayName", "Big");
                    b.SetValue("EstimatedSize", 5000, RegistryValueKind.DWord);
                    b.SetValue("UninstallString", "/bin/true");
                }
                // GetPrograms reads both subkeys of the given root; ShowPrograms then builds one
                // tile per program.
                Ui.Call(control, "GetPrograms", root);
                Ui.Call(control, "ShowPrograms");
                Control[] tiles = Ui.Get<FlowLayoutPanel>(control, "AppsPanel").Controls.Cast<Control>().ToArray();
                // Big comes first because its EstimatedSize is larger.
                Assert.Equal(new[] { "Big", "Small" }, tiles.Select(t => Ui.Get<Label>(t, "labelName").Text));
                // Big's uninstall string is /bin/true; once the click has run it, the button is
                // disabled.
                Ui.Click(tiles[0], "buttonUninstall_Click");
                Assert.False(Ui.Get<Button>(tiles[0], "buttonUninstall").Enabled);
            }
            // Runs after the using blocks have closed the key.
            Registry.CurrentUser.DeleteSubKeyTree(path);
        }

        [Fact]
        public void StartupListsRunValuesAndRemovesTheSelectedOneOnlyAfterYes()
        {
            // A unique value name keeps the test away from real startup entries.
            string name = "CATest8" + Guid.NewGuid().ToString("N");
            Registry.CurrentUser.CreateSubKey(Run).SetValue(name, "/usr/bin/app --hidden");
            try
            {
                using (WindowsStartupControl control = new WindowsStartupControl())
                {
                    ListView list = Ui.Get<ListView>(control, "StartupList");
                    // The constructor alone fills the list; each row shows name, command and hive.
                    ListViewItem item = list.Items.Cast<ListViewItem>().Single(i => i.Text == name);
                    Assert.Equal(new[] { name, "/usr/bin/app --hidden", "HKEY_CURRENT_USER" }, item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                    control.CreateControl();
                    item.Selected = true;
                    // The question names the value, and answering No keeps it.
                    Assert.Contains(name, Assert.Single(Ui.Answer(() => Ui.Click(control, "RemoveButton_Click"), DialogResult.No)));
                    Assert.NotNull(Registry.CurrentUser.OpenSubKey(Run).GetValue(name));
                    // Answering Yes removes the value and its row.
                    Assert.Single(Ui.Answer(() => Ui.Click(control, "RemoveButton_Click"), DialogResult.Yes));
                    Assert.Null(Registry.CurrentUser.OpenSubKey(Run).GetValue(name));
                    Assert.DoesNotContain(list.Items.Cast<ListViewItem>(), i => i.Text == name);
                }
            }
            finally
            {
                // false: no exception when the test has already removed the value.
                Registry.CurrentUser.OpenSubKey(Run, true).DeleteValue(name, false);
            }
        }

        [Fact]
        public void StartupRemoveWithNothingSelectedDoesNothingAndAValueGoneSinceTheListIsReported()
        {
            string name = "CATest8" + Guid.NewGuid().ToString("N");
            Registry.CurrentUser.CreateSubKey(Run).SetValue(name, "/usr/bin/app");
            using (WindowsStartupControl control = new WindowsStartupControl())
            {
                ListView list = Ui.Get<ListView>(control, "StartupList");
                control.CreateControl();
                int count = list.Items.Count;
                // With nothing selected there is no message and no change.
                Assert.Empty(Ui.Answer(() => Ui.Click(control, "RemoveButton_Click"), DialogResult.Yes));
                Assert.Equal(count, list.Items.Count);
                list.Items.Cast<ListViewItem>().Single(i => i.Text == name).Selected = true;
                // The value is deleted behind the control's back, so its removal fails.
                Registry.CurrentUser.OpenSubKey(Run, true).DeleteValue(name);
                // The second message reports the error, and the row is still dropped from the
                // list.
                Assert.Contains("error", Ui.Answer(() => Ui.Click(control, "RemoveButton_Click"), DialogResult.Yes)[1]);
                Assert.Equal(count - 1, list.Items.Count);
            }
        }
    }
}
