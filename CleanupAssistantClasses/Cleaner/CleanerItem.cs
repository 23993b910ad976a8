using System.Collections.Generic;
using System.IO;
using CleanupAssistantClasses.Common;

namespace CleanupAssistantClasses.Cleaner
{
    public class CleanerItem
    {
        public string ItemID;
        public string Name;
        public bool Checked;
        /// <summary>
        /// The files found by the scan. Their lengths are those read while scanning.
        /// </summary>
        public List<FileInfo> Files = new List<FileInfo>();

        public double GetTotalSize()
        {
            double size = 0;
            foreach (FileInfo file in this.Files)
            {
                size += file.Length;
            }
            return size;
        }

        public string GetTotalSizeNice()
        {
            return Functions.DoubleToFileSizeString(this.GetTotalSize());
        }
    }
}
