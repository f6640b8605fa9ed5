/*
 * Base class for custom actions that holds an action name and a business object name, both fixed
 * at construction, and combines them into a dotted full name. Source and TargetSite are freely
 * settable strings kept alongside them. The parameterless constructor leaves both names null, so
 * ActionName and BusinessObjectName return null and ActionFullName returns an empty string.
 */
using System;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 要求erp团队实现的action的基类
	/// 自定义Action需要继承此类
    /// </summary>
	[Serializable]
    public class ClientActionBase : IClientActionBase
    {
        /// <summary>
        /// 无参数构造函数
        /// </summary>
        public ClientActionBase()
        {
        }
        /// <summary>
        /// 如果对象实现需要则作此种形式的构造函数
        /// </summary>
        /// <param name="name"></param>
        /// <param name="busobject"></param>
        public ClientActionBase(string name, string busobject)
        {
           // No setter exists for either name, so this constructor is the only way to give them
           // values; null or empty values are accepted and are handled by ActionFullName.
           this._actionname = name;
           this._busobjectname = busobject;
        }
        #region  待确定action名字的处理逻辑
		/// <summary>
		/// 业务对象名称
		/// </summary>
        private string _busobjectname;
        /// <summary>
        /// action名称
        /// </summary>
        private string _actionname;
        /// <summary>
        /// action名称属性，为了与其他服务接口统一
        /// </summary>
        public string ActionName
        {
            get
            {
                return this._actionname;
            }
        }
		/// <summary>
		/// 完全action名称 Business.Action
		/// </summary>
        public string ActionFullName
        {
            get {

                // Both names are non-empty, so they are joined with a dot; for example, business
                // object "Order" and action "Save" give "Order.Save".
                if (this._busobjectname != null && this._busobjectname!="" && this._actionname !=null && this._actionname!="")
                    return this._busobjectname + "." + this._actionname;
                else
                {
                    // Only the action name is set, so it is returned alone; for example, null and
                    // "Save" give "Save".
                    if ( this._busobjectname == null || this._busobjectname=="")
                        if (this._actionname !=null && this._actionname !="")
                        {
                            return this._actionname;
                        }
                    // Only the business object name is set, so it is returned alone, with no
                    // trailing dot.
                    if (this._actionname == null || this._actionname == "")
                        if (this._busobjectname != null && this._busobjectname != "")
                        {
                            return this._busobjectname;
                        }
                    // Reached when both names are null or empty.
                    return "";
                }
            }
        }
        #endregion
        /// <summary>
        ///  业务对象名称
        /// </summary>
        public string BusinessObjectName
        {
            get
            {
                return this._busobjectname;
			}
		}
        /// <summary>
        /// 源
        /// </summary>
        private string _source;
        /// <summary>
        /// 源属性
        /// </summary>
        public string Source
        {
            get
            {
                return this._source;
            }
            set
            {
                this._source = value ;
            }
        }
        /// <summary>
        /// 目标地址
        /// </summary>
        private string _targetsite;
        /// <summary>
        /// 目标站点地址
        /// </summary>
        public string TargetSite
        {
            get
            {
                return this._targetsite;
            }
            set
            {
                this._targetsite = value;
            }
        }
    }
}
