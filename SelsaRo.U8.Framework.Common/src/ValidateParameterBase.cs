using System;
using System.Collections.Specialized;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 参数基类
    ///参数类
    /// </summary>
	[Serializable]
    public class ValidateParameterBase : ParameterBase, IValidateParameterBase
{
        /// <summary>
        /// 无参数构造函数
        /// </summary>
		public ValidateParameterBase() : base()
        { }
        /// <summary>
        /// 含有参数的构造函数
        /// </summary>
        /// <param name="_command"></param>
        /// <param name="_target"></param>
		public ValidateParameterBase(U8CommandType _command, string _target)
            : base(_command, _target)
        { }
        /// <summary>
        /// 检查字符串
        /// </summary>
        private StringCollection m_checkItems = new StringCollection();
        /// <summary>
        /// 检查项
        /// </summary>
        public StringCollection CheckItems {
			get{
                // Read-only reference; callers fill in the names to check through this collection,
                // which is never null.
                return this.m_checkItems;
			}
		}
}
}
