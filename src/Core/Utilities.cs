using System;
using System.Security.Cryptography;
using System.Text;

namespace FenreBex.Core
{
    public static class Utilities
    {
        // AES with a key derived from the key string; a fresh IV leads the Base64 text.
        public static string Encrypt(string text, string key)
        {
            using var aes = Aes.Create();
            aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
            var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV);
            return Convert.ToBase64String([.. aes.IV, .. cipher]);
        }

        public static string Decrypt(string text, string key)
        {
            var data = Convert.FromBase64String(text);
            using var aes = Aes.Create();
            aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
            var plain = aes.DecryptCbc(data.AsSpan(aes.BlockSize / 8), data.AsSpan(0, aes.BlockSize / 8));
            return Encoding.UTF8.GetString(plain);
        }
    }
}
