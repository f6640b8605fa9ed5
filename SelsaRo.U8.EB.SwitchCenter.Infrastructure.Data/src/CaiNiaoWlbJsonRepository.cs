/*
 * Builds the request parameter for a waybill cloud-print apply call for one trade. It runs three
 * queries keyed by the same trade autoid: the sender from the trade's express company, one item
 * line, and the recipient from the trade itself. The caller supplies the carrier code, the trade
 * id used for the code request and the order channel type, and the shop setting supplies the
 * account user id. Each reader is closed before the next command runs, and the result holds a
 * single trade_order_info_dtos entry.
 */
using System.Collections.Generic;
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using System.Data.SqlClient;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class CaiNiaoWlbJsonRepository : Repository, ICaiNiaoWlbJsonRepository
    {
        //ICaiNiaoWlbJsonRepository
        param_waybill_cloud_print_apply_new_request ICaiNiaoWlbJsonRepository.GetJsonParam(ShopSetting shopSetting, string cpCode, string cTradeID, string cTid4GetCode, string channels)
        {
            var json = new param_waybill_cloud_print_apply_new_request();
            //cp_code
            json.cp_code = cpCode;//快递公司编码

            //sender
            json.sender = new sender();
            address send_address = new address();//发件人地址

            //from eb_ExpressCo 填充每个值，如果没有发件人地址取""
            string sqlCompAddress = @"select co.province,co.city,co.area,co.address_detail,co.telephone,co.sendername from EB_trade t inner join EB_ExpressCo co on t.cExpressCoID=co.oid where t.autoid=@cTradeID";
            SqlCommand cmdCompAddress = this.DBContext.NewCmd(sqlCompAddress);
            // cTradeID is the trade's autoid passed as text, and the same value keys all three
            // queries.
            cmdCompAddress.Parameters.Add("@cTradeID", System.Data.SqlDbType.NVarChar).Value = cTradeID;
            SqlDataReader readerCompAddress = cmdCompAddress.ExecuteReader();
            // If the trade has no express company row, the sender gets an empty address object and
            // its name and mobile are never assigned.
            if (readerCompAddress.Read())
            {
                // Each field takes the string DBHelper reads for its column, because both branches
                // of the conditional give that same value.
                send_address.district = (DBHelper.ReadString(readerCompAddress, "area") == "") ? "" : DBHelper.ReadString(readerCompAddress, "area");
                send_address.city = (DBHelper.ReadString(readerCompAddress, "city") == "") ? "" : DBHelper.ReadString(readerCompAddress, "city");
                send_address.province = (DBHelper.ReadString(readerCompAddress, "province") == "") ? "" : DBHelper.ReadString(readerCompAddress, "province");
                send_address.detail = (DBHelper.ReadString(readerCompAddress, "address_detail") == "") ? "" : DBHelper.ReadString(readerCompAddress, "address_detail");
                json.sender.name = (DBHelper.ReadString(readerCompAddress, "sendername") == "") ? "" : DBHelper.ReadString(readerCompAddress, "sendername");
                json.sender.mobile = (DBHelper.ReadString(readerCompAddress, "telephone") == "") ? "" : DBHelper.ReadString(readerCompAddress, "telephone");
            }
            readerCompAddress.Close();
            json.sender.address = send_address;

            //trade_order_info_dtos
            var trade_order_info_dtos = new trade_order_info_dtos();
            trade_order_info_dtos.object_id = "1";//面单对应的resource id。
            // An empty user_id is sent as null rather than as an empty string.
            trade_order_info_dtos.user_id = shopSetting.user_id == "" ? null : shopSetting.user_id;//电子面单账号
            trade_order_info_dtos.template_url = @"http://cloudprint.cainiao.com/cloudprint/template/getStandardTemplate.json?template_id=1001";//标准模板url，用户可以使用自定义模板

            //order_info
            order_info order_info = new order_info();
            //MALL(商城商品),TAOBAO(淘宝平台商品),OTHER(其他平台商品).
            order_info.order_channels_type = channels;
            order_info.trade_order_list = new List<string>();
            // The list holds only the single cTid4GetCode.
            order_info.trade_order_list.Add(cTid4GetCode);
            trade_order_info_dtos.order_info = order_info;

            //package_info
            package_info package_info = new package_info();

            //篇幅控制，仅支持取其中一条数据
            string sqlItems = @"select top 1 o.title,cast(o.num as int) as num,i.citemname from eb_order o inner join eb_item i on i.oid = o.citemid
                           where o.parentid=@cTradeID and o.isDiscount =0  and o.isPostFee =0  and o.IsService =0 and isnull(o.isEBPlatDiscount,0)=0 order by  o.isgift desc ";
            // Keeps one order line and leaves out discount, postage, service and platform-discount
            // rows. Rows with the highest isgift value come first. num is cast to int in SQL
            // before it is read as a string for item.count.
            SqlCommand cmdItems = this.DBContext.NewCmd(sqlItems);
            cmdItems = this.DBContext.NewCmd(sqlItems);
            cmdItems.Parameters.Add("@cTradeID", System.Data.SqlDbType.NVarChar).Value = cTradeID;
            SqlDataReader readerItems = cmdItems.ExecuteReader();
            items item;
            // When no line qualifies, nothing is added to package_info.items.
            if (readerItems.Read())
            {
                item = new items();
                // The order title is used as the item name, and when it is empty the item master's
                // citemname is used instead. Either value is passed through
                // XmlHelper.RegexReplace.
                item.name = (DBHelper.ReadString(readerItems, "title") == "") ? XmlHelper.RegexReplace(DBHelper.ReadString(readerItems, "citemname")) : XmlHelper.RegexReplace(DBHelper.ReadString(readerItems, "title"));
                item.count = DBHelper.ReadString(readerItems, "num");
                package_info.items.Add(item);
            }
            readerItems.Close();
            trade_order_info_dtos.package_info = package_info;

            //recipient
            recipient recipient = new recipient();
            // The recipient mobile falls back to receiver_phone in SQL when receiver_mobile is
            // null or empty.
            sqlItems = @"select t.tid,t.receiver_name,(case when isnull(t.receiver_mobile,'') <> '' then t.receiver_mobile else t.receiver_phone end) as receiver_mobile,t.receiver_state,t.receiver_city,t.receiver_district,t.receiver_address from eb_trade t
                           where t.autoid=@cTradeID";
            cmdItems = this.DBContext.NewCmd(sqlItems);
            cmdItems.Parameters.Add("@cTradeID", System.Data.SqlDbType.NVarChar).Value = cTradeID;
            // cmdItems and readerItems are reused for the recipient query, which is possible only
            // because the item reader was closed first.
            readerItems = cmdItems.ExecuteReader();
            if (readerItems.Read())
            {
                // Every recipient field is passed through XmlHelper.RegexReplace. If the trade row
                // is missing, the recipient stays as constructed.
                recipient.name = XmlHelper.RegexReplace(DBHelper.ReadString(readerItems, "receiver_name"));
                recipient.mobile = XmlHelper.RegexReplace(DBHelper.ReadString(readerItems, "receiver_mobile"));
                recipient.address.province = XmlHelper.RegexReplace(DBHelper.ReadString(readerItems, "receiver_state"));
                recipient.address.city = XmlHelper.RegexReplace(DBHelper.ReadString(readerItems, "receiver_city"));
                recipient.address.district = XmlHelper.RegexReplace(DBHelper.ReadString(readerItems, "receiver_district"));
                recipient.address.detail = XmlHelper.RegexReplace(DBHelper.ReadString(readerItems, "receiver_address"));
            }
            readerItems.Close();
            trade_order_info_dtos.recipient = recipient;

            // Only this one trade_order_info_dtos entry is added to the list.
            json.trade_order_info_dtos.Add(trade_order_info_dtos);
            return json;
        }
    }
}
