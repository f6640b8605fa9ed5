/*
 * Resolves a SQL Server connection string for the caller's login token and runs commands against
 * it, either through the Data Access Application Block's SqlHelper or through a SqlConnection
 * opened here. Every public method first calls GetBizDataDBConnString, which caches the formatted
 * string per token, so only the first call for a token reaches CreditIdentity. Command text goes
 * to the debug log before execution. Failures are logged at error level and rethrown as
 * DACException with the original as inner exception. ExecuteDataSet fills a supplied, typed or
 * plain DataSet; ExecuteNoQuery runs one command, three commands in sequence, or three commands
 * through a SqlDataAdapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

using SelsaRo.U8.Framework.DAC.Exceptions;
using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.Framework.Login.BO;
using Microsoft.ApplicationBlocks.Data;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    /// <summary>
    /// This class acts as a wrapper of Microsoft Data Access Application Block, and executes different kinds of SQL,
    /// Such as SQLUpdate, ExecuteNonQuery, SELECT COUNT etc ...
    /// </summary>
    internal class CommandExecutor
    {
        /// <summary>
        /// Looks up calledContext.token in Cacher.BizDataDBConnStringCache. On a miss it reads the
        /// token's UserData from CreditIdentity, formats its ConnString with
        /// DACHandler.FormatConnectionString and stores the result under the token. The elapsed
        /// time is logged at debug level. Any exception, including a null calledContext failing on
        /// .token, is logged and wrapped in a DACException.
        /// </summary>
        private static string GetBizDataDBConnString(CalledContext calledContext)
        {
            string bizDataDBConnString = "";
            DateTime rightBegin;
            string calculateStart;
            CreditIdentity pst;
            DateTime rightEnd;
            
            try
            {
                rightBegin = DateTime.Now;
                calculateStart = calledContext.token;
                // The token is the cache key, so two contexts that carry the same token share one
                // connection string.
                if (!Cacher.BizDataDBConnStringCache.Contains(calculateStart))
                {
                    pst = new CreditIdentity();
                    UserData credit = pst.GetConfigFromMem(calculateStart);//Y2.3 连接字符串为服务器端字符串
                    bizDataDBConnString = DACHandler.FormatConnectionString(credit.ConnString);//首先格式化连接字符串
                    // The key is checked again just before Add because another caller may have
                    // filled it in the meantime. Any exception from Add is swallowed, so the call
                    // still returns the string it just formatted.
                    if (!Cacher.BizDataDBConnStringCache.Contains(calculateStart))
                    {
                        try
                        {
                            Cacher.BizDataDBConnStringCache.Add(calculateStart, bizDataDBConnString);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                else
                {
                    // On a hit the cached object is cast with as, so an entry that is not a string
                    // yields null instead of throwing.
                    bizDataDBConnString = Cacher.BizDataDBConnStringCache[calculateStart] as string;
                }
                rightEnd = DateTime.Now;
                LogHelper.LogUponDebugEnabled(fullTypeName, "GetBizDataDBConnString", "【获取存储业务数据的连接串，耗时】：" + (rightEnd - rightBegin).TotalMilliseconds.ToString() + "毫秒；\t\t");

                Debug.Assert(bizDataDBConnString!=null || bizDataDBConnString.Length!=0, "The connection string capturing business data can not be null!");

                return bizDataDBConnString;
            }
            catch (Exception ex)
            {
                LogHelper.LogUponErrorEnabled(fullTypeName, "GetBizDataDBConnString", ex.Message, ex.StackTrace);
                // The original exception is kept as the inner exception, so callers that catch
                // DACException can still reach the SqlException or other source.
                throw new DACException(ex.Message, ex);
            }

        }

        
        /// <summary>
        /// Fills the caller's preparedDataSet in place and returns that same instance. The result
        /// sets are loaded into tables named by tableNames, in order, and sqlParas are attached to
        /// the command. A failure in SqlHelper.FillDataset is logged under this method and rethrown
        /// as DACException.
        /// </summary>
        public static DataSet ExecuteDataSet(string commandText, CommandType commandType, SqlParameter[] sqlParas, DataSet preparedDataSet, string[] tableNames, CalledContext calledContextInfo)
        {
            // This runs before the try block, so a lookup failure arrives already logged and
            // wrapped by GetBizDataDBConnString and is not logged again under this method's name.
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);

            LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteDataSet", commandText);
            try
            {
                SqlHelper.FillDataset(bizDataDBConnString, commandType, commandText, preparedDataSet, tableNames, sqlParas);
            }
            catch (Exception ex)
            {
                LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteDataSet", ex.Message, ex.StackTrace);
                throw new DACException(ex.Message, ex);
            }
            return preparedDataSet;
        }
        /// <summary>
        /// Returns a newly filled DataSet: an instance of doType when one is given, otherwise a
        /// plain DataSet. A typed DataSet class therefore receives rows into its predefined tables.
        /// </summary>
        public static DataSet ExecuteDataSet(string commandText, CommandType commandType, SqlParameter[] sqlParas, Type doType, string[] tableNames, CalledContext calledContextInfo)
        {
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);

            LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteDataSet", commandText);
            if (doType != null)//预先载入类型存在的情况下
            {
                // doType needs a public parameterless constructor. Activator.CreateInstance runs
                // outside the try block, so its exceptions propagate without being wrapped.
                DataSet preparedDs = Activator.CreateInstance(doType) as DataSet;
                try
                {
                    SqlHelper.FillDataset(bizDataDBConnString, commandType, commandText, preparedDs, tableNames, sqlParas);
                }
                catch (Exception ex)
                {
                    LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteDataSet", ex.Message, ex.StackTrace);
                    throw new DACException(ex.Message, ex);
                }
                return preparedDs;
            }
            else//预先载入类型不存在的情况下
            {
                // Without doType, the tables of this untyped DataSet take their schema entirely
                // from the result sets, named by tableNames.
                DataSet ds = new DataSet();
                try
                {
                    SqlHelper.FillDataset(bizDataDBConnString, commandType, commandText, ds, tableNames, sqlParas);
                }
                catch (Exception ex)
                {
                    LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteDataSet", ex.Message, ex.StackTrace);
                    throw new DACException(ex.Message, ex);
                }
                return ds;
            }
        }

        /// <summary>
        /// Same as the previous overload but runs commandText with no parameters, for literal SQL
        /// or procedures that take no arguments.
        /// </summary>
        public static DataSet ExecuteDataSet(string commandText, CommandType commandType, Type doType, string[] tableNames, CalledContext calledContextInfo)
        {
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);

            LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteDataSet", commandText);
            if (doType != null)//预先载入类型存在的情况下
            {
                DataSet preparedDs = Activator.CreateInstance(doType) as DataSet;
                try
                {
                    SqlHelper.FillDataset(bizDataDBConnString, commandType, commandText, preparedDs, tableNames);
                }
                catch (Exception ex)
                {
                    LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteDataSet", ex.Message, ex.StackTrace);
                    throw new DACException(ex.Message, ex);
                }
                return preparedDs;
            }
            else//预先载入类型不存在的情况下
            {
                DataSet ds = new DataSet();
                try
                {
                    SqlHelper.FillDataset(bizDataDBConnString, commandType, commandText, ds, tableNames);
                }
                catch (Exception ex)
                {
                    LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteDataSet", ex.Message, ex.StackTrace);
                    throw new DACException(ex.Message, ex);
                }
                return ds;
            }
        }

        /// <summary>
        /// Fills preparedDataSet in place without parameters and returns nothing; the caller reads
        /// the results through its own reference.
        /// </summary>
        public static void ExecuteDataSet(string commandText, CommandType commandType, DataSet preparedDataSet, string[] tableNames, CalledContext calledContextInfo)
        {
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);

            LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteDataSet", commandText);
            try
            {
                SqlHelper.FillDataset(bizDataDBConnString, commandType, commandText, preparedDataSet, tableNames);
            }
            catch (Exception ex)
            {
                LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteDataSet", ex.Message, ex.StackTrace);
                throw new DACException(ex.Message, ex);
            }
        }

        /// <summary>
        /// Opens one connection, assigns it to each non-null command (overwriting its Connection),
        /// runs them and returns the sum of their affected-row counts. For example, a delete of 2
        /// rows, an insert of 1 and an update of 3 return 6. When all three commands are null, the
        /// connection is still opened and 0 is returned.
        /// </summary>
        public static int ExecuteNoQuery(SqlCommand insertCommand, SqlCommand updateCommand, SqlCommand deleteCommand, CalledContext calledContextInfo)
        {
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);


            // Only the command text is logged, not parameter values.
            if (insertCommand != null)
            {
                LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteNoQuery", insertCommand.CommandText);
            }
            if (updateCommand != null)
            {
                LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteNoQuery", updateCommand.CommandText);
            }
            if (deleteCommand != null)
            {
                LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteNoQuery", deleteCommand.CommandText);
            }

            
            int rowCountAffected = 0;
            // The using block disposes the connection even when a catch below rethrows, so the
            // Close calls in the catches only release it earlier.
            using (SqlConnection conn = new SqlConnection(bizDataDBConnString))
            {
                conn.Open();
                // Deletes run first, then inserts, then updates. Reordering these blocks changes
                // which rows the later statements see.
                if (deleteCommand != null)
                {
                    deleteCommand.Connection = conn;
                    try
                    {
                        // SqlCommand.ExecuteNonQuery returns -1 for statements that report no row
                        // count, for example when NOCOUNT is on, and that lowers the running total
                        // by one.
                        rowCountAffected += deleteCommand.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteNoQuery", ex.Message, ex.StackTrace);
                        conn.Close();
                        // Zeroes the running total before throwing. Statements that ran before the
                        // failing one are not undone by this method.
                        ResetRowCountAffected(ref rowCountAffected);//发生错误，则回置DML影响行数为零
                        throw new DACException(ex.Message, ex);
                    }
                }
                if (insertCommand != null)
                {
                    insertCommand.Connection = conn;
                    try
                    {
                        rowCountAffected += insertCommand.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteNoQuery", ex.Message, ex.StackTrace);
                        conn.Close();
                        ResetRowCountAffected(ref rowCountAffected);//发生错误，则回置DML影响行数为零
                        throw new DACException(ex.Message, ex);
                    }
                }
                if (updateCommand != null)
                {
                    updateCommand.Connection = conn;
                    try
                    {
                        rowCountAffected += updateCommand.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteNoQuery", ex.Message, ex.StackTrace);
                        conn.Close();
                        ResetRowCountAffected(ref rowCountAffected);//发生错误，则回置DML影响行数为零
                        throw new DACException(ex.Message, ex);
                    }
                }
            }
            return rowCountAffected;
        }

        /// <summary>
        /// Attaches the given commands to one opened SqlDataAdapter connection and calls Update on
        /// cmdParaFromDt, which picks a command per row by RowState. Added rows use insertCommand,
        /// Modified rows updateCommand and Deleted rows deleteCommand; Unchanged rows are skipped.
        /// No parameter values are set here, so the commands must take them from the table's
        /// columns, for example through SourceColumn. A row whose matching command is null makes
        /// Update throw, and that is logged and rethrown as DACException.
        /// </summary>
        public static int ExecuteNoQuery(SqlCommand insertCommand, SqlCommand updateCommand, SqlCommand deleteCommand, DataTable cmdParaFromDt, CalledContext calledContextInfo)
        {
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);

            if (insertCommand != null)
            {
                LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteNoQuery", insertCommand.CommandText);
            }
            if (updateCommand != null)
            {
                LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteNoQuery", updateCommand.CommandText);
            }
            if (deleteCommand != null)
            {
                LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteNoQuery", deleteCommand.CommandText);
            }

            int rowCountAffected = 0;
            using (SqlConnection conn = new SqlConnection(bizDataDBConnString))
            {
                    // The connection is opened before Update, so the adapter leaves it open across
                    // all rows instead of opening and closing it itself.
                    conn.Open();
                    using (SqlDataAdapter sqlDataAdapter = new SqlDataAdapter())
                    {
                        if (deleteCommand != null)
                        {
                            deleteCommand.Connection = conn;
                            sqlDataAdapter.DeleteCommand = deleteCommand;
                        }
                        if (insertCommand != null)
                        {
                            insertCommand.Connection = conn;
                            sqlDataAdapter.InsertCommand = insertCommand;
                        }
                        if (updateCommand != null)
                        {
                            updateCommand.Connection = conn;
                            sqlDataAdapter.UpdateCommand = updateCommand;
                        }
                        try
                        {
                            // Returns the number of rows the adapter reports as updated. By
                            // default Update also accepts changes on each row it writes, so
                            // cmdParaFromDt is altered by this call.
                            rowCountAffected = sqlDataAdapter.Update(cmdParaFromDt);
                        }
                        catch (Exception ex)
                        {
                            LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteNoQuery", ex.Message, ex.StackTrace);
                            conn.Close();
                            ResetRowCountAffected(ref rowCountAffected);//发生错误，则回置DML影响行数为零
                            throw new DACException(ex.Message, ex);
                        }
                    }
            }
            return rowCountAffected;
        }

        /// <summary>
        /// Runs one command with the parameters from cmdParaObjHt.ToArray() and returns SqlHelper's
        /// affected-row count. A null cmdParaObjHt fails inside the try and surfaces as
        /// DACException.
        /// </summary>
        public static int ExecuteNoQuery(string commandText, CommandType commandType, CommandParameterObjectHashtable cmdParaObjHt, CalledContext calledContextInfo)
        {
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);

            LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteNoQuery", commandText);
            try
            {
                return SqlHelper.ExecuteNonQuery(bizDataDBConnString, commandType, commandText, cmdParaObjHt.ToArray());
            }
            catch (Exception ex)
            {
                LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteNoQuery", ex.Message, ex.StackTrace);
                throw new DACException(ex.Message, ex);
            }
        }


        /// <summary>
        /// Parameterless form for literal text or procedures without arguments; returns the
        /// affected-row count from SqlHelper.ExecuteNonQuery.
        /// </summary>
        public static int ExecuteNoQuery(string commandText, CommandType commandType, CalledContext calledContextInfo)
        {
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);

            LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteNoQuery", commandText);            
            try
            {                
                return SqlHelper.ExecuteNonQuery(bizDataDBConnString, commandType, commandText);
            }
            catch (Exception ex)
            {
                LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteNoQuery", ex.Message, ex.StackTrace);
                throw new DACException(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an open reader on a connection that SqlHelper opened from the connection string.
        /// Closing the reader closes that connection, so callers must close or dispose it.
        /// </summary>
        public static IDataReader ExecuteReader(string commandText, CommandType commandType, CalledContext calledContextInfo)
        {
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);

            LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteReader", commandText);

            try
            {
                return SqlHelper.ExecuteReader(bizDataDBConnString, commandType, commandText);
            }
            catch (Exception ex)
            {
                LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteReader", ex.Message, ex.StackTrace);
                throw new DACException(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as the previous overload, but attaches sqlParas to the command before opening the
        /// reader.
        /// </summary>
        public static IDataReader ExecuteReader(string commandText, CommandType commandType, SqlParameter[] sqlParas, CalledContext calledContextInfo)
        {
            string bizDataDBConnString = GetBizDataDBConnString(calledContextInfo);

            LogHelper.LogUponDebugEnabled(fullTypeName, "ExecuteReader", commandText);
            try
            {
                return SqlHelper.ExecuteReader(bizDataDBConnString, commandType, commandText, sqlParas);
            }
            catch (Exception ex)
            {
                LogHelper.LogUponErrorEnabled(fullTypeName, "ExecuteReader", ex.Message, ex.StackTrace);
                throw new DACException(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the caller's variable to zero through the ref parameter; ExecuteNoQuery calls it
        /// before each rethrow.
        /// </summary>
        public static void ResetRowCountAffected(ref int rowCountAffected)
        {
            rowCountAffected = 0;
        }

        /// <summary>
        /// Prefix for log source names, for example
        /// "SelsaRo.U8.Framework.DAC.Engine.CommandExecutor.".
        /// </summary>
        private static String fullTypeName = typeof(CommandExecutor).ToString() + ".";
    }
}
