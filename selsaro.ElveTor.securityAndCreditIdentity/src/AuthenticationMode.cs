namespace selsaro.ElveTor.securityAndCreditIdentity
{
    /// <summary>
    /// 身份认证方式
    /// </summary>
    public enum AuthenticationMode
    {
        /// <summary>
        /// CA证书认证
        /// </summary>
        AM_CA
    }
}
