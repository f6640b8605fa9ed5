/*
 * Gives the business handlers a shared base that turns a U8 login into a database connection and
 * wraps query calls. The clsLogin constructor builds a second login object from the user token,
 * reads its connection string, derives the metadata database name and creates the SqlHelper that
 * every query method uses. Each query method opens the helper, runs one statement and closes it
 * again. GetPrice and GetValidQuantity look up a plug-in type name in accinformation through
 * IsExistPlugIn and pass the call to a PlugIn built from that name, returning 0 when no plug-in is
 * configured.
 */
using System;
using System.Data;
using UFIDA.U8.AA.MELRITRA.MA.Framework;
using SelsaRo.U8.Framework.Login.UI;
using U8RowAuthsvr;
using System.Collections;


namespace UFIDA.U8.AA.MELRITRA.MA.Biz.Business
{
    public class BusinessBase
    {
        public clsLogin Login;
        public U8Login.clsLogin ILogin;
        public String MetaBbName;//元数据库名
        public String DBConstr;//数据库连接串
        private SqlHelper sqlHelper;
        private PlugIn PlugIn;

        private MEDALAuthsvrUtility authSvr;
        /// <summary>
        /// Created from Login on first read and then reused for the lifetime of this object.
        /// </summary>
        public MEDALAuthsvrUtility AuthSvr
        {
            get
            {
                if (authSvr == null)
                {
                    authSvr = new MEDALAuthsvrUtility(Login);
                }
                return authSvr;
            }
        }

        /// <summary>
        /// Leaves Login, ILogin and sqlHelper null, so the query methods and the plug-in lookups
        /// throw until an instance made with the clsLogin constructor is used.
        /// </summary>
        public BusinessBase()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BusinessBase(clsLogin mlong)
        {
            Login = mlong;
            ILogin = new U8Login.clsLoginClass();
            // The token string ties the second login object to the current session, and the
            // connection string read next comes from that object.
            ILogin.ConstructLogin(Login.userToken.ToString());
            DBConstr = ILogin.UFDataConnstringForNet.ToString();
            MetaBbName = GetMetaDbNameFromDBConstr(DBConstr);
            sqlHelper = new SqlHelper(DBConstr);
        }
        /// <summary>
        /// 析构函数
        /// </summary>
        ~BusinessBase()
        {
            sqlHelper = null;
        }

        /// <summary>
        /// 根据数据库联接串，获取元数据库名
        /// </summary>
        /// <param name="DBConstr">数据库联接串</param>
        /// <returns>元数据库名</returns>
        private String GetMetaDbNameFromDBConstr(String DBConstr)
        {
            String[] connParts;
            String DataBaseName = "";
            String metaDBName = "";
            connParts = DBConstr.Split(';');
            for (int i = 0; i < connParts.Length; i++)
            {
                // A part matches only when it begins exactly with "Initial Catalog" (in any case)
                // and is longer than that key. If several parts match, the last one wins; if none
                // match, the result stays "".
                if ((connParts[i].Length > 15) && (connParts[i].Substring(0, 15).ToUpper() == "INITIAL CATALOG"))
                {
                    // Takes the last 15 characters of the part. For example, "Initial
                    // Catalog=ABCDEF_123_4567" gives "ABCDEF_123_4567", and "UFMETA_" plus its
                    // second '_' segment gives "UFMETA_123". A tail without '_' makes the [1]
                    // index throw.
                    DataBaseName = (connParts[i].Substring(connParts[i].Length - 15));
                    metaDBName = "UFMETA_" + DataBaseName.Split('_')[1];
                }
            }
            return metaDBName;
        }

        /// <summary>
        /// 无返回值的sql查询
        /// </summary>
        /// <param name="Sql">sql语句</param>
        protected void ExecSql(String sql)
        {
            // Opening and closing around each call means no connection stays open between calls,
            // so these methods can be called in any order.
            sqlHelper.Open();
            sqlHelper.Exec(sql);
            sqlHelper.Close();
        }

        /// <summary>
        /// 执行没有返回值的存储过程
        /// </summary>
        /// <param name="procName">过程名</param>
        /// <param name="ht">参数，使用hashtable存储</param>
        protected Boolean ExecProcNoReture(string procName, ref Hashtable ht)
        {
            sqlHelper.Open();
            Boolean IsSuccessful = sqlHelper.ExecSqlProcNoReturn(procName, ref ht);
            sqlHelper.Close();
            return IsSuccessful;
        }

        /// <summary>
        ///提取数据表。
        /// </summary>
        /// <param name="Sql">sql语句</param>
        /// <returns>返回查询结果，查询错误时返回null</returns>
        protected DataTable GetDataTable(String sql)
        {
            sqlHelper.Open();
            DataTable dt = new DataTable();
            dt = sqlHelper.GetDataTable(sql);
            sqlHelper.Close();
            return dt;
        }

        /// <summary>
        /// 获得标量,返回 sql select 第一行的第一列。
        /// </summary>
        protected object GetScalar(String sql)
        {
            sqlHelper.Open();
            object value = sqlHelper.GetScalar(sql);
            sqlHelper.Close();
            return value;
        }
        /// <summary>
        /// 获取价格
        /// </summary>
        public double GetPrice(string codycode, string free1, string free2, string free3, string free4, string free5, string free6, string free7, string free8, string free9, string free10, string ccuscode, double iquantity)
        {
            double result = 0;

            // An empty setting means no price plug-in is configured, and the result stays 0.
            string para = IsExistPlugIn("PARAM_KU_GetPrice_DLL");

            if (para != "")
            {
                // Each call builds a new PlugIn and stores it in the shared field, replacing the
                // previous one.
                PlugIn = new PlugIn(ILogin, para);
                if (PlugIn != null)
                {
                    result = PlugIn.GetPirce(codycode, free1, free2, free3, free4, free5, free6, free7, free8, free9, free10, ccuscode, iquantity);
                }
            }

            return result;
        }

        /// <summary>
        /// 获取可用库存
        /// </summary>
        public double GetValidQuantity(string codycode)
        {
            double result = 0;

            string para = IsExistPlugIn("PARAM_KU_GetValidQuantity_DLL");

            if (para != "")
            {
                // This is an exact, case-sensitive match that expands the short name to the full
                // type name PlugIn resolves.
                if (para == "GZKL_Unit")
                {
                    para = "UFIDA.U8.AA.MELRITRA.MA.ShopCart.Biz.GZKL_unit";
                }

                PlugIn = new PlugIn(ILogin, para);
                if (PlugIn != null)
                {
                    result = PlugIn.GetValidQuantity(codycode);
                }
            }

            return result;
        }

        /// <summary>
        /// 外部程序名称返回
        /// </summary>
        public string IsExistPlugIn(string Para)
        {
            string result = "";

            // Single quotes in the key are doubled so the name stays one string literal; a null
            // key searches for an empty name.
            DataTable datacheck = GetDataTable("select cValue from accinformation where cName ='" + (Para ?? "").Replace("'", "''") + "' ");
            if ((datacheck != null) && (datacheck.Rows.Count >= 1))
            {
                // Reads the first column of the first row. A NULL cValue becomes "" through
                // DBNull.ToString, the same result as a missing row.
                result = datacheck.Rows[0].ItemArray[0].ToString();
            }

            return result;
        }

    }
}
