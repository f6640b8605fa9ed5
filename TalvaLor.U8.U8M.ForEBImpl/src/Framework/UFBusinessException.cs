using System;

namespace SelsaRo.U8.Framework.Exceptions
{
    /// <summary>
    /// 业务异常：BOM 取数中可预期的业务错误（物料未发布、拆零错误等），消息即资源文本。
    /// </summary>
    [Serializable]
    public class UFBusinessException : ApplicationException
    {
        /// <summary>
        /// The message goes to ApplicationException unchanged; no resource lookup happens here.
        /// </summary>
        public UFBusinessException(string message)
            : base(message)
        {
        }
    }
}
