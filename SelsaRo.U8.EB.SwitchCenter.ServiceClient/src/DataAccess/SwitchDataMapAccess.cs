/*
 * Loads the column-mapping rows for one platform and item key into a DataTable. The statement
 * parsers use that table to decide which sheet column feeds each output field, and which fee
 * columns are split into separate records.
 */
using System.Linq;
using System.Data;
using System.Data.SqlClient;
namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.DataAccess
{
    /// <summary>
    /// 系统数据映射操作类
    /// </summary>
    internal class SwitchDataMapAccess : CoreAccess
    {

        public SwitchDataMapAccess(string oleConnStr) : base(oleConnStr)
        { }

        /// <summary>
        /// 获取数据DataTable映射表
        /// </summary>
        /// <param name="ebPlatform">平台类型</param>
        /// <param name="itemKey">子项类型</param>
        /// <returns>DataTable</returns>
        public DataTable GetDataMap(string ebPlatform, string itemKey)
        {
            using (SqlConnection conn = new SqlConnection(_connStr))
            {
                conn.Open();
                DataTable dtDataMap = new DataTable();
                // The isnull defaults give callers "" for unmapped source columns, 0 for the two
                // flags and "" for fee type, never DBNull. That lets parsers call ToString or cast
                // without null checks.
                string strSQL = @"select isnull(cSourceCol,'') as cSourceCol,cTargetCol,
                               isnull(bMustMap,0) as bMustMap,isnull(bDetailOutFee,0) as bDetailOutFee,
                               isnull(cFeeType,N'') as cFeeType from [EB_Switch_DataMap] where cEbPlatform=@cEbPlatform and cItemKey=@cItemKey";
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(strSQL, conn);
                // A null platform or key is sent as "", so only rows stored with empty values
                // would match.
                sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@cEbPlatform", ebPlatform ?? "");
                sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@cItemKey", itemKey ?? "");
                // Fill runs the query on the connection already opened above. An empty result
                // still returns a table with the selected columns.
                sqlDataAdapter.Fill(dtDataMap);
                return dtDataMap;
            }
        }
    }
}
