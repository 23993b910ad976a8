/*
 * Builds a random string of letters and digits of the given length. It draws one byte from the
 * system cryptographic generator for each character and maps that byte onto the 62-character
 * alphabet by remainder.
 */
using System.Security.Cryptography;
using System.Text;

namespace CleanupAssistantClasses.Common
{
    public static class RandomPassword
    {
        const string Chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

        /// <summary>
        /// Random letters and digits.
        /// </summary>
        public static string Generate(int length)
        {
            // A length of 0 gives an empty string, while a negative length throws here, when the
            // array is created.
            byte[] bytes = new byte[length];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(bytes);
            StringBuilder sb = new StringBuilder(length);
            foreach (byte b in bytes)
                sb.Append(Chars[b % Chars.Length]);
            return sb.ToString();
        }
    }
}
