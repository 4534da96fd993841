/*
 * Encrypts and decrypts strings with AES in CBC mode under a 256-bit key made by hashing the key
 * string with SHA-256; Encrypt puts its random IV in front of the cipher text in one Base64
 * string, and Decrypt splits it off again, so both need the same key string.
 */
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
            using var aes = CreateAes(key);
            var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV);
            return Convert.ToBase64String([.. aes.IV, .. cipher]);
        }

        public static string Decrypt(string text, string key)
        {
            var data = Convert.FromBase64String(text);
            using var aes = CreateAes(key);
            // AES blocks are 128 bits, so the first 16 bytes of the decoded data are the IV and
            // the rest is cipher text.
            var ivLength = aes.BlockSize / 8;
            return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(ivLength), data.AsSpan(0, ivLength)));
        }

        private static Aes CreateAes(string key)
        {
            var aes = Aes.Create();
            aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
            return aes;
        }
    }
}
