using System.Collections;
using System.Collections.Specialized;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// U8集合接口
    /// </summary>
    public interface IU8NameValueCollection : IDictionary
    {
        /// <summary>
        /// indexer 按照索引取值 
        /// </summary>
        object this[int index]
        {
            // The position follows the order in which names were inserted.
            get;
            set ;
        }
        /// <summary>
        ///indexer 按名称取值
        /// </summary>
        object this[string name]
        {
            // Names are matched without regard to case.
            get;
            set;
        }
        /// <value>The keys list.</value>
        StringCollection KeysList
        {
            get;
        }
        /// <value>The inner hashtable.</value>
        Hashtable theInnerHashtable
        {
            // Direct use skips keeping KeysList in step.
            get;
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        void Add(string name, object value);
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="c"></param>
        void Add(U8NameValueCollection c);
        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        bool Exist(string name);
        /// <summary>
        /// 重载，用于检查是否含有相应的键和值；
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        bool Constrains(string name);
        /// <summary>
        /// 索引位置
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        int IndexOf(string name);

        /// <summary>
        /// 指定位置
        /// </summary>
        /// <param name="index"></param>
        void RemoveAt(int index);
        /// <summary>
        /// 移除
        /// </summary>
        /// <param name="name"></param>
        void Remove(string name);
    }
}
