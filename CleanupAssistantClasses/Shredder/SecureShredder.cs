using System.IO;
using System.Security.Cryptography;
using CleanupAssistantClasses.Common;

namespace CleanupAssistantClasses.Shredder
{
    public class SecureShredder
    {
        /// <summary>
        /// Overwrites the file's content with random bytes <paramref name="cycles"/> times, then
        /// gives it a random name and deletes it, so neither content nor name is left.
        /// </summary>
        public void ShredFile(string path, int cycles)
        {
            byte[] buffer = new byte[65536];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.None))
            {
                long length = fs.Length;
                for (int cycle = 0; cycle < cycles; cycle++)
                {
                    fs.Position = 0;
                    for (long done = 0; done < length; done += buffer.Length)
                    {
                        rng.GetBytes(buffer);
                        fs.Write(buffer, 0, (int)System.Math.Min(buffer.Length, length - done));
                    }
                    fs.Flush(true);
                }
            }
            string newPath = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), RandomPassword.Generate(20));
            File.Move(path, newPath);
            File.Delete(newPath);
        }
    }
}
