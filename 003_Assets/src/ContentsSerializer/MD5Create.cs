/*
 * Hashes a byte array with MD5 and returns the 16-byte digest as a 32-character lowercase hex
 * string, or an empty string when the input is null.
 */
using System.Text;
using System.Security.Cryptography;
using UnityEngine;

namespace ContentsSerializer
{
    public class MD5Create
    {
        public static string Create(byte[] data)
        {
            if (data == null) { return string.Empty; }

            var md5 = MD5.Create();
            var hash = md5.ComputeHash(data);
            md5.Clear();

            var md5Builder = new StringBuilder();
            foreach (var b in hash)
            {
                md5Builder.Append(b.ToString("x2"));
            }

            return md5Builder.ToString();
        }
    }
}
