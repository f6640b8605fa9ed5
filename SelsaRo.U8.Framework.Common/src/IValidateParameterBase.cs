using System.Collections.Specialized;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 对数据对象进行验证的参数类接口
    /// m_checkItems指定了需要验证的项
    /// </summary>
    public interface IValidateParameterBase:IParameterBase
{
        /// <summary>
        /// 检查项
        /// </summary>
        StringCollection CheckItems
        {
            // Names of the items to check; an empty list means no items are named.
            get;
        }
    }
}
