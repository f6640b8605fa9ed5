using System;
using System.IO;
using System.Security.Cryptography;

namespace selsaro.ElveTor.securityAndCreditIdentity
{
    /// <summary>
    /// 非对称加密(RSA)，1024位密钥，密文按128字节分块
    /// </summary>
    public class asymmetricCryptography
    {
        private RSACryptoServiceProvider m_Rsa;

        public asymmetricCryptography()
        {
            m_Rsa = new RSACryptoServiceProvider(1024);
        }

        /// <summary>
        /// XML格式的密钥；只有公钥时只返回公钥
        /// </summary>
        public string xmlKeyPair
        {
            get { return m_Rsa.ToXmlString(!m_Rsa.PublicOnly); }
            set { m_Rsa.FromXmlString(value); }
        }

        /// <summary>
        /// 解密Base64密文，密文按BlockSize字节分块解密
        /// </summary>
        public byte[] DecryptByte(string Base64Data, int BlockSize)
        {
            // Each block must be one whole RSA ciphertext. With the constructor's 1024-bit key
            // that is 128 bytes, so 256 bytes decrypt as two blocks. A shorter last block makes
            // Decrypt throw.
            byte[] data = Convert.FromBase64String(Base64Data);
            MemoryStream plain = new MemoryStream();
            for (int i = 0; i < data.Length; i += BlockSize)
            {
                byte[] block = new byte[Math.Min(BlockSize, data.Length - i)];
                Array.Copy(data, i, block, 0, block.Length);
                // False selects PKCS#1 v1.5 padding, not OAEP, so the sender must use the same
                // padding.
                byte[] result = m_Rsa.Decrypt(block, false);
                plain.Write(result, 0, result.Length);
            }
            return plain.ToArray();
        }
    }
}
