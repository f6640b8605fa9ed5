using System;
using System.Security.Cryptography;
using System.Text;

namespace selsaro.ElveTor.securityAndCreditIdentity
{
    /// <summary>
    /// 散列算法
    /// </summary>
    public enum HashProvider
    {
        SHA1,
        SHA256
    }

    /// <summary>
    /// 散列加密，可加盐；结果为Base64字符串
    /// </summary>
    public class hashCryptography
    {
        private HashAlgorithm m_Hash;
        private bool m_IsAddSalt;
        private short m_SaltLength = 16;
        private string m_SaltValue;

        public hashCryptography()
            : this(HashProvider.SHA256)
        {
        }

        public hashCryptography(HashProvider provider)
        {
            switch (provider)
            {
                case HashProvider.SHA1:
                    m_Hash = new SHA1Managed();
                    break;
                // Any value other than SHA1 falls back to SHA-256.
                default:
                    m_Hash = new SHA256Managed();
                    break;
            }
        }

        public bool IsAddSalt
        {
            get { return m_IsAddSalt; }
            set { m_IsAddSalt = value; }
        }

        public short SaltLength
        {
            get { return m_SaltLength; }
            set { m_SaltLength = value; }
        }

        /// <summary>
        /// 盐值，未设置时按SaltLength随机生成
        /// </summary>
        public string SaltValue
        {
            get
            {
                // The salt is made once and then kept, so every later hash from this instance uses
                // it. Read SaltValue to store it beside the hash.
                if (m_SaltValue == null || m_SaltValue.Length == 0)
                {
                    m_SaltValue = CreateSalt();
                }
                return m_SaltValue;
            }
            set { m_SaltValue = value; }
        }

        public string HashString(string Value)
        {
            string data = m_IsAddSalt ? SaltValue + Value : Value;
            byte[] result = m_Hash.ComputeHash(Encoding.UTF8.GetBytes(data));
            return Convert.ToBase64String(result);
        }

        private string CreateSalt()
        {
            byte[] salt = new byte[m_SaltLength];
            RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
            rng.GetBytes(salt);
            // SaltLength random bytes are Base64-encoded and then cut to SaltLength characters.
            // For example, 16 bytes give 24 characters, of which the first 16 are kept. Changing
            // SaltLength after the salt exists has no effect.
            return Convert.ToBase64String(salt).Substring(0, m_SaltLength);
        }
    }
}
