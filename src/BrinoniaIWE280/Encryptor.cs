using System;
using System.Security.Cryptography;
using System.Text;

namespace BrinoniaIWE280
{
    /// <summary>
    /// Encrypts the lines of the licence file with AES. Each result is the random IV followed by the
    /// cipher text, in Base64, so that it stays one line.
    /// </summary>
    public static class Encryptor
    {
        // The key is the SHA-256 hash of the program's name.
        static readonly byte[] Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("IngenicoArabirim"));

        public static string Encrypt(string text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(text);
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                byte[] result = new byte[aes.IV.Length + cipher.Length];
                aes.IV.CopyTo(result, 0);
                cipher.CopyTo(result, aes.IV.Length);
                return Convert.ToBase64String(result);
            }
        }
    }
}
