namespace CleanupAssistantClasses.DuplicateFinder
{
    /// <summary>
    /// A copy of a group's first file. Checked copies are the ones deleted or moved.
    /// </summary>
    public class DuplicateFile
    {
        public string FileName;
        public bool Checked = true;

        public DuplicateFile(string fileName)
        {
            this.FileName = fileName;
        }
    }
}
