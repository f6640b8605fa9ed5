/*
 * Wraps Commodity items so they serialize as repeated <item> elements with no wrapper element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class CommodityList
    {
        [XmlElementAttribute("item")]
        public List<Commodity> commodities;

    }
}
