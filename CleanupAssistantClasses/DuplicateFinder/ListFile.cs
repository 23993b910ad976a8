using System.Collections.Generic;
using System.IO;

namespace CleanupAssistantClasses.DuplicateFinder
{
    /// <summary>
    /// A file to scan; after the scan, the kept first file of a group with its duplicates.
    /// </summary>
    public class ListFile
    {
        public string FileName;
        public List<DuplicateFile> Duplicates = new List<DuplicateFile>();

        public ListFile(string fileName)
        {
            this.FileName = fileName;
        }

        /// <summary>
        /// The name without its folder, e.g. "song.mp3".
        /// </summary>
        public string ShortFileName
        {
            get { return Path.GetFileName(this.FileName); }
        }
    }
}
