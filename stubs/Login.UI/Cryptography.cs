// Stands in for the host ERP's sign-in type SelsaRo.U8.Framework.Login.UI.Cryptography: the
// process's current user token and session, and the cipher of remoting messages (AES-256-CBC,
// random IV written first, key HMAC-SHA256(password, token) of the session, so any process that
// can rebuild the session from the token decrypts).
using System;
using System.IO;
using System.Security.Cryptography;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.Framework.Login.UI
{
    public static class Cryptography
    {
        /// <summary>The process's current user token (set by clsLogin.login or by the host).</summary>
        public static string m_userToken;

        /// <summary>The session of m_userToken, or null.</summary>
        public static UserData LoginInfo
        {
            get { return SessionStore.Get(m_userToken); }
        }

        public static Stream EncryptString(Stream stream)
        {
            return EncryptString(stream, m_userToken);
        }

        public static Stream DecryptString(Stream stream)
        {
            return DecryptString(stream, m_userToken);
        }

        /// <summary>For the application server stand-in, which decrypts with the token of each call.</summary>
        public static Stream EncryptString(Stream stream, string userToken)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = SessionStore.CipherKey(userToken);
                aes.GenerateIV();
                MemoryStream result = new MemoryStream();
                result.Write(aes.IV, 0, aes.IV.Length);
                using (ICryptoTransform t = aes.CreateEncryptor())
                {
                    byte[] plain = ReadRest(stream);
                    byte[] cipher = t.TransformFinalBlock(plain, 0, plain.Length);
                    result.Write(cipher, 0, cipher.Length);
                }
                result.Position = 0;
                return result;
            }
        }

        public static Stream DecryptString(Stream stream, string userToken)
        {
            byte[] data = ReadRest(stream);
            using (Aes aes = Aes.Create())
            {
                if (data.Length < 16)
                    throw new CryptographicException("The encrypted message is too short.");
                aes.Key = SessionStore.CipherKey(userToken);
                byte[] iv = new byte[16];
                Array.Copy(data, iv, 16);
                aes.IV = iv;
                using (ICryptoTransform t = aes.CreateDecryptor())
                {
                    MemoryStream result = new MemoryStream(t.TransformFinalBlock(data, 16, data.Length - 16));
                    return result;
                }
            }
        }

        private static byte[] ReadRest(Stream stream)
        {
            MemoryStream m = new MemoryStream();
            stream.CopyTo(m);
            return m.ToArray();
        }
    }
}
