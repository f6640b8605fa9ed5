/*
 * Holds one SKU of a commodity as strings; Commodity serializes each one as a <sku> element inside
 * <skus>.
 */
using System.Xml.Serialization;


namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class SKU
    {
        public string outer_id { get; set; }
        public string price { get; set; }
        public string sku_id { get; set; }
        public string properties_name { get; set; }
        public string quantity { get; set; }
        public string properties { get; set; }
        
    }
}
