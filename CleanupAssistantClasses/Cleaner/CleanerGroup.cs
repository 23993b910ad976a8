/*
 * Holds a named group of cleaner items and totals their sizes by adding up each item's own
 * GetTotalSize; an empty group totals 0, which Functions.DoubleToFileSizeString then formats for
 * display.
 */
using System.Collections.Generic;
using CleanupAssistantClasses.Common;

namespace CleanupAssistantClasses.Cleaner
{
    public class CleanerGroup
    {
        public string GroupID;
        public string Name;
        public List<CleanerItem> Items = new List<CleanerItem>();

        public double GetTotalSize()
        {
            double size = 0;
            foreach (CleanerItem item in this.Items)
            {
                size += item.GetTotalSize();
            }
            return size;
        }

        public string GetTotalSizeNice()
        {
            return Functions.DoubleToFileSizeString(this.GetTotalSize());
        }
    }
}
