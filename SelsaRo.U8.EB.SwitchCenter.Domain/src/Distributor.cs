/*
 * Describes one distributor record for XML under a <distributor> root. Every field is a string,
 * including the dates start_date and end_date and the shop id ishopid, so formats are whatever the
 * source text holds and nothing here checks or converts them. Each property becomes a child
 * element with the same name.
 */
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    [XmlRootAttribute("distributor")]
    public class Distributor
    {
        public string distributor_id { get; set; }

        public string distributor_nick { get; set; }

        public string ishopid { get; set; }

        public string trade_type { get; set; }

        public string start_date { get; set; }

        public string end_date { get; set; }

        public string status { get; set; }

        public string product_line_name { get; set; }

        public string alipay_account { get; set; }

        public string contact_person { get; set; }

        public string distributor_name { get; set; }

        public string email { get; set; }

        public string mobile_phone { get; set; }

        public string phone { get; set; }

        public string shop_web_link { get; set; }

        public string full_name { get; set; }

        public string clevel { get; set; }

        public string starts { get; set; }

    } 
}
