using System;
using System.Collections;
using System.Collections.Specialized;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// U8NameValueCollection 的摘要说明。
    /// 名称/值集合接口, 对于所有不存在的名字, 如果需要将直接添加
    /// 对于所有存在的名字将取代原来的值
    /// 
    /// 与NameValueCollection相比较，该类主要修改了Indexer的行为意义
    /// Indexer是通过名称取值, 其含义在于就对应名称的实体值。
    /// 至于更为直接的且便捷的对KeysList进行访问的方式, 
    /// 目前只能通过theInnerHashTable进行访问。
    /// 对应名称的值只在于唯一值, 不存在取多值问题。
    /// </summary>
    [Serializable]
    public class U8NameValueCollection : System.Collections.DictionaryBase, IU8NameValueCollection
    {
        ///<summary>
        /// m_Keys存放所有不重复的名称
        ///</summary>
        private StringCollection m_Keys = new System.Collections.Specialized.StringCollection();


       
        /// <summary>
        /// 构造函数
        /// </summary>
        public U8NameValueCollection()
        {
        }
        #region Indexer

        /// <summary>
        /// 通过名称查找的实体值
        /// </summary>
        public object this[string name]
        {
            get
            {
                if(name == null) 
                    throw new ArgumentNullException("name");

                // Every key is stored in lower case, so lookups by name ignore case; "Data" and
                // "DATA" reach the same entry.
                string sname = name.ToLower();
                // Reading a name that was never added returns null rather than throwing.
                return Dictionary[sname];
            }
            set
            {
                if(name == null) 
                    throw new ArgumentNullException("name");
                string sname = name.ToLower();
                //转成小写

                if (IndexOf(sname) <0)
                    throw new IndexOutOfRangeException("Not Exist this Item:" + sname);

                Dictionary[sname] = value;
            }
        }
        /// <summary>
        /// 通过索引查找的实体值
        /// </summary>
        public object this[int index]
        {
            get
            {
                // Positions follow m_Keys, which keeps names in first-insertion order, so index 0
                // is the oldest name still present.
                if (index<0 || index>=this.m_Keys.Count)
                    throw new IndexOutOfRangeException("Parameter Index Out of the Range");
                return Dictionary[m_Keys[index]];
            }
            set
            {
                if (index<0 || index>=this.m_Keys.Count)
                    throw new IndexOutOfRangeException("Parameter Index Out of the Range");
                Dictionary[m_Keys[index]]=value;
            }
        }

        /// <summary>
        /// 存放不重复名称的集合
        /// </summary>
        public StringCollection KeysList
        {
            get { return this.m_Keys; }
        }

        /// <summary>
        /// 系统内lower Case 后的HashTable
        /// 尽量避免使用 
        /// With this property, you can quickly get the inner hashtable instance
        /// to add or remove item, caution that the KeysList must be synchronize manually
        /// </summary>
        public Hashtable theInnerHashtable
        {
            // Changes made straight to this table skip the hooks below, so m_Keys drifts out of
            // step unless the caller updates it too.
            get { return this.InnerHashtable; }
        }

        /// <summary>
        /// 重载OnInsert 如果属性已经存在  先删除
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        protected override void OnInsert(object key, object value)
        {
            // A name already listed in m_Keys is dropped from the dictionary before the insert, so
            // the name never holds two entries.
            base.OnInsert(key, value);
            //保证列表中不存在重复的项
            if (this.m_Keys.IndexOf((string)key) >= 0)
                base.Dictionary.Remove(key);
        }
 
        /// <summary>
        /// 更新列表集合
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        protected override void OnInsertComplete(object key, object value)
        {
            base.OnInsertComplete(key, value);
            // Each name is added to the ordered list only once, so m_Keys stays a list of distinct
            // names.
            if (this.m_Keys.IndexOf((string)key) < 0)
                this.m_Keys.Add((string)key);
        }

        /// <param name="key"></param>
        /// <param name="value"></param>
        protected override void OnRemoveComplete(object key, object value)
        {
            base.OnRemoveComplete(key, value);
            // Removing a name also removes it from the ordered list, so every later name moves
            // down one index.
            if (this.m_Keys.IndexOf((string)key) >= 0)
                this.m_Keys.Remove((string)key);
        }
        protected override void OnClearComplete()
        {
            base.OnClearComplete();
            // Clearing the dictionary also empties the ordered name list, keeping both in step.
            this.m_Keys.Clear();
        }
        #endregion

        #region Add和Remove方法
        /// <summary>
        /// 添加
        /// 如果同名属性存在, 将取代原来的值
        /// </summary>
        /// <param name="p"></param>
        public void Add(U8NameValueCollection p)
        {
            if(p == null) 
                throw new ArgumentNullException("p");

            // Entries from p replace same-named entries here, and new names are added at the end
            // in p's enumeration order.
            foreach(System.Collections.DictionaryEntry de in p)
                Add((string)de.Key,de.Value);
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public void Add(string name, object value)
        {
            if(name == null) 
                throw new ArgumentNullException("name");

            string sname = name.ToLower();   
            // Existing names are overwritten in place, so their index does not change; new names
            // go to the end.
            if (this.m_Keys.IndexOf(sname) >= 0)
                Dictionary[sname] = value;
            else
                Dictionary.Add(sname,value);  
        }


        /// <summary>
        /// Remove方法, 可移除指定通过索引处的实体值。
        /// 如果指定位置不存在, 何报错。
        /// 错误类型"indexOutOfRangeException"
        /// </summary>
        /// <param name="index"></param>
        public void RemoveAt(int index)
        {
            if(index < 0 || index >= this.m_Keys.Count)
                throw new IndexOutOfRangeException("Parameter Index Out of the Range");
            // The index is turned into a name first, and the remove hooks then take that name out
            // of m_Keys.
            Dictionary.Remove(m_Keys[index]);
        }
        /// <summary>
        /// 同RemoveAt
        /// </summary>
        /// <param name="name"></param>
        public void Remove(string name)
        {
            if (name == null) 
                throw new ArgumentNullException("name");

            string sname = name.ToLower();
            // Removing a name that is not present does nothing.
            Dictionary.Remove(sname);
        }
        #endregion

        #region IndexOf
        /// <summary>
        /// 替代UserLogInDataSet 的 RecordSet.Item(0)
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public int IndexOf(string name)
        {
            if (name == null) 
                throw new ArgumentNullException("name");

            string sname = name.ToLower();
            return this.m_Keys.IndexOf(sname);
        }
        /// <summary>
        /// 判断指定名称是否存在
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public bool Constrains(string name)
        {
            if (name == null) 
                throw new ArgumentNullException("name");

            string sname = name.ToLower();
            // True only when the name is in both the dictionary and the ordered list, so it
            // reports any case where the two drift apart.
            return this.Dictionary.Contains(sname) && this.m_Keys.Contains(sname); 
        }
        /// <param name="value"></param>
        /// <param name="index"></param>
        public void CopyTo(object[] value,int index)
        {
            // Values come in hashtable order, not in the KeysList order that the int indexer uses.
            this.Dictionary.Values.CopyTo(value, index);
        }
        /// <summary>
        /// 判断传入的输入项是否存在于集合中
        /// </summary>
        /// <param name="name">输入项</param>
        /// <returns>true:存在;false:不存在</returns>
        public bool Exist(string name)
        {
            if (name == null) 
                throw new ArgumentNullException("name");

            string sname = name.ToLower();
            // Only the ordered name list is checked, so an entry added straight to
            // theInnerHashtable is not found here.
            return this.m_Keys.IndexOf(sname) < 0 ? false : true;            
        }

        #endregion

    }
}
