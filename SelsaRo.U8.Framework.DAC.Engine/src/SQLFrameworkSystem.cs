/*
 * Loads named SQL framework definitions from the SQLFrameworkLibrary and SQLLibrary tables.
 * Persist frameworks become PersistSQLFramework objects holding insert, delete and update
 * SQLUnits; query frameworks become QuerySQLFramework objects holding one select SQLUnit. The
 * connection string is either passed in directly or taken from the "DAC" entry of the login
 * token's secondary connection strings, cached per token. Static helpers build the SELECT text: a
 * shared column list ending in WHERE, to which each query appends its join condition and filter.
 * Lookups consult Cacher.SQLFrameworkCache first and, on a hit, return a clone of the cached
 * object.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Text;
using System.Data;
using System.Data.SqlClient;

using SelsaRo.U8.Framework.Log;
using SelsaRo.U8.Framework.DAC.Exceptions;
using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.Framework.Login.BO;


using Microsoft.ApplicationBlocks.Data;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    /// <summary>   
    ///<summary lang="CHS">
    /// SQLFramework存储系统，它是一个SQLFramework的容器。它提供，基于GUID标示的SQLFramework的非持久存储和辅助功能接口，
    /// 以便集成应用程序时使用。
    /// </summary>
    /// </summary>
    /// <remarks>
    /// It's a SQLFramework container. It provides non-sustenance storage and auxiliarity functions interface with ID-Key
    /// presented SQLFrameworks as its keys.
    /// </remarks>
    public class SQLFrameworkSystem
    {
        /// <summary>
        /// The connectionString of this SQLFramework System.
        /// </summary>
        public string ConnectionString
        {
            get { return this.m_ConnectionString; }
            set
            {
                Debug.Assert(value != "" || value.Length != 0);
                this.m_ConnectionString = value;
            }
        }
        /// <summary>
        /// Starts empty until a constructor assigns it; every database read in this class uses the
        /// current value.
        /// </summary>
        private string m_ConnectionString = "";

        /// <summary>
        /// Construct a SQLFramework System.
        /// </summary>
        public SQLFrameworkSystem(CalledContext calledContext)
        {
            // Takes the string from the login token, so construction throws DACException when that
            // lookup fails.
            this.ConnectionString = GetSQLFrameworkConnString(calledContext);
        }

        /// <summary>
        /// Construct a SQLFramework System.
        /// </summary>
        public SQLFrameworkSystem(string connectionString)
        {
            // Skips the token lookup and DACHandler.FormatConnectionString; the string is used
            // exactly as given.
            this.ConnectionString = connectionString;
        }

        /// <summary>
        /// Get connection String from Table DataSource in Login Framework.
        /// </summary>
        private string GetSQLFrameworkConnString(CalledContext calledContext)
        {
            // Follows the same pattern as the business connection lookup, but reads the "DAC" key
            // of UserData.SecondConnString. It caches the result in
            // Cacher.SQLFrameworkConnStringCache, a separate cache keyed by the same token.
            string sqlFrameworkConnString = "";
            DateTime rightBegin;
            string calculateStart;
            CreditIdentity pst;
            DateTime rightEnd;
            
            try
            {
                rightBegin = DateTime.Now;
                // The token is the cache key, so every context that carries the same token shares
                // one SQLFramework connection string.
                calculateStart = calledContext.token;
                if (!Cacher.SQLFrameworkConnStringCache.Contains(calculateStart))
                {
                    pst = new CreditIdentity();
                    UserData credit = pst.GetConfigFromMem(calculateStart);//Y2.3 连接字符串为服务器端字符串

                    Hashtable secondUfDataConnString = credit.SecondConnString;
                    // The Hashtable indexer gives null for a missing key, and the as-cast gives
                    // null for a non-string value. Either null is passed on to
                    // FormatConnectionString.
                    Object obc = secondUfDataConnString["DAC"];
                    string conStr = obc as string;
                    sqlFrameworkConnString = DACHandler.FormatConnectionString(conStr);//首先格式化连接字符串

                    // Re-checked before Add; any exception from Add is ignored and the newly
                    // formatted string is returned regardless.
                    if (!Cacher.SQLFrameworkConnStringCache.Contains(calculateStart))
                    {
                        try
                        {
                            Cacher.SQLFrameworkConnStringCache.Add(calculateStart, sqlFrameworkConnString);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                else
                {
                    sqlFrameworkConnString = Cacher.SQLFrameworkConnStringCache[calculateStart] as string;
                }
                rightEnd = DateTime.Now;

                LogHelper.LogUponDebugEnabled(fullTypeName, "GetSQLFrameworkConnString", "【获取存储SQLFramework的连接串，耗时】：" + (rightEnd - rightBegin).TotalMilliseconds.ToString() + "毫秒；\t\t");

                Debug.Assert(sqlFrameworkConnString != null || sqlFrameworkConnString.Length != 0, "The connection string capturing SQLFramework can not be null!");

                return sqlFrameworkConnString;
            }
            catch (Exception ex)
            {
                LogHelper.LogUponErrorEnabled(fullTypeName, "GetSQLFrameworkConnString", ex.Message, ex.StackTrace);
                // Any failure, whether from CreditIdentity, the Hashtable or the formatter, is
                // logged and wrapped with the original kept as inner exception.
                throw new DACException(ex.Message, ex);
            }

        }

        /// <summary>
        /// Constant, for logging purpose.
        /// </summary>
        private static String fullTypeName = typeof(SQLFrameworkSystem).ToString()+".";

        /// <summary>
        /// Constant, for Common instance of SELECT segments of sqls which are wrapped in 'SQLFramework'.
        /// </summary>
        private static String innerCommonCommandText = SQLFrameworkSystem.InitForCommon();

        /// <summary>
        /// Init for Common instance of SELECT segments of sqls which are wrapped in 'SQLFramework'.
        /// </summary>
        private static string InitForCommon()
        {
            // Static field initializers run in textual order when the type is initialized, so
            // innerCommonCommandText is set before InitForQuery or InitForPersist reads it.
            StringBuilder sbCommand = new StringBuilder();
            sbCommand.Append("SELECT ");
            // The aliased columns, such as SQLType, SQLSchemaText and IsSQLIL, are the names the
            // Get methods read from each DataRow. The text ends with "WHERE " and names no join,
            // so every caller must append the condition linking SQLFrameworkLibrary to SQLLibrary.
            sbCommand.Append("FrameworkID AS FrameworkID, FrameworkType AS FrameworkType, SQLID AS SQLID, ");
            sbCommand.Append("SQLType AS SQLType, SQLText AS SQLText, SQLSchemaText AS SQLSchemaText, ");
            sbCommand.Append("IsSQLIL AS IsSQLIL, CommandType AS CommandType, ");
            sbCommand.Append("FrameworkDescription AS FrameworkDescription, SQLDescription AS SQLDescription ");
            sbCommand.Append("FROM SQLFrameworkLibrary,SQLLibrary ");
            sbCommand.Append("WHERE ");
            return sbCommand.ToString();
        }

        /// <summary>
        /// Init for SELECT segments of sql which is wrapped in 'QuerySQLFramework'.
        /// </summary>
        private static string InitForQuery()
        {
            StringBuilder sbCommand = new StringBuilder();
            sbCommand.Append(innerCommonCommandText);
            // Joins through QuerySQLID. The caller binds @FrameworkID with a SqlParameter instead
            // of concatenating the ID.
            sbCommand.Append("SQLFrameworkLibrary.QuerySQLID = SQLLibrary.SQLID ");
            sbCommand.Append("AND FrameworkID = @FrameworkID ");
            return sbCommand.ToString();
        }

        /// <summary>
        /// Init for Common instance of SELECT segments of sqls which are wrapped in 'SQLFramework'.
        /// </summary>
        private static string InitForAllCommon()
        {
            // Selects only distinct FrameworkID values, giving a one-column table for the GetAll
            // methods to walk.
            return "SELECT DISTINCT FrameworkID FROM SQLFrameworkLibrary, SQLLibrary WHERE ";
        }

        /// <summary>
        /// Init for SELECT segments of sql which is wrapped in 'ALLQuerySQLFramework'.
        /// </summary>
        private static string InitForAllQuery()
        {
            StringBuilder sbCommand = new StringBuilder();
            sbCommand.Append(InitForAllCommon());
            sbCommand.Append("SQLFrameworkLibrary.QuerySQLID = SQLLibrary.SQLID ");
            sbCommand.Append("AND FrameworkType = 'QUERY' ");
            return sbCommand.ToString();
        }

        /// <summary>
        /// Init for SELECT segments of sql which is wrapped in 'ALLPersistSQLFramework'.
        /// </summary>
        private static string InitForAllPersist()
        {
            StringBuilder sbCommand = new StringBuilder();
            sbCommand.Append(InitForAllCommon());
            // The parentheses keep the three OR'd join conditions together so the FrameworkType
            // filter applies to all of them; without them, AND would bind only to the UpdateSQLID
            // condition.
            sbCommand.Append("(");
            sbCommand.Append("SQLFrameworkLibrary.InsertSQLID = SQLLibrary.SQLID ");
            sbCommand.Append("OR SQLFrameworkLibrary.DeleteSQLID = SQLLibrary.SQLID ");
            sbCommand.Append("OR SQLFrameworkLibrary.UpdateSQLID = SQLLibrary.SQLID ");
            sbCommand.Append(") ");
            sbCommand.Append("AND FrameworkType = 'PERSIST' ");
            return sbCommand.ToString();
        }

        /// <summary>
        /// Init for SELECT segments of sql which is wrapped in 'PersistSQLFramework'.
        /// </summary>
        private static string InitForPersist()
        {
            StringBuilder sbCommand = new StringBuilder();
            sbCommand.Append(innerCommonCommandText);
            // Any of the insert, delete or update IDs can match, so one persist framework yields
            // up to three rows, one per SQL unit. The parentheses keep the FrameworkID filter
            // applied to every branch.
            sbCommand.Append("(");
            sbCommand.Append("SQLFrameworkLibrary.InsertSQLID = SQLLibrary.SQLID ");
            sbCommand.Append("OR SQLFrameworkLibrary.DeleteSQLID = SQLLibrary.SQLID ");
            sbCommand.Append("OR SQLFrameworkLibrary.UpdateSQLID = SQLLibrary.SQLID ");
            sbCommand.Append(") ");
            sbCommand.Append("AND FrameworkID = @FrameworkID ");
            return sbCommand.ToString();
        }

        /// <summary>
        /// Internal method. Get PersistSQLFramework.
        /// </summary>
        internal SQLFramework GetPersistSQLFramework(string sqlFrameworkID)
        {
            // On a cache miss, builds a PersistSQLFramework from the library rows, placing each
            // row's SQLUnit into the Insert, Delete or Update slot by its SQLType. On a hit,
            // returns a clone of the cached object so the caller does not share it.
            PersistSQLFramework persistFramework = null;
            if (! Cacher.SQLFrameworkCache.Contains(sqlFrameworkID))
            {
                string src = string.Format("{0}.{1}", this.GetType().ToString(), "GetPersistSQLFramework");            
                string sqlText = SQLFrameworkSystem.InitForPersist();

                DataSet ds = SqlHelper.ExecuteDataset(ConnectionString, CommandType.Text, sqlText, new SqlParameter("@FrameworkID", sqlFrameworkID));

                DataTable dtSQLFramework = ds.Tables[0];

                //Init.
                Debug.Assert(dtSQLFramework.Rows.Count >= 1 && dtSQLFramework.Rows.Count <= 3, src,
                    "There should be at least one SQLUnit or at most three SQLUnit for a specified PersistSQLFramework identified by an unique SqlFrameworkID.");
                Debug.Assert(dtSQLFramework.Rows[0]["FrameworkType"].ToString().ToUpper() == FrameworkUnitType.PERSIST.ToString(), src,
                    "The type of a specified PersistSQLFramework should be FrameworkUnitType.PERSIST.");

                // ID, type and description come from the first row. Debug.Assert calls exist only
                // in debug builds, so in other builds an ID with no rows fails here on Rows[0].
                persistFramework = new PersistSQLFramework(dtSQLFramework.Rows[0]["FrameworkID"].ToString(),
                                            FrameworkUnitType.PERSIST,
                                            dtSQLFramework.Rows[0]["FrameworkDescription"].ToString());
                string sqlType = "";
                foreach (DataRow dataRow in dtSQLFramework.Rows)
                {
                    // Lower-cased before matching, so "INSERT" and "Insert" both count as insert.
                    // When asserts are not compiled in, any value other than insert or delete
                    // falls through to the update branch.
                    sqlType = dataRow["SQLType"].ToString().ToLower();
                    Debug.Assert(sqlType == "insert" || sqlType == "delete" || sqlType == "update",
                        "The type of a specified SQLUnit of a PersistSQLFramework should be SQLUnitTypeName.INSERT, SQLUnitTypeName.DELETE or SQLUnitTypeName.UPDATE.");
                    SQLUnitSchema schema = new SQLUnitSchema();
                    string schemaText = dataRow["SQLSchemaText"].ToString();

                    // A blank SQLSchemaText gives a default SQLUnitSchema; otherwise
                    // ConfigurationHandler.Parse builds the schema from the text.
                    if( schemaText == null || schemaText.Length == 0 )
                    {
                        schema = new SQLUnitSchema();
                    }
                    else
                    {
                        ConfigurationHandler configHandler = new ConfigurationHandler();
                        schema = configHandler.Parse(schemaText);
                    }

                    bool isSQLIL = true;
                    // IsSQLIL must hold an integer: 0 gives false, and any other integer, for
                    // example 1, gives true. A database null becomes an empty string, on which
                    // Convert.ToInt16 throws FormatException.
                    if (System.Convert.ToInt16(dataRow["IsSQLIL"].ToString()) == 0)
                    {
                        isSQLIL = false;
                    }

                    // A unit with empty SQLText is still built but is not attached below, so that
                    // slot keeps whatever the constructor set. For example, a framework with
                    // insert and update text but a blank delete text gets no DeleteSQLUnit from
                    // this loop.
                    bool isSqlTextEmpty = false;
                    if (dataRow["SQLText"].ToString() == null || dataRow["SQLText"].ToString().Length == 0)
                    {
                        isSqlTextEmpty = true;
                    }
                    SQLUnit sQLUnit = new SQLUnit(
                                            dataRow["SQLID"].ToString(),
                                            dataRow["SQLText"].ToString(),
                                            schema,
                                            dataRow["SQLDescription"].ToString(),
                                            isSQLIL);
                    
                    // An unrecognized CommandType string throws DACException from
                    // ResolveCommandType and aborts the whole build.
                    sQLUnit.CommandType = ResolveCommandType(dataRow["CommandType"].ToString());

                    if (sqlType == "insert")
                    {
                        sQLUnit.SQLType = SQLUnitType.INSERT;
                        if (!isSqlTextEmpty)
                        {
                            persistFramework.InsertSQLUnit = sQLUnit;
                        }
                    }
                    else if(sqlType == "delete")
                    {
                        sQLUnit.SQLType = SQLUnitType.DELETE;
                        if (!isSqlTextEmpty)
                        {
                            persistFramework.DeleteSQLUnit = sQLUnit;
                        }
                    }
                    else
                    {
                        sQLUnit.SQLType = SQLUnitType.UPDATE;
                        if (!isSqlTextEmpty)
                        {
                            persistFramework.UpdateSQLUnit = sQLUnit;
                        }
                    }
                }
            }
            else
            {
                // The cached entry is cast with as, and Clone gives this caller its own copy to
                // change.
                PersistSQLFramework pf = Cacher.SQLFrameworkCache[sqlFrameworkID] as PersistSQLFramework;
                persistFramework = pf.Clone() as PersistSQLFramework;
            }
            return persistFramework;
        }

        /// <summary>
        /// 从缓冲中获得所有的PersistSQLFramework对象，如果缓冲不包含某个对象，则从存储区重新获取。
        /// 从缓冲中获得的所有PersistSQLFramework对象是克隆于PersistSQLFramework缓冲对象池
        /// </summary>
        public object[] GetAllPersistSQLFramework()
        {
            // Reads every persist framework ID and resolves each through GetPersistSQLFramework,
            // so cached ones come back as clones and the rest are loaded from the database. The
            // query returns only the FrameworkID column, so the outer loop runs once; for example,
            // IDs A and B give a two-element array.
            DataTable dataTable = GetFrameworkDataTable(InitForAllPersist());
            ArrayList frameworkArrayList = new ArrayList();
            foreach (DataColumn dataColumn in dataTable.Columns)
            {
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    frameworkArrayList.Add(GetPersistSQLFramework(dataRow[dataColumn].ToString()));
                }
            }
            return frameworkArrayList.ToArray();
        }

        /// <summary>
        /// Internal method. Get QuerySQLFramework.
        /// </summary>
        internal SQLFramework GetQuerySQLFramework(string sqlFrameworkID)
        {
            // Query counterpart: expects exactly one select row for the ID and wraps it as the
            // single SQLUnit of a QuerySQLFramework, or clones the cached instance on a hit.
            QuerySQLFramework querySQLFramework = null;
            if (!Cacher.SQLFrameworkCache.Contains(sqlFrameworkID))
            {
                string src = string.Format("{0}.{1}", this.GetType().ToString(), "GetQuerySQLFramework");
                string sqlText = SQLFrameworkSystem.InitForQuery();

                DataSet ds = SqlHelper.ExecuteDataset(ConnectionString, CommandType.Text, sqlText, new SqlParameter("@FrameworkID", sqlFrameworkID));
                DataTable dtSQLFramework = ds.Tables[0];
                // The row count and SQL type are only asserted. In builds without asserts, extra
                // rows are ignored and only the first is used, while zero rows make Rows[0] throw.
                int rowsCount = dtSQLFramework.Rows.Count;
                Debug.Assert(1 == rowsCount, src, "There should be only one SQLUnit for a specified QuerySQLFramework identified by an unique SqlFrameworkID.");
                string sqlType = dtSQLFramework.Rows[0]["SQLType"].ToString().ToLower();
                Debug.Assert(sqlType.Equals("select"), src,
                    "The type of SQLUnit of a specified QuerySQLFramework should be \'SQLUnitType.SELECT\'.");

                DataRow dataRow = dtSQLFramework.Rows[0];
                Debug.Assert(dataRow["FrameworkType"].ToString().ToUpper() == FrameworkUnitType.QUERY.ToString(), src,
                    "The type of a specified QuerySQLFramework should be FrameworkUnitType.QUERY.");

                SQLUnitSchema schema = null;
                String schemaText = dataRow["SQLSchemaText"].ToString();
                if( schemaText == null || schemaText.Length == 0 )
                {
                    schema = new SQLUnitSchema();
                }
                else
                {
                    ConfigurationHandler configHandler = new ConfigurationHandler();
                    schema = configHandler.Parse(schemaText);
                }

                bool isSQLIL = true;
                if (System.Convert.ToInt16(dataRow["IsSQLIL"].ToString()) == 0)
                {
                    isSQLIL = false;
                }

                // This constructor takes the SELECT type and the resolved command type directly,
                // whereas the persist path sets both after construction.
                SQLUnit sQLUnit = new SQLUnit(
                                        dataRow["SQLID"].ToString(),
                                        SQLUnitType.SELECT,
                                        dataRow["SQLText"].ToString(),
                                        schema,
                                        dataRow["SQLDescription"].ToString(),
                                        isSQLIL,
                                        ResolveCommandType(dataRow["CommandType"].ToString()));
                querySQLFramework = new QuerySQLFramework(
                                        sQLUnit,
                                        dataRow["FrameworkID"].ToString(),
                                        FrameworkUnitType.QUERY,
                                        dataRow["FrameworkDescription"].ToString());
            }
            else
            {
                QuerySQLFramework qf = Cacher.SQLFrameworkCache[sqlFrameworkID] as QuerySQLFramework;
                querySQLFramework = qf.Clone() as QuerySQLFramework;
            }
            return querySQLFramework;
        }

        private DataTable GetFrameworkDataTable(string cmdText)
        {
           
            // Runs cmdText without parameters on ConnectionString and returns the first table, or
            // null when the result holds no tables.
            DataSet ds = SqlHelper.ExecuteDataset(ConnectionString, CommandType.Text, cmdText);
            DataTableCollection tables = ds.Tables;
            if (tables.Count != 0)
            {
                return tables[0];
            }
            return null;
        }

        /// <summary>
        /// 从缓冲中获得所有的QuerySQLFramework对象，如果缓冲不包含某个对象，则从存储区重新获取。
        /// 从缓冲中获得的所有QuerySQLFramework对象是克隆于QuerySQLFramework缓冲对象池
        /// </summary>
        public object[] GetAllQuerySQLFramework()
        {
            // Same walk as GetAllPersistSQLFramework, but over 'QUERY' frameworks, each resolved
            // through GetQuerySQLFramework.
            DataTable dataTable = GetFrameworkDataTable(InitForAllQuery());
            ArrayList frameworkArrayList = new ArrayList();
            foreach (DataColumn dataColumn in dataTable.Columns)
            {
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    frameworkArrayList.Add(GetQuerySQLFramework(dataRow[dataColumn].ToString()));
                }
            }
            return frameworkArrayList.ToArray();
        }

        /// <summary>
        /// Internal method. Get Schema of PersistSQLFramework.
        /// </summary>
        internal SQLFrameworkSchema GetPersistSQLFrameworkSchema(string sqlFrameworkID)
        {
            // The framework comes from GetPersistSQLFramework, so a cache miss still reads the
            // database even though only the Clone of its Schema is returned.
            PersistSQLFramework persistSQLFramework = (GetPersistSQLFramework(sqlFrameworkID)) as PersistSQLFramework;
            return persistSQLFramework.Schema.Clone() as SQLFrameworkSchema;
        }


        /// <summary>
        /// Internal method. Get Schema of QuerySQLFramework.
        /// </summary>
        internal SQLFrameworkSchema GetQuerySQLFrameworkSchema(string sqlFrameworkID)
        {
            // Like the persist version: builds or clones the whole query framework and returns
            // only the Clone of its Schema.
            QuerySQLFramework querySQLFramework = (GetQuerySQLFramework(sqlFrameworkID)) as QuerySQLFramework;
            return querySQLFramework.Schema.Clone() as SQLFrameworkSchema;
        }


        /// <summary>
        /// DAC 默认为SQL语句类型
        /// </summary>
        private CommandType ResolveCommandType(string sCommandType)
        {
            // Maps the stored name to the enum by exact, case-sensitive comparison.
            // "StoredProcedure" gives CommandType.StoredProcedure, while "storedprocedure" or an
            // empty string throws DACException, so the Text default is never returned for an
            // unknown value.
            CommandType commandType = CommandType.Text;
            if (sCommandType == "StoredProcedure")
            {
                commandType = CommandType.StoredProcedure;
            }
            else if (sCommandType == "TableDirect")
            {
                commandType = CommandType.TableDirect;
            }
            else if (sCommandType == "Text")
            {
                commandType = CommandType.Text;
            }
            else
            {
                throw new DACException("Unreconized CommandType:"+ sCommandType);
            }
            return commandType;
        }


    }
}
