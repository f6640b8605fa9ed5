using SelsaRo.U8.Framework.Log;

namespace SelsaRo.U8.Framework.InvokeService.Sink
{
    /// <summary>
    /// 远程调用日志，经SelsaRo.U8.Framework.Log(log4net)写出
    /// </summary>
    public sealed class RpcLogService
    {
        private static U8Log m_Log;

        /// <summary>
        /// Only static members are used, so no instance is created.
        /// </summary>
        private RpcLogService()
        {
        }

        private static U8Log Log
        {
            get
            {
                // The logger is created on first use and then reused for every call.
                if (m_Log == null)
                {
                    m_Log = new U8Log(typeof(RpcLogService));
                }
                return m_Log;
            }
        }

        public static void WriteError(object message)
        {
            Log.Error(message);
        }
    }
}
