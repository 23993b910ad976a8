using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using CleanupAssistantClasses.Common;

namespace CleanupAssistantClasses.Media.Charting
{
    /// <summary>
    /// Counts the bytes of music, pictures and video under a folder for the media usage chart,
    /// with the folders that hold each kind. CountMedia runs on a worker thread while the control
    /// polls IsBusy, Progress and Cancelled.
    /// </summary>
    public class MediaUsageObject
    {
        // The extensions of the main form's duplicate presets for music, pictures and video.
        static readonly string[][] Extensions =
        {
            new[] { "aac", "aif", "mid", "mp3", "mpa", "ra", "wav", "wma" },
            new[] { "bmp", "gif", "jpg", "png", "psd", "tif", "ai", "eps", "ps", "svg" },
            new[] { "3g2", "3gp", "asf", "asx", "avi", "flv", "mov", "mp4", "mpg", "mts", "rm", "swf", "vob", "wmv" }
        };

        public ArrayList[] numbers = { new ArrayList() };
        public List<string> legend = new List<string> { "Music", "Pictures", "Video" };
        public List<string> valuecaptions = new List<string>();
        public List<string> explode = new List<string>();

        /// <summary>
        /// For each kind, in legend order, the folders holding files of that kind, each with the
        /// bytes of those files directly in it.
        /// </summary>
        public MediaFolderList[] folders = { new MediaFolderList(), new MediaFolderList(), new MediaFolderList() };

        // Busy from creation, so a timer tick before the worker starts does not see a finished count.
        public volatile bool IsBusy = true;
        public volatile int Progress;
        public volatile bool Cancelled;

        string Folder;
        long[] sizes = new long[3];

        public MediaUsageObject(string folder)
        {
            Folder = folder;
        }

        public void CountMedia()
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Folder);
                CountFiles(dir);
                DirectoryInfo[] subDirs = dir.GetDirectories();
                for (int i = 0; i < subDirs.Length; i++)
                {
                    if (Cancelled)
                        return;
                    if ((subDirs[i].Attributes & FileAttributes.ReparsePoint) == 0)
                        CountDir(subDirs[i]);
                    Progress = (i + 1) * 100 / subDirs.Length;
                }

                valuecaptions.Add("captions");
                for (int kind = 0; kind < 3; kind++)
                {
                    numbers[0].Add((double)sizes[kind]);
                    valuecaptions.Add(legend[kind] + Environment.NewLine + Functions.DoubleToFileSizeString(sizes[kind]));
                    explode.Add("");
                }
                Progress = 100;
            }
            finally
            {
                IsBusy = false;
            }
        }

        void CountFiles(DirectoryInfo dir)
        {
            long[] inDir = new long[3];
            try
            {
                foreach (FileInfo file in dir.GetFiles())
                {
                    string extension = file.Extension.TrimStart('.').ToLowerInvariant();
                    for (int kind = 0; kind < 3; kind++)
                    {
                        if (Array.IndexOf(Extensions[kind], extension) >= 0)
                            inDir[kind] += file.Length;
                    }
                }
            }
            catch (Exception)
            {
            }
            for (int kind = 0; kind < 3; kind++)
            {
                if (inDir[kind] > 0)
                {
                    sizes[kind] += inDir[kind];
                    folders[kind].Add(new MediaFolder { FolderPath = dir.FullName, FolderSize = inDir[kind] });
                }
            }
        }

        void CountDir(DirectoryInfo dir)
        {
            CountFiles(dir);
            try
            {
                foreach (DirectoryInfo sub in dir.GetDirectories())
                {
                    // Links and junctions are not followed: they can point back up the tree.
                    if (!Cancelled && (sub.Attributes & FileAttributes.ReparsePoint) == 0)
                        CountDir(sub);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
