using System.Collections.Generic;
using System.Data.SqlClient;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    /// <summary>
    /// Base for the data repositories. Each instance holds its own DB context, user data and
    /// key-value cache, so cached values live only as long as the repository object and are not
    /// shared between instances.
    /// </summary>
    public abstract class Repository : IRepository
    {
        #region 变量
        /// <summary>
        /// 数据上下文访问
        /// </summary>
        private DBContext _DBContext;

        /// <summary>
        /// UserData访问
        /// </summary>
        private UserData _UserData;
        #endregion

        #region 属性
        /// <summary>
        /// 获取数据访问
        /// </summary>
        protected DBContext DBContext
        {
            get { return _DBContext; }
        }

        /// <summary>
        /// 获取UserData访问
        /// </summary>
        public UserData UserData
        {
            get { return _UserData; }
        }
        #endregion

        #region 方法
        #region 私有变量
        /// <summary>
        /// Key-Value缓存器
        /// </summary>
        private Dictionary<string, object> _Cacher = new Dictionary<string, object>();

        #endregion

        #region 核心方法
        /// <summary>
        /// 缓存中是否包含指定键
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected bool HasCache(string key)
        {
            // The cache is a plain Dictionary with no locking, so one repository instance must not
            // be used from several threads at once.
            return _Cacher.ContainsKey(key);
        }

        /// <summary>
        /// 设置DB连接上下文
        /// </summary>
        /// <param name="context"></param>
        public void SetDBConext(DBContext context)
        {
            _DBContext = context;
        }

        /// <summary>
        /// 从缓存中获取指定键的值
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected object GetCache(string key)
        {
            // Throws KeyNotFoundException when the key is absent; callers check HasCache first.
            return _Cacher[key];
        }

        /// <summary>
        /// 添加缓存
        /// </summary>
        /// <param name="key"></param>
        /// <param name="obj"></param>
        protected void AddCache(string key, object obj)
        {
            // Removing first makes AddCache an overwrite, because Dictionary.Add would throw on a
            // duplicate key. Remove on a missing key just returns false.
            _Cacher.Remove(key); //避免因重复添加而导致的异常
            _Cacher.Add(key, obj);
        }

        /// <summary>
        /// 清除缓存
        /// </summary>
        protected void FlushCache()
        {
            // Drops every cached entry, so the next Get call in a derived repository goes back to
            // the database.
            _Cacher.Clear();
        }

        /// <summary>
        /// 设置用户数据信息
        /// </summary>
        /// <param name="oUserData"></param>
        public void SetUserInfo(UserData oUserData)
        {
            _UserData = oUserData;
        }
        #endregion
        #endregion
    }
}
