/*
 * Serializable holder for a login: the user name, the password and the short name of the system
 * used to log in, each a plain read/write string that starts null.
 */
using System;

namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// UserContext 的摘要说明。
    /// </summary>
    [Serializable()]
    public class UserContext
    {
        private string _username;
        /// <summary>
        /// Kept exactly as assigned; as a field of a [Serializable] class, it is written out along
        /// with the rest of the object.
        /// </summary>
        private string _loginpsw;
        /// <summary>
        /// 登陆用什么系统登录的
        /// </summary>
        private string _loginSystemID;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserContext()
        {
        }

        #region Public Interface
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }
 
        /// <summary>
        /// 登录用户密码
        /// </summary>
        public string LoginPsw
        {
            get
            {
                return this._loginpsw;
            }
            set
            {
                this._loginpsw = value;
            }
        }
        /// <summary>
        /// 登录用户用什么系统进行登录，EAP,IUFO,EFO....值为系统名称简称
        /// </summary>
        public string LoginSystemID
        {
            get {
                return _loginSystemID;
            }
            set {
                // Any string, including null, is accepted without checking.
                _loginSystemID = value;
            }
        }
        #endregion
    }
}
