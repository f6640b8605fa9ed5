/*
 * Reads the platform value stored for one shop. It opens its own SqlConnection on the inherited
 * connection string, runs a parameterized single-column query, and returns the value as text.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.DataAccess
{
    /// <summary>
    /// 店铺相关的操作类
    /// </summary>
    internal class ShopAccess : CoreAccess
    {
        public ShopAccess(string oleConnStr) : base(oleConnStr)
        { }

        /// <summary>
        /// 获取店铺所在的平台类型
        /// </summary>
        /// <param name="cShopId"></param>
        /// <returns></returns>
        public string GetShopPlatForm(string cShopId)
        {
            using (SqlConnection conn = new SqlConnection(_connStr))
            {
                string strEBPlatform = "";
                conn.Open();
                string strSQL = "select cEBPlatform from EB_Shop where oID=@oID";
                SqlCommand sqlCommand = new SqlCommand(strSQL, conn);
                // A null shop id is sent as DBNull, so the equality test matches no row and the
                // method returns an empty string.
                sqlCommand.Parameters.AddWithValue("@oID", (object)cShopId ?? DBNull.Value);
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                // Only the first matching row is read. No match leaves the result as "".
                if (sqlDataReader.Read())
                {
                    strEBPlatform = sqlDataReader["cEBPlatform"].ToString();
                }
                sqlDataReader.Close();
                return strEBPlatform;
            }
        }
    }
}
