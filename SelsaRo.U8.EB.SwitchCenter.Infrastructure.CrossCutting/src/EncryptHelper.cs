namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting
{
    using System;
    using System.Text;
    using System.Security;
    using System.Security.Cryptography;

    public class EncryptHelper
    {
        #region DES加密/解密

        /// <summary>
        /// DES 加密字符串
        /// </summary>
        /// <param name="pToEncrypt">待加密的字符串</param>
        /// <param name="sKey">密钥,要求为8位</param>
        /// <param name="sIV">向量IV</param>
        /// <returns>加密后的字符串</returns>
        public static string Encrypt(string pToEncrypt, string sKey, string sIV)
        {
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            {
                byte[] inputByteArray = Encoding.UTF8.GetBytes(pToEncrypt);
                //建立加密对象的密钥和偏移量，此值重要，不能修改 
                des.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
                // Key and IV must be exactly 8 ASCII characters and match those given to Decrypt.
                // Other lengths make the setter throw CryptographicException, and non-ASCII
                // characters encode as '?'.
                des.IV = ASCIIEncoding.ASCII.GetBytes(sIV);
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    cs.Write(inputByteArray, 0, inputByteArray.Length);
                    // This writes the padded final block and must run before ms.ToArray. PKCS7
                    // always adds 1 to 8 bytes: 5 input bytes give 8 cipher bytes (12 Base64
                    // characters), and 8 give 16 (24).
                    cs.FlushFinalBlock();
                    cs.Close();
                }
                string str = Convert.ToBase64String(ms.ToArray());
                ms.Close();
                return str;
            }
        }

        /// <summary>
        /// DES 解密字符串
        /// </summary>
        /// <param name="pToDecrypt">待解密的字符串</param>
        /// <param name="sKey">密钥,要求为8位,和加密密钥相同</param>
        /// <param name="sIV">向量IV</param>
        /// <returns>解密后的字符串</returns>
        public static string Decrypt(string pToDecrypt, string sKey, string sIV)
        {
            // Input that is not valid Base64 throws FormatException here, before DES is set up.
            byte[] inputByteArray = Convert.FromBase64String(pToDecrypt);
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            {
                //建立加密对象的密钥和偏移量 
                des.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
                des.IV = ASCIIEncoding.ASCII.GetBytes(sIV);
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                using (CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    cs.Write(inputByteArray, 0, inputByteArray.Length);
                    // A wrong key or IV usually fails the padding check here with
                    // CryptographicException.
                    cs.FlushFinalBlock();
                    cs.Close();
                }
                // UTF-8 must match the encoding Encrypt used on the plain text.
                string str = Encoding.UTF8.GetString(ms.ToArray());
                ms.Close();
                return str;
            }
        }
        #endregion
    }
}
