/*
 * Lists item codes and SKU codes for one shop from EB_ItemInvContrapose, limited to rows whose
 * bupdateqtyonline flag is 1, with null counted as 0. Each method runs one parameterised query on
 * the Repository base's DBContext, copies one column of every returned row into a new list and
 * closes the reader. GetHasSkuItemID and GetNoHasSkuItemID split item codes by whether cEBSKUID is
 * filled in. The two SKU methods take an item code and list that item's SKU-level values.
 */
using System.Collections.Generic;
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using System.Data.SqlClient;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class ItemIDRepository : Repository, IItemIDRepository
    {
     

        #region IItemIDRepository 成员

        /// <summary>
        /// Returns each matching item code once, whether or not it has SKU rows, and an empty list,
        /// not null, when nothing matches.
        /// </summary>
        List<string> IItemIDRepository.GetItemID(string cShopID)
        {
           List<string> sItemid=new List<string>();
            string sSQL = @"select distinct(cEBItemCode) from EB_ItemInvContrapose where cShopOID = @cShopOID and isnull(bupdateqtyonline,0) = 1";
           

            SqlCommand cmd = DBContext.NewCmd(sSQL);
            cmd.Parameters.Add("@cShopOID", System.Data.SqlDbType.NVarChar).Value = cShopID ?? string.Empty;
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                // A null column value becomes an empty string, since DBNull.ToString returns
                // String.Empty.
                sItemid.Add(dr["cEBItemCode"].ToString());
            }

            dr.Close();

            return sItemid;
        }

        #endregion

        #region IItemIDRepository 成员

        /// <summary>
        /// An item code is listed if at least one of its rows has a non-empty cEBSKUID. A code with
        /// both filled and empty rows therefore also appears in GetNoHasSkuItemID.
        /// </summary>
        List<string> IItemIDRepository.GetHasSkuItemID(string cShopID)
        {
            List<string> sItemid = new List<string>();
            string sSQL = @"select distinct(cEBItemCode) from EB_ItemInvContrapose where cShopOID = @cShopOID and isnull(cEBSKUID,N'') <> N'' and isnull(bupdateqtyonline,0) = 1";


            SqlCommand cmd = DBContext.NewCmd(sSQL);
            cmd.Parameters.Add("@cShopOID", System.Data.SqlDbType.NVarChar).Value = cShopID ?? string.Empty;
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                
                sItemid.Add(dr["cEBItemCode"].ToString());
               
            }

            dr.Close();

           
            return sItemid;
        }

        #endregion

        #region IItemIDRepository 成员

        /// <summary>
        /// Counterpart of GetHasSkuItemID: returns item codes having at least one row with a null
        /// or empty cEBSKUID.
        /// </summary>
        List<string> IItemIDRepository.GetNoHasSkuItemID(string cShopID)
        {
            List<string> sItemid = new List<string>();
            string sSQL = @"select distinct(cEBItemCode) from EB_ItemInvContrapose where cShopOID = @cShopOID and isnull(cEBSKUID,N'') = N'' and isnull(bupdateqtyonline,0) = 1";


            SqlCommand cmd = DBContext.NewCmd(sSQL);
            cmd.Parameters.Add("@cShopOID", System.Data.SqlDbType.NVarChar).Value = cShopID ?? string.Empty;
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {

                sItemid.Add(dr["cEBItemCode"].ToString());

            }

            dr.Close();


            return sItemid;
        }

        #endregion

        #region IItemIDRepository 成员

        /// <summary>
        /// Returns the distinct non-empty cEBSKUID values of one item in one shop. Null arguments
        /// are sent as empty strings so the parameters are still supplied.
        /// </summary>
        List<string> IItemIDRepository.GetSkuID(string cShopID, string cEBItemCodeID)
        {
            List<string> sSkuID = new List<string>();
            string sSQL = @"select distinct(cEBSKUID) from EB_ItemInvContrapose where cShopOID = @cShopOID and isnull(cEBSKUID,N'') <> N'' and cEBItemCode = @cEBItemCode  and isnull(bupdateqtyonline,0) = 1";


            SqlCommand cmd = DBContext.NewCmd(sSQL);
            cmd.Parameters.Add("@cShopOID", System.Data.SqlDbType.NVarChar).Value = cShopID ?? string.Empty;
            cmd.Parameters.Add("@cEBItemCode", System.Data.SqlDbType.NVarChar).Value = cEBItemCodeID ?? string.Empty;
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {

                sSkuID.Add(dr["cEBSKUID"].ToString());

            }

            dr.Close();


            return sSkuID;
        }

        #endregion

        #region IItemIDRepository 成员

        List<string> IItemIDRepository.GetjumeiSkuID(string cShopID, string cEBItemCodeID)
        {
            List<string> sSkuID = new List<string>();
            // Uses the same filter as GetSkuID but returns cOutSKUID. Rows whose cOutSKUID is null
            // collapse into a single empty-string entry.
            string sSQL = @"select distinct(cOutSKUID) from EB_ItemInvContrapose where cShopOID = @cShopOID and isnull(cEBSKUID,N'') <> N'' and cEBItemCode = @cEBItemCode and isnull(bupdateqtyonline,0) = 1 ";

            SqlCommand cmd = DBContext.NewCmd(sSQL);
            cmd.Parameters.Add("@cShopOID", System.Data.SqlDbType.NVarChar).Value = cShopID ?? string.Empty;
            cmd.Parameters.Add("@cEBItemCode", System.Data.SqlDbType.NVarChar).Value = cEBItemCodeID ?? string.Empty;
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {

                sSkuID.Add(dr["cOutSKUID"].ToString());

            }

            dr.Close();


            return sSkuID;
        }

        #endregion
    }
}
