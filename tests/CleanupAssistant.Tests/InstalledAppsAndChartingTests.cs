/*
 * Checks AppItemsList against a throwaway registry key, AppItem.Uninstall against the exit codes
 * of commands, and FolderUsageObject's chart data over a temp tree of known file sizes.
 */
using System;
using System.Linq;
using CleanupAssistantClasses.InstalledApps;
using CleanupAssistantClasses.Media.Charting;
using Microsoft.Win32;
using Xunit;

namespace CleanupAssistant.Tests
{
    public class InstalledAppsAndChartingTests : TempFolderTests
    {
        [Fact]
        public void AppItemsListReadsUninstallKeyAndSortsLargestFirst()
        {
            string path = @"Software\CleanupAssistantTests\" + Guid.NewGuid().ToString("N");
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(path))
            {
                using (RegistryKey a = key.CreateSubKey("a"))
                {
                    a.SetValue("DisplayName", "Small");
                    a.SetValue("EstimatedSize", 10, RegistryValueKind.DWord);
                }
                using (RegistryKey b = key.CreateSubKey("b"))
                {
                    b.SetValue("DisplayName", "Big");
                    b.SetValue("Comments", "note");
                    b.SetValue("EstimatedSize", 2048, RegistryValueKind.DWord);
                    b.SetValue("UninstallString", "/bin/true");
                }
                // c has no DisplayName and is left out of the list.
                key.CreateSubKey("c").SetValue("EstimatedSize", 99999, RegistryValueKind.DWord);

                AppItemsList list = new AppItemsList();
                list.FillFromTopRegKey(key, true);
                // Filling twice with true still gives two items, so true starts from an empty
                // list; a null key with false adds nothing.
                list.FillFromTopRegKey(key, true);
                list.FillFromTopRegKey(null, false);
                list.Sort();
                Assert.Equal(new[] { "Big", "Small" }, list.Select(i => i.Name));
                // EstimatedSize is in KB: 2048 × 1024 = 2097152 bytes, shown as 2 MB, and 10 ×
                // 1024 = 10240.
                Assert.Equal(new long[] { 2097152, 10240 }, list.Select(i => i.Size));
                Assert.Equal("2 MB", list[0].SizeString);
                Assert.Equal("note", list[0].Comments);
                Assert.Equal("/bin/true", list[0].UninstallString);
                // A missing UninstallString reads as an empty string.
                Assert.Equal("", list[1].UninstallString);
                list.FillFromTopRegKey(key, false);
                // false appends to the two items already there, giving four.
                Assert.Equal(4, list.Count);
            }
            Registry.CurrentUser.DeleteSubKeyTree(path);
        }

        [Theory]
        [InlineData("/bin/sh -c \"exit 0\"", true)]
        [InlineData("\"/bin/sh\" -c \"exit 0\"", true)]
        [InlineData("/bin/false", false)]
        [InlineData("/no/such/uninstall.exe /S", false)]
        public void UninstallIsTrueOnlyForExitCodeZero(string command, bool expected)
        {
            // Quoted or not, the program is split from its arguments; a program that does not
            // exist gives false.
            Assert.Equal(expected, new AppItem { UninstallString = command }.Uninstall());
        }

        [Fact]
        public void FolderUsageCountsSubfoldersFilesAndTopItems()
        {
            for (int i = 1; i <= 7; i++)
                Write("d" + i + "/sub/f", i * 1000);
            Write("d7/g", 500);
            Write("top", 3500);

            FolderUsageObject all = new FolderUsageObject(root, true, "4");
            all.CountFolders();
            Assert.False(all.IsBusy);
            Assert.Equal(100, all.Progress);
            Assert.Equal(new[] { "d7", "d6", "d5", "d4", "Files in folder", "d3", "d2", "d1", "Free space" }, all.legend);
            // d7 counts 7000 + 500 = 7500; the 3500 bytes of top, the file directly in root, rank
            // between d4 and d3.
            Assert.Equal(new double[] { 7500, 6000, 5000, 4000, 3500, 3000, 2000, 1000 }, all.numbers[0].Cast<double>().Take(8));
            Assert.Equal(10, all.valuecaptions.Count);
            // 7500 / 1024 = 7.32 KB; d7's caption follows the one at index 0.
            Assert.Equal("d7" + Environment.NewLine + "7.32 KB", all.valuecaptions[1]);
            Assert.Equal(9, all.explode.Count);

            FolderUsageObject top5 = new FolderUsageObject(root, false, "0");
            top5.CountFolders();
            // These arguments give the five largest entries and no Free space.
            Assert.Equal(new[] { "d7", "d6", "d5", "d4", "Files in folder" }, top5.legend);

            FolderUsageObject stopped = new FolderUsageObject(root, false, "4");
            // Cancelled before the count, so CountFolders returns with no data and not busy.
            stopped.Cancelled = true;
            stopped.CountFolders();
            Assert.False(stopped.IsBusy);
            Assert.Empty(stopped.legend);
        }
    }
}
