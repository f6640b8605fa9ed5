namespace UFIDA.U8.Framework.LoginPlugInterface
{
    /// <summary>
    /// GetServerPara produces the challenge a client signs, and Validate checks the
    /// SignedDataContext returned for it.
    /// </summary>
    public interface ICertCAIdentityServer
    {
        /// <summary>
        /// 服务端随机数，返回的是Byte数组的16进制字符串格式
        /// </summary>
        string GetServerPara();
        /// <summary>
        /// 服务端加随机数(会转换为Byte[])，返回的是Byte数组的16进制字符串格式
        /// </summary>
        string GetServerPara(string random);


        /// <summary>
        /// 验证签名信息是否正确
        /// </summary>
        string Validate(SignedDataContext signedData);
    }
}
