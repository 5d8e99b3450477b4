using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The text between the first start and the next end after it; "" when either is not there.
        /// </summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            int to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        /// <summary>
        /// Decrypts base64 RSA text with the key held in the container that key names; an empty
        /// name means the default container, so one key stands across runs.
        /// </summary>
        public static string DecryptRSA(this string text, string key)
        {
            var csp = new CspParameters { KeyContainerName = key };
            if (string.IsNullOrEmpty(key)) csp.Flags = CspProviderFlags.UseDefaultKeyContainer;
            using (var rsa = new RSACryptoServiceProvider(csp))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
        }
    }
}
