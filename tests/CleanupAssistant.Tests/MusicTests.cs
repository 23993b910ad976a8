/*
 * Tests the music tag editor and the music organiser through their private handlers on MP3 files
 * made in the temp folder. Loaded fills TagMusicControl's grid from root, and a save writes
 * changed rows back through TagLib. Manager fills ManageMusicControl's two folder boxes before
 * OrganiseButton_Click moves the files into artist and album folders under the destination.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CleanupAssistant20.Controls;
using Xunit;

namespace CleanupAssistant.Tests
{
    public class MusicTests : TempFolderTests
    {
        static TagLib.Tag Tags(string path)
        {
            // The file is disposed on return; only the Tag it read is handed back.
            using (var f = TagLib.File.Create(path))
                return f.Tag;
        }

        TagMusicControl Loaded()
        {
            var control = new TagMusicControl();
            Ui.Call(control, "LoadFolder", root);
            return control;
        }

        [Fact]
        public void EditedTagsAreSavedAndReadBack()
        {
            Mp3("a.mp3", "Band", "Record");
            Mp3("b.mp3");
            Write("notes.txt", "x");
            var control = Loaded();
            var grid = Ui.Get<DataGridView>(control, "dataGridViewTags");
            // Columns are file name, title, artist, album, track and year; notes.txt gets no row.
            Assert.Equal(new object[] { "a.mp3", "", "Band", "Record", "", "" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            Assert.Equal(2, grid.Rows.Count);

            grid.Rows[1].SetValues("b.mp3", "Song", "Singer", "LP", "3", "1999");
            // Only b's row changed, so one file is saved.
            Assert.Equal(new[] { "Tags saved for 1 file(s)." }, Ui.Answer(() => Ui.Click(control, "SaveTagsButton_Click")));

            var tag = Tags(Path.Combine(root, "b.mp3"));
            // Track and year are written as numbers and read back as uint.
            Assert.Equal(new object[] { "Song", "Singer", "LP", 3u, 1999u }, new object[] { tag.Title, tag.JoinedPerformers, tag.Album, tag.Track, tag.Year });
            // A new control loaded from the folder shows the saved values.
            grid = Ui.Get<DataGridView>(Loaded(), "dataGridViewTags");
            Assert.Equal(new object[] { "b.mp3", "Song", "Singer", "LP", "3", "1999" }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
        }

        [Theory]
        [InlineData(4, "the track is not a number")]
        [InlineData(5, "the year is not a number")]
        public void NonNumberIsReportedAndOtherRowsStillSaved(int column, string error)
        {
            Mp3("a.mp3", "Band");
            Mp3("b.mp3", "Band");
            var control = Loaded();
            var grid = Ui.Get<DataGridView>(control, "dataGridViewTags");
            // Column 4 is track and 5 is year; a's row gets a non-number.
            grid.Rows[0].Cells[column].Value = "x1";
            grid.Rows[1].Cells[1].Value = "Kept";
            // One message: the save count first, then a line for the file that failed.
            string message = Ui.Answer(() => Ui.Click(control, "SaveTagsButton_Click")).Single();
            Assert.StartsWith("Tags saved for 1 file(s).", message);
            Assert.EndsWith("a.mp3: " + error + ".", message);
            // b's edit is saved although a's failed.
            Assert.Equal("Kept", Tags(Path.Combine(root, "b.mp3")).Title);
        }

        [Fact]
        public void FolderWithoutMusicSaysSo()
        {
            Write("notes.txt", "x");
            // The message is shown while loading.
            Assert.Contains("no music files", Ui.Answer(() => Loaded()).Single());
        }

        ManageMusicControl Manager(string music, string destination)
        {
            var control = new ManageMusicControl();
            Ui.Get<TextBox>(control, "textBoxMusicFolder").Text = music;
            Ui.Get<TextBox>(control, "textBoxDestinationFolder").Text = destination;
            return control;
        }

        [Fact]
        public void OrganiseMovesByArtistAndAlbumAndKeepsNamesUnique()
        {
            string music = Path.Combine(root, "music");
            string dest = Path.Combine(root, "dest");
            Mp3("music/a.mp3", "Band", "Record");
            Mp3("dest/Band/Record/a.mp3");
            Mp3("music/b.mp3", "Band");
            Mp3("music/c.mp3");
            Write("music/d.mid", "not a tag");
            Write("music/notes.txt", "x");
            var control = Manager(music, dest);
            // A successful run shows no message.
            Assert.Empty(Ui.Answer(() => Ui.Click(control, "OrganiseButton_Click")));

            // a's name is taken in dest/Band/Record, so it becomes a (2).mp3; a missing artist or
            // album gives Unknown artist or Unknown album; d.mid is moved without readable tags.
            string[] expected = { "Band/Record/a (2).mp3", "Band/Unknown album/b.mp3", "Unknown artist/Unknown album/c.mp3", "Unknown artist/Unknown album/d.mid" };
            Assert.Equal(expected.Select(p => Path.Combine(dest, p)), Ui.Get<ListView>(control, "listViewMoved").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            Assert.All(expected, p => Assert.True(File.Exists(Path.Combine(dest, p))));
            // Only notes.txt is left in the music folder.
            Assert.Equal(new[] { Path.Combine(music, "notes.txt") }, Directory.GetFiles(music));
        }

        /// <summary>
        /// Characters such as \, : and ? become _; names made only of dots and spaces fall back to
        /// the unknown names.
        /// </summary>
        [Theory]
        [InlineData("AC\\DC", "Live: 1991?", "AC_DC", "Live_ 1991_")]
        [InlineData("..", " . ", "Unknown artist", "Unknown album")]
        public void UnsafeTagsMakeSafeFolderNames(string artist, string album, string artistFolder, string albumFolder)
        {
            Mp3("music/a.mp3", artist, album);
            Ui.Answer(() => Ui.Click(Manager(Path.Combine(root, "music"), Path.Combine(root, "dest")), "OrganiseButton_Click"));
            Assert.True(File.Exists(Path.Combine(root, "dest", artistFolder, albumFolder, "a.mp3")));
        }

        /// <summary>
        /// An empty music or destination field is refused; music/ is the music folder with a
        /// trailing separator and still counts as the same folder.
        /// </summary>
        [Theory]
        [InlineData("", "dest", "Choose a music folder")]
        [InlineData("music", "", "Choose a music folder")]
        [InlineData("music", "music/", "must differ")]
        public void EmptyFieldOrSameFolderIsRefused(string music, string destination, string message)
        {
            string path = Mp3("music/a.mp3", "Band");
            // Empty stays empty, so the control sees an empty field.
            var control = Manager(music == "" ? "" : Path.Combine(root, music), destination == "" ? "" : Path.Combine(root, destination));
            // Each refusal shows one message and moves nothing.
            Assert.Contains(message, Ui.Answer(() => Ui.Click(control, "OrganiseButton_Click")).Single());
            Assert.True(File.Exists(path));
        }
    }
}
