using System;
using System.Collections.Generic;
using System.IO;
using CleanupAssistantClasses.Common;

namespace CleanupAssistantClasses.DuplicateFinder
{
    /// <summary>
    /// Collects files, groups the equal ones and deletes or moves the copies. Scan, delete and move
    /// run on a worker thread; the caller polls IsBusy, Progress, Message and sets Cancelled.
    /// </summary>
    public class DuplicateFinder
    {
        /// <summary>
        /// Extensions without dot, one per line. Empty means all files.
        /// </summary>
        public string FileTypes = "";
        public bool CompareMP3 = false;
        /// <summary>
        /// The number of leading bytes compared; the default compares whole files.
        /// </summary>
        public long CompareRange = long.MaxValue;
        public CompareTags Tags = new CompareTags();
        public List<ListFile> Files = new List<ListFile>();
        public string ScanReport = "";

        public volatile bool IsBusy = false;
        public volatile bool Cancelled = false;
        public volatile int Progress = 0;
        public string Message = "";

        // Full paths already in Files, so that a file is never a duplicate of itself.
        private HashSet<string> added = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public void Clear()
        {
            this.Files = new List<ListFile>();
            this.added.Clear();
            this.ScanReport = "";
        }

        public void AddFile(string path)
        {
            string full = Path.GetFullPath(path);
            if (this.added.Add(full))
            {
                this.Files.Add(new ListFile(full));
            }
        }

        /// <summary>
        /// Adds the folder's files that match FileTypes, with its subfolders. Folders that can't be
        /// read and links to other folders are skipped.
        /// </summary>
        public void AddFolder(string folder)
        {
            try
            {
                foreach (string file in Directory.GetFiles(folder))
                {
                    if (this.MatchesFileTypes(file))
                    {
                        this.AddFile(file);
                    }
                }
                foreach (string sub in Directory.GetDirectories(folder))
                {
                    if ((File.GetAttributes(sub) & FileAttributes.ReparsePoint) == 0)
                    {
                        this.AddFolder(sub);
                    }
                }
            }
            catch (UnauthorizedAccessException) { }
            catch (IOException) { }
        }

        private bool MatchesFileTypes(string file)
        {
            string ext = Path.GetExtension(file).TrimStart('.');
            bool any = false;
            foreach (string type in this.FileTypes.Split('\r', '\n'))
            {
                if (type.Trim().Length > 0)
                {
                    any = true;
                    if (string.Equals(type.Trim(), ext, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
            }
            return !any;
        }

        /// <summary>
        /// Leaves in Files one ListFile for each group of equal files: the first file of the group,
        /// with the others as checked duplicates. With CompareMP3, files are equal when the ticked
        /// tags are; a file without those tags is compared by content.
        /// </summary>
        public void ScanForDuplicates()
        {
            this.IsBusy = true;
            this.Cancelled = false;
            try
            {
                List<ListFile> groups = new List<ListFile>();
                Dictionary<string, ListFile> byTags = new Dictionary<string, ListFile>();
                Dictionary<long, List<ListFile>> bySize = new Dictionary<long, List<ListFile>>();
                int count = this.Files.Count;
                for (int i = 0; i < count && !this.Cancelled; i++)
                {
                    ListFile file = this.Files[i];
                    this.Progress = i * 100 / count;
                    this.Message = "Comparing " + file.FileName;
                    try
                    {
                        string key = this.CompareMP3 ? this.TagKey(file.FileName) : null;
                        ListFile group = null;
                        if (key != null)
                        {
                            if (!byTags.TryGetValue(key, out group))
                            {
                                byTags[key] = file;
                            }
                        }
                        else
                        {
                            long size = new FileInfo(file.FileName).Length;
                            List<ListFile> same;
                            if (!bySize.TryGetValue(size, out same))
                            {
                                same = new List<ListFile>();
                                bySize[size] = same;
                            }
                            group = same.Find(g => this.SameContent(g.FileName, file.FileName));
                            if (group == null)
                            {
                                same.Add(file);
                            }
                        }
                        if (group != null)
                        {
                            group.Duplicates.Add(new DuplicateFile(file.FileName));
                        }
                        else
                        {
                            groups.Add(file);
                        }
                    }
                    catch (IOException) { }
                    catch (UnauthorizedAccessException) { }
                }
                this.Files = groups.FindAll(g => g.Duplicates.Count > 0);
                this.ScanReport = this.Report(count);
            }
            finally
            {
                this.IsBusy = false;
            }
        }

        private string Report(int compared)
        {
            int duplicates = 0;
            long bytes = 0;
            foreach (ListFile group in this.Files)
            {
                foreach (DuplicateFile dup in group.Duplicates)
                {
                    duplicates++;
                    bytes += new FileInfo(dup.FileName).Length;
                }
            }
            return (this.Cancelled ? "The scan was cancelled." + Environment.NewLine : "") +
                "Files compared: " + compared + Environment.NewLine +
                "Groups of equal files: " + this.Files.Count + Environment.NewLine +
                "Duplicates: " + duplicates + Environment.NewLine +
                "Space taken by duplicates: " + Functions.DoubleToFileSizeString(bytes);
        }

        /// <summary>
        /// The ticked tags' values joined, or null when the tags can't be read, one of them is
        /// empty or none is ticked.
        /// </summary>
        private string TagKey(string path)
        {
            try
            {
                using (TagLib.File file = TagLib.File.Create(path))
                {
                    TagLib.Tag tag = file.Tag;
                    List<string> values = new List<string>();
                    if (this.Tags.Artist) values.Add(tag.JoinedPerformers);
                    if (this.Tags.Title) values.Add(tag.Title);
                    if (this.Tags.Album) values.Add(tag.Album);
                    if (this.Tags.Track) values.Add(tag.Track > 0 ? tag.Track.ToString() : "");
                    if (this.Tags.Year) values.Add(tag.Year > 0 ? tag.Year.ToString() : "");
                    if (values.Count == 0 || values.Exists(string.IsNullOrEmpty))
                    {
                        return null;
                    }
                    return string.Join("\n", values);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Compares the first CompareRange bytes of two files of the same size.
        /// </summary>
        private bool SameContent(string path1, string path2)
        {
            byte[] buffer1 = new byte[65536];
            byte[] buffer2 = new byte[65536];
            using (FileStream fs1 = File.OpenRead(path1))
            using (FileStream fs2 = File.OpenRead(path2))
            {
                long left = Math.Min(fs1.Length, this.CompareRange);
                while (left > 0 && !this.Cancelled)
                {
                    int wanted = (int)Math.Min(buffer1.Length, left);
                    int read1 = fs1.Read(buffer1, 0, wanted);
                    int read2 = fs2.Read(buffer2, 0, wanted);
                    if (read1 != read2 || read1 == 0)
                    {
                        return false;
                    }
                    for (int i = 0; i < read1; i++)
                    {
                        if (buffer1[i] != buffer2[i])
                        {
                            return false;
                        }
                    }
                    left -= read1;
                }
                return left <= 0;
            }
        }

        public void DeleteDuplicates()
        {
            this.ForEachCheckedDuplicate("Deleting ", File.Delete);
        }

        /// <summary>
        /// Moves the checked duplicates into the folder. A name that is taken there gets a number,
        /// e.g. "song (1).mp3".
        /// </summary>
        public void MoveDuplicates(string folder)
        {
            this.ForEachCheckedDuplicate("Moving ", file =>
            {
                string target = Path.Combine(folder, Path.GetFileName(file));
                for (int n = 1; File.Exists(target) || Directory.Exists(target); n++)
                {
                    target = Path.Combine(folder, Path.GetFileNameWithoutExtension(file) + " (" + n + ")" + Path.GetExtension(file));
                }
                File.Move(file, target);
            });
        }

        private void ForEachCheckedDuplicate(string message, Action<string> action)
        {
            this.IsBusy = true;
            this.Cancelled = false;
            try
            {
                List<DuplicateFile> list = new List<DuplicateFile>();
                foreach (ListFile group in this.Files)
                {
                    list.AddRange(group.Duplicates.FindAll(d => d.Checked));
                }
                // A file that fails is passed over; the first failure is thrown once the others are done.
                Exception failure = null;
                for (int i = 0; i < list.Count && !this.Cancelled; i++)
                {
                    this.Progress = i * 100 / list.Count;
                    this.Message = message + list[i].FileName;
                    try
                    {
                        action(list[i].FileName);
                    }
                    catch (IOException e) { failure = failure ?? e; }
                    catch (UnauthorizedAccessException e) { failure = failure ?? e; }
                }
                if (failure != null)
                {
                    throw failure;
                }
            }
            finally
            {
                this.IsBusy = false;
            }
        }
    }
}
