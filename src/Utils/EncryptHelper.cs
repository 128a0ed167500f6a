/*
 * Turns a string into Base64 text of a random IV followed by AES-CBC ciphertext, and back, as
 * string extension methods sharing one fixed key. Decrypt takes the IV length from the same block
 * size Encrypt used, so only text produced by Encrypt with this key decrypts.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace JALDATIX.SCP.Utils
{
    /// <summary>
    /// 配置文件密码的加解密：AES，密钥保存在本类，密文为Base64(IV + 密文)
    /// </summary>
    public static class EncryptHelper
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("JALDATIX.SCP.Models.DbSetting.Pw");

        /// <summary>
        /// 加密，结果写入配置文件的密码
        /// </summary>
        public static string Encrypt(this string plainText)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Key;
                // A fresh 16-byte IV on each call, so the same text encrypts differently each
                // time; with PKCS7 padding "abc" gives 16 cipher bytes, 32 with the IV, and 44
                // Base64 characters.
                var iv = RandomNumberGenerator.GetBytes(aes.BlockSize / 8);
                var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), iv);
                return Convert.ToBase64String(iv.Concat(cipher).ToArray());
            }
        }

        /// <summary>
        /// 解密；不是Encrypt生成的文本时抛出异常
        /// </summary>
        public static string Decrypt(this string cipherText)
        {
            var data = Convert.FromBase64String(cipherText);
            using (var aes = Aes.Create())
            {
                aes.Key = Key;
                var ivLength = aes.BlockSize / 8;
                // Splits the IV off the front; invalid Base64, input under 16 bytes or bad padding
                // throws.
                var plain = aes.DecryptCbc(data.AsSpan(ivLength), data.AsSpan(0, ivLength));
                return Encoding.UTF8.GetString(plain);
            }
        }
    }
}
