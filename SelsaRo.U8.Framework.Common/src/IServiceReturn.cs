using System;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 服务端返回类，服务端返回的都是该类
    /// </summary>
    public interface IServiceReturn
    {
        /// <summary>
        /// 错误
        /// </summary>
        U8ExceptionCollection Errors
        {
            // Expected never to be null when read, so results can be merged.
            get;
        }
        /// <summary>
        /// 数据
        /// </summary>
        ServiceReturnDatas Datas
        {
            get;
        }
        /// <summary>
        /// 异常
        /// </summary>
        Exception SysException
        {
            get;
            set;
        }
        /// <summary>
        /// 是否成功
        /// </summary>
        bool Success
        {
            // False when there is a system exception or any error above warning level.
            get;
        }
        /// <summary>
        /// 数目
        /// </summary>
        int WarningCount
        {
            get;
        }
        /// <summary>
        /// 错误数目
        /// </summary>
        int ErrorCount
        {
            get;
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="value"></param>
        void Add(IServiceReturn value);
    }
}
