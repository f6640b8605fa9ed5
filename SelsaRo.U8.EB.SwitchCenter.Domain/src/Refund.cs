/*
 * Models a refund in two layers. Refund carries the raw XML text, a parsed XmlDocument, a handler
 * name and a deserialized RefundForXml, while RefundForXml and RefundDetail define the XML shape.
 * XmlSerializer maps RefundForXml to a <refund> element whose scalar properties are all strings,
 * and its refunddetails list to a <refunddetails> wrapper holding one <refunddetail> per line.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// The four properties are set independently, and nothing here keeps tXmlRefund, xDocRefund and
    /// xRefund in step with each other.
    /// </summary>
    public class Refund
    {

        public string tXmlRefund { get; set; }

        public XmlDocument xDocRefund { get; set; }

        public string cHandler { get; set; }

        public RefundForXml xRefund { get; set; }        
    }

    [XmlRootAttribute("refund")]
    public class RefundForXml
    {
        public string refund_id { get; set; }
        public string tid { get; set; }

        public string title { get; set; }

        public string buyer_nick { get; set; }
        public string seller_nick { get; set; }
        /// <summary>
        /// Amounts such as total_fee, refund_fee and payment stay as text, so any decimal parsing,
        /// with its culture rules, happens wherever they are read.
        /// </summary>
        public string total_fee { get; set; }
        public string status { get; set; }
        public string created { get; set; }
        public string refund_fee { get; set; }
        public string oid { get; set; }
        public string good_status { get; set; }

        public string company_name { get; set; }

        public string sid { get; set; }
        public string payment { get; set; }
        public string reason { get; set; }
        public string desc { get; set; }

        public string has_good_return { get; set; }
        public string modified { get; set; }
        public string order_status { get; set; }
        public string shipping_type { get; set; }
        public string cs_status { get; set; }
        public string advance_status { get; set; }
        public string split_taobao_fee { get; set; }
        public string split_seller_fee { get; set; }
        public string alipay_no { get; set; }

        public string price { get; set; }
        public string good_return_time { get; set; }
        public string address { get; set; }
        public string num { get; set; }

        public string fStorageOffsetSum { get; set; }
        public string fStorageDiscountSum { get; set; }

        [XmlArrayAttribute("refunddetails")]
        [XmlArrayItemAttribute("refunddetail")]
        public List<RefundDetail> refunddetails { get; set; }

       

        /// <summary>
        /// XmlSerializer calls this by naming convention to leave out an empty
        /// &lt;refunddetails&gt; or a null list.
        /// </summary>
        public bool ShouldSerializerefunddetails()
        {
            if (refunddetails == null || refunddetails.Count <= 0)
            {
                return false;
            }
            return true;
        }

    }


    /// <summary>
    /// One refunded line: the order line id oid, the item and SKU ids with their outer codes, the
    /// quantity and the refund amount, all as strings.
    /// </summary>
    [XmlRootAttribute("refunddetail")]
    public class RefundDetail
    {
        public string oid { get; set; }


        public string num_iid { get; set; }


        public string outer_iid { get; set; }


        public string sku_id { get; set; }


        public string outer_sku_id { get; set; }


        public string num { get; set; }


        public string refund_fee { get; set; }

    }
}
