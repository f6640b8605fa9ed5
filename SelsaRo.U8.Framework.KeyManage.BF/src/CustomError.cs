using System;
using System.Runtime.Serialization;

namespace SelsaRo.U8.Framework.KeyManage.BF
{
    /// <summary>
    /// 密钥管理服务的错误
    /// </summary>
    [Serializable]
    public class CustomError : Exception
    {
        public CustomError(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Lets the error be deserialized when it crosses a process boundary.
        /// </summary>
        protected CustomError(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
