namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// 接口出错代码解析工具
    /// </summary>
    public interface IErrResponseRepository : IRepository
    {
        /// <summary>
        /// 将错误代码转换成可以理解的信息
        /// </summary>
        /// <param name="platform">平台</param>
        /// <param name="errCode">错误代码</param>
        /// <returns></returns>
        string GetErrMsg(EnumEBPlatform platform, string errCode);


        /// <summary>
        /// Same lookup for payment platform error codes. The enum type of the argument picks the
        /// overload.
        /// </summary>
        string GetErrMsg(EnumPayPlatform platform, string errCode);
        
    }
}
