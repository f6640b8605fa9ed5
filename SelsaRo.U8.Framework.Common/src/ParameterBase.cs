/*
 * Concrete parameter type: a case-insensitive name/value collection that also carries a command
 * type and a target name. The two values are kept in protected fields behind virtual properties,
 * so subclasses can reach the fields directly or override the access.
 */
using System;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// ParameterBase 的摘要说明。
    /// </summary>
	[Serializable]
    public class ParameterBase : U8NameValueCollection, IParameterBase
    {
        /// <summary>
        /// 无参数构造函数
        /// </summary>
        public ParameterBase()
        {
        }

        /// <summary>
        /// 有参数构造函数
        /// </summary>
        /// <param name="_command">命令类型</param>
        /// <param name="target">对象库名称</param>
        public ParameterBase(U8CommandType _command, string target)
        {
            // The parameterless constructor leaves the command at cmdInitialize, the enum's zero
            // value, and the target null; this one sets both, while the collection still starts
            // empty.
            this.m_command = _command;
            this.m_target = target;
        }
        #region Property
        /// <summary>
        /// 命令类型
        /// </summary>
        protected U8CommandType m_command;
		/// <summary>
		/// 命令类型
		/// </summary>
        public virtual U8CommandType Command
        {
            get
            {
                return this.m_command;
            }
            set
            {
                this.m_command = value;
            }
        }

        /// <summary>
        /// 对象库名称
        /// </summary>
        protected string m_target;

        /// <summary>
        /// 对象库
        /// </summary>
        public virtual string TargetName
        {
            get
            {
                return this.m_target;
            }
            set
            {
                this.m_target = value;
            }
        }
        #endregion
    }
}
