/*
 * Name/value collection for service results that adds DataObject as a shorthand for the entry
 * named "Data".
 */
using System;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    ///  服务返回的数据类
    /// </summary>
	[Serializable]
    public class ServiceReturnDatas : U8NameValueCollection
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ServiceReturnDatas() : base()
        {
        }
        #region
        /// <summary>
        /// 默认数据对象
        /// </summary>
        public object DataObject
        {
            get
            {
                // Keys are lower-cased, so this reads the "data" entry; an absent entry gives
                // null.
                if (this.Exist("Data"))
                    return this["Data"];
                else
                    return null;
            }
            set
            {
                // Add overwrites an existing entry, so repeated sets do not throw.
                this.Add("Data", value);
            }
        }
        #endregion
    }
}
