using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using CleanupAssistantClasses.Shredder;
using RecylcerInteraction;

namespace CleanupAssistantClasses.Cleaner
{
    /// <summary>
    /// Scans the folders of the trash definitions and deletes the files of the checked items.
    /// Scan and Delete run on a worker thread while the UI polls IsBusy, Progress (0 to 100) and
    /// sets Cancelled.
    /// </summary>
    public class CleanerObject
    {
        /// <summary>
        /// The DelMode (Settings.TCDelMode) that shreds files; any other value, normally
        /// "Normal", deletes them plainly.
        /// </summary>
        private const string SecureMode = "Secure";
        private const int ShredCycles = 3;

        public List<CleanerGroup> Groups = new List<CleanerGroup>();
        public double RecycleSize = 0;
        public volatile bool IsBusy = false;
        public volatile int Progress = 0;
        public volatile bool Cancelled = false;

        public void Scan(bool ScanRecycleBin)
        {
            this.IsBusy = true;
            this.Progress = 0;
            try
            {
                if (ScanRecycleBin)
                {
                    this.RecycleSize = new RegistryObject().CalculateRecycleBinSize();
                }
                XmlElement root = new CleanerDefinitions().Document.DocumentElement;
                int itemCount = root.SelectNodes("group/item").Count;
                int done = 0;
                this.Groups.Clear();
                foreach (XmlElement groupNode in root.SelectNodes("group"))
                {
                    if (this.Cancelled)
                    {
                        break;
                    }
                    CleanerGroup group = new CleanerGroup();
                    group.GroupID = groupNode.GetAttribute("id");
                    group.Name = groupNode.GetAttribute("name");
                    foreach (XmlElement itemNode in groupNode.SelectNodes("item"))
                    {
                        CleanerItem item = new CleanerItem();
                        item.ItemID = itemNode.GetAttribute("id");
                        item.Name = itemNode.GetAttribute("name");
                        item.Checked = bool.Parse(itemNode.GetAttribute("checked"));
                        foreach (XmlElement location in itemNode.SelectNodes("location"))
                        {
                            string folder = Environment.ExpandEnvironmentVariables(location.GetAttribute("folder"));
                            this.ScanFolder(new DirectoryInfo(folder), location.GetAttribute("mask"), bool.Parse(location.GetAttribute("subfolders")), item);
                        }
                        group.Items.Add(item);
                        done++;
                        this.Progress = done * 100 / itemCount;
                    }
                    this.Groups.Add(group);
                }
            }
            finally
            {
                this.IsBusy = false;
            }
        }

        /// <summary>
        /// Adds the files matching the mask. A folder that is missing or can't be read is left
        /// out; linked folders (junctions, symbolic links) are not followed.
        /// </summary>
        private void ScanFolder(DirectoryInfo folder, string mask, bool subfolders, CleanerItem item)
        {
            try
            {
                item.Files.AddRange(folder.GetFiles(mask));
                if (subfolders)
                {
                    foreach (DirectoryInfo subfolder in folder.GetDirectories())
                    {
                        if ((subfolder.Attributes & FileAttributes.ReparsePoint) == 0)
                        {
                            this.ScanFolder(subfolder, mask, true, item);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public CleanerItem FindItem(string id)
        {
            foreach (CleanerGroup group in this.Groups)
            {
                foreach (CleanerItem item in group.Items)
                {
                    if (item.ItemID == id)
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        public double EmptyRecycleBinSize()
        {
            return new RegistryObject().EmptyRecycleBinSize();
        }

        /// <summary>
        /// Removes the files of the checked items and returns the bytes removed. A file that is
        /// in use or already gone is skipped. Stops when Cancelled is set.
        /// </summary>
        public double Delete(string DelMode)
        {
            this.IsBusy = true;
            this.Cancelled = false;
            this.Progress = 0;
            List<FileInfo> files = new List<FileInfo>();
            foreach (CleanerGroup group in this.Groups)
            {
                foreach (CleanerItem item in group.Items)
                {
                    if (item.Checked)
                    {
                        files.AddRange(item.Files);
                    }
                }
            }
            double deleted = 0;
            for (int i = 0; i < files.Count && !this.Cancelled; i++)
            {
                try
                {
                    // A fresh FileInfo: its Length throws when the file is gone.
                    FileInfo file = new FileInfo(files[i].FullName);
                    long length = file.Length;
                    if (DelMode == SecureMode)
                    {
                        new SecureShredder().ShredFile(file.FullName, ShredCycles);
                    }
                    else
                    {
                        file.Delete();
                    }
                    deleted += length;
                }
                catch (Exception)
                {
                }
                this.Progress = (i + 1) * 100 / files.Count;
            }
            this.IsBusy = false;
            return deleted;
        }
    }
}
