/*
 * Offers substring helpers and RSA encryption that turns text into Base64 and back through a named
 * key container.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        public static string Left(this string text, int length)
        {
            // Returns the text whole when length reaches its length, so Left("abc", 5) is "abc"
            // instead of throwing.
            return text.Length <= length ? text : text.Substring(0, length);
        }

        public static string Right(string text, int length)
        {
            // Takes the tail from index Length - length, so Right("abcd", 2) starts at index 2 and
            // gives "cd".
            return text.Length <= length ? text : text.Substring(text.Length - length);
        }

        /// <summary>
        /// Returns "" when start is absent or no end follows it, so GetBetween("a[b]c", "[", "]")
        /// finds "[" at 1, searches for "]" from 2, finds it at 3 and gives "b".
        /// </summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0)
                return "";
            from += start.Length;
            // The search for end begins after start, so an end that appears only before start is
            // not matched.
            int to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        /// <summary>
        /// RSA with OAEP; the key pair stays in the key container that key names, "" naming the
        /// program's own container.
        /// </summary>
        public static string EncryptRSA(this string text, string key)
        {
            using (RSACryptoServiceProvider rsa = Rsa(key))
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), true));
        }

        public static string DecryptRSA(this string text, string key)
        {
            using (RSACryptoServiceProvider rsa = Rsa(key))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), true));
        }

        private static RSACryptoServiceProvider Rsa(string key)
        {
            // The key pair is kept in the named container between runs, so text encrypted with a
            // key decrypts later with the same key.
            return new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key == "" ? "Obsalin" : key });
        }
    }
}
