/*
 * Drives the rename, search-and-replace and media-usage features through their controls and model,
 * checking both what the UI lists and what ends up on disk under the temporary root. Each test
 * fills root with small files, sets the controls' text boxes, calls the button handlers by name,
 * and compares list rows, shown messages and file contents or byte counts. The media tests check
 * the per-kind byte totals three ways: from MediaUsageObject directly, from the chart series, and
 * from the folder grid that a slice click opens.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CleanupAssistant20.Controls;
using CleanupAssistant20.Forms;
using CleanupAssistantClasses.Media.Charting;
using Super2d3dGraphLibrary;
using Xunit;

namespace CleanupAssistant.Tests
{
    public class RenameSearchAndMediaUsageTests : TempFolderTests
    {
        [Fact]
        public void RenameSkipsAndReportsANameThatExists()
        {
            // Only the two names holding "old" become candidates. b_new.txt already exists, so
            // b_old.txt must be refused rather than overwrite it.
            foreach (string name in new[] { "a_old.txt", "b_old.txt", "b_new.txt", "other.txt" })
                Write(name, name);
            RenameFilesControl control = new RenameFilesControl();
            Ui.Get<TextBox>(control, "textBoxFolder").Text = root;
            Ui.Get<TextBox>(control, "textBoxFind").Text = "old";
            Ui.Get<TextBox>(control, "textBoxReplace").Text = "new";
            ListView list = Ui.Get<ListView>(control, "FilesList");
            // Candidates are listed as soon as folder, find and replace are set. Each row pairs
            // the current name with the proposed one in its first subitem.
            Assert.Equal(new[] { "a_old.txt>a_new.txt", "b_old.txt>b_new.txt" },
                list.Items.Cast<ListViewItem>().Select(i => i.Text + ">" + i.SubItems[1].Text));

            // Exactly one message is expected, with the count first and the refused pair last.
            string message = Ui.Answer(() => Ui.Click(control, "RenameButton_Click")).Single();
            Assert.StartsWith("1 file(s) renamed.", message);
            Assert.EndsWith("b_old.txt -> b_new.txt\r\n", message);
            Assert.Equal("a_old.txt", File.ReadAllText(Path.Combine(root, "a_new.txt")));
            // b_new.txt still holding its own name shows that the clash did not overwrite it.
            Assert.Equal("b_new.txt", File.ReadAllText(Path.Combine(root, "b_new.txt")));
            // Only the file that could not be renamed stays in the list.
            Assert.Equal("b_old.txt", list.Items.Cast<ListViewItem>().Single().Text);
        }

        [Theory]
        [InlineData(typeof(RenameFilesControl), "RenameButton_Click", "", "Please enter the text to find in the file names.")]
        [InlineData(typeof(SearchAndReplaceControl), "SearchButton_Click", "", "Please enter the text to find.")]
        [InlineData(typeof(SearchAndReplaceControl), "ReplaceButton_Click", "x", "Please choose an existing folder.")]
        public void MissingInputGetsAMessage(Type type, string handler, string find, string expected)
        {
            // In the first two cases both the folder and the find text are bad, yet the find-text
            // message wins, so the find check comes before the folder check. The folder message
            // appears only once find is set to "x".
            Control control = (Control)Activator.CreateInstance(type);
            Ui.Get<TextBox>(control, "textBoxFolder").Text = "/no/such/folder";
            Ui.Get<TextBox>(control, "textBoxFind").Text = find;
            Assert.Equal(new[] { expected }, Ui.Answer(() => Ui.Click(control, handler)));
        }

        [Fact]
        public void SearchCountsUnderTheMaskAndReplaceKeepsEachEncoding()
        {
            // Each file uses a different encoding, with or without a byte-order mark. A replace
            // that re-saved everything in one fixed encoding would change the bytes.
            Encoding[] encodings = { new UTF8Encoding(false), new UTF8Encoding(true), Encoding.Unicode, Encoding.GetEncoding(28591) };
            string[] files = { "utf8.txt", Path.Combine("sub", "bom.txt"), "utf16.txt", "latin1.txt" };
            Directory.CreateDirectory(Path.Combine(root, "sub"));
            for (int i = 0; i < files.Length; i++)
                File.WriteAllText(Path.Combine(root, files[i]), "é hello\r\nhellohello é", encodings[i]);
            // other.log contains a match but is not listed, so only files under the mask count.
            // none.txt has no hit and is left out as well.
            Write("other.log", "hello");
            Write("none.txt", "nothing");

            SearchAndReplaceControl control = new SearchAndReplaceControl();
            Ui.Get<TextBox>(control, "textBoxFolder").Text = root;
            Ui.Get<TextBox>(control, "textBoxFind").Text = "hello";
            Ui.Get<TextBox>(control, "textBoxReplace").Text = "bye";
            Ui.Click(control, "SearchButton_Click");
            ListView list = Ui.Get<ListView>(control, "FilesList");
            // Rows carry full paths, including the one in sub. Both sides are sorted, so the order
            // of the folder walk does not matter.
            Assert.Equal(files.Select(f => Path.Combine(root, f) + ">3").OrderBy(s => s),
                list.Items.Cast<ListViewItem>().Select(i => i.Text + ">" + i.SubItems[1].Text).OrderBy(s => s));

            // Three occurrences in each of the four listed files gives 12.
            Assert.Equal(new[] { "12 occurrence(s) replaced in 4 file(s)." }, Ui.Answer(() => Ui.Click(control, "ReplaceButton_Click")));
            for (int i = 0; i < files.Length; i++)
            {
                // The expected bytes are the encoding's own preamble, which is empty for the
                // BOM-less UTF-8, followed by the replaced text. Both the mark and the character
                // encoding must therefore survive the rewrite.
                byte[] expected = encodings[i].GetPreamble().Concat(encodings[i].GetBytes("é bye\r\nbyebye é")).ToArray();
                Assert.Equal(expected, File.ReadAllBytes(Path.Combine(root, files[i])));
            }
            Assert.Equal("hello", File.ReadAllText(Path.Combine(root, "other.log")));
        }

        [Fact]
        public void MediaScanCountsBytesAndFoldersPerKind()
        {
            // Music totals 300 + 200 + 100 = 600 bytes; b.WAV counts, so extensions match
            // regardless of case. Pictures totals 50 + 40 + 30 = 120, Videos is 1000, and the .txt
            // file counts for no kind.
            Write("a.mp3", 300);
            Write(Path.Combine("Music", "b.WAV"), 200);
            Write(Path.Combine("Music", "old", "c.wma"), 100);
            Write(Path.Combine("Music", "cover.jpg"), 50);
            Write(Path.Combine("Pictures", "d.png"), 40);
            Write(Path.Combine("Pictures", "e.svg"), 30);
            Write(Path.Combine("Videos", "deep", "f.mp4"), 1000);
            Write(Path.Combine("Documents", "g.txt"), 5000);

            MediaUsageObject media = new MediaUsageObject(root);
            media.CountMedia();
            Assert.False(media.IsBusy);
            Assert.Equal(100, media.Progress);
            Assert.Equal(new double[] { 600, 120, 1000 }, media.numbers[0].Cast<double>());
            Assert.Equal("Music" + Environment.NewLine + "600 bytes", media.valuecaptions[1]);
            Func<MediaFolderList, IEnumerable<string>> names = list => list.OrderBy(f => f.FolderPath)
                .Select(f => f.FolderPath.Substring(root.Length) + "=" + f.FolderSize);
            string sep = Path.DirectorySeparatorChar.ToString();
            // Folders are grouped by where each file sits, not by the folder's name. cover.jpg
            // puts Music under the pictures kind with 50 bytes, and Pictures sums d.png and e.svg
            // to 70. Files directly in root show an empty relative path.
            Assert.Equal(new[] { "=300", sep + "Music=200", sep + "Music" + sep + "old=100" }, names(media.folders[0]));
            Assert.Equal(new[] { sep + "Music=50", sep + "Pictures=70" }, names(media.folders[1]));
            Assert.Equal(new[] { sep + "Videos" + sep + "deep=1000" }, names(media.folders[2]));
        }

        [Fact]
        public void MediaUsageStopsThenChartsAFolderAndASliceOpensItsFolders()
        {
            MediaUsageControl control = new MediaUsageControl();
            // Stop is clicked before any chart has been drawn, and the status label must still
            // report the cancellation.
            Ui.Click(control, "toolStripStopButton_Click");
            Ui.WaitFor(() => Ui.Get<ToolStripLabel>(control, "StatusLabel").Text == "Operation cancelled by user.");

            Write(Path.Combine("Pictures", "a.jpg"), 3000);
            Write(Path.Combine("Pictures", "b", "c.gif"), 1500);
            Write(Path.Combine("Videos", "d.avi"), 500);
            Ui.Call(control, "DrawChart", root);
            // DrawChart returns before counting ends, so the graph is read only after the progress
            // timer has stopped.
            Ui.WaitFor(() => !Ui.Get<Timer>(control, "TimerProgress").Enabled);
            Super2d3dGraph graph = Ui.Get<Super2d3dGraph>(control, "oGraph");
            // Pictures holds 3000 + 1500 = 4500 bytes across two folders. Music has no files but
            // still keeps a zero slot.
            Assert.Equal(new double[] { 0, 4500, 500 }, graph.Series[0].Cast<double>());
            Assert.Equal(new[] { "Music", "Pictures", "Video" }, graph.ItemsLegend);

            List<string> rows = new List<string>();
            // Value index 1 matches the Pictures position in the series. The dialog it opens is
            // read and closed inside the callback.
            Ui.OnDialog(nameof(MediaFoldersDialog), () => Ui.Call(control, "oGraph_ValueClick", null, 1, 2), form =>
            {
                rows.AddRange(Ui.Get<DataGridView>(form, "FolderGrid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "=" + r.Cells[1].Value));
                form.Close();
            });
            // Sizes are shown in KB, 3000 bytes as 3 KB and 1500 bytes as 2 KB, with one row per
            // folder that holds pictures.
            Assert.Equal(new[] { Path.Combine(root, "Pictures") + "=3 KB", Path.Combine(root, "Pictures", "b") + "=2 KB" }, rows);
        }
    }
}
