// Stand-in for the maker's Shared library (not served anywhere). Its own scheme: AES-256 in CBC
// mode with zero padding, as Base64 text. The unkeyed forms use the fixed key below; the keyed
// form derives its key from the given text.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Shared
{
    public static class Cryptography
    {
        private const string DefaultKey = "CreateMessageFile stand-in key";

        public static int Encrypt_String(string sText, ref string rsEncrypted, ref string rsError)
        {
            return Encrypt_String(sText, DefaultKey, ref rsEncrypted, ref rsError);
        }

        public static int Encrypt_String(string sText, string sKey, ref string rsEncrypted, ref string rsError)
        {
            try
            {
                using (Aes oAes = Create(sKey))
                using (ICryptoTransform oTransform = oAes.CreateEncryptor())
                {
                    byte[] bText = Encoding.UTF8.GetBytes(sText);
                    rsEncrypted = Convert.ToBase64String(oTransform.TransformFinalBlock(bText, 0, bText.Length));
                }
                return 1;
            }
            catch (Exception ex)
            {
                rsError = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Decrypts text made by the unkeyed Encrypt_String. The zero padding stays on the result
        /// as trailing NUL characters.
        /// </summary>
        public static int Decrypt_String(string sEncrypted, ref string rsText, ref string rsError)
        {
            try
            {
                using (Aes oAes = Create(DefaultKey))
                using (ICryptoTransform oTransform = oAes.CreateDecryptor())
                {
                    byte[] bEncrypted = Convert.FromBase64String(sEncrypted);
                    rsText = Encoding.UTF8.GetString(oTransform.TransformFinalBlock(bEncrypted, 0, bEncrypted.Length));
                }
                return 1;
            }
            catch (Exception ex)
            {
                rsError = ex.Message;
                return -1;
            }
        }

        private static Aes Create(string sKey)
        {
            Aes oAes = Aes.Create();
            using (SHA256 oSha = SHA256.Create())
                oAes.Key = oSha.ComputeHash(Encoding.UTF8.GetBytes(sKey));
            using (MD5 oMd5 = MD5.Create())
                oAes.IV = oMd5.ComputeHash(Encoding.UTF8.GetBytes(sKey));
            oAes.Mode = CipherMode.CBC;
            oAes.Padding = PaddingMode.Zeros;
            return oAes;
        }
    }
}
