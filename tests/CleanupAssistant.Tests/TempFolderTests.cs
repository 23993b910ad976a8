using System;
using System.Collections.Generic;
using System.IO;

namespace CleanupAssistant.Tests
{
    /// <summary>
    /// Gives each test a new temp folder for the files it makes. Environment variables set through
    /// SetEnv are restored, and the folder deleted, when the test ends.
    /// </summary>
    public abstract class TempFolderTests : IDisposable
    {
        protected readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        readonly Dictionary<string, string> saved = new Dictionary<string, string>();

        protected void SetEnv(string name, string value)
        {
            if (!saved.ContainsKey(name))
                saved[name] = Environment.GetEnvironmentVariable(name);
            Environment.SetEnvironmentVariable(name, value);
        }

        /// <summary>
        /// Writes the file under the folder, making its folders; returns its path.
        /// </summary>
        protected string Write(string name, string text)
        {
            string path = Path.Combine(root, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        protected string Write(string name, int size)
        {
            return Write(name, new string('x', size));
        }

        /// <summary>
        /// A few MPEG-1 Layer III frames; tags are written only when one is given.
        /// </summary>
        protected string Mp3(string name, string artist = null, string album = null, string title = null, int frames = 4)
        {
            byte[] frame = new byte[417];
            frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x90;
            string path = Write(name, "");
            using (FileStream fs = File.OpenWrite(path))
                for (int i = 0; i < frames; i++) fs.Write(frame, 0, frame.Length);
            if (artist != null || album != null || title != null)
                using (TagLib.File f = TagLib.File.Create(path))
                {
                    if (artist != null) f.Tag.Performers = new[] { artist };
                    f.Tag.Album = album;
                    f.Tag.Title = title;
                    f.Save();
                }
            return path;
        }

        public virtual void Dispose()
        {
            foreach (KeyValuePair<string, string> pair in saved)
                Environment.SetEnvironmentVariable(pair.Key, pair.Value);
            Directory.Delete(root, true);
        }
    }
}
