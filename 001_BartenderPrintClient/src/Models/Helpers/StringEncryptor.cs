/*
 * Turns a string into Base64 ciphertext and back, using a key derived from a caller-supplied
 * passphrase and a fixed initialization vector held in a constant. Encrypt and Decrypt repeat the
 * same key derivation and cipher setup, so text round-trips only when both calls get the same
 * passphrase.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace BartenderPrintClient.Models.Helpers
{
    public static class StringEncryptor
    {
        //128 bit initialization vector
        private const string initVector = "PLACEHOLDER_IV16";
        // 256 bit key
        private const int keysize = 256;

        /// <summary>
        /// Derives a 32-byte key (256 / 8) from the passphrase with no salt, runs the UTF-8
        /// plaintext through a Rijndael CBC encryptor into memory, and returns the ciphertext as
        /// Base64.
        /// </summary>
        public static string Encrypt(string plainText, string passPhrase)
        {
            byte[] initVectorBytes = Encoding.UTF8.GetBytes(initVector);
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            byte[] keyBytes;
            using (PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, null))
            {
                // The same passphrase always yields the same key bytes here, which is what lets
                // Decrypt rebuild this key.
                keyBytes = password.GetBytes(keysize / 8);
            }
            using (RijndaelManaged symmetricKey = new RijndaelManaged())
            {
                symmetricKey.Mode = CipherMode.CBC;
                byte[] cipherTextBytes;
                using (ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes))
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                        {
                            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                            // Writes the padded last block; reading the memory stream before this
                            // would leave off the end of the ciphertext.
                            cryptoStream.FlushFinalBlock();
                            cipherTextBytes = memoryStream.ToArray();
                            cryptoStream.Close();
                        }
                        memoryStream.Close();
                    }
                }
                return Convert.ToBase64String(cipherTextBytes);
            }
        }

        /// <summary>
        /// Reverses Encrypt: it decodes the Base64, rebuilds the same key and IV, and reads the
        /// plaintext back through a decrypting CryptoStream.
        /// </summary>
        public static string Decrypt(string cipherText, string passPhrase)
        {
            byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            byte[] keyBytes;
            int decryptedByteCount = 0;
            using (PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, null))
            {
                keyBytes = password.GetBytes(keysize / 8);
            }
            using (RijndaelManaged symmetricKey = new RijndaelManaged())
            {
                symmetricKey.Mode = CipherMode.CBC;
                byte[] plainTextBytes;
                using (ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes))
                {
                    using (MemoryStream memoryStream = new MemoryStream(cipherTextBytes))
                    {
                        using (CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                        {
                            // Padding makes the plaintext shorter than the ciphertext, so a buffer
                            // of the ciphertext's length is always big enough; 16 cipher bytes
                            // hold at most 15 plaintext bytes.
                            plainTextBytes = new byte[cipherTextBytes.Length];
                            decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                            cryptoStream.Close();
                        }
                        memoryStream.Close();
                    }
                }
                // Only the bytes the read reported are decoded, so the unused tail of the buffer
                // never reaches the string.
                return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
            }
        }
    }
}
