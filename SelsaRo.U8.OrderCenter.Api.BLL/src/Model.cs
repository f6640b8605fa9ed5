using System;
using System.Collections.Generic;
using SelsaRo.U8.OrderCenter.BusinessProcess;

namespace SelsaRo.U8.OrderCenter.Api.Model
{
    /// <summary>
    /// 公共查询参数对象(Common_BLL)：用户Token、表、字段、条件、分页及返回信息
    /// </summary>
    public class ObjCommon
    {
        /// <summary>用户Token</summary>
        public string User_Token = "";

        /// <summary>
        /// Cache of the last LoginInfo that was built and the token it was built from. Read them
        /// only through the LoginInfo property.
        /// </summary>
        private LoginInfo m_loginInfo;
        private string m_loginToken;

        /// <summary>当前Token对应的登录信息(连接串、用户)</summary>
        public LoginInfo LoginInfo
        {
            get
            {
                // The cache is rebuilt whenever User_Token differs from the cached token.
                // Reassigning User_Token after first use therefore never returns the previous
                // token's login.
                if (m_loginInfo == null || m_loginToken != User_Token)
                {
                    m_loginInfo = new LoginInfo(User_Token);
                    m_loginToken = User_Token;
                }
                return m_loginInfo;
            }
        }

        public string Field = "";
        public string TableName = "";
        public string WhereStr = "";
        public string SqlStr = "";
        public string UpdateStr = "";
        public string IsUpdate = "";
        public string PageCount = "";
        public string PageNo = "";
        public string PrimaryKey = "";
        public string cAction = "";
        public string errMsg = "";
        public string tid = "";
        /// <summary>自定义Key/SQL对</summary>
        public Dictionary<string, string> QuerySQLDic;
        /// <summary>单据ID与时间戳(utfs)</summary>
        public Dictionary<string, string> AutoidUtfsDic;
    }

    /// <summary>
    /// 拼接SQL的对象(Common_BLL.GetSqlByObject)
    /// </summary>
    public class SqlObject
    {
        /// <summary>Query 或 Update</summary>
        public string EnumFlag = "";
        public string QueryField = "";
        public string TableField = "";
        public string WhereField = "";
        public string UpdateField = "";
    }
}

namespace SelsaRo.U8.OrderCenter.Work
{
}
