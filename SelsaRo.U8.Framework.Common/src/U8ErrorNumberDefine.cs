/*
 * Declares error numbers as small offsets above the numeric value of an error level, for example
 * one above the ALERT value or one above the WARN value.
 */
using System;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    ///  错误定义
    /// </summary>
    [Serializable()]
    public class U8ErrorNumberDefine
    {
        #region 未知错误
        /// <summary>
        /// Static initializers run in textual order, so these base values must stay declared above
        /// the public codes that add to them, or those codes would be computed from zero.
        /// </summary>
        private static int m_EMERGENCY_start = U8ErrorLevel.EMERGENCY.Value;
        private static int m_FATAL_start = U8ErrorLevel.FATAL.Value;
        private static int m_ALERT_start = U8ErrorLevel.ALERT.Value;
        private static int m_CRITICAL_start = U8ErrorLevel.CRITICAL.Value;
        private static int m_ERROR_start = U8ErrorLevel.ERROR.Value;
        private static int m_WARN_start = U8ErrorLevel.WARN.Value;
        private static int m_NOTICE_start = U8ErrorLevel.NOTICE.Value;
        private static int m_INFO_start = U8ErrorLevel.INFO.Value;
        #endregion

        #region  Foundation 业务错误定义

        /// <summary>
        ///  公有错误
        /// </summary>
        public static int MissingSQLFrameworkID = U8ErrorNumberDefine.m_ALERT_start + 1;
        /// <summary>
        /// 单据编码编码规则没有评估公式
        /// </summary>
        public static int VoucherCodingPrefixNotEvaluated = U8ErrorNumberDefine.m_WARN_start + 1;

        #endregion
    }
}
