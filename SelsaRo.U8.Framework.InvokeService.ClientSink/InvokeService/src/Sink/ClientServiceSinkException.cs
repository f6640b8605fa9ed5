using System;
using System.Runtime.Serialization;

namespace SelsaRo.U8.Framework.InvokeService.Sink
{
    /// <summary>
    /// 客户端通道接收器处理请求、响应数据时的异常
    /// </summary>
    [Serializable]
    public class ClientServiceSinkException : Exception
    {
        public ClientServiceSinkException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Reuses the inner exception's message; innerException must not be null.
        /// </summary>
        public ClientServiceSinkException(Exception innerException)
            : base(innerException.Message, innerException)
        {
        }

        /// <summary>
        /// Lets the exception be deserialized when it crosses a remoting boundary.
        /// </summary>
        protected ClientServiceSinkException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
