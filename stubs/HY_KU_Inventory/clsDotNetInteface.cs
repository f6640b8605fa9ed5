// Stands in for the host ERP's VB COM class HY_KU_Inventory.clsDotNetInteface (030 creates it by
// name and calls it late-bound, or names it as the price and stock plug-in in accinformation). It reads the
// signed-in account's database through the login: prices from KU_InvPrice (cInvCode, cCusCode,
// fPrice; the customer's row, else the row with an empty cCusCode) and available stock from
// KU_Stock (cWhCode, cInvCode, iQuantity), both in the host database stand-in (stubs/HostDatabase):
// one item's quantity for the stock plug-in (PARAM_KU_GetValidQuantity_DLL), or a recordset per item.
using System;
using System.Data.SqlClient;

namespace HY_KU_Inventory
{
    public class clsDotNetInteface
    {
        /// <summary>The price of the item for the customer; 0 when none is set.</summary>
        public double GetPrice(U8Login.clsLogin login, string codycode, string free1, string free2, string free3,
            string free4, string free5, string free6, string free7, string free8, string free9, string free10,
            string ccuscode, double iquantity)
        {
            using (SqlConnection connection = new SqlConnection(login.UFDataConnstringForNet))
            {
                connection.Open();
                SqlCommand cmd = new SqlCommand("select top 1 fPrice from KU_InvPrice where cInvCode = @inv and (cCusCode = @cus or isnull(cCusCode, N'') = N'') order by isnull(cCusCode, N'') desc", connection);
                cmd.Parameters.AddWithValue("@inv", codycode ?? "");
                cmd.Parameters.AddWithValue("@cus", ccuscode ?? "");
                object price = cmd.ExecuteScalar();
                return price == null || price == DBNull.Value ? 0 : Convert.ToDouble(price);
            }
        }

        /// <summary>The available stock of the item (its KU_Stock quantities summed over the warehouses); 0 when none.</summary>
        public double GetValidQuantity(U8Login.clsLogin login, string codycode)
        {
            using (SqlConnection connection = new SqlConnection(login.UFDataConnstringForNet))
            {
                connection.Open();
                SqlCommand cmd = new SqlCommand("select sum(iQuantity) from KU_Stock where cInvCode = @inv", connection);
                cmd.Parameters.AddWithValue("@inv", codycode ?? "");
                object quantity = cmd.ExecuteScalar();
                return quantity == null || quantity == DBNull.Value ? 0 : Convert.ToDouble(quantity);
            }
        }

        /// <summary>
        /// Available stock per item (cInvCode, iQuantity) for the items that the filter (a condition
        /// on T.cInvCode, empty for all) selects.
        /// </summary>
        public ADODB.Recordset GetValidQuantity(U8Login.clsLogin login, string invFilter, string date, string byInvFree)
        {
            ADODB.Recordset rs = new ADODB.Recordset();
            rs.Open("select T.cInvCode, sum(T.iQuantity) as iQuantity from KU_Stock T where "
                + (string.IsNullOrEmpty(invFilter) ? "1=1" : invFilter) + " group by T.cInvCode order by T.cInvCode",
                login.UFDataConnstringForNet);
            return rs;
        }
    }
}
