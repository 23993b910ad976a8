/*
 * Measures the space used by each subfolder of one folder and turns the result into the parallel
 * lists that a chart needs. CountFolders should run once, after construction. It sums each
 * subfolder recursively, adds the folder's own loose files, sorts the entries largest first, trims
 * them to the chosen count and can append the drive's free space. The public lists are filled only
 * at the end, and all in step: numbers[0], legend and explode get one entry per item, and
 * valuecaptions gets one extra entry at the front. IsBusy is cleared in a finally block, so
 * pollers see the end even after an exception or a cancel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using CleanupAssistantClasses.Common;

namespace CleanupAssistantClasses.Media.Charting
{
    /// <summary>
    /// Counts the sizes of a folder's subfolders for the folder usage chart. CountFolders runs
    /// on a worker thread while the control polls IsBusy, Progress and Cancelled.
    /// </summary>
    public class FolderUsageObject
    {
        public ArrayList[] numbers = { new ArrayList() };
        public List<string> legend = new List<string>();
        public List<string> valuecaptions = new List<string>();
        public List<string> explode = new List<string>();

        // Busy from creation, so a timer tick before the worker starts does not see a finished count.
        public volatile bool IsBusy = true;
        public volatile int Progress;
        public volatile bool Cancelled;

        string Folder;
        bool IncludeEmptySpace;
        string TopItems;

        public FolderUsageObject(string folder, bool includeEmptySpace, string topItems)
        {
            Folder = folder;
            IncludeEmptySpace = includeEmptySpace;
            TopItems = topItems;
        }

        public void CountFolders()
        {
            try
            {
                List<KeyValuePair<string, double>> items = new List<KeyValuePair<string, double>>();
                DirectoryInfo dir = new DirectoryInfo(Folder);
                DirectoryInfo[] subDirs = dir.GetDirectories();
                for (int i = 0; i < subDirs.Length; i++)
                {
                    // Cancelling returns before any list is filled, so a cancelled run leaves
                    // every list empty.
                    if (Cancelled)
                        return;
                    items.Add(new KeyValuePair<string, double>(subDirs[i].Name, DirSize(subDirs[i])));
                    // Progress counts finished top-level subfolders. With 4 subfolders it reads
                    // 25, 50, 75 and then 100, so one very large first folder holds it at 0 for a
                    // long time.
                    Progress = (i + 1) * 100 / subDirs.Length;
                }
                items.Add(new KeyValuePair<string, double>("Files in folder", FilesSize(dir)));

                // Combo index "0" to "3" keeps the 5, 10, 15 or 20 largest, "4" keeps all.
                items.Sort((a, b) => b.Value.CompareTo(a.Value));
                // Example: TopItems "2" gives keep = 15, so only the 15 largest entries survive.
                // Text that is not a number throws here, and the lists stay empty.
                int top = int.Parse(TopItems);
                int keep = (top + 1) * 5;
                if (top < 4 && items.Count > keep)
                    items.RemoveRange(keep, items.Count - keep);
                // Free space is added after trimming, so it is never cut off and always comes
                // last.
                if (IncludeEmptySpace)
                    items.Add(new KeyValuePair<string, double>("Free space", new DriveInfo(Folder).AvailableFreeSpace));

                // This placeholder comes first, so the caption of item n is at index n + 1.
                valuecaptions.Add("captions");
                foreach (KeyValuePair<string, double> item in items)
                {
                    numbers[0].Add(item.Value);
                    legend.Add(item.Key);
                    valuecaptions.Add(item.Key + Environment.NewLine + Functions.DoubleToFileSizeString(item.Value));
                    explode.Add("");
                }
                Progress = 100;
            }
            finally
            {
                IsBusy = false;
            }
        }

        double FilesSize(DirectoryInfo dir)
        {
            double size = 0;
            // If the file listing fails, the error is swallowed and the folder's files count as 0.
            try
            {
                foreach (FileInfo file in dir.GetFiles())
                    size += file.Length;
            }
            catch (Exception)
            {
            }
            return size;
        }

        /// <summary>
        /// Adds up the files in dir and, recursively, in each subfolder that is not a reparse
        /// point. An unreadable folder adds 0, and after a cancel it stops descending but keeps the
        /// total summed so far.
        /// </summary>
        double DirSize(DirectoryInfo dir)
        {
            double size = FilesSize(dir);
            try
            {
                foreach (DirectoryInfo sub in dir.GetDirectories())
                {
                    // Links and junctions are not followed: they can point back up the tree.
                    if (!Cancelled && (sub.Attributes & FileAttributes.ReparsePoint) == 0)
                        size += DirSize(sub);
                }
            }
            catch (Exception)
            {
            }
            return size;
        }
    }
}
