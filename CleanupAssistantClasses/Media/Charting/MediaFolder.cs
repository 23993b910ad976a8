namespace CleanupAssistantClasses.Media.Charting
{
    public class MediaFolder
    {
        public string FolderPath { get; set; }

        /// <summary>
        /// Size in bytes.
        /// </summary>
        public long FolderSize { get; set; }
    }
}
