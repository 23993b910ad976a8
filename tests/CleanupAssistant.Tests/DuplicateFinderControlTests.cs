/*
 * Drives the duplicate finder panel of the main form through its private handlers. Each test opens
 * the panel from a ribbon handler and gives it a handle. It then adds folders or dropped files,
 * sets file types and compare mode through their dialogs, scans, and acts on the result tree.
 * Scan, Move and GroupTypes wrap the waits and dialog answers the tests share. Files to scan go
 * under root/scan, apart from the FileTypes.xml copy the constructor puts beside it, and Dispose
 * closes the form and any preview windows a test leaves open.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CleanupAssistant20.Controls;
using CleanupAssistant20.Forms;
using VIBlend.WinForms.Controls;
using Xunit;

namespace CleanupAssistant.Tests
{
    /// <summary>
    /// Each test's temp folder holds the files to scan. It also stands for %APPDATA%
    /// (XDG_CONFIG_HOME under Mono), holding FileTypes.xml as the program ships it.
    /// </summary>
    public class DuplicateFinderControlTests : TempFolderTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own form, which
        /// Dispose releases.
        /// </summary>
        readonly MainForm2010 form = new MainForm2010();

        public DuplicateFinderControlTests()
        {
            SetEnv("XDG_CONFIG_HOME", root);
            Directory.CreateDirectory(Path.Combine(root, "CleanupAssistant"));
            // Done in the constructor so the shipped groups are in place before any test, or
            // GroupTypes, opens the FileTypes dialog.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "FileTypes.xml"), Path.Combine(root, "CleanupAssistant", "FileTypes.xml"));
        }

        public override void Dispose()
        {
            form.Dispose();
            // ToList takes a snapshot first, because disposing a form removes it from
            // Application.OpenForms and would break enumerating the live collection.
            foreach (Form preview in Application.OpenForms.OfType<PreviewDialog>().ToList())
                preview.Dispose();
            // Called after the forms are gone, so the base cleanup runs last.
            base.Dispose();
        }

        string Make(string name, string text)
        {
            // Kept under scan, so a folder scan never reaches the FileTypes.xml copy in
            // root/CleanupAssistant.
            return Write(Path.Combine("scan", name), text);
        }

        DuplicateFinderControl Open(string handler)
        {
            Ui.Click(form, handler);
            // The handler replaces ActionPanel's content, and the new panel is its first control.
            DuplicateFinderControl control = (DuplicateFinderControl)Ui.Get<Control>(form, "ActionPanel").Controls[0];
            // A worker's error is handed to the UI thread through the control's handle, which the
            // program's shown control has.
            Ui.Call(control, "CreateHandle");
            return control;
        }

        /// <summary>
        /// Clicks Find duplicate files and waits for the results; returns the report shown.
        /// </summary>
        static string Scan(DuplicateFinderControl control)
        {
            // The scan must show exactly one message, its report; Single fails the test on none or
            // on more.
            return Ui.Answer(() =>
            {
                Ui.Click(control, "ScanStartButton_Click");
                // The enabling of vTabPage2 is taken as the sign that the scan has ended and the
                // results are shown.
                Ui.WaitFor(() => Ui.Get<Control>(control, "vTabPage2").Enabled);
            }).Single();
        }

        /// <summary>
        /// The extensions that FileTypesDialog gives for one of its groups.
        /// </summary>
        static string[] GroupTypes(string group)
        {
            using (FileTypesDialog dialog = new FileTypesDialog(""))
            {
                Ui.Click(dialog, "FileTypesDialog_Load");
                Ui.Get<ComboBox>(dialog, "Groupscombo").SelectedItem = group;
                // Selecting a group fills TxtExtensions one extension per line; splitting on both
                // CR and LF with empties removed gives the bare list whatever the line endings.
                return Ui.Get<TextBox>(dialog, "TxtExtensions").Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        [Fact]
        public void FindDuplicates_AddTypesModeScanPreviewAndDeleteWithTheCode()
        {
            DuplicateFinderControl control = Open("FindDuplicatesRibbonButton_Click");
            // Four files hold "same": x and y under a, w.dat under a, and v under b, which joins
            // by drag and drop instead of through the folder.
            string kept = Make("a/x.xml", "same"), copy = Make("a/sub/y.xml", "same");
            Make("a/z.xml", "other");
            Make("a/w.dat", "same");
            string dropped = Make("b/v.xml", "same");
            control.AddFolder(Path.Combine(root, "scan", "a"));
            // Drops v.xml as a file path, so one file outside the added folder joins the scan
            // list.
            Ui.Call(control, "ScanItemsList_DragDrop", null, new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { dropped }), 0, 0, 0, DragDropEffects.All, DragDropEffects.All));
            string[] groups = null;
            Ui.OnDialog(nameof(FileTypesDialog), () => Ui.Click(control, "FileTypesButton_Click"), d =>
            {
                ComboBox combo = Ui.Get<ComboBox>(d, "Groupscombo");
                groups = combo.Items.Cast<string>().ToArray();
                combo.SelectedItem = "Documents";
                Ui.Click(d, "OKbutton_Click");
            });
            // The groups come in this order from the shipped FileTypes.xml.
            Assert.Equal(new[] { "All files", "Music", "Pictures", "Video", "Documents" }, groups);
            // Choosing Documents and OK sets the control's FileTypes to exactly that group's
            // extensions.
            Assert.Equal(GroupTypes("Documents"), control.FileTypes.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            Ui.OnDialog(nameof(FileCompareModeDialog), () => Ui.Click(control, "CompareModeButton_Click"), d =>
            {
                ((FileCompareModeDialog)d).CompareMP3 = true;
                ((FileCompareModeDialog)d).Album = true;
                Ui.Click(d, "OKbutton_Click");
            });
            // Only Album was ticked in the dialog; Artist is expected to be true as well although
            // the dialog never touched it.
            Assert.True(control.CompareMP3 && control.Tags.Album && control.Tags.Artist);

            // w.dat is not a document; the xml files have no tags, so their content counts.
            Assert.Contains("Files compared: 4" + Environment.NewLine + "Groups of equal files: 1" + Environment.NewLine + "Duplicates: 2", Scan(control));
            // Trace: x, y, z and v are compared (4); x, y and v share content, so one group with
            // two duplicates, and z stays alone. The compare settings are passed on to dff,
            // checked here after the scan.
            Assert.True(control.dff.CompareMP3 && control.dff.Tags.Album);
            TreeNode group = Ui.Get<TreeView>(control, "treeViewResults").Nodes.Cast<TreeNode>().Single();
            // The group is named by the short name of its first file, x.xml, and lists the others
            // by full path: y from the folder, then the dropped v.
            Assert.Equal("x.xml", group.Text);
            Assert.Equal(new[] { copy, dropped }, group.Nodes.Cast<TreeNode>().Select(n => n.Text));

            PreviewDialog preview = Ui.Get<PreviewDialog>(control, "preview");
            // Hovering a duplicate shows the preview with that file's name first; hovering the
            // group node hides it again.
            Ui.Call(control, "treeViewResults_NodeMouseHover", null, new TreeNodeMouseHoverEventArgs(group.Nodes[0]));
            Assert.True(preview.Visible);
            Assert.StartsWith("y.xml", Ui.Get<Label>(preview, "labelInfo").Text);
            Ui.Call(control, "treeViewResults_NodeMouseHover", null, new TreeNodeMouseHoverEventArgs(group));
            Assert.False(preview.Visible);

            // Unchecking a tree node clears Checked on the matching duplicate in dff, so v.xml
            // survives the delete.
            group.Nodes[1].Checked = false;
            Assert.False(control.dff.Files[0].Duplicates[1].Checked);
            string refused = null;
            // The delete is guarded by a code dialog: a wrong code gives one "not correct" message
            // and leaves the dialog open, then the code the dialog holds lets the delete go on.
            Ui.OnDialog(nameof(CaptchaDialog), () => Ui.Click(control, "DeleteButton_Click"), d =>
            {
                Ui.Get<TextBox>(d, "textBoxCode").Text = "wrong";
                refused = Ui.Answer(() => Ui.Click(d, "buttonOK_Click")).Single();
                Ui.Get<TextBox>(d, "textBoxCode").Text = Ui.Get<string>(d, "code");
                Ui.Click(d, "buttonOK_Click");
            });
            Assert.Contains("not correct", refused);
            Ui.WaitFor(() => Ui.Get<TreeView>(control, "treeViewResults").Nodes.Count == 0);
            // Only the checked copy is gone: x is the kept original and v was unchecked.
            Assert.Equal(new[] { true, false, true }, new[] { kept, copy, dropped }.Select(File.Exists));
            // After the delete the scan list is emptied as well as the results.
            Assert.Empty(Ui.Get<ListView>(control, "ScanItemsList").Items);
        }

        /// <summary>
        /// Each row gives the preset handler, the panel's title, the special folder the list starts
        /// with (null for Videos), the file-type group, and the CompareMP3 and CompareRange the
        /// preset sets.
        /// </summary>
        [Theory]
        [InlineData("galleryButtonDupAudio_Click", "Find duplicate music files", "MyMusic", "Music", "wav", true, 256000)]
        [InlineData("galleryButtonDupPictures_Click", "Find duplicate pictures", "MyPictures", "Pictures", "png", false, 256000)]
        [InlineData("galleryButtonDupVideo_Click", "Find duplicate videos", null, "Video", "mp4", false, 0)]
        [InlineData("galleryButtonDupDocs_Click", "Find duplicate documents", "Personal", "Documents", "doc", false, 100000)]
        public void DuplicatePresetStartsInItsFolderAndFindsOnlyItsGroupsTypes(string handler, string title, string special, string group, string ext, bool mp3, long range)
        {
            DuplicateFinderControl control = Open(handler);
            Assert.Equal(title, Ui.Get<Label>(control, "label1").Text);
            // The video folder comes from %USERPROFILE%, which is Windows only.
            Assert.Equal(special == null ? Environment.GetEnvironmentVariable("userprofile") + "\\Videos"
                : Environment.GetFolderPath((Environment.SpecialFolder)Enum.Parse(typeof(Environment.SpecialFolder), special)),
                Ui.Get<ListView>(control, "ScanItemsList").Items.Cast<ListViewItem>().Single().Text);
            Assert.Equal(GroupTypes(group), control.FileTypes.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            Assert.Equal(mp3, control.CompareMP3);
            Assert.Equal(range, control.CompareRange);

            // Clears the preset folder so only the test's own files are scanned.
            Ui.Click(control, "ClearListButton_Click");
            Make("a." + ext, "same");
            Make("sub/b." + ext, "same");
            Make("c.txt", "same");
            control.AddFolder(Path.Combine(root, "scan"));
            // c.txt has the same content but its extension is outside each of these groups, so two
            // files are compared and form one group.
            Assert.Contains("Files compared: 2" + Environment.NewLine + "Groups of equal files: 1", Scan(control));
        }

        /// <summary>
        /// Clicks Move and picks the folder. Waits for the results to be cleared and, when one is
        /// expected, for a message; returns the message shown, or null.
        /// </summary>
        static string Move(DuplicateFinderControl control, string folder, bool message)
        {
            string said = null;
            // Nested dialog hooks: the inner one answers the folder picker wrapped in DialogForm,
            // the outer one reads and closes any message box shown while the move runs.
            Ui.OnDialog("MessageBoxForm", () =>
            {
                Ui.OnDialog("DialogForm", () => Ui.Click(control, "MoveButton_Click"), form =>
                {
                    Ui.Get<FolderBrowserDialog>(form, "owner").SelectedPath = folder;
                    form.DialogResult = DialogResult.OK;
                });
                // Waits for the results to clear and, when a message is expected, for the box to
                // have been answered; when none is expected said must stay null.
                Ui.WaitFor(() => Ui.Get<TreeView>(control, "treeViewResults").Nodes.Count == 0 && (said != null) == message);
            }, box => { said = Ui.Get<string>(box, "msgbox_text"); box.DialogResult = DialogResult.OK; });
            return said;
        }

        [Fact]
        public void FindDuplicates_MoveTheCheckedCopiesToAFolder()
        {
            DuplicateFinderControl control = Open("FindDuplicatesRibbonButton_Click");
            // x, y and z are equal, so the scan gives one group with two duplicates.
            string folder = Path.GetDirectoryName(Make("a/x.txt", "same"));
            Make("a/y.txt", "same");
            Make("a/z.txt", "same");
            string target = Directory.CreateDirectory(Path.Combine(root, "moved")).FullName;
            control.AddFolder(folder);
            Scan(control);
            TreeNode group = Ui.Get<TreeView>(control, "treeViewResults").Nodes[0];
            // The second duplicate is unchecked, so only the first is moved.
            group.Nodes[1].Checked = false;
            string moved = group.Nodes[0].Text;
            // A file of the same name already in the target makes the moved one take the name with
            // " (1)".
            File.WriteAllText(Path.Combine(target, Path.GetFileName(moved)), "taken");

            Assert.Null(Move(control, target, false));
            // The kept file and the unchecked copy stay in the source.
            Assert.Equal(2, Directory.GetFiles(folder).Length);
            Assert.True(File.Exists(Path.Combine(target, Path.GetFileNameWithoutExtension(moved) + " (1).txt")));
            // After the move the panel goes back to its first tab.
            Assert.Equal(0, Ui.Get<vTabControl>(control, "vTabControl1").SelectedIndex);

            // A folder that is gone by the time the copies are moved: the user is told.
            control.AddFolder(folder);
            Scan(control);
            string gone = Path.Combine(root, "gone");
            // gone is never created, so the move fails: the message names the folder and nothing
            // leaves the source.
            Assert.Contains(gone, Move(control, gone, true));
            Assert.Equal(2, Directory.GetFiles(folder).Length);
        }
    }
}
