/*
 * Defines plain public-field shapes for waybill requests. objtrade_order_info_cols holds a carrier
 * code, a shipping address and a list of per-order entries, while
 * param_waybill_cloud_print_apply_new_request holds a carrier code, a sender and a list of
 * trade_order_info_dtos. Nested objects and lists are created by field initializers, so a fresh
 * graph has no null nested objects.
 */
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class objtrade_order_info_cols
    {
        public List<trade_order_info_col> trade_order_info_cols = new List<trade_order_info_col>();
        public string cp_code = "";
        public consignee_addres shipping_address = new consignee_addres();
    }

    /// <summary>
    /// Its string fields, like those of consignee_addres, have no initializer and start as null,
    /// unlike the string fields elsewhere in this file, which start as "".
    /// </summary>
    public class trade_order_info_col
    {
        public string consignee_name;
        public string consignee_phone;
        public consignee_addres consignee_address = new consignee_addres();
        public List<package_items> package_items = new List<package_items>();
        public List<string> trade_order_list = new List<string>();
        public string order_channels_type;
        public string product_type;
        public string real_user_id;
        public string send_name;
        public string send_phone;
    }

    public class consignee_addres
    {
        public string address_detail;
        public string area;
        public string city;
        public string province;
        public string town;
    }

    public class package_items
    {
        public string count = "";
        public string item_name = "";
    }

    public class param_waybill_cloud_print_apply_new_request
    {
        public string cp_code = "";
        public sender sender = new sender();
        public List<trade_order_info_dtos> trade_order_info_dtos = new List<trade_order_info_dtos>(); 
    }
    public class sender
    {
        public address address = new address();
        public string mobile = "";
        public string name = "";
    }
    /// <summary>
    /// Shared by sender and recipient, so both carry the same four address parts.
    /// </summary>
    public class address
    {
        public string city = "";
        public string detail = "";
        public string district = "";
        public string province = "";
    }
    public class trade_order_info_dtos
    { 

        public string object_id = "";
        public order_info order_info = new order_info();
        public package_info package_info = new package_info();
        public recipient recipient = new recipient();
        public string template_url = "";
        public string user_id = "";
    }

    public class order_info
    {
        public string order_channels_type = "";
        public List<string> trade_order_list = new List<string>();
    }

    /// <summary>
    /// Has the same shape as package_items, but names its text field name instead of item_name.
    /// </summary>
    public class items
    {
        public string count = "";
        public string name = "";
    }

    public class recipient
    {
        public string mobile = "";
        public string name = "";
        public address address = new address();
    }
}
