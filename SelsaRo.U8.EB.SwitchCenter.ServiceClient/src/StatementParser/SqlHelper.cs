/*
 * Runs the SQL Server reads and writes behind statement parsing, mostly through the static
 * connection string strConn that callers set first (SwitchServiceClient.TestGetXmlData derives it
 * with DealConnectString); QueryDealPageCount takes its own connection string instead. One group
 * manages tempdb..tmpRecordTId, which stores JSON text per batch number: check that it exists,
 * create it, insert rows, then read back the newest row or a count. A second group manages
 * per-import tempdb tables with an identity id and an ntext DataXml column: check, create, insert
 * or bulk copy, list the ids, then fetch each row's XML by id. Each database method uses a
 * connection of its own and releases it before returning. Apart from GetRecordTCount and
 * QueryDealPageCount, errors are rethrown as an ArgumentException whose message starts with
 * "SqlHelper/" and the method name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    public class SqlHelper
    {
        /// <summary>
        /// Shared by every static method here except QueryDealPageCount, and it starts with a
        /// default local connection string. Assigning it changes the target database for all later
        /// calls in the process.
        /// </summary>
        public static string strConn = @"Data Source=(local);Initial Catalog=Testd;Integrated Security=True";

        /// <summary>
        /// Constructing an instance sets the shared strConn to empty, which affects every static
        /// caller, not just this object.
        /// </summary>
        public SqlHelper()
        {
            strConn = string.Empty;
        }

        /// <summary>
        /// Drops everything up to and including the first semicolon, which strips a leading
        /// Provider pair that SqlConnection does not accept. For example, "Provider=SQLOLEDB;Data
        /// Source=srv;Initial Catalog=db" becomes "Data Source=srv;Initial Catalog=db". Without a
        /// semicolon IndexOf gives -1, Remove(0, 0) removes nothing, and the input comes back
        /// unchanged; a null input throws.
        /// </summary>
        public static string DealConnectString(string oleConnStr)
        {
            int iLength = oleConnStr.IndexOf(";");
            StringBuilder strConnTemp = new StringBuilder(oleConnStr);
            strConnTemp.Remove(0, iLength + 1);
            return strConnTemp.ToString();
        }

        /// <summary>
        /// Stores one JSON text under a batch number in tempdb..tmpRecordTId, which must already
        /// exist (see JudgeTableRecordTIdExist and CreateRecordTIdTable). Returns 1 when a row was
        /// written and -1 otherwise; a null batch number or JSON is stored as an empty string.
        /// </summary>
        public static int InsertListID(string batchNum, string Json)
        {
            SqlConnection conn = new SqlConnection(strConn);
            int ret = -1;
            try
            {
                string sqlstr = "insert into  tempdb..tmpRecordTId (batchNum,jsonTid) values(@batchNum,@jsonTid)";
                conn.Open();
                SqlCommand cmd = new SqlCommand(sqlstr, conn);
                cmd.Parameters.AddWithValue("@batchNum", batchNum ?? string.Empty);
                cmd.Parameters.AddWithValue("@jsonTid", Json ?? string.Empty);
                ret = cmd.ExecuteNonQuery();
                if (ret <= 0)
                {
                    return -1;
                }
                return 1;
            }
            catch (Exception ex)
            {
                // The new exception keeps only the message text, joined to the prefix with no
                // separator, so the original stack trace and inner exception are not carried
                // along.
                throw new ArgumentException("SqlHelper/InsertListID" + ex.Message.ToString());
            }
            finally
            {
                // Close and Dispose run on both the success and the failure path, so the
                // connection is released either way.
                conn.Close();
                conn.Dispose();
            }

        }

        /// <summary>
        /// Returns the JSON of the newest row for the batch. ExecuteScalar reads the first column
        /// of the first row, and ordering by id descending puts the last insert first. Returns null
        /// when the batch has no rows; a NULL jsonTid comes back as an empty string, because
        /// DBNull.ToString() returns one.
        /// </summary>
        public static string GetRecordTId(string BanchNum)
        {
            string sqlstr = "select jsonTid from tempdb..tmpRecordTId where batchNum = @batchNum order by id desc";
            string JsonList = string.Empty;
            SqlConnection conn = new SqlConnection(strConn);
            try
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sqlstr, conn);
                cmd.Parameters.AddWithValue("@batchNum", BanchNum ?? string.Empty);
                object ob = cmd.ExecuteScalar();
                if (ob == null)
                {
                    return null;
                }
                return ob.ToString();
            }
            catch (Exception ex)
            {
                throw new ArgumentException("SqlHelper/GetRecordTId" + ex.Message.ToString());
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
        /// <summary>
        /// Same newest-row lookup as GetRecordTId, but returns that row's id. Returns -1 when the
        /// batch has no rows or the value does not parse as an integer.
        /// </summary>
        public static int GetidRecordTid(string BanchNum)
        {
            string sqlstr = "select Id from tempdb..tmpRecordTId where batchNum = @batchNum order by id desc";
            int Id = -1;
            SqlConnection conn = new SqlConnection(strConn);
            try
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sqlstr, conn);
                cmd.Parameters.AddWithValue("@batchNum", BanchNum ?? string.Empty);
                object ob = cmd.ExecuteScalar();
                if (ob == null)
                {
                    return -1;
                }
                if (!int.TryParse(ob.ToString(), out Id))
                {
                    return -1;
                }
                return Id;
            }
            catch (Exception ex)
            {
                throw new ArgumentException("SqlHelper/GetidRecordTid" + ex.Message.ToString());
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Reports whether tempdb holds an object with the given name. object_id returns NULL for
        /// an unknown name, so the SQL selects 0 and the method returns false. The name is passed
        /// as a parameter here rather than spliced into the SQL.
        /// </summary>
        public static bool JudgeTableExist(string TableName)
        {
            SqlConnection conn = new SqlConnection(strConn);
            // Callers pass a bare name; the tempdb.. prefix is added here, just as in CreatTable
            // and InsertDataXML.
            TableName = "tempdb.." + TableName;
            string ExitSql = "if object_id(@tableName) is not null select 1 else select 0";
            try
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(ExitSql, conn);
                cmd.Parameters.AddWithValue("@tableName", TableName);
                object Result = cmd.ExecuteScalar();
                if (Result == null)
                {
                    return false;
                }
                // The scalar is compared as text, so the 1 or 0 from the IF ... SELECT decides the
                // result.
                if (Result.ToString().Trim() == "0")
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw new ArgumentException("SqlHelper/JudgeTableExist" + ex.Message.ToString());

            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Creates tempdb..[name] with an identity id, an ntext DataXml column and an addtime
        /// stamp, the shape that InsertDataXML, QueryXmlDataID and QeuryXmlData expect. CREATE
        /// fails if the table already exists, so check with JudgeTableExist before calling.
        /// </summary>
        public static int CreatTable(string CreateTabel, List<string> lstCloums = null)
        {
            SqlConnection conn = new SqlConnection(strConn);
            string sql = string.Empty;
            string strCloum = "DataXml";
            // Because the name has no # prefix, this is a regular table in tempdb. Other
            // connections can see it, and it lasts until it is dropped or the SQL Server instance
            // restarts.
            CreateTabel = "tempdb.." + "[" + CreateTabel + "]";
            try
            {
                conn.Open();
                sql = @"create table " + CreateTabel + @"(
                id int identity(1, 1) primary key," + strCloum + "  ntext, addtime dateTime default getdate())";
                SqlCommand cmd = new SqlCommand(sql, conn);
                // ExecuteNonQuery reports -1 for a CREATE TABLE, which passes this test, so
                // success yields 1 and failures reach the caller as exceptions.
                if (cmd.ExecuteNonQuery() < -1)
                {
                    return -1;
                }
                return 1;
            }
            catch (Exception ex)
            {
                throw new ArgumentException("SqlHelper/CreatTable" + ex.Message.ToString());
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
        /// <summary>
        /// Bulk-loads every row of dt into TableName, mapping each DataTable column to the
        /// destination column of the same name, so the names must match. Unlike the other table
        /// methods it adds no tempdb.. prefix and uses TableName as given. Returns true or throws.
        /// </summary>
        public static bool SqlBulkCopyByDatatable(string TableName, DataTable dt)
        {

            using (SqlConnection cnn = new SqlConnection(strConn))
            {
                // UseInternalTransaction wraps each batch in its own transaction. With the default
                // BatchSize of 0, all rows go in one batch, so a failure leaves none of them
                // written.
                using (SqlBulkCopy bulkCopy = new SqlBulkCopy(strConn, SqlBulkCopyOptions.UseInternalTransaction))
                {
                    try
                    {
                        bulkCopy.DestinationTableName = TableName;
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            bulkCopy.ColumnMappings.Add(dt.Columns[i].ColumnName, dt.Columns[i].ColumnName);
                        }
                        bulkCopy.WriteToServer(dt);
                        return true;
                    }
                    catch (Exception ex)
                    {
                        throw new ArgumentException("SqlHelper/SqlBulkCopyByDatatable" + ex.Message.ToString());
                    }

                }
            }
        }

        /// <summary>
        /// Appends one row holding XmlData to the DataXml column of tempdb..TableName, storing null
        /// as an empty string. The id and addtime come from the identity and default that
        /// CreatTable sets up. Returns true when a row was written.
        /// </summary>
        public static bool InsertDataXML(string TableName, string XmlData)
        {
            SqlConnection conn = new SqlConnection(strConn);
            int ret = -1;
            TableName = "tempdb.." + TableName;
            try
            {
                string sqlstr = "insert into  " + TableName + " (DataXml) values(@dataXml)";
                conn.Open();
                SqlCommand cmd = new SqlCommand(sqlstr, conn);
                cmd.Parameters.AddWithValue("@dataXml", XmlData ?? string.Empty);
                ret = cmd.ExecuteNonQuery();
                if (ret <= 0)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw new ArgumentException("SqlHelper/InsertDataXML" + ex.Message.ToString());
            }

            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
        /// <summary>
        /// Returns true only when tmpRecordTId has at least one row for the batch. Unlike its
        /// neighbours, it swallows every error, so a missing table or a failed connection also
        /// reads as false.
        /// </summary>
        public static bool GetRecordTCount(string BanchNum)
        {
            SqlConnection conn = new SqlConnection(strConn);
            object ob = null;
            try
            {

                string sqlstr = "select Count(*) from tempdb..tmpRecordTId where batchNum = @batchNum";
                conn.Open();
                SqlCommand cmd = new SqlCommand(sqlstr, conn);
                cmd.Parameters.AddWithValue("@batchNum", BanchNum ?? string.Empty);
                ob = cmd.ExecuteScalar();
                if (ob == null)
                {
                    return false;
                }
                int count = 0;
                // Count(*) without GROUP BY returns exactly one row, so the count decides the
                // result: 0 gives false, 1 or more gives true.
                if (!int.TryParse(ob.ToString(), out count))
                {
                    return false;
                }
                if (count <= 0)
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
        /// <summary>
        /// Same existence check as JudgeTableExist, fixed to tempdb..tmpRecordTId with the name
        /// written directly into the SQL.
        /// </summary>
        public static bool JudgeTableRecordTIdExist()
        {
            SqlConnection conn = new SqlConnection(strConn);
            string ExitSql = "if object_id( 'tempdb..tmpRecordTId' ) is not null select 1 else select 0";
            try
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(ExitSql, conn);
                object Result = cmd.ExecuteScalar();
                if (Result == null)
                {
                    return false;
                }
                if (Result.ToString().Trim() == "0")
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw new ArgumentException("SqlHelper/JudgeTableRecordTIdExist" + ex.Message.ToString());

            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
        /// <summary>
        /// Creates the tmpRecordTId table that InsertListID, GetRecordTId, GetidRecordTid and
        /// GetRecordTCount read and write; batchNum holds up to 50 characters. Like CreatTable, it
        /// throws if the table already exists.
        /// </summary>
        public static int CreateRecordTIdTable()
        {
            SqlConnection conn = new SqlConnection(strConn);
            string sql = string.Empty;
            try
            {
                conn.Open();
                sql = @"create table tempdb..[tmpRecordTId]
                (
                    id int identity(1, 1) primary key,  
                     batchNum nvarchar(50),
                     jsonTid nText,
                    addtime dateTime default getdate()
                )";
                SqlCommand cmd = new SqlCommand(sql, conn);
                if (cmd.ExecuteNonQuery() < -1)
                {
                    return -1;
                }
                return 1;
            }
            catch (Exception ex)
            {
                throw new ArgumentException("SqlHelper/CreateRecordTIdTable" + ex.Message.ToString());
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
        /// <summary>
        /// 查询xml 数据 返回 id 列表
        /// </summary>
        /// <param name="Table"></param>
        /// <returns></returns>
        public static List<int> QueryXmlDataID(string Table)
        {
            // Keeps only values that parse as positive integers. The query has no ORDER BY, so the
            // list follows whatever order the server returns.
            Table = " tempdb.." + Table;
            string sqlstr = "select id from " + Table;
            SqlConnection conn = new SqlConnection(strConn);
            SqlDataAdapter sda = new SqlDataAdapter(sqlstr, strConn);
            try
            {
                conn.Open();
                DataTable dt = new DataTable();
                sda.Fill(dt);
                List<int> lidd = new List<int>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    object oid = dt.Rows[i][0];
                    if (oid != null)
                    {
                        int id = -1;
                        // The id > 0 test drops non-positive values; identity ids from CreatTable
                        // start at 1, so every stored row passes.
                        if (int.TryParse(oid.ToString(), out id) && id > 0)
                        {
                            lidd.Add(id);
                        }
                    }
                }
                return lidd;
            }
            catch (Exception ex)
            {
                throw new ArgumentException("SqlHelper/QeuryXmlData " + ex.Message.ToString());
            }
            finally
            {
                sda.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }
        /// <summary>
        /// Returns the DataXml text of the row with the given id; id is an int, so concatenating it
        /// adds only digits to the SQL. A missing row throws, and the catch wraps that throw again,
        /// so the message then reads "SqlHelper/QeuryXmlData SqlHelper/QeuryXmlData return null".
        /// </summary>
        public static string QeuryXmlData(string TableName, int id)
        {
            TableName = " tempdb.." + TableName;
            string sqlstr = "select DataXml from " + TableName + " where id = " + id;
            SqlConnection conn = new SqlConnection(strConn);
            try
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sqlstr, conn);
                object ob = cmd.ExecuteScalar();
                if (ob == null)
                {
                    throw new ArgumentException("SqlHelper/QeuryXmlData return null");
                }
                return ob.ToString();
            }
            catch (Exception ex)
            {
                throw new ArgumentException("SqlHelper/QeuryXmlData " + ex.Message.ToString());
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Reads the EB PageCount setting from AccInformation through the connection string passed
        /// in, not strConn. Every failure path returns 0: no row, a value that is not an integer
        /// ("50" gives 50, "abc" gives 0), or any exception.
        /// </summary>
        public static int QueryDealPageCount(string Conn)
        {
            string strbIll = string.Empty;
            SqlConnection cnnTemp = new SqlConnection(Conn);
            try
            {

                string strSql = @"select cValue from AccInformation where cSysID = N'EB' and cName = N'PageCount'";
                cnnTemp.Open();
                SqlCommand cmdTemp = new SqlCommand(strSql, cnnTemp);
                object obj = cmdTemp.ExecuteScalar();
                if (obj == null)
                {
                    return 0;
                }
                string strval = obj.ToString();
                int retval = 0;
                if (!int.TryParse(strval, out retval))
                {
                    return 0;
                }
                return retval;
            }
            catch (Exception)
            {
                return 0;
            }
            finally
            {
                cnnTemp.Close();
                cnnTemp.Dispose();
            }
        }

    }
}
