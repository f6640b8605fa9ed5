using System.Data.Common;
using System.Data.SqlClient;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    /// <summary>
    /// 用户Token对应的登录信息
    /// </summary>
    public class LoginInfo
    {
        private readonly UserData m_userInfo;

        public LoginInfo(string userToken)
        {
            clsLogin login = new clsLogin();
            login.userToken = userToken;
            m_userInfo = login.GetLoginInfo();
            // A null login becomes an exception carrying login.ErrDescript, so a LoginInfo never
            // holds a null user.
            if (m_userInfo == null)
            {
                throw new System.Exception("登陆对象无效：" + login.ErrDescript);
            }
        }

        /// <summary>登录用户信息</summary>
        public UserData UserInfo
        {
            get { return m_userInfo; }
        }

        /// <summary>账套连接串(OLE DB格式)</summary>
        public string ConnectionStringForCom
        {
            get { return m_userInfo.ConnString; }
        }

        /// <summary>账套连接串(.NET格式)</summary>
        public string ConnectionStringForNet
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = m_userInfo.ConnString;
                // The OLE DB Provider keyword is removed so SqlConnection accepts the string. The
                // other entries are kept.
                builder.Remove("Provider");
                return builder.ConnectionString;
            }
        }

        /// <summary>账套数据库连接(未打开)</summary>
        public SqlConnection GetConn
        {
            // Each read returns a new, unopened connection that the caller must open and dispose.
            get { return new SqlConnection(ConnectionStringForNet); }
        }
    }
}
