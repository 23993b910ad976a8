using System;
using System.Security.Cryptography;
using System.Text;

namespace CleanupAssistantClasses.Security
{
    /// <summary>
    /// The licence of the current user. A key reads "version-body-check": the product version it
    /// was issued for, its body, and a check over the rest.
    /// </summary>
    public class CAUser
    {
        public bool ValidKey { get; private set; }

        public string Version { get; private set; } = "";

        public void FromLicenseKey(string key)
        {
            ValidKey = false;
            Version = "";
            if (string.IsNullOrEmpty(key))
                return;
            key = key.Trim().ToUpperInvariant();
            string[] parts = key.Split('-');
            int last = key.LastIndexOf('-');
            if (parts.Length < 3 || parts[0].Length == 0 || parts[1].Length == 0)
                return;
            if (Check(key.Substring(0, last)) != key.Substring(last + 1))
                return;
            Version = parts[0];
            ValidKey = true;
        }

        static string Check(string rest)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.ASCII.GetBytes("CA:" + rest));
                return BitConverter.ToString(hash, 0, 5).Replace("-", "");
            }
        }
    }
}
