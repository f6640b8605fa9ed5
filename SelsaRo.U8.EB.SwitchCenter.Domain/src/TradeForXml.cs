/*
 * XmlSerializer shapes for a trade document: a trade root with scalar child elements, plus wrapped
 * lists of order lines, promotion details and service orders. None of the properties carries
 * XmlElement attributes, so each element name is the property name exactly as written, including
 * its case. Renaming a property therefore changes the XML it reads and writes. Most values are
 * held as strings, so amounts and times pass through as text and are not parsed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// Names the root element "trade". It applies only when a TradeForXml is the top object being
    /// serialized.
    /// </summary>
    [XmlRootAttribute("trade")]
    public class TradeForXml
    {
        /// <summary>
        /// A null string property is left out of the output rather than written as an empty
        /// element.
        /// </summary>
        public String tid { get; set; }
        public String created { get; set; }
        public String modified { get; set; }
        public String type { get; set; }
        public String status { get; set; }
        public String cod_status { get; set; }
        public String buyer_nick { get; set; }
        public String buyer_message { get; set; }
        public String receiver_name { get; set; }
        public String receiver_state { get; set; }
        public String receiver_city { get; set; }
        public String receiver_district { get; set; }
        public String receiver_address { get; set; }
        public String receiver_zip { get; set; }
        public String receiver_mobile { get; set; }
        public String receiver_phone { get; set; }
        public String buyer_email { get; set; }
        public String seller_memo { get; set; }
        public String seller_memo_online { get; set; }
        public String invoice_name { get; set; }
        /// <summary>
        /// Fees and amounts are strings, so a value such as "12.50" round-trips exactly as given,
        /// with no decimal parsing or culture formatting.
        /// </summary>
        public String discount_fee { get; set; }
        public String post_fee { get; set; }
        public String iEBPlatDiscount { get; set; }
        /// <summary>
        /// Times such as pay_time are plain text, so their format is whatever the producer wrote.
        /// </summary>
        public String pay_time { get; set; }
        public String cFenxiaoType { get; set; }
        public String applier_nick { get; set; }
        public String receiver_card_id { get; set; }
        public String cTradeID { get; set; }
        public String tc_order_id { get; set; }
        public String buyer_payment { get; set; }
        public String alipay_no { get; set; }
        public String shipping_type { get; set; }
        public String seller_flag { get; set; }
        public String trade_from { get; set; }
        public String jd_coupon_jingdou { get; set; }
        public String jd_coupon_card { get; set; }
        public String jd_coupon_ticket { get; set; }
        public String cStoreCode { get; set; }
        public String cPlatMemberCode { get; set; }
        public String cPlatMemberID { get; set; }
        public String cPickupCode { get; set; }
        /// <summary>
        /// bOfflinePointed and is_sh_ship are non-nullable bools, so they are always written, as
        /// "true" or "false". On reading they accept xs:boolean text such as "1" or "true", and
        /// they stay false when the element is absent.
        /// </summary>
        public Boolean bOfflinePointed { get; set; }
        public String CSSCode { get; set; }
        public String CSCCode { get; set; }
        public String dsenddate { get; set; }
        public String cPersonCode { get; set; }
        public Boolean is_sh_ship { get; set; }
        public String fStorageOffsetSum { get; set; }
        public String fStorageDiscountSum { get; set; }
        /// <summary>
        /// bPrePaid is a string despite its b prefix, so it takes any text, not only a boolean.
        /// </summary>
        public String bPrePaid { get; set; }
        public String promotion { get; set; }
        public String rebatesinfo { get; set; }
        public String payverifications { get; set; }
        public String payveripics { get; set; }
        public String trade_memo { get; set; }
        public String cinvoicetaxpayernum { get; set; }
        public String cinvoicecompanyaddr { get; set; }
        public String cinvoicecompanyphone { get; set; }
        public String cinvoicecompanybank { get; set; }
        public String cinvoicecompanyaccount { get; set; }
        public String dappointdate { get; set; }
        public String cappointtime { get; set; }
        /// <summary>
        /// Serialized as &lt;orders&gt; wrapping one &lt;order&gt; element per OrderItem. The
        /// XmlArrayItem name, not OrderItem's own root attribute, sets the child element name.
        /// </summary>
        [XmlArrayItem("order")]
        [XmlArray("orders")]
        public List<OrderItem> items { get; set; }

        /// <summary>
        /// Wrapped as &lt;promotions_details&gt; is wrong; it is &lt;promotion_details&gt; holding
        /// &lt;promotion_detail&gt; items.
        /// </summary>
        [XmlArrayItem("promotion_detail")]
        [XmlArray("promotion_details")]
        public List<PromotionItem> promotions { get; set; }

        /// <summary>
        /// Wrapped as &lt;service_orders&gt; holding one &lt;service_order&gt; element per
        /// ServiceOrder.
        /// </summary>
        [XmlArrayItem("service_order")]
        [XmlArray("service_orders")]
        public List<ServiceOrder> serviceorders { get; set; }


    }

    /// <summary>
    /// The root name takes effect only when an OrderItem is serialized on its own; inside a trade,
    /// the XmlArrayItem "order" gives the same name.
    /// </summary>
    [XmlRootAttribute("order")]
    public class OrderItem
    {
        public String oid { get; set; }
        public String num_iid { get; set; }
        public String title { get; set; }
        public String outer_iid { get; set; }
        public String sku_id { get; set; }
        public String outer_sku_id { get; set; }
        public String sku_properties_name { get; set; }
        public String price { get; set; }
        public String num { get; set; }
        public String discount_fee { get; set; }
        public String adjust_fee { get; set; }
        public String total_fee { get; set; }
        public String payment { get; set; }
        public String belongProductsPromoID { get; set; }
        public String original_price { get; set; }
        public String buyer_payment { get; set; }
        public String bill_fee { get; set; }
        public String tc_order_id { get; set; }
        public String isgift { get; set; }
        public String status { get; set; }
        public String modified { get; set; }
        public String fStorageOffsetMoney { get; set; }
        public String fStorageDiscountMoney { get; set; }
        public String part_mjz_discount { get; set; }
        public String divide_order_fee { get; set; }
        public String logistics_company { get; set; }
        public String invoice_no { get; set; }
        public String store_code { get; set; }
        public String order_memo { get; set; }
        /// <summary>
        /// Unlike the string fields, igroupid, cDefine34 and cDefine35 are parsed as integers, so
        /// non-numeric text in these elements makes deserialization fail.
        /// </summary>
        public Int32? igroupid { get; set; }
        public String cproducttype { get; set; }
        public String cDefine22 { get; set; }
        public String cDefine23 { get; set; }
        public String cDefine24 { get; set; }
        public String cDefine25 { get; set; }
        /// <summary>
        /// cDefine26 and cDefine27 are parsed as xs:float, which uses a dot decimal separator
        /// whatever the culture.
        /// </summary>
        public Single? cDefine26 { get; set; }
        public Single? cDefine27 { get; set; }
        public String cDefine28 { get; set; }
        public String cDefine29 { get; set; }
        public String cDefine30 { get; set; }
        public String cDefine31 { get; set; }
        public String cDefine32 { get; set; }
        public String cDefine33 { get; set; }
        public Int32? cDefine34 { get; set; }
        public Int32? cDefine35 { get; set; }
        /// <summary>
        /// cDefine36 and cDefine37 must hold xs:dateTime text, for example "2020-01-31T08:00:00",
        /// or reading fails.
        /// </summary>
        public DateTime? cDefine36 { get; set; }
        public DateTime? cDefine37 { get; set; }

    }

    /// <summary>
    /// Root name for a standalone PromotionItem; nested items take their name from XmlArrayItem.
    /// </summary>
    [XmlRootAttribute("promotion_detail")]
    public class PromotionItem
    {
        public String id { get; set; }
        public String promotion_name { get; set; }
        public String discount_fee { get; set; }
        public String gift_item_name { get; set; }
        public String gift_item_id { get; set; }
        public String gift_item_num { get; set; }
        public String promotion_desc { get; set; }
        public String promotion_id { get; set; }

    }

    /// <summary>
    /// Root name for a standalone ServiceOrder; all its values are plain strings.
    /// </summary>
    [XmlRootAttribute("service_order")]
    public class ServiceOrder
    {
        public String et_ser_time { get; set; }
        public String et_shop_name { get; set; }
        public String et_verified_shop_name { get; set; }
        public String et_plate_number { get; set; }
        public String oid { get; set; }
        public String item_oid { get; set; }
        public String service_id { get; set; }
        public String service_detail_url { get; set; }
        public String num { get; set; }
        public String price { get; set; }
        public String payment { get; set; }
        public String title { get; set; }
        public String total_fee { get; set; }
        public String buyer_nick { get; set; }
        public String refund_id { get; set; }
        public String seller_nick { get; set; }
        public String pic_path { get; set; }
        public String tmser_spu_code { get; set; }

    }
}
