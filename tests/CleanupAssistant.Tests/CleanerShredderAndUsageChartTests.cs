using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CleanupAssistant20.Controls;
using CleanupAssistant20.Forms;
using CleanupAssistant20.Properties;
using Microsoft.Win32;
using Super2d3dGraphLibrary;
using VIBlend.WinForms.Controls;
using Xunit;

namespace CleanupAssistant.Tests
{
    /// <summary>
    /// Trash cleaner, shredder, drive, folder and software usage, driven through their handlers.
    /// Each test's temp folder also stands for %APPDATA% and the trash.
    /// </summary>
    public class CleanerShredderAndUsageChartTests : TempFolderTests
    {
        /// <summary>
        /// Mono keeps the settings file's path from the first read of a setting, so one is read
        /// before XDG_DATA_HOME points at the temp folder.
        /// </summary>
        public CleanerShredderAndUsageChartTests()
        {
            Assert.NotNull(Settings.Default.TCDelMode);
            SetEnv("XDG_CONFIG_HOME", root);
            SetEnv("XDG_DATA_HOME", root);
        }

        /// <summary>
        /// Waits for the count to end and the chart of the folder to be drawn. The timer that polls
        /// the count must stop then.
        /// </summary>
        static Super2d3dGraph Chart(Control control, string title)
        {
            Super2d3dGraph graph = Ui.Get<Super2d3dGraph>(control, "oGraph");
            Ui.WaitFor(() => graph.Title == title && !Ui.Get<Timer>(control, "TimerProgress").Enabled);
            return graph;
        }

        static void ClickItem(Control control, string legend)
        {
            Ui.Call(control, "oGraph_ValueClick", null, 1, Array.IndexOf(Ui.Get<Super2d3dGraph>(control, "oGraph").ItemsLegend, legend) + 1);
        }

        /// <summary>
        /// With the recycle bin left out of the scan, its size comes from RecyclerInteraction.exe,
        /// started from the current folder as when the program runs from its output folder.
        /// </summary>
        [Fact]
        public void TrashCleanerScansAndRemovesCheckedItemsAndTheRecycleBin()
        {
            string definitions = Write("CleanupAssistant/CleanerDefinitions.xml", "<definitions version='1'><group id='g' name='Temp'>"
                + "<item id='a' name='A' checked='true'><location folder='%XDG_CONFIG_HOME%/a' mask='*' subfolders='true'/></item>"
                + "<item id='b' name='B' checked='true'><location folder='%XDG_CONFIG_HOME%/b' mask='*' subfolders='false'/></item></group></definitions>");
            Write("a/1", 10);
            Write("a/s/2", 20);
            Write("b/3", 5);
            Write("Trash/files/old", 50);
            string binned = null;
            string cwd = Directory.GetCurrentDirectory();
            try
            {
                using (CleanerSettingsForm settings = new CleanerSettingsForm())
                {
                    Ui.Get<CheckBox>(settings, "checkBoxEmptyRecycler").Checked = false;
                    Ui.Get<RadioButton>(settings, "radioButtonSecure").Checked = true;
                    Ui.Click(settings, "buttonOK_Click");
                }
                Settings.Default.Reload();
                Assert.False(Settings.Default.EmptyRecycler);
                Assert.Equal("Secure", Settings.Default.TCDelMode);

                Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
                using (TrashCleanerControl control = new TrashCleanerControl())
                {
                    // The message is handed to the UI thread through the control's handle, which
                    // the program's shown control has.
                    control.CreateControl();
                    TreeView tree = Ui.Get<TreeView>(control, "TrashTree");
                    Ui.Click(control, "ScanStartButton_Click");
                    Ui.WaitFor(() => tree.Nodes.Count > 0);
                    TreeNode top = tree.Nodes[0];
                    Assert.Equal("Total Trash size: 85 bytes", top.Text);
                    Assert.Equal(new[] { "Recycle bin (50 bytes)", "Temp (35 bytes)" }, top.Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.Equal(new[] { "A (30 bytes)", "B (5 bytes)" }, top.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text));

                    Control remove = Ui.Get<Control>(control, "RemoveButton");
                    Func<string> Remove = () =>
                    {
                        string said = null;
                        Ui.OnDialog("MessageBoxForm", () =>
                        {
                            Ui.Click(control, "RemoveButton_Click");
                            // No second delete can start while this one runs.
                            Assert.False(remove.Enabled);
                            Ui.WaitFor(() => tree.Nodes.Count == 0 && said != null);
                        }, box => { said = Ui.Get<string>(box, "msgbox_text"); box.DialogResult = DialogResult.OK; });
                        return said;
                    };
                    top.Nodes[1].Nodes[1].Checked = false;
                    Assert.Equal("30 bytes have been deleted.", Remove());

                    // The next scan's results can be removed again; an unchecked recycle bin is kept.
                    binned = Write("Trash/files/new", 7);
                    Ui.Click(control, "ScanStartButton_Click");
                    Ui.WaitFor(() => tree.Nodes.Count > 0);
                    Assert.Equal("Total Trash size: 12 bytes", tree.Nodes[0].Text);
                    tree.Nodes[0].Nodes[0].Checked = false;
                    Assert.Equal("5 bytes have been deleted.", Remove());
                }
                Assert.Equal(new[] { binned, definitions }.OrderBy(p => p),
                    Directory.GetFiles(root, "*", SearchOption.AllDirectories).Where(p => !p.EndsWith(".config")).OrderBy(p => p));
            }
            finally
            {
                Directory.SetCurrentDirectory(cwd);
                File.Delete(Path.GetTempPath() + "\\recSize.txt");
                Settings.Default.EmptyRecycler = true;
                Settings.Default.TCDelMode = "Normal";
                Settings.Default.Save();
            }
        }

        static void Shred(FileShredderControl control)
        {
            Ui.OnDialog(nameof(CaptchaDialog), () => Ui.Click(control, "ShredStartButton_Click"), dialog =>
            {
                Ui.Get<TextBox>(dialog, "textBoxCode").Text = Ui.Get<string>(dialog, "code");
                Ui.Click(dialog, "buttonOK_Click");
            });
        }

        /// <summary>
        /// Only checked items are shredded: files first, then the emptied folders. The progress
        /// stays within the bar's range over both passes. What is left stays in the list.
        /// </summary>
        [Fact]
        public void ShredderShredsTheCheckedItemsOnceTheCodeIsTyped()
        {
            Write("d/sub/a", 100);
            string kept = Write("keep", 10);
            using (FileShredderControl control = new FileShredderControl())
            {
                ListView list = Ui.Get<ListView>(control, "ShredItemsList");
                Ui.Call(control, "AddFolderRecursive", Path.Combine(root, "d"));
                list.Items.Add(new ListViewItem(kept));
                vProgressBar bar = Ui.Get<vProgressBar>(control, "vProgressBar1");
                List<int> progress = new List<int>();
                Ui.Get<System.ComponentModel.BackgroundWorker>(control, "backgroundWorker1").ProgressChanged += (s, e) => progress.Add(e.ProgressPercentage);
                Shred(control);
                Ui.WaitFor(() => list.Items.Count == 1);
                Assert.Equal(kept, list.Items[0].Text);
                Assert.Equal(new[] { 1, 5, 6 }, progress);
                Assert.Equal(6, bar.Maximum);

                // A file that another program holds open is not shredded, nor is its folder; the
                // user is told and both stay, under their own names, in the list.
                string open = Write("e/open", 10);
                Write("e/other", 10);
                list.Items.Clear();
                Ui.Call(control, "AddFolderRecursive", Path.Combine(root, "e"));
                List<string> said;
                using (new FileStream(open, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    said = Ui.Answer(() =>
                    {
                        Shred(control);
                        Ui.WaitFor(() => list.Items.Count == 2);
                    });
                }
                Assert.Contains(open, said.Single());
                Assert.Equal(new[] { open, Path.Combine(root, "e") }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
            }
            Assert.Equal(new[] { Path.Combine(root, "e"), kept }, Directory.GetFileSystemEntries(root).OrderBy(p => p));
            Assert.Equal(new[] { Path.Combine(root, "e", "open") }, Directory.GetFileSystemEntries(Path.Combine(root, "e")));
        }

        /// <summary>
        /// The levels of the breadcrumb, as the folders their links open.
        /// </summary>
        static LinkLabel[] Levels(Control control)
        {
            return Ui.Get<BreadCrumbControl>(control, "breadCrumbControl1").Controls[0].Controls.OfType<LinkLabel>().ToArray();
        }

        /// <summary>
        /// A free user picks a drive and stops its count, charts a folder with the free space, goes
        /// one level down, and is shown the upgrade form at the next level. The chart of the level
        /// below needs MONO_IOMAP for its backslash path, so only the way there is checked.
        /// </summary>
        [Fact]
        public void DriveUsageGoesOneLevelDownThenShowsTheUpgradeForm()
        {
            Write("big/inner/f", 3000);
            Write("small/g", 1000);
            FolderUsageControl control = null;
            Ui.OnDialog(nameof(DriveBrowserDialog), () => control = new FolderUsageControl(false, true), dialog =>
            {
                ListView drives = Ui.Get<ListView>(dialog, "DrivesList");
                drives.Items.Cast<ListViewItem>().First(i => (string)i.Tag == "/").Selected = true;
                Ui.Click(dialog, "OKButton_Click");
            });
            using (control)
            {
                Assert.False(Ui.Get<Button>(control, "SelFolderButton").Visible);
                Ui.Click(control, "toolStripStopButton_Click");
                Ui.WaitFor(() => Ui.Get<ToolStripLabel>(control, "StatusLabel").Text == "Operation cancelled by user.");
                Assert.NotEqual("/", Ui.Get<Super2d3dGraph>(control, "oGraph").Title);
                Assert.False(Ui.Get<Timer>(control, "TimerProgress").Enabled);

                typeof(FolderUsageControl).GetField("SelectedFolder", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, root);
                Ui.Click(control, "RefreshButton_Click");
                Assert.Equal(new[] { "big", "small", "Files in folder", "Free space" }, Chart(control, root).ItemsLegend);

                ClickItem(control, "big");
                Assert.Equal(root + "\\big", Levels(control).Last().Tag);
                Form upgrade = null;
                Ui.OnDialog(nameof(UpgradeForm), () => Ui.Call(control, "oGraph_ValueClick", null, 1, 1), form =>
                {
                    upgrade = form;
                    Ui.Click(form, "buttonOK_Click");
                });
                Assert.Contains("1 level deep", Ui.Get<Label>(upgrade, "labelLine1").Text);
            }
        }

        /// <summary>
        /// Folder mode charts the picked folder; a breadcrumb level charts its folder again.
        /// </summary>
        [Fact]
        public void FolderUsageChartsThePickedFolderAndFollowsTheBreadcrumb()
        {
            Write("big/inner/f", 3000);
            Write("small/g", 1000);
            FolderUsageControl control = null;
            Ui.OnDialog("DialogForm", () => control = new FolderUsageControl(), form =>
            {
                Ui.Get<FolderBrowserDialog>(form, "owner").SelectedPath = root;
                form.DialogResult = DialogResult.OK;
            });
            using (control)
            {
                Assert.Equal(new[] { "big", "small", "Files in folder" }, Chart(control, root).ItemsLegend);
                ClickItem(control, "big");
                Directory.Delete(Path.Combine(root, "small"), true);
                Ui.Call(Ui.Get<BreadCrumbControl>(control, "breadCrumbControl1"), "Level_LinkClicked", Levels(control).Single(l => (string)l.Tag == root), null);
                Assert.Equal(new[] { "big", "Files in folder" }, Chart(control, root).ItemsLegend);
            }
        }

        /// <summary>
        /// A bar click runs the entry's uninstall command once Yes is answered.
        /// </summary>
        [Fact]
        public void SoftwareUsageBarClickUninstallsTheEntry()
        {
            string key = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\tools7a" + Guid.NewGuid().ToString("N");
            string name = "Test app " + Guid.NewGuid().ToString("N");
            string marker = Write("installed", 1);
            using (RegistryKey entry = Registry.LocalMachine.CreateSubKey(key))
            {
                entry.SetValue("DisplayName", name);
                entry.SetValue("EstimatedSize", int.MaxValue, RegistryValueKind.DWord);
                entry.SetValue("UninstallString", "/bin/rm " + marker);
            }
            try
            {
                using (ProgramsUsageControl control = new ProgramsUsageControl())
                {
                    Assert.Contains(name, Ui.Get<Super2d3dGraph>(control, "oGraph").ItemsLegend);
                    Assert.Equal(new[] { "Do you want to remove this program ?" }, Ui.Answer(() => ClickItem(control, name), DialogResult.No));
                    Assert.True(File.Exists(marker));
                    Ui.Answer(() => ClickItem(control, name), DialogResult.Yes);
                    Assert.False(File.Exists(marker));
                }
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(key);
            }
        }
    }
}
