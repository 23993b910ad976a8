namespace CleanupAssistantClasses.DuplicateFinder
{
    /// <summary>
    /// The music tags that must be equal for two files to count as duplicates. Artist and title
    /// are ticked by default, as in the compare mode dialog.
    /// </summary>
    public class CompareTags
    {
        public bool Artist = true;
        public bool Title = true;
        public bool Album = false;
        public bool Track = false;
        public bool Year = false;

        public void CopyFrom(CompareTags tags)
        {
            this.Artist = tags.Artist;
            this.Title = tags.Title;
            this.Album = tags.Album;
            this.Track = tags.Track;
            this.Year = tags.Year;
        }
    }
}
