/*
 * Builds SQL text that limits which records of a business object a user may read, write or delete,
 * and checks single record keys against that limit. A constructor either opens its own
 * SqlConnection or takes an open one, then reads the account id and year, the user's groups and
 * whether the user is an administrator. Every GetAuthString overload goes through
 * InternalGetAuthstring, which loads the object's control flags into m_Authdic once and then
 * builds a grant query, a dimension predicate or a comma list, caching each result in m_AuthList.
 * IsHoldAuth and GetPersonAuthString reuse those caches, and null means no restriction while "1=2"
 * means no access.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using selsaro.ElveTor.securityAndCreditIdentity;

namespace SelsaRo.U8.Framework.SecurityCommon
{
    /// <summary>
    /// 类功能：对内容权限进行管理
    /// </summary>
    public class ContentAuth : IDisposable
    {
        #region 常量
        //行权限控制类型（独立实现）
        private const string SCOPE_POWERLESS = "0";	//不能访问
        /// <summary>
        /// GetOneAuthDimString compares the scope digit from the control string with these values.
        /// "0" denies everything and "5" allows everything. For any other digit an EXISTS clause is
        /// built: "3" needs an exact value match and the other digits match by code prefix.
        /// </summary>
        private const string SCOPE_USER_SELF = "1";	//本人
        private const string SCOPE_USER = "2";	//相关人
        private const string SCOPE_DEPT_SELF = "3";	//本部门
        private const string SCOPE_DEPT_REL = "4";	//相关部门
        private const string SCOPE_ALL = "5";	//全部
        #endregion

        #region 内部变量定义
        /// <summary>
        /// Connection string after a leading provider segment has been removed; it is set only by
        /// the constructors that open their own connection.
        /// </summary>
        private string m_source;
        /// <summary>
        /// Every query in the class runs on this one connection, so it must be open before init or
        /// any authority call. Dispose closes it only when this instance opened it.
        /// </summary>
        private SqlConnection m_Conn;
        /// <summary>
        /// 是否构造函数传递的为数据库连接，若是，则不关闭连接
        /// </summary>
        private bool m_NotClosingConn;
        /// <summary>
        /// Account id, read by ParseAccAndYear or passed in directly; IsAdministrator matches it
        /// against the account supervisor grants.
        /// </summary>
        private string m_AccId;
        /// <summary>
        /// Account year used with m_AccId in the supervisor check; while it is null the check sends
        /// DBNull and finds no grant.
        /// </summary>
        private string m_AccYear;
        /// <summary>
        /// Set only by the constructor that takes AccYear. InternalGetAuthstring uses it as the
        /// class code for the "code" object when none is given, and it then becomes part of the
        /// cache key.
        /// </summary>
        private string m_CurrentYear;
        private string m_UserId;
        /// <summary>
        /// When true, InternalGetAuthstring returns null and InternalIsHoldAuth returns true before
        /// any query runs.
        /// </summary>
        private bool m_isAdmin;
        /// <summary>
        /// A ready SQL list of quoted group ids that is pasted inside IN (...), e.g. 'G1','G2' for
        /// two groups; "''" stands for no groups and keeps the IN list valid.
        /// </summary>
        private string m_UserGroup;
        /// <summary>
        /// Cache used by GetUserName; an empty value makes the next call query again.
        /// </summary>
        private string m_UserName;
        /// <summary>
        /// Control flags and table metadata per object, keyed by the upper-cased object id. One
        /// BusObject can sit under two keys when a NEAUTH id is mapped to another object.
        /// </summary>
        private Dictionary<string,BusObject> m_Authdic;	//记录已经操作过的维度控制对象
        /// <summary>
        /// The key actually built is the object id, FuncId, class code, both flags, alias and
        /// EXISTS flag joined together and upper-cased. An empty stored value stands for no
        /// restriction.
        /// </summary>
        private Dictionary<string,string> m_AuthList;	//存储以Key=Busobid+";"+ClassCode+";"+Funcid 值为权限串。
        private char[] m_Delimiter = { ' ' };
        /// <summary>
        /// Set by Dispose(bool) only after an owned connection has been handled; the early returns
        /// there leave it false.
        /// </summary>
        private bool disposed = false;
        #region 权限控制维度枚举
        /// <summary>
        /// Character positions in the eight-digit control string from GetAuthDimControlType.
        /// Position 0 is the person scope, and GetAuthDimString's loop reads positions 1 to 6 as i
        /// + 1 in this order.
        /// </summary>
        private enum DimControlIndex
        {
            Person = 0,
            Department = 1,
            AuthDim1 = 2,
            AuthDim2 = 3,
            AuthDim3 = 4,
            AuthDim4 = 5,
            CustAuthDim = 6
        }
        #endregion
        //记录权限人员字符串
        private Dictionary<string, string> m_PersonStringList;
        #endregion

        #region 内部方法定义

        /// <summary>
        /// 申请权限连接
        /// </summary>
        /// <param name="ConString">连接串</param>
        /// <param name="UserId">用户Id</param>
        /// <param name="bWebCall">是否在web端调用</param>
        public ContentAuth(string ConString, string UserId, bool bWebCall)
        {
            // The unchanged connection string is still passed to ParseAccAndYear below; only the
            // copy used to open the connection is altered.
            m_source = ConString;
            // A string naming the SQLOLEDB provider, compared case-insensitively, loses everything
            // up to and including its first semicolon. For example "Provider=SQLOLEDB;Data
            // Source=s;Initial Catalog=db" becomes "Data Source=s;Initial Catalog=db", which
            // SqlConnection accepts. The provider is assumed to be the first segment.
            if (m_source.ToUpper().Contains("SQLOLEDB".ToUpper()))
                m_source = m_source.Substring(m_source.IndexOf(";") + 1);
            m_UserId = UserId;
            m_Conn = new SqlConnection(m_source);
            try
            {
                m_Conn.Open();
                //解析账套号和年度
                ParseAccAndYear(ConString, ref m_AccId, ref m_AccYear);
                // Runs after ParseAccAndYear because IsAdministrator inside init sends m_AccId and
                // m_AccYear as parameters.
                init(UserId);
            }
            catch (System.Exception ex)
            {
                // A failure while opening, looking up or initialising is only logged, so the
                // caller gets an instance whatever happened inside this block.
                LogService.WriteError("auth failed:" + ex.Message + "\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// 会计年月构造函数
        /// </summary>
        /// <param name="ConString">链接字符串</param>
        /// <param name="UserId">用于Id</param>
        /// <param name="bWebCall">是否是Web端调用</param>
        /// <param name="AccId">帐套号</param>
        /// <param name="AccYear">会计年度</param>
        public ContentAuth(string ConString, string UserId, bool bWebCall, string AccId, string AccYear)
        {
            m_source = ConString;
            if (m_source.ToUpper().Contains("SQLOLEDB".ToUpper()))
                m_source = m_source.Substring(m_source.IndexOf(";") + 1);
            m_UserId = UserId;
            m_Conn = new SqlConnection(m_source);
            try
            {
                m_Conn.Open();
                //解析账套号和年度
                ParseAccAndYear(ConString, ref m_AccId, ref m_AccYear);
                init(UserId);
                // Assigned after init, so it plays no part in the administrator check; it only
                // supplies the default class code for the "code" object.
                m_CurrentYear = AccYear;
            }
            catch (System.Exception ex)
            {
                LogService.WriteError("auth failed:" + ex.Message + "\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// 申请权限连接
        /// </summary>
        /// <param name="Conn">数据库连接</param>
        /// <param name="UserId">用户Id</param>
        /// <param name="bWebCall">是否在web端调用</param>
        /// <param name="AccId">帐套号</param>
        /// <param name="AccYear">会计年度</param>
        public ContentAuth(SqlConnection Conn, string UserId, bool bWebCall, string AccId, string AccYear)
        {
            // Account id and year are taken as given and not queried. The connection is used as it
            // is, so the caller must have opened it.
            m_AccId = AccId;
            m_AccYear = AccYear;
            m_UserId = UserId;
            m_Conn = Conn;
            // Marks the connection as borrowed, so Dispose returns without closing it.
            m_NotClosingConn = true;
            try
            {
                init(UserId);
            }
            catch (System.Exception ex)
            {
                LogService.WriteError("auth failed:" + ex.Message + "\n" + ex.StackTrace);
            }
        }
        /// <summary>
        /// 无须访问数据库判断权限
        /// </summary>
        /// <param name="ConString"></param>
        /// <param name="UserId"></param>
        /// <param name="bWebCall"></param>
        /// <param name="bIsAdmin"></param>
        /// <param name="cUserName"></param>
        /// <param name="cUserGroup"></param>
        public ContentAuth(string ConString, string UserId, bool bWebCall, bool bIsAdmin, string cUserName, string cUserGroup)
        {
            m_source = ConString;
            if (m_source.ToUpper().Contains("SQLOLEDB".ToUpper()))
                m_source = m_source.Substring(m_source.IndexOf(";") + 1);
            m_UserId = UserId;
            m_Conn = new SqlConnection(m_source);
            try
            {
                m_Conn.Open();
                //解析账套号和年度
                ParseAccAndYear(ConString, ref m_AccId, ref m_AccYear);
                // The administrator flag, user name and group list come from the caller, so init
                // skips the group and administrator queries. The connection is still opened for
                // the later authority queries.
                init(UserId, bIsAdmin, cUserName, cUserGroup);
            }
            catch (System.Exception ex)
            {
                LogService.WriteError("auth failed:" + ex.Message + "\n" + ex.StackTrace);
            }
        }


        //初始化内部变量
        private void init(string UserId)
        {
            // The group list is read first because IsAdministrator pastes m_UserGroup into its
            // supervisor query.
            m_UserGroup = GetUserGroupInf(UserId);
            m_isAdmin = IsAdministrator();
            // The three caches are created only here, after both queries. If IsAdministrator
            // throws, the constructor's catch leaves them unset.
            m_Authdic = new Dictionary<string, BusObject>();
            m_AuthList = new Dictionary<string, string>();
            m_PersonStringList = new Dictionary<string, string>();
        }

        //初始化内部变量
        private void init(string UserId, bool IsAdmin, string UserName, string UserGroup)
        {
            // UserGroup must already be a quoted comma list such as 'G1','G2'. An empty one is
            // replaced by '' so that the IN clauses stay valid SQL.
            m_isAdmin = IsAdmin;
            //用户组可以为空
            if (UserGroup.Length == 0)
                m_UserGroup = "''";
            else
                m_UserGroup = UserGroup;
            m_UserName = UserName;
            m_Authdic = new Dictionary<string, BusObject>();
            m_AuthList = new Dictionary<string, string>();
            m_PersonStringList = new Dictionary<string, string>();
        }

        /// <summary>
        /// 获得内容权限串
        /// </summary>
        /// <param name="BusObId">模块编码</param>
        /// <param name="ClassCode">模块分类号</param>
        /// <param name="FuncID">权限操作串."R","W"，"D"</param>
        /// <returns>返回内容权限串</returns>
        public string GetAuthString(string BusObId, string ClassCode, string FuncId)
        {
            // IsSelectList is true here, so the caller gets the granted codes as a finished comma
            // list, or "1=2", rather than a query. Null means no restriction.
            return InternalGetAuthstring(BusObId, ClassCode, FuncId, true, false, "",false, "");
        }

        /// <summary>
        /// 获得内容权限串
        /// </summary>
        /// <param name="BusObId">模块编码</param>
        /// <param name="ClassCode">模块分类号</param>
        /// <param name="FuncID">权限操作串."R","W"，"D"</param>
        /// <param name="IsSelectList">判断是否返回值为实际的Select列表，如false,返回Select * From 源模块 where cACCode in ( Select上一级返回的内容权限 )中括号或in后的内容</param>
        /// <returns>返回内容权限串</returns>
        public string GetAuthString(string BusObId, string ClassCode, string FuncId, bool IsSelectList)
        {
            // With IsSelectList false the result is query text, or a WHERE predicate for
            // dimension-controlled objects, which the caller embeds in its own SQL.
            return InternalGetAuthstring(BusObId, ClassCode, FuncId, IsSelectList, false, "" ,false, "");
        }

        /// <summary>
        /// 获得内容权限串
        /// </summary>
        /// <param name="BusObId">模块编码</param>
        /// <param name="ClassCode">模块分类号</param>
        /// <param name="FuncID">权限操作串."R","W"，"D"</param>
        /// <param name="IsSelectList">判断是否返回值为实际的Select列表，如false,返回Select * From 源模块 where cACCode in ( Select上一级返回的内容权限 )中括号或in后的内容</param>
        /// <param name="IsUserCode">判断是否返回Select列表中，userid转化为username</param>
        /// <returns>返回内容权限串</returns>
        public string GetAuthString(string BusObId, string ClassCode, string FuncId, bool IsSelectList, bool bIsUserCode)
        {
            // bIsUserCode matters only for the "user" object, where the list of names is turned
            // into a query returning user ids.
            return InternalGetAuthstring(BusObId, ClassCode, FuncId, IsSelectList, bIsUserCode, "",false, "");
        }

		/// <summary>
        /// 获得内容权限串
        /// </summary>
        /// <param name="BusObId">模块编码</param>
        /// <param name="ClassCode">模块分类号</param>
        /// <param name="FuncID">权限操作串."R","W"，"D"</param>
        /// <param name="IsSelectList">判断是否返回值为实际的Select列表，如false,返回Select * From 源模块 where cACCode in ( Select上一级返回的内容权限 )中括号或in后的内容</param>
        /// <param name="IsUserCode">判断是否返回Select列表中，userid转化为username</param>
        /// <param name="TableAlias">数据日志表别名</param>
        /// <returns>返回内容权限串</returns>
        public string GetAuthString(string BusObId, string ClassCode, string FuncId, bool IsSelectList, bool bIsUserCode, string cTableAlias)
        {
            // cTableAlias is the alias that generated predicates use for the caller's business
            // table, and it is part of the cache key.
            return InternalGetAuthstring(BusObId, ClassCode, FuncId, IsSelectList, bIsUserCode, cTableAlias,false, "");
        }

		/// <summary>
        /// 获得内容权限串
        /// </summary>
        /// <param name="BusObId">模块编码</param>
        /// <param name="ClassCode">模块分类号</param>
        /// <param name="FuncID">权限操作串."R","W"，"D"</param>
        /// <param name="IsSelectList">判断是否返回值为实际的Select列表，如false,返回Select * From 源模块 where cACCode in ( Select上一级返回的内容权限 )中括号或in后的内容</param>
        /// <param name="bIsUserCode">判断是否返回Select列表中，userid转化为username</param>
        /// <param name="cTableAlias">数据日志表别名</param>
        /// <param name="bReturnExistsStr">是否返回EXISTS格式sql语句</param>
        /// <returns>返回内容权限串</returns>
        public string GetAuthString(string BusObId, string ClassCode, string FuncId, bool IsSelectList, bool bIsUserCode, string cTableAlias,bool bReturnExistsStr)
        {
            // bReturnExistsStr stops the default customer alias and the customer SELECT wrapper
            // from being applied, leaving a bare condition.
            return InternalGetAuthstring(BusObId, ClassCode, FuncId, IsSelectList, bIsUserCode, cTableAlias, bReturnExistsStr, "");
        }

        /// <summary>
        /// 获得内容权限串
        /// </summary>
        /// <param name="BusObId">模块编码</param>
        /// <param name="ClassCode">模块分类号</param>
        /// <param name="FuncId">权限操作串."R","W"，"D"</param>
        /// <param name="IsSelectList">判断是否返回值为实际的Select列表</param>
        /// <param name="bIsUserCode">判断是否返回Select列表中，userid转化为username</param>
        /// <param name="cTableAlias">数据日志表别名</param>
        /// <param name="bReturnExistsStr">是否返回EXISTS格式sql语句</param>
        /// <param name="cFieldName">format：业务表中分类编码字段名称,分类实体的权限控制代码</param>
        /// <returns>返回内容权限串</returns>
        public string GetAuthString(string BusObId, string ClassCode, string FuncId, bool IsSelectList, bool bIsUserCode, string cTableAlias, bool bReturnExistsStr, string cFieldName)
        {
            // cFieldName in the form "classField,codeField" switches some objects to an EXISTS
            // form when an alias is also given. When it is empty, the object's own code column is
            // used.
            return InternalGetAuthstring(BusObId, ClassCode, FuncId, IsSelectList, bIsUserCode, cTableAlias, bReturnExistsStr, cFieldName);
        }

        //获得内容权限串
        private string InternalGetAuthstring(string BusObId, string ClassCode, string FuncId, bool IsSelectList, bool IsUserCode, string cTableAlias, bool bReturnExistsStr,string cFieldName)
        {
            // Stays null through the early exits; null is the result that means no restriction.
            string CmdText = null;

            // Kept because NeedControlAuthAndIsAuthAdmin may rewrite BusObId for NEAUTH0 or
            // NEAUTH1, and the department case below needs the id the caller asked for.
            string OriginalBusObId = BusObId;
            // Administrators bypass every check, including the cache.
            if (m_isAdmin)
                return CmdText;

            if(ClassCode == null)
            {
                ClassCode = string.Empty;
            }
            // For "code" without a class code the current accounting year is used. It is null
            // unless the year constructor ran, and in that case it adds nothing to the cache key.
            if(BusObId == "code" && (ClassCode == null || ClassCode.Length == 0))
            {
                ClassCode = m_CurrentYear;
            }
            // A null FuncId becomes empty, and an empty FuncId later means no function filter is
            // appended.
            if (FuncId == null)
            {
                FuncId = string.Empty;
            }

            //为解决cFields用在不同模块中日志表表名不统一的问题
            if (BusObId.ToLower() == "customer".ToLower() && cTableAlias == "" && !bReturnExistsStr)
            {
                // Customer predicates refer to tbl1 by default, matching the alias of the customer
                // SELECT wrapper built further down.
                cTableAlias = "tbl1";
            }

            // Cache key. For example vendor, "R", no class code, select list on, user code off, no
            // alias and no EXISTS give "vendorRTrueFalseFalse", which is stored upper-cased.
            // cFieldName is not part of it, so a cached result is returned whatever field name is
            // passed.
            string AuthKeyValue = BusObId + FuncId + ClassCode + IsSelectList.ToString() + IsUserCode.ToString() + cTableAlias+bReturnExistsStr;

            if (m_AuthList.ContainsKey(AuthKeyValue.ToUpper()))
            {
                CmdText = m_AuthList[AuthKeyValue.ToUpper()];
                // A cached empty string stands for no restriction and is returned as null, the
                // same as the uncached path.
                if (CmdText.Length == 0)
                    CmdText = null;
                return CmdText;
            }

            try
            {
                BusObject busObject;
                //1. 需控制权限 1=启用模块授权，0=不需授权或未启模块授权
                //2. 是否有管理员权限 1=是管理员, 0=非管理员
                //3. 是否有行权限设定 1=授权模块有设定, 0=授权模块未设定
                //4. 是否有权限模块设定 1=授权模块有设定, 0=授权模块未设定。
                //5. 是否需对行记录控制(部门、人员...)，1=行权限是人员控制，2=行权限是部门控制，3=行权限是其他维度控制，0=行权限无控制
                //6. 业务实体权限设定串
                if (m_Authdic.ContainsKey(BusObId.ToUpper()))
                {
                    // The control flags were loaded for this object by an earlier call, possibly
                    // one with a different FuncId.
                    busObject = m_Authdic[BusObId.ToUpper()];
                }
                else
                {
                    busObject = new BusObject();
                    // BusObjID keeps the id as requested, even when the next call rewrites the ref
                    // BusObId.
                    busObject.BusObjID = BusObId;

                    // Fills the control flags from the database and, for NEAUTH0 or NEAUTH1, may
                    // replace BusObId with the id the query reports. Its exceptions reach the
                    // catch below, which returns "1=2".
                    NeedControlAuthAndIsAuthAdmin(ref busObject, ref BusObId, m_UserId, m_UserGroup, ClassCode);
                    if (busObject.IsAuthDimControl)
                    {
                        // Table and column metadata is needed only when the object is controlled
                        // by dimensions.
                        GetBusObjectDic(busObject.BusObjID, ref busObject);
                    }
                    // The object is stored under both the requested id and the possibly rewritten
                    // id, so a later request for either id finds the same object.
                    m_Authdic[busObject.BusObjID.ToUpper()] = busObject;
                    m_Authdic[BusObId.ToUpper()] = busObject;
                }

                // Either the object has no authority control, or the user or one of the groups is
                // its module administrator. The empty marker is cached and null is returned.
                if (!busObject.NeedControl || busObject.IsAuthAdmin)
                {
                    m_AuthList[AuthKeyValue.ToUpper()] = string.Empty;
                    return CmdText;
                }

                //模块分类号
                BusObId = BusObId.ToLower();

                // BusObId was lower-cased just above because every case label below is lower case.
                // These values are escaped once so they can be pasted into N'...' literals.
                string userIdLiteral = EscapeLiteral(m_UserId);
                string busObIdLiteral = EscapeLiteral(BusObId);
                string funcIdLiteral = EscapeLiteral(FuncId);

                switch (BusObId)
                {
                    case "vendor":
                    case "inventory":
                    case "leadcustomer":
                        // These three objects are granted by class. The query returns the numeric
                        // IDs of aa_authclass rows flagged bACEnd=1 whose class code starts with a
                        // granted code, so a grant on "01" covers classes "01" and "0102". A grant
                        // counts when it is held by the user (isUserGroup=0) or by one of the
                        // user's groups (isUserGroup=1).
                        CmdText = "select distinct ID as cACCode from aa_holdauth,aa_authclass where patindex(aa_holdauth.cACCode+'%',aa_authclass.cACCode)>0 "
                                + "And ((aa_holdauth.cUserid=N'" + userIdLiteral + "'  And isUserGroup=0) or "
                            //为了解决aa_holdauth里的isusergroup设置为整数的引发的类型转化问题
                                + "(aa_holdauth.cUserId in (" + m_UserGroup + ") and isUserGroup=1)) "
                                + "And aa_holdauth.cBusObId=N'" + busObIdLiteral + "' And bACEnd=1 and aa_authclass.cBusObId=N'" + busObIdLiteral + "'";

                        // charindex keeps grants whose cFuncId contains the requested code, so "R"
                        // matches a grant stored as "RW".
                        if (FuncId.Length != 0)
                            CmdText += " And (charindex('" + funcIdLiteral + "',aa_holdauth.cFuncId)>0)";
                        break;
                    default:
                        {
                            #region 单据类型控制权限
                            // Objects without dimension control read the grant table directly, and
                            // the query returns the granted cACCode values for the user and the
                            // groups.
                            if (!busObject.IsAuthDimControl)
                            { //单据类型控制权限，目前物料分类权限没有对日志表的控制
                                //为了解决aa_holdauth里的isusergroup设置为整数的引发的类型转化问题
                                CmdText = "select distinct cACCode from aa_holdauth where cACCode<>N''  And "
                                    + "((aa_holdauth.cUserid=N'" + userIdLiteral + "' and  cBusObId=N'" + busObIdLiteral + "' And isUserGroup=0) or "
                                    + "(aa_holdauth.cUserId in (" + m_UserGroup + ") and  cBusObId=N'" + busObIdLiteral + "' and isUserGroup=1))";
                                //根据不同模块分类号对权限进行控制
                                if ((BusObId == "fitem" || BusObId == "djmb" || BusObId == "code")
                                    && ClassCode != null && ClassCode.Length != 0)
                                {
                                    // fitem, djmb and code grants are kept per class, so a given
                                    // class code narrows the grants to that class.
                                    CmdText += " And cClassCode=N'" + EscapeLiteral(ClassCode) + "'";
                                }
                                // Without a FuncId no function filter is added, and every grant of
                                // the object counts.
                                if (FuncId.Length != 0)
                                {
                                    switch (BusObId)
                                    { //表中有cbusobid字段的模块
                                        case "warehouse":
                                        case "position":
                                        case "customer":
                                        case "vendor":
                                        case "inventory":
                                        case "code":
                                        case "unit":
                                        case "fitem":
                                            string[] cEFileds = cFieldName.Split(',');
                                            // The EXISTS form is used only when an alias is given
                                            // and cFieldName has exactly two parts. For example
                                            // alias "t" with "a,b" ties t.a to cClassCode and t.b
                                            // to cACCode, and that condition replaces the whole
                                            // query.
                                            if (cTableAlias.Equals("") || cEFileds.Length != 2)
                                            {
                                                CmdText += " And (charindex('" + funcIdLiteral + "',cFuncId)>0)";
                                                
                                            }
                                            else
                                            {
                                                CmdText = "EXISTS (SELECT 1 FROM AA_HoldAuth WHERE "
                                                          //为了解决aa_holdauth里的isusergroup设置为整数的引发的类型转化问题 
                                                          + "cACCode<>N'' And (charindex('" + funcIdLiteral + "',cFuncId)>0)  AND (" +
                                                          "(aa_holdauth.cUserid=N'" + userIdLiteral + "' AND  cBusObId=N'" + busObIdLiteral + "' AND isUserGroup=0) or " +
                                                          "(aa_holdauth.cUserId in (" + m_UserGroup + ") AND  cBusObId=N'" + busObIdLiteral + "' AND isUserGroup=1)) " +
                                                          " AND " + cTableAlias + "." + cEFileds[0] + "=cClassCode " +
                                                          " AND " + cTableAlias + "." + cEFileds[1] + "=cACCode )";
                                            }
                                            break;
                                        //无cBusObId字段的模块只有Dsign
                                        case "dsign":
                                        //无cBusObId字段的模块可能存在CFunID字段，有则添加FuncID权限判断
                                        case "leadcustomer":
                                            CmdText += " And (charindex('" + funcIdLiteral + "',cFuncId)>0)";
                                            break;
                                        // Adds the departments of the persons linked to this user,
                                        // so the user's own department is always included.
                                        case "neauth0":
                                            CmdText += " And (charindex('" + funcIdLiteral + "',cFuncId)>0)";
                                            //人员权限加上自身的权限
                                            CmdText += "" + " union select cDepCode as cACCode from Person where cPersonCode in(select cPsn_Num from UserHrPersonContro where cUser_Id='" + userIdLiteral + "' ) ";
                                            break;
                                        case "department":
                                            CmdText += " And (charindex('" + funcIdLiteral + "',cFuncId)>0)";
                                            // The own-department union applies only when the
                                            // caller asked for NEAUTH0 and that id was mapped to
                                            // department.
                                            if (OriginalBusObId.Equals("NEAUTH0", StringComparison.OrdinalIgnoreCase))
                                            {
                                                CmdText += "" + " union select cDepCode as cACCode from Person where cPersonCode in(select cPsn_Num from UserHrPersonContro where cUser_Id='" + userIdLiteral + "' ) ";
                                            }
                                            break;
                                        case "neauth1":
                                        case "person":
                                            // Besides the granted persons, adds the persons linked
                                            // to the user. It also adds members of sales or
                                            // service teams led by the user's linked person whose
                                            // leave date is empty.
                                            CmdText += " And (charindex('" + funcIdLiteral + "',cFuncId)>0)";
                                            //人员权限加上自身的权限
                                            CmdText += "" + " union select cPsn_Num as cACCode from UserHrPersonContro where cUser_Id='" + userIdLiteral + "' and cPsn_Num in(select cPersonCode from Person) ";
                                            CmdText += "" + "  union  ";
                                            CmdText += "" + "  SELECT a.cPersonCode FROM Person a ";
                                            CmdText += "" + "      INNER JOIN HR_TM_PersonDutyClass b ON a.cPersonCode=b.cPsn_Num";
                                            CmdText += "" + "      INNER JOIN Team c ON b.cDutyClass=c.cCode";
                                            CmdText += "" + "      INNER JOIN UserHrPersonContro d ON c.cLeader=d.cPsn_Num";
                                            CmdText += "" + "  WHERE D.cUser_ID = N'" + userIdLiteral + "' AND (c.bSaleTeam=1 OR c.bServiceTeam=1) AND ISNULL(dLeaveDutyClassDate,'') =''";
                                            break;
                                        case "user":
                                            // For "user" the granted values are user names, not
                                            // ids.
                                            CmdText += " And (charindex('" + funcIdLiteral + "',cFuncId)>0)";
                                            // "RW".Contains is a substring test, so "R", "W" and
                                            // "RW" add the user's own name while "D" does not.
                                            if ("RW".Contains(FuncId.ToUpper()))
                                            {
                                                CmdText += "  union select '" + EscapeLiteral(GetUserName(m_UserId)) + "' as cACCode";
                                            }
                                            // 'asuser' is always added. Members of teams led by
                                            // the user's linked person are added by user name.
                                            CmdText += "  union select 'asuser' as cACCode";
                                            CmdText += "  union  ";
                                            CmdText += "  SELECT e.cUser_Name FROM UserHrPersonContro a ";
                                            CmdText += "      INNER JOIN HR_TM_PersonDutyClass b ON a.cPsn_Num=b.cPsn_Num";
                                            CmdText += "      INNER JOIN Team c ON b.cDutyClass=c.cCode";
                                            CmdText += "      INNER JOIN UserHrPersonContro d ON c.cLeader=d.cPsn_Num";
                                            CmdText += "      INNER JOIN UFSystem..UA_User e ON a.cUser_Id=e.cUser_ID";
                                            CmdText += "  WHERE D.cUser_ID = N'" + userIdLiteral + "' AND (c.bSaleTeam=1 OR c.bServiceTeam=1) AND ISNULL(dLeaveDutyClassDate,'') =''";
                                            if (IsUserCode)
                                            {
                                                // With IsUserCode the list of names becomes a query
                                                // that returns the matching user ids.
                                                CmdText = "select cUser_Id " +
                                                    " From ufsystem..ua_user where cUser_Name in (" + CmdText + ")"; ;
                                            }
                                            break;
                                        // For any other object the function filter is added only
                                        // when its row authority type in AA_RowAuthDic_base is 1.
                                        // Otherwise, including when no row exists (-1), every
                                        // granted code counts whatever the function.
                                        default:
                                            //查询行控制类型
                                            if (this.GetRowAuthType(BusObId) == 1)
                                                CmdText += " And (charindex('" + funcIdLiteral + "',cFuncId)>0)";
                                            break;
                                    }
                                }
                            }
                            #endregion
                            else
                            { //以维护权限控制类型控制
                                // At least one person or dimension flag must be on. If none is,
                                // the object grants nothing and the result is "1=2".
                                if (busObject.IsPersonControl || busObject.IsDepartmentControl
                                        || busObject.IsAuthDim1Control || busObject.IsAuthDim2Control
                                        || busObject.IsAuthDim3Control || busObject.IsAuthDim4Control || busObject.IsCustDimControl)
                                {
                                    //根据行权限主表取出行权限控制类型
                                    CmdText = GetAuthDimString(ref busObject, FuncId, cTableAlias, cFieldName);
                                    // The person-only part is stored under the same key for
                                    // GetPersonAuthString. The first value stored for a key is the
                                    // one kept.
                                    if (!m_PersonStringList.ContainsKey(AuthKeyValue.ToUpper()))
                                    {
                                        //当对多个业务日志表查询同一个模块时，会在m_Authdic中添加多条记录,所以p_PersonStringList.Add会
                                        //执行多次,添加已存在的key值，从而存在Exception进来存储此次访问的行控制字符串。
                                        m_PersonStringList.Add(AuthKeyValue.ToUpper(), busObject.PersonSql);
                                    }
                                    //为了维护模块权限与行权限的完整性解析客户权限字符串
                                    if (busObject.BusObjID.ToLower()== "customer".ToLower() && CmdText!= "" && CmdText!= "1=2"
                                            && !bReturnExistsStr)
                                    {
                                        // A customer predicate is wrapped in a code query so that
                                        // the result can still be listed. For example predicate P
                                        // with alias tbl1 gives "SELECT cCusCode FROM Customer
                                        // tbl1 WHERE P".
                                        CmdText = "SELECT cCusCode FROM Customer " + cTableAlias + " WHERE " + CmdText;
                                    }
                                    else
                                    {
                                        // Any other predicate cannot be run on its own, so the
                                        // select-list step is skipped.
                                        IsSelectList = false;
                                    }

                                    // An empty predicate means that neither a person rule nor any
                                    // dimension condition came out of GetAuthDimString.
                                    if (CmdText == "")
                                    {
                                        //没有返回值，返回1=2，即：没有记录
                                        CmdText = "1=2";
                                    }
                                }
                                else
                                {
                                    // Dimension control is on but no single dimension is enabled,
                                    // so nothing is granted and no list is built.
                                    CmdText = "1=2";
                                    IsSelectList = false;
                                }
                            } }
                        break;
                }
                
                //Select列表
                if (IsSelectList)
                {
                    // Runs the query now and replaces it with the comma list of values, or with
                    // "1=2" when there are none.
                    CmdText = GetSelectList(BusObId, CmdText);
                }
                // Stored even when the list is "1=2", so the query is not run again for this key.
                m_AuthList[AuthKeyValue.ToUpper()] = CmdText;
            }
            catch (System.Exception ex)
            {
                // A failure gives "1=2" and is not cached, so the next call tries again.
                CmdText = "1=2";
                LogService.WriteError("auth failed:" + ex.Message + "\n" + ex.StackTrace);
            }
            return CmdText;
        }

        /// <summary>
        /// 是否存在权限
        /// </summary>
        /// <param name="BusObID">对象ID</param>
        /// <param name="KeyValue">权限值</param>
        /// <param name="ClassCode">分类号,在控制基础信息权限时需要传入分类，不需要处传入""</param>
        /// <param name="FuncID">权限值类型,授权为由外界传入的"R","W"，"D"</param>
        /// <returns>true:有权限</returns>
        public bool IsHoldAuth(string BusObId, string KeyValue, string ClassCode, string FuncId)
        {
            // An empty cFieldName makes the object's own code column be used.
            return InternalIsHoldAuth(BusObId, KeyValue, ClassCode, FuncId,"");
        }

        /// <summary>
        /// 是否存在权限
        /// </summary>
        /// <param name="BusObID">对象ID</param>
        /// <param name="KeyValue">权限值</param>
        /// <param name="ClassCode">分类号,在控制基础信息权限时需要传入分类，不需要处传入""</param>
        /// <param name="FuncID">权限值类型,授权为由外界传入的"R","W"，"D"</param>
        /// <param name="cFieldName">由于日志表字段名称不统一，故加此参数 format：业务表中分类编码字段名称,分类实体的权限控制代码</param>
        /// <returns>true:有权限</returns>
        public bool IsHoldAuth(string BusObId, string KeyValue, string ClassCode, string FuncId,string cFieldName)
        {
            return InternalIsHoldAuth(BusObId, KeyValue, ClassCode, FuncId, cFieldName);
        }

        private bool InternalIsHoldAuth(string BusObId, string KeyValue, string ClassCode, string FuncId, string cFieldName)
        {
            string CmdText;
            bool IsHoldAuth = false;
            try
            {
                // Administrators hold every authority.
                if (m_isAdmin)
                {
                    return !IsHoldAuth;
                }
                
                BusObId = BusObId.ToLower();

                // FuncId is upper-cased so that the substring test below accepts "r" too. A user
                // who is checked against their own name with R, W or RW is allowed without further
                // queries.
                FuncId = FuncId.ToUpper();

                //对于删除的功能不允许删除自己
                if ("RW".Contains(FuncId) && BusObId == "user")
                {
                    if (GetUserName(m_UserId) == KeyValue)
                    {
                        return !IsHoldAuth;
                    }
                }
                //先取出ContentAuth
                CmdText = InternalGetAuthstring(BusObId, ClassCode, FuncId, false, false, "tbl1",true,cFieldName);

                //是否返回Auth!=null直返回true
                if (CmdText == null || CmdText.Length == 0)
                {
                    // A null or empty string means the object is not restricted for this user.
                    IsHoldAuth = true;
                    return IsHoldAuth;
                }

                // "1=2" is the marker for no authority at all.
                if (CmdText == "1=2")
                { //没有内容权限
                    //默认返回false;
                    IsHoldAuth = false;
                    return IsHoldAuth;
                }
                //判断ContentAuth里的keyvalue是否和传入的保持一致,且要判断全部、本人

                SqlCommand Comm = new SqlCommand();
                // The key is bound as a parameter and never pasted into the text; a null key is
                // sent as empty.
                Comm.Parameters.Add("@KeyValue", SqlDbType.NVarChar).Value = KeyValue ?? string.Empty;
                //查询权限获得模块ID
                object obj;
                // For class-granted objects, the record's iID is looked up by the code column from
                // getFldkey, and the grant query is narrowed to that ID. For example code "V001"
                // with iID 12 appends "And id=12". A record that does not exist gives false.
                if (BusObId == "vendor" || BusObId == "inventory" || BusObId == "leadcustomer")
                {
                    Comm.CommandText = "select iID from " + ConvertBusObIdToTableName(BusObId)+ " Where " +
                    getFldkey(BusObId) + "=@KeyValue";
                    Comm.Connection = m_Conn;
                    obj = Comm.ExecuteScalar();
                    int ID = (obj == null || obj is DBNull ? -1 : Convert.ToInt32(obj));
                    if (ID < 0)
                    {
                        IsHoldAuth = false;
                        return IsHoldAuth;
                    }
                    //组SQL
                    CmdText = CmdText + "  And id=" + ID;
                }
                else if (BusObId == "user" || BusObId == "neauth1" || BusObId == "department" || BusObId == "neauth0" || BusObId == "person")
                { //FT750人员列表会有BUG

                    // For these objects the grant query lists codes in cACCode, so it is used as a
                    // derived table filtered by the key. For "user" the key must be a user name.
                    CmdText = "select cACCode from (" + CmdText + " ) as tmpTable where cACCode=@KeyValue";

                }
                else
                { //根据BusObID对象编码查询维度控制表中的ID
                    // Filled by InternalGetAuthstring on this call or an earlier one.
                    BusObject busObject = m_Authdic[BusObId.ToUpper()];
                    if (!busObject.IsAuthDimControl)
                    {
                        // An EXISTS condition cannot take the extra cACCode filter as a query, so
                        // the plain grant query is fetched in its place.
                        if (CmdText.StartsWith("EXISTS"))
                            CmdText = InternalGetAuthstring(BusObId, ClassCode, FuncId, false, false, "", true, "");
                        CmdText = CmdText + "  And cACCode=@KeyValue";
                    }
                    else
                    {
                        // For dimension-controlled objects, the predicate is applied to the entity
                        // table aliased tbl1, the alias it was built with, and limited to the row
                        // whose code column equals the key.
                        if (cFieldName=="")
                        cFieldName = busObject.CECode;
                        CmdText = "SELECT 1 FROM " + busObject.CTableName + " tbl1 WHERE "
                            + cFieldName + "=@KeyValue AND " + CmdText;
                    }
                }
                //执行SQL
                Comm.CommandText = CmdText;
                Comm.Connection = m_Conn;
                // Any row returned means the key lies within the user's authority.
                obj = Comm.ExecuteScalar();
                //判断ContentAuth里的keyvalue是否和传入的保持一致,且要判断全部、本人
                IsHoldAuth = (obj == null || obj is DBNull ? false : true);
            }
            catch (System.Exception ex)
            {
                // Errors count as no authority.
                IsHoldAuth = false;
                LogService.WriteError("auth failed:" + ex.Message + "\n" + ex.StackTrace);
            }

            return IsHoldAuth;
        }


        //解析账套号和年度
        private string ParseAccAndYear(string ConString, ref string AccId, ref string AccYear)
        {
            // Takes the database name that follows "initial catalog=" (16 characters) up to the
            // next semicolon or the end, lower-cased. For example "...;Initial
            // Catalog=AccDb01;User ID=u" gives "accdb01".
            int Start, End;
            string ConString_lower = ConString.ToLower();
            Start = ConString_lower.IndexOf("initial catalog=");
            End = ConString_lower.IndexOf(";", Start);
            if (End < 0)
                End = ConString_lower.Length;
            ConString_lower = ConString_lower.Substring(Start + 16, End - Start - 16);
            //获得账套号和会计期间
            string CmdText = "select top 1 cacc_id,ibeginyear from ufsystem..ua_accountdatabase WHERE cdatabase =@database ";
            SqlCommand Comm = new SqlCommand(CmdText, m_Conn);
            Comm.Parameters.Add("@database", SqlDbType.NVarChar, 128).Value = ConString_lower;
            SqlDataReader objReader = null;
            try
            {
                objReader = Comm.ExecuteReader();
                while (objReader.Read())
                {
                    AccId = objReader.GetString(0);
                    AccYear = objReader.GetValue(1).ToString();
                }
            }
            catch (System.Exception)//此处不用抛出异常，保证可以 正常申请权限连接,使用时使用IsAdministrator方法控制
            {
            }
            finally
            {
                if (objReader != null)
                {
                    objReader.Close();
                }

            }
            // The database name is returned, but the constructors use only the ref outputs.
            return ConString_lower;
            //获得账套号和会计期间结束
        }

        //是否系统管理员
        private bool IsAdministrator()
        {
            //判断用户是否系统管理员
            SqlCommand Comm = new SqlCommand();
            // First check: the user carries the administrator flag in the system user table.
            bool bIsAdmin = false;
            Comm.Connection = m_Conn;
            Comm.Parameters.Add("@UserId", SqlDbType.NVarChar).Value = m_UserId ?? string.Empty;
            Comm.Parameters.Add("@AccId", SqlDbType.NVarChar).Value = m_AccId ?? string.Empty;
            Comm.CommandText = "select top 1 cUser_Id from ufsystem..ua_user with(nolock) where cUser_Id=@UserId And iAdmin=1";
            object obj = Comm.ExecuteScalar();
            if (obj != null)
            {
                bIsAdmin = true;
            }
            // Second check: the user, or a group in m_UserGroup, holds the 'Admin' authority for
            // this account and year. The parameters from the first query are reused.
            if (!bIsAdmin)
            {
                //需要判断用户是否是账套主管
                Comm.Parameters.Add("@AccYear", SqlDbType.NVarChar).Value = (object)m_AccYear ?? DBNull.Value;
                Comm.CommandText = "SELECT cAuth_Id FROM ufsystem..UA_HoldAuth with(nolock) WHERE cAcc_Id =@AccId AND iYear=@AccYear"
                         + " AND cauth_id='Admin' AND (" + "cUser_Id =@UserId or cuser_id in (" + m_UserGroup + "))";
                // ExecuteScalar returns null when no row matches, so any row found makes the user
                // an administrator.
                obj = Comm.ExecuteScalar();
                if (obj != null)
                {
                    bIsAdmin = true;
                }

            }

            return bIsAdmin;
            //判断用户是否系统管理员结束
        }

        //获得用户名称
        private string GetUserName(string UserId)
        {
            string UserName = string.Empty;
            // The cached name is not keyed by UserId; every shown caller passes m_UserId.
            if (m_UserName == null || m_UserName.Length == 0)
            {
                if (UserId != null && UserId.Length != 0)
                {
                    string CmdText = "SELECT top 1 cUser_Name FROM ufsystem..UA_User with(nolock) WHERE cUser_Id =@User_Id ";
                    SqlCommand Comm = new SqlCommand(CmdText, m_Conn);
                    // The user id parameter is limited to 20 characters.
                    Comm.Parameters.Add("@User_Id", SqlDbType.NVarChar, 20).Value = UserId;
                    object obj = Comm.ExecuteScalar();

                    UserName = (obj == null ? "" : obj.ToString());
                }
                m_UserName = UserName;
            }
            else
            {
                UserName = m_UserName;
            }

            return UserName;
        }

        //判断该模块是否需要内容权限控制，比如凭证，单据都不需要内容权限控制，而客户档案，member，单据类型等等则需要
        private bool NeedControlAuth(string BusObId)
        {
            // Quotes are doubled first, so the appended "',N'company" is the only unescaped quote
            // pair. For department the IN list becomes (N'department',N'company').
            BusObId = EscapeLiteral(BusObId);
            if (BusObId.ToUpper() == "DEPARTMENT")
            {
                BusObId = BusObId + "',N'company";
            }
            SqlCommand Comm = new SqlCommand();
            //AA_BusObject_base是全部
            Comm.CommandText = "select cBusObId from AA_BusObject_base where "
                //基础档案类权限控制
                + "iAuthType=0 "
                //bauthcontrol=1表示启用授权
                + "and bauthcontrol=1 "
                //查询模块名
                + "and cBusObId in (N'" + BusObId + "')";
            Comm.Connection = m_Conn;
            // True when the object, or also company in the department case, is a basic-archive
            // object with authorization switched on.
            return (Comm.ExecuteScalar() == null ? false : true);
        }

        private void NeedControlAuthAndIsAuthAdmin(ref BusObject busObject, ref string BusObId, string UserId, string UserGroup, string ClassCode)
        {
            string NEBusObId = string.Empty;
            string CmdText = GenerateNeedControlAuthSQL(BusObId, UserId, UserGroup, ClassCode);

            SqlCommand comm = new SqlCommand();
            comm.CommandText = CmdText;
            comm.Connection = m_Conn;

            SqlDataReader objReader = null;
            try
            {
                objReader = comm.ExecuteReader();
                // Each row is ORed into the flags. When several rows come back, such as one per
                // matching grant row or department plus company, a flag set on any row turns that
                // flag on.
                while (objReader.Read())
                {
                    //人员权限依赖的模块应该是AA_holdauth
                    NEBusObId = objReader.IsDBNull(2) ? BusObId : objReader.GetString(2);
                    busObject.NeedControl = busObject.NeedControl || objReader.GetBoolean(0);
                    // iAdmin comes from the left-joined grant table. It is null when neither the
                    // user nor a group holds a grant, which counts as not admin.
                    busObject.IsAuthAdmin = busObject.IsAuthAdmin || (!objReader.IsDBNull(1) && objReader.GetBoolean(1));
                    busObject.IsAuthDimControl = busObject.IsAuthDimControl || (this.ParseBool(objReader["bAuthDimControl"].ToString()));
                    busObject.IsPersonControl = busObject.IsPersonControl || (this.ParseBool(objReader["bPersonControl"].ToString()));
                    busObject.IsDepartmentControl = busObject.IsDepartmentControl || (this.ParseBool(objReader["bDeptControl"].ToString()));
                    busObject.IsAuthDim1Control = busObject.IsAuthDim1Control || (this.ParseBool(objReader["bAuthDim1Control"].ToString()));
                    busObject.IsAuthDim2Control = busObject.IsAuthDim2Control || (this.ParseBool(objReader["bAuthDim2Control"].ToString()));
                    busObject.IsAuthDim3Control = busObject.IsAuthDim3Control || (this.ParseBool(objReader["bAuthDim3Control"].ToString()));
                    busObject.IsAuthDim4Control = busObject.IsAuthDim4Control || (this.ParseBool(objReader["bAuthDim4Control"].ToString()));
                    busObject.IsCustDimControl = busObject.IsCustDimControl || (this.ParseBool(objReader["bCustDimControl"].ToString()));
                }
                if (!string.IsNullOrEmpty(NEBusObId) && BusObId.Equals("NEAUTH0", StringComparison.OrdinalIgnoreCase) || BusObId.Equals("NEAUTH1", StringComparison.OrdinalIgnoreCase))
                {
                    // The rename reaches InternalGetAuthstring through the ref parameter.
                    BusObId = NEBusObId;
                }
            }
            catch (System.Exception)
            {
                // Rethrown so that the caller's catch turns the failure into "1=2"; the reader is
                // closed in finally.
                throw;
            }
            finally
            {
                if (objReader != null)
                {
                    objReader.Close();
                }
            }


        }

        private string GenerateNeedControlAuthSQL(string BusObId, string UserId, string UserGroup, string ClassCode)
        {
            string CmdText;
            string rightSql;

            // Grant holders are the user plus the user's groups, e.g. in('u1','G1','G2').
            rightSql = " b.cuserId in('" + EscapeLiteral(UserId) + "'," + UserGroup + ")";

            //人员与部门需求不使用同一张授权表
            if (BusObId.Equals("NEAUTH0", StringComparison.OrdinalIgnoreCase) || BusObId.Equals("NEAUTH1", StringComparison.OrdinalIgnoreCase))
            {
                // NEAUTH0 and NEAUTH1 read their flags from the department or person object unless
                // the combined neauth object has authorization switched on. The generated T-SQL IF
                // chooses the branch when the query runs.
                string KeyBusObId;

                if (BusObId.Equals("NEAUTH0", StringComparison.OrdinalIgnoreCase))
                {
                    KeyBusObId = "department";
                }
                else
                {
                    KeyBusObId = "person";
                }

                //当同时启用了neauth0，neauth1的模块控制，则neauth控制失效；
                CmdText = "if not exists(select 1 from AA_BusObject where cBusObId='neauth' and bauthcontrol=1)";
                // In this branch the reported id is department or person, which
                // NeedControlAuthAndIsAuthAdmin then uses as the object id. Each dimension flag is
                // forced to 0 unless that dimension's own object (RelPerson, Department,
                // AuthDimen1 to 4, CustomerAuthDimen) has authorization switched on.
                CmdText = CmdText + "select bauthcontrol,iAdmin,a.cBusObId,ISNULL(bAuthDimControl,0) AS bAuthDimControl, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='RelPerson') THEN ISNULL(bPersonControl,0) ELSE 0 END AS bPersonControl, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='Department') THEN ISNULL(bDeptControl,0) ELSE 0 END AS bDeptControl, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen1') THEN ISNULL(bAuthDim1Control,0) ELSE 0 END AS bAuthDim1Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen2') THEN ISNULL(bAuthDim2Control,0) ELSE 0 END AS bAuthDim2Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen3') THEN ISNULL(bAuthDim3Control,0) ELSE 0 END AS bAuthDim3Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen4') THEN ISNULL(bAuthDim4Control,0) ELSE 0 END AS bAuthDim4Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='CustomerAuthDimen') THEN ISNULL(bCustDimControl,0) ELSE 0 END AS bCustDimControl "
                                + " from AA_BusObject a"
                                + " left join AA_HoldBusObject b on "
                                + " a.cBusObId=b.cBusObId and ( "
                                + " b.iAuthType=0 and "
                                + rightSql + ") "
                                + "where  "
                                + " a.iAuthType=0  "
                                + " and a.cBusObId ='" + KeyBusObId + "'";

                // When neauth is switched on, the flags come from the neauth row but the requested
                // id is reported, so no rename takes place.
                CmdText = CmdText + "else " +
                    " select bauthcontrol,iAdmin,'" + BusObId + "' as cBusObId,ISNULL(bAuthDimControl,0) AS bAuthDimControl, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='RelPerson') THEN ISNULL(bPersonControl,0) ELSE 0 END AS bPersonControl, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='Department') THEN ISNULL(bDeptControl,0) ELSE 0 END AS bDeptControl, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen1') THEN ISNULL(bAuthDim1Control,0) ELSE 0 END AS bAuthDim1Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen2') THEN ISNULL(bAuthDim2Control,0) ELSE 0 END AS bAuthDim2Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen3') THEN ISNULL(bAuthDim3Control,0) ELSE 0 END AS bAuthDim3Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen4') THEN ISNULL(bAuthDim4Control,0) ELSE 0 END AS bAuthDim4Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='CustomerAuthDimen') THEN ISNULL(bCustDimControl,0) ELSE 0 END AS bCustDimControl "
                                + " from AA_BusObject a"
                                + " left join AA_HoldBusObject b on "
                                + " a.cBusObId=b.cBusObId and ( "
                                + " b.iAuthType=0 and "
                                + rightSql + ") "
                                + "where  "
                                + " a.iAuthType=0  "
                                + " and a.cBusObId = 'neauth'";

            }
            else
            {
                string tempKeyBusObId;
                if (BusObId.Equals("DEPARTMENT", StringComparison.OrdinalIgnoreCase))
                {
                    // Same quoting trick as in NeedControlAuth: the IN list below becomes
                    // ('department',N'company'), so company's settings are ORed in.
                    tempKeyBusObId = EscapeLiteral(BusObId) + "',N'company";
                }
                else
                {
                    tempKeyBusObId = EscapeLiteral(BusObId);
                }

                CmdText = "select bauthcontrol,iAdmin,a.cBusObId,ISNULL(bAuthDimControl,0) AS bAuthDimControl, "
                                +" CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='RelPerson') THEN ISNULL(bPersonControl,0) ELSE 0 END AS bPersonControl, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='Department') THEN ISNULL(bDeptControl,0) ELSE 0 END AS bDeptControl, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen1') THEN ISNULL(bAuthDim1Control,0) ELSE 0 END AS bAuthDim1Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen2') THEN ISNULL(bAuthDim2Control,0) ELSE 0 END AS bAuthDim2Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen3') THEN ISNULL(bAuthDim3Control,0) ELSE 0 END AS bAuthDim3Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='AuthDimen4') THEN ISNULL(bAuthDim4Control,0) ELSE 0 END AS bAuthDim4Control, "
                                + " CASE WHEN EXISTS(SELECT 1 FROM AA_BusObject WHERE iAuthType=0 AND bAuthControl=1 AND cBusObId ='CustomerAuthDimen') THEN ISNULL(bCustDimControl,0) ELSE 0 END AS bCustDimControl "
                                + " from AA_BusObject a"
                                + " left join AA_HoldBusObject b on "
                                + " a.cBusObId=b.cBusObId and ( "
                                + " b.iAuthType=0 and "		//基础档案类权限控制
                                + rightSql + ")";


                //根据不同模块分类号对权限进行控制
                if ((tempKeyBusObId == "code" || tempKeyBusObId == "fitem")
                    && ClassCode != null && ClassCode.Length != 0)
                {
                    // Compared case-sensitively, so only lower-case "code" or "fitem" requests get
                    // the class filter. The filter is part of the join, so other classes' grants
                    // are left out without losing the object row.
                    CmdText += " and b.cClassCode='" + EscapeLiteral(ClassCode) + "'";
                }

                CmdText = CmdText + " where  "
                                + " a.iAuthType=0  "		//基础档案类权限控制
                                + " and a.cBusObId in ('" + tempKeyBusObId + "')";
            }

            return CmdText;
        }

        //查询用户ID与用户组关系
        private string GetUserGroupInf(string UserId)
        {
            string CmdText = "Select distinct cGroup_id from ufsystem..UA_Role where cuser_id=@UserId";
            SqlCommand Comm = new SqlCommand();
            Comm.CommandText = CmdText;
            Comm.Connection = m_Conn;
            Comm.Parameters.Add("@UserId", SqlDbType.NVarChar).Value = UserId ?? string.Empty;
            string commaString = string.Empty;
            SqlDataReader objReader = null;
            try
            {
                objReader = Comm.ExecuteReader();
                while (objReader.Read())
                {
                    // Each group id is escaped and quoted; G1 and G2 give 'G1','G2' once the
                    // trailing comma is removed.
                    commaString = commaString + "'" + EscapeLiteral(objReader.GetSqlString(0).Value) + "',";
                }
                if (commaString.Length != 0)
                {
                    commaString = commaString.Substring(0, commaString.Length - 1);
                }
                else
                {
                    // No groups gives '' so that IN lists stay valid.
                    commaString = "''";
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                if (objReader != null)
                {
                    objReader.Close();
                }
            }

            // Read errors are ignored and whatever was built so far is returned, which may be
            // empty; GetAuthDimControlType checks for that case.
            return commaString;
        }

        //返回Select列表
        private string GetSelectList(string BusObId, string cmdText)
        {

            SqlCommand Comm = new SqlCommand();
            Comm.CommandText = cmdText;
            Comm.Connection = m_Conn;
            string commaString = string.Empty;
            SqlDataReader objReader = null;
            try
            {
                objReader = Comm.ExecuteReader();
                switch (BusObId)
                {
                    // Class-granted objects and djmb are joined without quotes, e.g. IDs 3 and 7
                    // give "3,7". Every other object is quoted and escaped, e.g. "'A01','B02'".
                    case "vendor"://对于此三个档案权限的特殊处理
                    case "inventory":
                    case "leadcustomer":
                    case "djmb":
                        while (objReader.Read())
                        {
                            commaString = commaString + objReader.GetValue(0).ToString() + ",";
                        }
                        break;
                    default:
                        while (objReader.Read())
                        {
                            commaString = commaString + "'" + EscapeLiteral(objReader.GetValue(0).ToString()) + "',";
                        }
                        break;
                }
                if (commaString.Length != 0)
                {
                    commaString = commaString.Substring(0, commaString.Length - 1);
                }
                else
                {
                    // No rows gives "1=2", the same marker that callers treat as no authority.
                    commaString = "1=2";
                }
            }
            catch (System.Exception ex)
            {
                commaString = "1=2";
                LogService.WriteError("GetSelectList failed:" + ex.Message + "\n" + ex.StackTrace);
            }
            finally
            {
                if (objReader != null)
                {
                    objReader.Close();
                }
            }

            return commaString;
        }

        //根据已有对象自身控制的维度信息返回控制表的自身数据，并且把字段名，通用的串存储到对象中。

        private void GetBusObjectDic(string cBusObID, ref BusObject busObject)
        {
            // Customer metadata is set here in code instead of being read from AA_RowAuthDic.
            if (cBusObID.ToLower() == "customer")
            {
                busObject.CECode = "cCusCode";
                busObject.CEName = "cCusName";
                busObject.CTableName = "customer";
                busObject.CAuthDimTable = "Customer_Auth";
                busObject.CUserTable = "Customer_User";
                busObject.CEAuthDimTableCode = "Account_ID";
                busObject.CEUserTableCode = "Account_ID";
                busObject.IRowAuthType = 1;
            }
            else
            {
                string CmdText = "select CECode,CEName,CTableName,iRowAuthType,cEClassName,ISNULL(CAuthDimTable,'') AS CAuthDimTable,"
                                        + "ISNULL(CUserTable,'') AS CUserTable,ISNULL(CEAuthDimTableCode,'') AS CEAuthDimTableCode,"
                                        + "ISNULL(CEUserTableCode,'') AS CEUserTableCode "
                                        + "from AA_RowAuthDic where cBusObId=@BusObId";
                SqlCommand Comm = new SqlCommand();
                Comm.CommandText = CmdText;
                Comm.Connection = m_Conn;
                Comm.Parameters.Add("@BusObId", SqlDbType.NVarChar).Value = cBusObID;
                SqlDataReader objReader = null;
                try
                {
                    objReader = Comm.ExecuteReader();
                    // Only the first row is used. With no row or a read error, the fields keep the
                    // values they already had.
                    if (objReader.Read())
                    {
                        busObject.CECode = objReader["CECode"].ToString();
                        busObject.CEName = objReader["CEName"].ToString();
                        busObject.CTableName = objReader["CTableName"].ToString();
                        busObject.CAuthDimTable = objReader["CAuthDimTable"].ToString();
                        busObject.CUserTable = objReader["CUserTable"].ToString();
                        busObject.CEAuthDimTableCode = objReader["CEAuthDimTableCode"].ToString();
                        busObject.CEUserTableCode = objReader["CEUserTableCode"].ToString();
                        busObject.IRowAuthType = int.Parse(objReader["iRowAuthType"].ToString());
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    if (objReader != null)
                    {
                        objReader.Close();
                    }
                }
            }

        }
        /// <summary>
        /// 根据实体已定义好的自身控制的维度信息获取内容权限结果
        /// </summary>
        /// <param name="busObject"></param>
        /// <param name="CFuncID"></param>
        /// <param name="cTableAlias">业务实体控制表表别名</param>
        /// <returns></returns>
        private string GetAuthDimString(ref BusObject busObject, string cFuncID, string cTableAlias, string cFieldName)
        {
            string OneAuthString = "";					//开放性权限控制字符串
            string PerAuthString = "";					//个性化权限控制字符串
            string CFuncID_Type = "";					//对于查询函数RW==R
            //----个性化权限控制变量信息
            string PersonSql = "";						//人员控制权限语句
            string PersonFlag = "";						//人员单独控制
            string DimControlString = "";				//记录各个维度的控制类型字符串
            string AuthScopeFlag = "";					//记录当前权限控制维度的内容权限范围
            string NewDimCode = "";						//标识当前维度是否控制的字段名
            string DimBusName = "";						//标识当前维度，如department，AuthDimen1...
            string CAuthDimString = "";					//记录当前维度的控制权限
            string busObjSql = "";						//个性化权限控制语句
            int i;
            bool noAuth = false;						//如果为true,则表示没有权限
            //----------------结束控制权限变量定义	

            if (cFieldName == "")
                cFieldName = busObject.CECode;

            // D takes precedence over W, and W over R, so "RW" is handled as W and anything
            // without D or W as R.
            cFuncID = cFuncID.ToUpper();
            if (cFuncID.Contains("D"))
            {
                //获得D的新维度权限串取角色的新维度控制串
                CFuncID_Type = "D";
                // Each control string is fetched once per BusObject and operation.
                // GetAuthDimControlType never returns empty, so later calls reuse the cached
                // string.
                if (busObject.DeleteType == "")
                    busObject.DeleteType = this.GetAuthDimControlType(ref busObject, "D");
                DimControlString = busObject.DeleteType;
            }
            else if (cFuncID.Contains("W"))
            {
                //获得W的新维度权限串取角色的新维度控制串
                CFuncID_Type = "W";
                if (busObject.WriteType == "")
                    busObject.WriteType = this.GetAuthDimControlType(ref busObject, "W");
                DimControlString = busObject.WriteType;
            }
            else
            {
                //获得R的新维度权限串取角色的新维度控制串
                CFuncID_Type = "R";
                if (busObject.ReadType == "")
                    busObject.ReadType = this.GetAuthDimControlType(ref busObject, "R");
                DimControlString = busObject.ReadType;
            }

            //人员控制判断：1、找出是否存在的人员控制。
            if (busObject.IsPersonControl)
            {
                // Digit 0 of the control string is the person scope, and "0" adds no person rule.
                PersonFlag = DimControlString.Substring(
                    Convert.ToInt16(DimControlIndex.Person), 1);
                if (PersonFlag != "0")
                {
                    // The person rule lets a row through when the user table links the current
                    // user to the row's code field.
                    PersonSql = "EXISTS(SELECT tbl20.user_id FROM " + busObject.CUserTable + " tbl20 \n"
                                              + "   WHERE tbl20.user_id = N'" + EscapeLiteral(m_UserId) + "' AND " + cTableAlias + "." + cFieldName + " = tbl20." + busObject.CEUserTableCode;
                    // "1" limits the user to their own records by adding IS_Self=1. For Activity
                    // and CostAudit it instead requires the row's assigned_user_id to be a person
                    // linked to the user. Other non-zero digits keep the plain link test.
                    if (PersonFlag == "1")
                    {//如果需要单独控制则会是本人
                        if (!busObject.BusObjID.Equals("Activity", StringComparison.OrdinalIgnoreCase) && !busObject.BusObjID.Equals("CostAudit", StringComparison.OrdinalIgnoreCase))
                        {
                            PersonSql += " AND tbl20.IS_Self=1";
                        }
                        else
                        {//如果是会话并且只权限为本人，则判断对应的执行人字段是否是该权限人员
                            PersonSql = "EXISTS(SELECT tbl50.cPsn_Num FROM UserHrPersonContro tbl50 WHERE " + cTableAlias + ".assigned_user_id=tbl50.cPsn_Num AND tbl50.cUser_Id = N'" + EscapeLiteral(m_UserId) + "'";
                        }
                    }
                    PersonSql += ")";
                }
            }

            //新代码:权限控制串
            //2、循环找出是否有其它维度控制
            noAuth = false;
            // i from 0 to 5 reads digits 1 to 6: department, AuthDimen1 to AuthDimen4, then the
            // customer dimension.
            for (i = 0; i <= 5; i++)
            {
                AuthScopeFlag = DimControlString.Substring(i + 1, 1);

                //通过给busObject的不同维度控制变量赋true值，则判断需要查找此维度的信息。
                switch (i)
                {
                    case 0:
                        NewDimCode = "IsDepartmentControl";
                        DimBusName = "department";

                        // Dimension strings are cached for R and W only, and D shares the W field.
                        PerAuthString = "CDeptString" + (CFuncID_Type == "D" ? "W" : CFuncID_Type);
                        break;
                    case 5:
                        NewDimCode = "IsCustDimControl";
                        DimBusName = "CustomerAuthDimen";
                        PerAuthString = "CCustDimString" + (CFuncID_Type == "D" ? "W" : CFuncID_Type);
                        break;
                    default:
                        NewDimCode = "IsAuthDim" + i + "Control";
                        DimBusName = "AuthDimen" + i;
                        PerAuthString = "CAuthDim" + i + "String" + (CFuncID_Type == "D" ? "W" : CFuncID_Type);
                        break;
                }

                // Fields are found by name through reflection, so BusObject must have public
                // fields named exactly IsDepartmentControl, IsAuthDim1Control, CDeptStringR and so
                // on. A missing name causes an exception, which the caller turns into "1=2".
                if (bool.Parse(busObject.GetType().GetField(NewDimCode).GetValue(busObject).ToString()))
                {
                    //取对应字段的独立权限串。
                    CAuthDimString = busObject.GetType().GetField(PerAuthString).GetValue(busObject).ToString();
                    // Each dimension gets its own alias and privilege type: department (i = 0)
                    // uses tlb21 and type 0, and AuthDimen3 uses tlb24 and type 3. The dimension's
                    // value query is written back so later calls skip fetching it.
                    OneAuthString = GetOneAuthDimString(ref busObject, ref CAuthDimString, DimBusName
                            , cTableAlias, "tlb2" + (i + 1), i.ToString(), AuthScopeFlag, CFuncID_Type, out noAuth,cFieldName);
                    //找到值为空的，则是第一次获得Authdim成功的，则返回真实的串给变量存起来
                    busObject.GetType().GetField(PerAuthString).SetValue(busObject, CAuthDimString);
                    //其它维度如果有不允许，则全是不允许。
                    if (noAuth)
                    {
                        busObjSql = "";
                        break;
                    }
                    else
                    {
                        if (busObjSql != "")
                            busObjSql += " AND ";
                        // Dimension conditions are ANDed, so a row must pass every controlled
                        // dimension.
                        busObjSql += OneAuthString;
                    }
                }
            }

            busObject.PersonSql = PersonSql.Trim();
            busObject.AuthDimSql = busObjSql.Trim();

            // The person rule and the dimension conditions are ORed. Person rule P with dimensions
            // A AND B gives "(P OR (A AND B))", and an empty result means neither applies.
            if (busObject.PersonSql == "")
            {
                if (busObject.AuthDimSql != "")
                    return "(" + busObject.AuthDimSql + ")";
                else
                    return "";
            }
            else
            {
                if (busObject.AuthDimSql != "")
                {
                    return "(" + busObject.PersonSql + " OR (" + busObject.AuthDimSql + "))";
                }
                else
                    return "(" + busObject.PersonSql + ")";
            }
        }

        /// <summary>
        /// 返回维度唯一的权限控制SQl串
        /// </summary>
        /// <param name="busObject"></param>
        /// <param name="CAuthDimString"></param>
        /// <param name="dimBusName"></param>
        /// <param name="cTableAlias"></param>
        /// <param name="dimTableAlias"></param>
        /// <param name="privilege_type"></param>
        /// <param name="authScope"></param>
        /// <param name="cFuncID"></param>
        /// <param name="bNoAuth"></param>
        /// <param name="cFieldName"></param>
        /// <returns></returns>
        private string GetOneAuthDimString(ref BusObject busObject, ref string CAuthDimString
                , string dimBusName, string cTableAlias, string dimTableAlias, string privilege_type
                , string authScope, string cFuncID, out bool bNoAuth, string cFieldName)
        {
            //引入RW后修改方式为根据操作权限W来获得权限串
            string CmdText = "";
            string valueTable = "";
            bNoAuth = false;

            if (cFieldName == "")
                cFieldName = busObject.CECode;

            switch (authScope)
            {
                // Scope "0": this dimension denies everything, and the caller drops all dimension
                // conditions.
                case SCOPE_POWERLESS:
                    bNoAuth = true;
                    return CmdText;
                // Scope "5": an always-true condition, so no value lookup is needed.
                case SCOPE_ALL:
                    return "EXISTS(SELECT 1)"; //无需再取Authdield权限值，直接返回全部。
            }
            //获得维度控制的对应串

            if (CAuthDimString == "")
                CAuthDimString = this.GetAuthString(dimBusName, "", (cFuncID.ToUpper() == "D" ? "W" : cFuncID), false);

            // The value query comes from GetAuthString on the dimension object itself, such as
            // department, with IsSelectList false, so it goes through the same cache and rules; D
            // is requested as W. A result of "1=2" means no value is granted.
            if (CAuthDimString == "1=2")
            {//取得权限串没有权限则给全局布尔变量赋值，无权访问
                bNoAuth = true;
                return "";
            }

            // Null or empty means the dimension object does not restrict this user, so the
            // condition is always true and CAuthDimString stays empty.
            if (CAuthDimString == "" || CAuthDimString == null)
            {
                CAuthDimString = "";
                return "EXISTS(SELECT 1)";
            }

            // The value query becomes a derived table tblValue with the column cACCode.
            valueTable = " (" + CAuthDimString + ") tblValue ";


            // For ordinary objects, a row passes when the dimension table holds an entry of this
            // privilege type for the row's code whose privilege_id matches a granted value.
            if (!busObject.BusObjID.Equals("Activity", StringComparison.OrdinalIgnoreCase) && !busObject.BusObjID.Equals("CostAudit", StringComparison.OrdinalIgnoreCase))
            {
                //任务未有相应的控制类型
                CmdText = "EXISTS(SELECT " + dimTableAlias + ".privilege_id " +
                        "  FROM " + busObject.CAuthDimTable + " " + dimTableAlias + " ," + valueTable +
                        " WHERE " + dimTableAlias + ".privilege_type = " + privilege_type + " AND "
                        //需要判断记录行的其他权限控制表数据是否连接上共同管理。
                        + cTableAlias + "." + cFieldName + "=" + dimTableAlias + "." + busObject.CEAuthDimTableCode;

                // Scope "3" needs the exact value. Other scopes match by prefix, so a granted "01"
                // covers privilege_id "0102".
                if (authScope == "3")//本部门等于查看权限
                    CmdText += " AND " + dimTableAlias + ".privilege_id =tblValue.cACCode ";
                else
                    CmdText += " AND PATINDEX(tblValue.cACCode +'%'," + dimTableAlias + ".privilege_id )>0 ";

            }
            else
            {
                // Activity and CostAudit match on the department of the activity row in
                // tc_activity instead of a dimension table.
                CmdText = "EXISTS(SELECT tlb51.assigned_user_id " +
                "  FROM tc_activity tlb51 , " + valueTable +
                " WHERE " + cTableAlias + "." + cFieldName + "=tlb51.actvt_id ";

                if (authScope == "3")//本部门等于查看权限
                {
                    CmdText += " AND tlb51.dept_id =tblValue.cACCode ";
                }
                else
                {
                    CmdText += " AND PATINDEX(tblValue.cACCode +'%',tlb51.dept_id )>0 ";
                }

            }
            CmdText += ")";

            return CmdText;
        }

        /// <summary>
        /// 获得当前业务对象在Funcid维度下设置的最大权限控制类型
        /// </summary>
        /// <param name="busObject">权限业务对象</param>
        /// <param name="cFuncID">操作类型权限串</param>
        /// <returns></returns>
        private string GetAuthDimControlType(ref BusObject busObject, string cFuncID)
        {
            string CmdText = "";
            string privilege_Type = "";
            // An empty group list would leave "in (@UserId,)" invalid, so in that case only the
            // user is checked.
            if (m_UserGroup.Length == 0)
                CmdText = "cuserId  =@UserId";
            else
                CmdText = "cuserId in (@UserId," + m_UserGroup + ")";

            // Takes the highest digit at each position over all eight-digit numeric grants of the
            // user and groups whose cFuncID equals the operation exactly. For example "10200005"
            // and "20100003" give "20200005".
            CmdText = " SELECT MAX(SUBSTRING(cACCode, 1, 1))+MAX(SUBSTRING(cACCode, 2, 1)) "
                + " +MAX(SUBSTRING(cACCode, 3, 1))+MAX(SUBSTRING(cACCode, 4, 1)) "
                + " +MAX(SUBSTRING(cACCode, 5, 1))+MAX(SUBSTRING(cACCode, 6, 1)) "
                + " +MAX(SUBSTRING(cACCode, 7, 1))+MAX(SUBSTRING(cACCode, 8, 1)) "
                + " FROM AA_HoldAuth WHERE cBusObId=@BusObId"
                + " AND LEN(cACCode)=8 AND ISNUMERIC(cACCode)=1 AND cFuncID='"
                + cFuncID + "' AND " + CmdText;

            SqlCommand Comm = new SqlCommand();
            Comm.CommandText = CmdText;
            Comm.Connection = m_Conn;
            Comm.Parameters.Add("@UserId", SqlDbType.NVarChar).Value = m_UserId ?? string.Empty;
            Comm.Parameters.Add("@BusObId", SqlDbType.NVarChar).Value = busObject.BusObjID ?? string.Empty;
            SqlDataReader objReader = null;
            try
            {
                objReader = Comm.ExecuteReader();
                if (objReader.Read())
                {
                    if (!objReader.IsDBNull(0))
                    {
                        privilege_Type = objReader.GetString(0);
                    }
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                if (objReader != null)
                {
                    objReader.Close();
                }
            }

            // Without any grant the aggregates give NULL, which becomes all zeros: no person rule,
            // and every controlled dimension denies.
            if (privilege_Type == "")
                privilege_Type = "00000000";

            return privilege_Type;
        }

        /// <summary>
        /// 获得个性化拼接好的权限字符串,个性化拼接不成功时才返回字符串
        /// </summary>
        /// <param name="cBusObID"></param>
        /// <param name="cClassCode"></param>
        /// <param name="cFuncID"></param>
        /// <param name="IsSelectList"></param>
        /// <param name="IsUserCode"></param>
        /// <param name="cTableAlias"></param>
        /// <param name="bReturnExistsStr"></param>
        /// <param name="cFieldName"></param>
        /// <param name="iMessage">为Exception准备，该模块需要对权限控制的Exception进行消息提示，1为内部人员权限控制引用异常，
        /// 2为请检查与给角色设置授权人员为同一账套的人员权限设置不匹配，3为请先启用该模块与人员权限的模块控制，4，3基础上增加共有人员维度</param>
        /// <returns></returns>
        public string GetPersonAuthString(string cBusObID, string cClassCode, string cFuncID,
                    bool IsSelectList, bool IsUserCode, string cTableAlias, bool bReturnExistsStr,
                    string cFieldName, ref int iMessage)
        {

            // Message is set only when the object's flags were cached, i.e. not for
            // administrators.
            return InternalGetPersonAuthString(cBusObID, cClassCode, cFuncID, IsSelectList, IsUserCode, cTableAlias, bReturnExistsStr, cFieldName, ref iMessage);

        }


        /// <summary>
        /// 获得个性化拼接好的权限字符串,个性化拼接不成功时才返回字符串
        /// </summary>
        /// <param name="BusObId"></param>
        /// <param name="ClassCode"></param>
        /// <param name="FuncId"></param>
        /// <param name="IsSelectList"></param>
        /// <param name="IsUserCode"></param>
        /// <param name="TableAlias"></param>
        /// <param name="bReturnExistsStr"></param>
        /// <param name="FieldName"></param>
        /// <param name="Message">为Exception准备，该模块需要对权限控制的Exception进行消息提示，1为内部人员权限控制引用异常，
        /// 2为请检查与给角色设置授权人员为同一账套的人员权限设置不匹配，3为请先启用该模块与人员权限的模块控制</param>
        /// <returns></returns>
        private string InternalGetPersonAuthString(string BusObId, string ClassCode, string FuncId,
                    bool IsSelectList, bool IsUserCode, string TableAlias, bool bReturnExistsStr,
                    string FieldName, ref int Message)
        {
            string CmdText;
            BusObject busObject;
            string AuthKeyValue;
            // The key is rebuilt with the same defaults as InternalGetAuthstring (the year for
            // "code", tbl1 for customer) so that it finds the person string stored there. Both
            // places must change together.
            string keyClassCode = (BusObId == "code" && string.IsNullOrEmpty(ClassCode)) ? m_CurrentYear : ClassCode;
            string keyAlias = (BusObId.ToLower() == "customer" && TableAlias == "" && !bReturnExistsStr) ? "tbl1" : TableAlias;
            AuthKeyValue = BusObId + FuncId + keyClassCode + IsSelectList.ToString() + IsUserCode.ToString() + keyAlias + bReturnExistsStr;

            // Called first so that both caches are filled for this key.
            CmdText = this.InternalGetAuthstring(BusObId, ClassCode, FuncId, IsSelectList, IsUserCode, TableAlias, bReturnExistsStr, FieldName);
            if (m_Authdic.ContainsKey(BusObId.ToUpper()))
            {
                busObject = m_Authdic[BusObId.ToUpper()];
                // Message codes: 1 means person control only, 2 means person plus another
                // dimension, 3 means controlled without person control, and 4 means neither.
                if (!busObject.IsDepartmentControl && !busObject.IsAuthDim1Control
                        && !busObject.IsAuthDim2Control && !busObject.IsAuthDim3Control
                        && !busObject.IsAuthDim4Control
                        && !busObject.IsCustDimControl
                        && busObject.IsPersonControl)
                    Message = 1;
                else if (busObject.IsPersonControl)
                    Message = 2;
                else if (busObject.NeedControl && !busObject.IsPersonControl) Message = 3;
                else if (!busObject.NeedControl && !busObject.IsPersonControl) Message = 4;

                //这个模块模块关闭模块维度控制或者模块权限控制返回空。
                if (CmdText == "")
                {
                    return "";
                }
                // An object without authority control gives empty text.
                if (!busObject.NeedControl)
                {//当不需要启用个人权限直接返回空串
                    return "";
                }

                if (this.m_PersonStringList != null)
                {
                    if (this.m_PersonStringList.ContainsKey(AuthKeyValue.ToUpper()))
                    {
                        // When a person string was stored for this key it replaces the full
                        // result, so the caller gets only the person part.
                        CmdText = m_PersonStringList[AuthKeyValue.ToUpper()];
                    }
                }
                // Person control without a person string gives "1=2".
                if (busObject.IsPersonControl && CmdText == "")
                {//为了处理动态生成权限的模块此处进行处理
                    CmdText = "1=2";
                }
                busObject = null;
            }
            else
            {
                // The object is not cached, either for an administrator or after a failure before
                // caching. No restriction gives empty text and anything else gives "1=2".
                if (CmdText == null || CmdText == "")
                {

                    return "";
                }
                else
                {
                    CmdText = "1=2";
                }

            }
            busObject = null;
            return CmdText;

        }
        #endregion
        #region IDisposable接口的实现
        /// <summary>
        /// 实现IDisposable中的Dispose，关闭数据库连接
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose方法
        /// </summary>
        /// <param name="disposing">是否需要清除实例资源</param>
        protected void Dispose(bool disposing)
        {
            // Returns before setting disposed when there is no connection or the connection is
            // borrowed, so such instances repeat these checks on every call.
            if (!disposed)
            {
                if (disposing)
                {

                    // Release managed resources.
                }

                if (m_Conn == null)
                    return;

                //如果是构造函数传递的连接则不关闭，不是则要关闭
                if (m_NotClosingConn)
                { return; }


                // An owned connection is closed and disposed only while it is open, and errors are
                // ignored. The finalizer follows the same path with disposing false.
                if (m_Conn.State == ConnectionState.Open)
                {
                    try
                    {
                        m_Conn.Close();
                        m_Conn.Dispose();
                    }
                    catch
                    {

                    }

                }
                disposed = true;
            }
        }

        ~ContentAuth()
        {
            Dispose(false);
        }
        #endregion
        /// <summary>
        /// 取行权限控制类型
        /// </summary>
        /// <param name="BusObId">模块编码</param>
        /// <returns></returns>
        private int GetRowAuthType(string BusObId)
        {
            // Returns -1 when the object has no row.
            SqlCommand Comm = new SqlCommand();
            Comm.Connection = m_Conn;
            Comm.CommandText = "select top 1 iRowAuthType from AA_RowAuthDic_base where cBusObId=@BusObId";
            Comm.Parameters.Add("@BusObId", SqlDbType.NVarChar).Value = BusObId ?? string.Empty;
            object obj = Comm.ExecuteScalar();

            return (obj == null ? -1 : System.Convert.ToInt32(obj));
        }

        private bool isAuthAdmin(string BusObId, string UserId, string UserGroup)
        {
            // True when the user or one of the groups holds module administrator rights (iAdmin=1)
            // for the object.
            SqlCommand Comm = new SqlCommand();
            Comm.CommandText = "select top 1 cBusObId from AA_HoldBusObject where "
                + "(cuserId =N'" + EscapeLiteral(UserId) + "'"
                + "or  cuserId  in(" + UserGroup + ") )"
                //是否是管理员，是返回true
                + "and iAuthType=0 " + "and iAdmin=1 " + "and cBusObId =N'" + EscapeLiteral(BusObId) + "'";
            Comm.Connection = m_Conn;
            return (Comm.ExecuteScalar() == null ? false : true);
        }

        /// <summary>
        /// 返回用户列表
        /// </summary>
        /// <param name="commandText">sql语句</param>
        /// <param name="UserName">用户主键</param>
        /// <param name="FuncId">权限串</param>
        /// <returns></returns>
        private string GetUserList(string commandText, string UserName, string FuncId)
        {
            // Runs the query and joins the names into a quoted list. For "R" the user's own name
            // is appended if it is missing, so rows a and b with own name c give "'a','b','c'".
            bool isHaveUserName = false;
            SqlCommand Comm = new SqlCommand();
            Comm.CommandText = commandText;
            Comm.Connection = m_Conn;
            string commaString = string.Empty;
            SqlDataReader objReader = null;
            try
            {
                objReader = Comm.ExecuteReader();
                while (objReader.Read())
                {
                    if (UserName == objReader.GetSqlString(0).Value)
                    {
                        isHaveUserName = true;
                    }
                    commaString = commaString + "'" + EscapeLiteral(objReader.GetSqlString(0).Value) + "',";
                }
                //当具有允许读取的操作权限时，必然具有允许自身权限。
                if (FuncId.ToUpper() == "R" && !isHaveUserName)
                {
                    commaString = commaString + "'" + EscapeLiteral(UserName) + "',";
                }

                if (commaString.Length != 0)
                {
                    commaString = commaString.Substring(0, commaString.Length - 1);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                if (objReader != null)
                {
                    objReader.Close();
                }
            }

            return commaString;
        }
        /// <summary>
        /// 根据模块编码取出主键
        /// </summary>
        /// <param name="BusObId">模块ID</param>
        /// <returns></returns>
        private string getFldkey(string BusObId)
        {
            // Code column per object, used to look up a record's iID for the class-granted
            // objects; any other object gives empty text.
            switch (BusObId)
            {
                case "customer":
                    return "cCusCode";
                case "vendor":
                    return "cVenCode";
                case "inventory":
                    return "cInvCode";
                case "department":
                    return "cDeptCode";
                case "dsign":
                    return "csign";
                case "fitem":
                    return "citemcode";
                case "code":
                    return "cCode";
                case "position":
                    return "cPosCode";
                case "unit":
                    return "cUnitCode";
                case "warehouse":
                    return "cWhCode";
                case "user":
                    return "cUser_Id";
                case "leadcustomer":
                    return "cLeadCusCode";
                default:
                    return "";
            }


        }
        /// <summary>
        /// 转化模块编码为表名
        /// </summary>
        /// <param name="CBusObId">模块名标识符</param>
        /// <returns></returns>
        private string ConvertBusObIdToTableName(string CBusObId)
        {

            // Only leadcustomer has a different table name; every other id is used as the table
            // name.
            string TableName = string.Empty;
            switch (CBusObId.ToLower())
            {
                case "leadcustomer":
                    TableName = "crm_LeadCustomer";
                    break;
                default:
                    TableName = CBusObId;
                    break;
            }
            return TableName;

        }
        /// <summary>
        /// 解析权限控制值
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private bool ParseBool(string str)
        {
            // Accepts "true" or "1" in any case. Bit columns read through ToString give "True" or
            // "False", so both bit and integer flags parse.
            return str.ToLower() == "true" || str.ToLower() == "1" ? true : false;
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeLiteral(string value)
        {
            // Doubles single quotes so that a value fits between '...' in SQL, e.g. a'b becomes
            // a''b; null becomes empty.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
