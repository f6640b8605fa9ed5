namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting
{
    using System;
    using System.Data;
    using System.Data.SqlClient;


    /// <summary>
    /// 数据库连接辅助类
    /// </summary>
    public class DBContext
    {
        /// <summary>
        /// Must be assigned before any other member is used, since State, Open, NewCmd, NewAdapter
        /// and the bulk copy all read it.
        /// </summary>
        public SqlConnection Connection { get; set; }

        /// <summary>
        /// 事务
        /// </summary>
        public SqlTransaction Transaction { get; set; }

        /// <summary>
        /// 连接
        /// </summary>
        public ConnectionState State { get {
                return Connection.State;
            } }

        /// <summary>
        /// 打开
        /// </summary>
        public void Open()
        {
             Connection.Open();
            
        }

        /// <summary>
        /// 关闭
        /// </summary>
        public void Close()
        {
            if (Connection.State == ConnectionState.Open)
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 创建命令
        /// </summary>
        /// <param name="cmdText"></param>
        public SqlCommand NewCmd(string cmdText)
        {
            // Only a Closed connection is reopened here, so callers may use NewCmd without calling
            // Open first; a connection in any other state is passed on as it is.
            if(Connection.State ==ConnectionState.Closed)
            {
                Connection.Open();
            }
            SqlCommand cmd = new SqlCommand(cmdText, Connection);
            // Transaction stays null until BeginTran runs. SqlClient refuses to run a command
            // without the pending transaction on a connection that has one, so the transaction is
            // attached here.
            if (Connection != null)
                cmd.Transaction = this.Transaction;
            return cmd;
        }

        /// <summary>
        /// 创建命令
        /// </summary>
        /// <param name="cmdText"></param>
        public SqlCommand NewCmdforDownload(string cmdText)
        {
            // Opens a second connection from the same connection string, so this command runs
            // outside Transaction. The caller must release it with DisposeCmd, which closes this
            // connection.
            SqlConnection conn = new SqlConnection(Connection.ConnectionString);
            conn.Open();
            SqlCommand cmd = new SqlCommand(cmdText, conn);
            return cmd;
        }

        /// <summary>
        /// 释放命令
        /// </summary>
        public void DisposeCmd(SqlCommand cmd)
        {
            // For a command from NewCmd this closes the shared Connection too; the next NewCmd
            // reopens it.
            if (cmd.Connection.State == ConnectionState.Open)
                cmd.Connection.Close();
           
            cmd.Dispose();
             GC.Collect(); 
        }

        /// <summary>
        /// 创建事务
        /// </summary>
        public void BeginTran()
        {
           // The connection must already be open. Commit and Rollback need this call first,
           // otherwise Transaction is null.
           this.Transaction= Connection.BeginTransaction();
        }

        /// <summary>
        /// 提交
        /// </summary>
        public void Commit()
        {
             Transaction.Commit();
        }

        /// <summary>
        /// 回滚
        /// </summary>
        public void Rollback()
        {
             Transaction.Rollback();
        }

        /// <summary>
        /// 创建读取命令
        /// </summary>
        /// <param name="cmdText"></param>
        public SqlDataAdapter NewAdapter(string cmdText)
        {
            SqlCommand cmd = new SqlCommand(cmdText, Connection);
            if (Connection != null)
                cmd.Transaction = this.Transaction;
            SqlDataAdapter objAdapter = new SqlDataAdapter(cmd);
            return objAdapter;
        }

        /// <summary>
        /// 批量填充数据
        /// </summary>
        /// <param name="TableName">要填充的表，即源数据表</param>
        /// <param name="dt">批量添加的数据类型，存放在数据阅读器中，最后在程序中手动释放</param>
        public void SqlBulkCopyByDatatable(string TableName, DataTable dt)
        {
            // SqlBulkCopy opens its own connection from the connection string, so these rows are
            // not part of Transaction.
            using (SqlBulkCopy sqlBulkCopy = new SqlBulkCopy(this.Connection.ConnectionString, SqlBulkCopyOptions.Default))
            {
                try
                {
                    // A null table writes nothing and is not an error.
                    if (dt == null) { return; }
                    sqlBulkCopy.DestinationTableName = TableName;
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        // These two columns get no mapping. Once any mapping exists only mapped
                        // columns are copied, so they never reach the destination. Source and
                        // destination are both matched by the lower-cased column name.
                        if (dt.Columns[i].ColumnName.ToString() != "timeout_action_time" && dt.Columns[i].ColumnName.ToString() != "trade_fullinfo_get_response_Id")
                        {
                            sqlBulkCopy.ColumnMappings.Add(dt.Columns[i].ColumnName.ToLower(), dt.Columns[i].ColumnName.ToLower());
                        }
                        else
                        {
                            continue;
                        }
                    }

                    sqlBulkCopy.WriteToServer(dt);
                   
                   
                }
                catch (Exception err)
                {
                    throw err;
                }
            }
        }


        /// <summary>
        /// xml数据转换为DataSet数据集
        /// </summary>
        /// <param name="xmlData"></param>
        /// <returns>DataSet数据集</returns>
        public DataSet ConvertXMLToDataSet(string xmlData)
        {
            System.IO.StringReader stringReader = null;
            System.Xml.XmlTextReader xmlReader = null;
            try
            {
                DataSet xmlDS = new DataSet();
                stringReader = new System.IO.StringReader(xmlData);
                xmlReader = new System.Xml.XmlTextReader(stringReader);
                // With no resolver the reader fetches no external resources, such as DTDs,
                // referenced by the input.
                xmlReader.XmlResolver = null;
                xmlDS.ReadXml(xmlReader);
                return xmlDS;
            }
            catch (Exception ex)
            {
                string strTest = ex.Message;
                // Any parse failure returns null instead of throwing, so callers must check for
                // null.
                return null;
            }
            finally
            {
                if (xmlReader != null) xmlReader.Close();
            }
        }


    }
}
