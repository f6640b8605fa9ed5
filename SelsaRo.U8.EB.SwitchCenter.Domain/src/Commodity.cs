using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// Serialized as &lt;item&gt;; numeric and price fields are kept as strings.
    /// </summary>
    [XmlRootAttribute("item")]
    public class Commodity
    {
        public string num_iid { get; set; }
        public string title { get; set; }
        public string outer_id { get; set; }
        public string price { get; set; }
        public string desc { get; set; }
        public string num { get; set; }
        public string approve_status { get; set; }

        [XmlArrayAttribute("skus")]
        [XmlArrayItemAttribute("sku")]
        public List<SKU> skus{ get; set; }

        /// <summary>
        /// XmlSerializer calls this by naming convention to leave out an empty &lt;skus&gt;
        /// element; a null skus list is left out as well.
        /// </summary>
        public bool ShouldSerializeskus()
		{
                if (skus == null || skus.Count <= 0)
                {                    
                    return false;
                }
                else
                {
                    return true;
                }

        }
        
    }
}
