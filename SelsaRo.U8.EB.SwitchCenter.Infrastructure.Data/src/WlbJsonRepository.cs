/*
 * Builds a waybill request for one trade by running three parameterized queries in turn. The
 * sender address comes from the express company linked to the trade, the consignee from the trade
 * row, and a single package item from its order lines. Each reader is closed before the next
 * command is created. A missing row leaves the matching fields unset rather than failing.
 */
using SelsaRo.U8.EB.SwitchCenter.Domain;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;


namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    /// <summary>
    /// 接口JSON类
    /// </summary>
    public class WlbJsonRepository : Repository, IWlbJsonRepository
    {
        /// <summary>
        /// EB转Json
        /// </summary>
        /// <param name="shopSetting">店铺设置</param>
        /// <param name="cpCode">物流公司代码</param>
        /// <param name="cTradeID">订单自增Id</param>
        /// <param name="cTid4GetCode">订单号</param>
        /// <param name="channels">来源平台</param>
        /// <returns>面单请求参数</returns>
        objtrade_order_info_cols IWlbJsonRepository.GetJsonParam(ShopSetting shopSetting, string cpCode, string cTradeID, string cTid4GetCode, string channels)
        {
            // The carrier code is copied through unchanged and also drives the product type chosen
            // below.
            objtrade_order_info_cols obj = new objtrade_order_info_cols();
            obj.cp_code = cpCode;
            obj.shipping_address = new consignee_addres();
            // The sender address comes from the express company row that the trade's cExpressCoID
            // points to, not from the shop setting.
            string sqlexpress = @"select co.province,co.city,co.area,co.address_detail from EB_trade t inner join EB_ExpressCo co on t.cExpressCoID=co.OID where t.autoid=@cTradeID";
            SqlCommand cmdexpress = DBContext.NewCmd(sqlexpress);
            // A null cTradeID is sent as DBNull, so autoid = NULL matches nothing and every query
            // returns no row.
            cmdexpress.Parameters.AddWithValue("@cTradeID", (object)cTradeID ?? DBNull.Value);
            SqlDataReader readerexpress = cmdexpress.ExecuteReader();
            if (readerexpress.Read())
            {
                // Empty columns become null. Each column is read twice, once for the test and once
                // for the value.
                obj.shipping_address.area = (DBHelper.ReadString(readerexpress, "area") == "" ? null : DBHelper.ReadString(readerexpress, "area"));
                obj.shipping_address.city = (DBHelper.ReadString(readerexpress, "city") == "" ? null : DBHelper.ReadString(readerexpress, "city"));
                obj.shipping_address.province = (DBHelper.ReadString(readerexpress, "province") == "" ? null : DBHelper.ReadString(readerexpress, "province"));
                obj.shipping_address.address_detail = (DBHelper.ReadString(readerexpress, "address_detail") == "" ? null : DBHelper.ReadString(readerexpress, "address_detail"));
            }
            readerexpress.Close();


            obj.trade_order_info_cols = new List<trade_order_info_col>();
            trade_order_info_col object_2 = new trade_order_info_col();
            object_2.order_channels_type = channels;
            object_2.real_user_id = shopSetting.user_id;
            // The comparison is exact and case-sensitive: "SF" gives SF_E_COMMERCE, while "sf" or
            // any other code gives STANDARD_EXPRESS.
            if (cpCode != "SF")
            {
                object_2.product_type = "STANDARD_EXPRESS";
            }
            else
            {
                object_2.product_type = "SF_E_COMMERCE";
            }
            // Only an empty string is turned into null; a null seller name or mobile passes
            // through as null.
            object_2.send_name = (shopSetting.csellername == "" ? null : shopSetting.csellername);
            object_2.send_phone = (shopSetting.csellermobile == "" ? null : shopSetting.csellermobile);
            object_2.consignee_address = new consignee_addres();
            // receiver_mobile falls back to receiver_phone when the mobile is null or empty.
            string sql = @"select t.tid,t.receiver_name,(case when isnull(t.receiver_mobile,'') <> '' then t.receiver_mobile else t.receiver_phone end) as receiver_mobile,t.receiver_state,t.receiver_city,t.receiver_district,t.receiver_address from eb_trade t
                           where t.autoid=@cTradeID";
            SqlCommand cmd = DBContext.NewCmd(sql);
            cmd.Parameters.AddWithValue("@cTradeID", (object)cTradeID ?? DBNull.Value);
            SqlDataReader reader = cmd.ExecuteReader();

            if (reader.Read())
            {
                // The name and address parts go through XmlHelper.RegexReplace, but the phone is
                // copied as read.
                object_2.consignee_name = XmlHelper.RegexReplace(DBHelper.ReadString(reader, "receiver_name"));
                object_2.consignee_phone = DBHelper.ReadString(reader, "receiver_mobile");

                object_2.consignee_address.province = XmlHelper.RegexReplace(DBHelper.ReadString(reader, "receiver_state"));
                object_2.consignee_address.city = XmlHelper.RegexReplace(DBHelper.ReadString(reader, "receiver_city"));
                object_2.consignee_address.area = XmlHelper.RegexReplace(DBHelper.ReadString(reader, "receiver_district"));
                object_2.consignee_address.address_detail = XmlHelper.RegexReplace(DBHelper.ReadString(reader, "receiver_address"));
                // The trade order list is created only when the trade row exists, and it holds
                // cTid4GetCode rather than the tid column.
                object_2.trade_order_list = new List<string>();
                object_2.trade_order_list.Add(cTid4GetCode);
            }
            reader.Close();
            
            object_2.package_items = new List<package_items>();
            package_items object_3 = new package_items();
            // Discount, postage, service and platform-discount lines are excluded. Sorting on
            // isgift desc puts any gift line first, so top 1 prefers it.
            sql = @"select top 1 o.title,cast(o.num as int) as num,i.citemname from eb_order o inner join eb_item i on i.oid = o.citemid
                           where o.parentid=@cTradeID and o.isDiscount =0  and o.isPostFee =0  and o.IsService =0 and isnull(o.isEBPlatDiscount,0)=0 order by  o.isgift desc ";
            cmd = DBContext.NewCmd(sql);
            cmd.Parameters.AddWithValue("@cTradeID", (object)cTradeID ?? DBNull.Value);
            reader = cmd.ExecuteReader();

            if (reader.Read())
            {
                // A non-empty title wins; an empty title falls back to the linked item's
                // citemname.
                object_3.item_name = DBHelper.ReadString(reader, "title") == "" ? XmlHelper.RegexReplace(DBHelper.ReadString(reader, "citemname")) : XmlHelper.RegexReplace(DBHelper.ReadString(reader, "title"));
                // num is cast to int in SQL and then read as a string, so 2.0 becomes "2".
                object_3.count = DBHelper.ReadString(reader, "num");
            }
            reader.Close();

            // The package item is added even when no order line matched, leaving its fields unset.
            object_2.package_items.Add(object_3);
            // Each request carries exactly one trade entry with exactly one package item.
            obj.trade_order_info_cols.Add(object_2);
            return obj;
        }
    }
}
