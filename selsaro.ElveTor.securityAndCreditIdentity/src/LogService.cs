using System;
using SelsaRo.U8.Framework.Log;

namespace selsaro.ElveTor.securityAndCreditIdentity
{
    /// <summary>
    /// 安全服务日志，经SelsaRo.U8.Framework.Log(log4net)写出
    /// </summary>
    public sealed class LogService
    {
        private static U8Log m_Log;

        private LogService()
        {
        }

        private static U8Log Log
        {
            get
            {
                if (m_Log == null)
                {
                    m_Log = new U8Log(typeof(LogService));
                }
                return m_Log;
            }
        }

        public static void WriteDebug(object message)
        {
            Log.Debug(message);
        }

        public static void WriteInfo(object message)
        {
            Log.Info(message);
        }

        public static void WriteError(object message)
        {
            Log.Error(message);
        }
    }
}
