/*
 * A list of MediaFolder entries whose Sort replaces List.Sort() and orders them by FolderSize,
 * largest first.
 */
using System.Collections.Generic;

namespace CleanupAssistantClasses.Media.Charting
{
    public class MediaFolderList : List<MediaFolder>
    {
        /// <summary>
        /// Largest first.
        /// </summary>
        public new void Sort()
        {
            base.Sort((a, b) => b.FolderSize.CompareTo(a.FolderSize));
        }
    }
}
