/*
 * Checks single CleanupAssistant helpers against fixed inputs or against files written under root
 * by the base class. The recycler helper runs as a separate mono process whose trash is redirected
 * into root, and the test reads back what it reports and leaves behind; the other helpers are
 * called in process.
 */
using System;
using System.Diagnostics;
using System.IO;
using CleanupAssistantClasses.Common;
using CleanupAssistantClasses.Security;
using CleanupAssistantClasses.Shredder;
using Xunit;

namespace CleanupAssistant.Tests
{
    public class BasicsTests : TempFolderTests
    {
        /// <summary>
        /// Standard output is read to the end before WaitForExit, because a child that fills the
        /// redirected pipe would block and the wait would never return.
        /// </summary>
        string RunRecycler(string args)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "RecyclerInteraction.exe " + args);
            psi.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // Under the freedesktop trash layout this makes the helper's bin root/Trash.
            psi.EnvironmentVariables["XDG_DATA_HOME"] = root;
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            using (Process p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void RecyclerHelperWritesSizeAndEmptiesTheBin()
        {
            // Only the 1500 + 2500 bytes under files, one of them in a subfolder, make the
            // expected 4000; the .trashinfo text under info is not counted.
            Write("Trash/files/a.bin", 1500);
            Write("Trash/files/sub/b.bin", 2500);
            Write("Trash/info/a.bin.trashinfo", "[Trash Info]");
            string outFile = Path.Combine(root, "out.txt");

            RunRecycler("1 " + outFile);
            Assert.Equal("4000", File.ReadAllText(outFile).Trim());

            Assert.Contains("Recycle bin empty", RunRecycler("2"));
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(root, "Trash", "files")));
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(root, "Trash", "info")));
            // Once argument 2 has emptied both the files and info folders, argument 1 must report
            // 0.
            RunRecycler("1 " + outFile);
            Assert.Equal("0", File.ReadAllText(outFile).Trim());
        }

        /// <summary>
        /// The unit is chosen before rounding: 1048575 bytes is just under 1 MB, so it shows as
        /// 1024 KB, and 1572864 = 1.5 × 1048576 keeps one decimal.
        /// </summary>
        [Theory]
        [InlineData(0, "0 bytes")]
        [InlineData(1023, "1023 bytes")]
        [InlineData(1024, "1 KB")]
        [InlineData(1048575, "1024 KB")]
        [InlineData(1048576, "1 MB")]
        [InlineData(1572864, "1.5 MB")]
        [InlineData(1073741824, "1 GB")]
        [InlineData(1099511627776, "1 TB")]
        public void FileSizeStringUsesTheLargestUnit(double size, string expected)
        {
            Assert.Equal(expected, Functions.DoubleToFileSizeString(size));
        }

        /// <summary>
        /// Every size here is in KB, rounded up, so 1025 bytes gives 2 KB, and 1048576 bytes gives
        /// 1,024 with a group separator.
        /// </summary>
        [Theory]
        [InlineData(0, "0 KB")]
        [InlineData(1024, "1 KB")]
        [InlineData(1025, "2 KB")]
        [InlineData(1048576, "1,024 KB")]
        public void FileSizeStringWinRoundsUpToKilobytes(double size, string expected)
        {
            Assert.Equal(expected, Functions.DoubleToFileSizeStringWin(size));
        }

        /// <summary>
        /// Quoted commands give the text inside the quotes, and leading blanks are dropped. An
        /// unquoted path with spaces and no arguments comes back whole, while other unquoted
        /// commands end at the space before their arguments.
        /// </summary>
        [Theory]
        [InlineData("\"C:\\Program Files\\App\\app.exe\" /uninstall /quiet", "C:\\Program Files\\App\\app.exe")]
        [InlineData("\"C:\\Program Files\\App\\app.exe\"", "C:\\Program Files\\App\\app.exe")]
        [InlineData("  C:\\Windows\\system32\\svchost.exe -k netsvcs", "C:\\Windows\\system32\\svchost.exe")]
        [InlineData("C:\\Program Files\\App\\app.exe", "C:\\Program Files\\App\\app.exe")]
        [InlineData("/bin/sh -c \"exit 0\"", "/bin/sh")]
        [InlineData("uninstall --all", "uninstall")]
        public void GetFullFileNameFromCommandFindsTheExecutable(string command, string expected)
        {
            Assert.Equal(expected, Functions.GetFullFileNameFromCommand(command));
        }

        [Fact]
        public void RandomPasswordIsLettersAndDigits()
        {
            string password = RandomPassword.Generate(40);
            Assert.Equal(40, password.Length);
            Assert.Matches("^[A-Za-z0-9]+$", password);
            // Two 40-character strings over 62 symbols match only by a vanishing chance, so an
            // equal pair means the output is fixed.
            Assert.NotEqual(password, RandomPassword.Generate(40));
        }

        [Theory]
        [InlineData("")]
        [InlineData("2.0-ABCDE")]
        [InlineData("2.0-ABCDE-FGHIJ-0000000000")]
        [InlineData("-ABCDE-0000000000")]
        public void RefusedKeysLeaveTheUserUnlicensed(string key)
        {
            CAUser user = new CAUser();
            user.FromLicenseKey(key);
            Assert.False(user.ValidKey);
        }

        [Fact]
        public void ShreddedFileIsGoneWithItsName()
        {
            string file = Write("secret.txt", 200000);

            new SecureShredder().ShredFile(file, 2);

            // An empty root shows that neither the file nor a copy under another name is left
            // behind.
            Assert.Empty(Directory.GetFileSystemEntries(root));
        }
    }
}
