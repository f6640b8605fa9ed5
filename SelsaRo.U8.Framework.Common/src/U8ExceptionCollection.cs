using System;
using System.Collections;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 错误异常集合
    /// 级别高于WARN的为错误, 其余为警告
    /// </summary>
    [Serializable()]
    public class U8ExceptionCollection : CollectionBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public U8ExceptionCollection()
        {
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="value"></param>
        public void Add(U8ExceptionBase value)
        {
            // Nulls are rejected so that the level and count properties can read every element.
            if (value == null)
                throw new ArgumentNullException("value");
            this.List.Add(value);
        }

        /// <summary>
        /// 添加另一集合的全部异常
        /// </summary>
        /// <param name="c"></param>
        public void Add(U8ExceptionCollection c)
        {
            if (c == null)
                throw new ArgumentNullException("c");
            // Passing the collection to itself fails, because the list changes while it is being
            // enumerated.
            foreach (U8ExceptionBase e in c)
                this.List.Add(e);
        }

        /// <summary>
        /// 最高错误级别, 集合为空时为null
        /// </summary>
        public U8ErrorLevel MaxErrorLevel
        {
            get
            {
                // The first comparison is against null, so U8ErrorLevel's > operator must accept
                // null on its right side.
                U8ErrorLevel level = null;
                foreach (U8ExceptionBase e in this.List)
                    if (e.ErrorLevel > level)
                        level = e.ErrorLevel;
                return level;
            }
        }

        /// <summary>
        /// 警告数目
        /// </summary>
        public int WarningCount
        {
            // Warnings are everything that is not an error, including elements at exactly WARN;
            // for example, 5 elements with 2 above WARN give 3 warnings.
            get { return this.Count - this.ErrorCount; }
        }

        /// <summary>
        /// 错误数目
        /// </summary>
        public int ErrorCount
        {
            get
            {
                int n = 0;
                foreach (U8ExceptionBase e in this.List)
                    if (e.ErrorLevel > U8ErrorLevel.WARN)
                        n++;
                return n;
            }
        }
    }
}
