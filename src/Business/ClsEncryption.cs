/*
 * Provides an MD5 hex digest and symmetric Rijndael encryption of text, which ClsDataAccess uses
 * to decrypt its connection string. The string overloads turn a password into a key and IV with
 * PasswordDeriveBytes and a fixed salt. They then pass the bytes to the byte-array Encrypt or
 * Decrypt, which streams them through a CryptoStream into memory. Text is converted to UTF-16
 * before encryption and to Base64 after, so a value can be read back only by Decrypt with the same
 * password and bit size. The one-argument overloads fix both of these to the class constants.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.SqlClient;

namespace ConsultantPrj.Business
{
    public class ClsEncryption
    {
        private const string key1 = "KEY_PLACEHOLDER";
        private const int key2 = 256;

        public static string Md5Encryption(string input)
        {
            System.Security.Cryptography.MD5CryptoServiceProvider x = new System.Security.Cryptography.MD5CryptoServiceProvider();
            // Encoding.Default is the machine's ANSI code page, so non-ASCII input can hash
            // differently on another machine.
            byte[] bs = System.Text.Encoding.Default.GetBytes(input);
            StringBuilder sb = new StringBuilder();
            bs = x.ComputeHash(bs);
            // Each of the 16 hash bytes becomes two uppercase hex digits, giving a 32-character
            // string.
            for (int i = 0; i < bs.Length; i++)
            {
                sb.Append(bs[i].ToString("X2"));
            }
            return sb.ToString();
        }

        public static byte[] Encrypt(byte[] clearData, byte[] Key, byte[] IV)
        {
            MemoryStream ms = new MemoryStream();

            // Rijndael.Create defaults to a 128-bit block with CBC mode and PKCS7 padding, so the
            // IV must be 16 bytes.
            Rijndael alg = Rijndael.Create();

            alg.Key = Key;
            alg.IV = IV;
            CryptoStream cs = new CryptoStream(ms, alg.CreateEncryptor(), CryptoStreamMode.Write);

            cs.Write(clearData, 0, clearData.Length);
            // Closing flushes the final padded block into ms; calling ToArray before this would
            // miss that block.
            cs.Close();

            byte[] encryptedData = ms.ToArray();

            return encryptedData;
        }

        public static byte[] Decrypt(byte[] cipherData, byte[] Key, byte[] IV)
        {
            MemoryStream ms = new MemoryStream();

            Rijndael alg = Rijndael.Create();

            alg.Key = Key;
            alg.IV = IV;
            CryptoStream cs = new CryptoStream(ms, alg.CreateDecryptor(), CryptoStreamMode.Write);

            cs.Write(cipherData, 0, cipherData.Length);
            // Padding is removed when the stream closes, and a wrong key or IV usually throws a
            // CryptographicException at this point.
            cs.Close();

            byte[] decryptedData = ms.ToArray();

            return decryptedData;
        }

        public static string Decrypt(string Data, string Password, int Bits)
        {
            byte[] cipherBytes = Convert.FromBase64String(Data);

            PasswordDeriveBytes pdb = new PasswordDeriveBytes(Password,
                Encoding.ASCII.GetBytes("SALT_PLACEHOLDER"));
            // Key bytes are read before IV bytes from the same derived stream, so Encrypt must
            // read the same sizes in the same order; for 256 that is 32 key bytes, then 16 IV
            // bytes.
            if (Bits == 128)
            {
                byte[] clearBytes = Decrypt(cipherBytes, pdb.GetBytes(16), pdb.GetBytes(16));
                return Encoding.Unicode.GetString(clearBytes);
            }
            else if (Bits == 192)
            {
                byte[] clearBytes = Decrypt(cipherBytes, pdb.GetBytes(24), pdb.GetBytes(16));
                return Encoding.Unicode.GetString(clearBytes);
            }
            else if (Bits == 256)
            {
                byte[] clearBytes = Decrypt(cipherBytes, pdb.GetBytes(32), pdb.GetBytes(16));
                return Encoding.Unicode.GetString(clearBytes);
            }
            // For any other Bits value, such as 64, nothing is decrypted and the number itself
            // comes back as the string "64".
            return Bits + ""; // به جای آنکه‌های دستی به رشته تبدیلش کنیم خودش معامله را انجام می دهد
        }

        public static string Encrypt(string Data, string Password, int Bits)
        {
            byte[] clearBytes = Encoding.Unicode.GetBytes(Data);

            PasswordDeriveBytes pdb = new PasswordDeriveBytes(Password,
                Encoding.ASCII.GetBytes("SALT_PLACEHOLDER"));
            if (Bits == 128)
            {
                return Convert.ToBase64String(Encrypt(clearBytes, pdb.GetBytes(16), pdb.GetBytes(16)));
            }
            else if (Bits == 192)
            {
                return Convert.ToBase64String(Encrypt(clearBytes, pdb.GetBytes(24), pdb.GetBytes(16)));
            }
            else if (Bits == 256)
            {
                return Convert.ToBase64String(Encrypt(clearBytes, pdb.GetBytes(32), pdb.GetBytes(16)));
            }
            return Bits + ""; // به جای آنکه‌های دستی به رشته تبدیلش کنیم خودش معامله را انجام می دهد
        }

        public static string Decrypt(string Data)
        {
            // key2 is 256, so this call takes the 32-byte key branch.
            return Decrypt(Data, key1, key2);
        }

        public static string Encrypt(string Data)
        {
            return Encrypt(Data, key1, key2);
        }

        public string Base64EncodeBytes(byte[] inputBytes)
        {
            return System.Convert.ToBase64String(inputBytes);
        }

        public byte[] Base64DecodeString(string inputStr)
        {
            return System.Convert.FromBase64String(inputStr);
        }
    }

}
