using System;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 错误级别
    /// 级别顺序与log4net的Level相同, Value越大级别越高
    /// </summary>
    [Serializable()]
    public class U8ErrorLevel
    {
        /// <summary>
        /// EMERGENCY
        /// </summary>
        public static readonly U8ErrorLevel EMERGENCY = new U8ErrorLevel(120000);
        /// <summary>
        /// FATAL
        /// </summary>
        public static readonly U8ErrorLevel FATAL = new U8ErrorLevel(110000);
        /// <summary>
        /// ALERT
        /// </summary>
        public static readonly U8ErrorLevel ALERT = new U8ErrorLevel(100000);
        /// <summary>
        /// CRITICAL
        /// </summary>
        public static readonly U8ErrorLevel CRITICAL = new U8ErrorLevel(90000);
        /// <summary>
        /// ERROR
        /// </summary>
        public static readonly U8ErrorLevel ERROR = new U8ErrorLevel(70000);
        /// <summary>
        /// WARN
        /// </summary>
        public static readonly U8ErrorLevel WARN = new U8ErrorLevel(60000);
        /// <summary>
        /// NOTICE
        /// </summary>
        public static readonly U8ErrorLevel NOTICE = new U8ErrorLevel(50000);
        /// <summary>
        /// INFO
        /// </summary>
        public static readonly U8ErrorLevel INFO = new U8ErrorLevel(40000);

        /// <summary>
        /// 级别值
        /// </summary>
        private int m_value;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="value">级别值</param>
        private U8ErrorLevel(int value)
        {
            this.m_value = value;
        }

        /// <summary>
        /// 级别值
        /// </summary>
        public int Value
        {
            get { return this.m_value; }
        }

        /// <summary>
        /// 比较两个级别, null 低于任何级别
        /// </summary>
        private static int Compare(U8ErrorLevel l, U8ErrorLevel r)
        {
            if ((object)l == null)
                return (object)r == null ? 0 : -1;
            if ((object)r == null)
                return 1;
            return l.m_value.CompareTo(r.m_value);
        }

        /// <summary>
        /// 大于
        /// </summary>
        public static bool operator >(U8ErrorLevel l, U8ErrorLevel r)
        {
            return Compare(l, r) > 0;
        }
        /// <summary>
        /// 小于
        /// </summary>
        public static bool operator <(U8ErrorLevel l, U8ErrorLevel r)
        {
            return Compare(l, r) < 0;
        }
        /// <summary>
        /// 大于等于
        /// </summary>
        public static bool operator >=(U8ErrorLevel l, U8ErrorLevel r)
        {
            return Compare(l, r) >= 0;
        }
        /// <summary>
        /// 小于等于
        /// </summary>
        public static bool operator <=(U8ErrorLevel l, U8ErrorLevel r)
        {
            return Compare(l, r) <= 0;
        }
    }
}
