using System;

namespace UFIDA.U8.HR.Framework.DbAccess
{
    /// <summary>
    /// 传入的参数无效异常
    /// </summary>
    public class ParameterValidException : System.ApplicationException
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="message">异常信息</param>
        public ParameterValidException(string message) : base(message){}
    }   
}
