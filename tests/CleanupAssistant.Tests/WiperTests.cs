/*
 * Checks the drive-wipe and free-space-wipe controls against a temporary root used as the drive.
 * The constructor fills root with an empty folder, a small file and twenty 5000-character files
 * two levels down. Wipe starts a control's wipe, clicks Cancel once a condition holds if asked,
 * waits for the Wipe button to be enabled again, and returns the messages shown. The tests then
 * check what is left on disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CleanupAssistant20.Controls;
using VIBlend.WinForms.Controls;
using Xunit;

namespace CleanupAssistant.Tests
{
    /// <summary>
    /// Wipe USB drive and Wipe free space, with a temp folder standing in for the drive's root.
    /// </summary>
    public class WiperTests : TempFolderTests
    {
        public WiperTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "empty"));
            Write("top.txt", "top");
            for (int i = 0; i < 20; i++)
                Write("a/b/" + i + ".txt", 5000);
        }

        /// <summary>
        /// Starts the wipe on the stand-in drive, clicks Cancel (once cancelWhen holds) if asked, and returns
        /// the messages shown once the wipe is over.
        /// </summary>
        List<string> Wipe(UserControl control, bool cancel, Func<bool> cancelWhen = null)
        {
            return Ui.Answer(() =>
            {
                Ui.Call(control, "StartWipe", root);
                if (cancel)
                {
                    // Without cancelWhen the condition holds at once, so Cancel follows the start
                    // straight away.
                    Ui.WaitFor(cancelWhen ?? (() => true));
                    Ui.Click(control, "CancelButton_Click");
                }
                // The Wipe button becoming enabled again marks the end of the wipe, whether or not
                // it was cancelled.
                Ui.WaitFor(() => Ui.Get<vButton>(control, "WipeButton").Enabled);
            });
        }

        [Fact]
        public void WipeDriveShredsEveryFileAndRemovesEveryFolder()
        {
            using (DriveWiperControl control = new DriveWiperControl())
            {
                Assert.Equal(new[] { "The drive has been wiped." }, Wipe(control, false));
            }
            // Every file and folder, the empty one included, is gone.
            Assert.Empty(Directory.GetFileSystemEntries(root));
        }

        [Fact]
        public void CancelStopsTheDriveWipeBetweenFiles()
        {
            using (DriveWiperControl control = new DriveWiperControl())
            {
                // A cancelled wipe shows no message, and files remain in a/b.
                Assert.Empty(Wipe(control, true));
            }
            Assert.NotEmpty(Directory.GetFiles(Path.Combine(root, "a", "b")));
        }

        [Fact]
        public void CancelStopsTheFreeSpaceWipeDeletesItsFileAndLeavesTheFilesAlone()
        {
            string[] before = Directory.GetFileSystemEntries(root, "*", SearchOption.AllDirectories);
            using (FreeSpaceWiperControl control = new FreeSpaceWiperControl())
            {
                // Root's top level holds only top.txt, so a second file there is the one the wipe
                // is filling. Cancelling must then delete it and leave every original entry and
                // its content as before.
                Assert.Empty(Wipe(control, true, () => Directory.GetFiles(root).Length == 2));
            }
            Assert.Equal(before, Directory.GetFileSystemEntries(root, "*", SearchOption.AllDirectories));
            Assert.Equal("top", File.ReadAllText(Path.Combine(root, "top.txt")));
            Assert.Equal(new string('x', 5000), File.ReadAllText(Path.Combine(root, "a", "b", "7.txt")));
        }
    }
}
