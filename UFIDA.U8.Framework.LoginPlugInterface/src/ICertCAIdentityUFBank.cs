namespace UFIDA.U8.Framework.LoginPlugInterface
{
    /// <summary>
    /// sign and encode return Base64 text, and decode expects Base64 input, so pass their results
    /// through unchanged.
    /// </summary>
    public interface ICertCAIdentityUFBank
    {
        /// <summary>
        /// 对服务端信息进行签名，返回Base64字符串
        /// </summary>
        string sign(string src);
        /// <summary>
        /// 数据加密，返回Base64字符串
        /// </summary>
        string encode(string src);
        /// <summary>
        /// 检验签名信息
        /// </summary>
        bool verify(string src,string signedText);

        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="crypt">Base64字符串</param>
        string decode(string crypt);
    }
}
