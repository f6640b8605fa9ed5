/*
 * Extends SimpleTrade with the trade's raw XML, its parsed document, a handler name and the
 * deserialized TradeForXml.
 */
using System.Xml;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class Trade : SimpleTrade
    {
       public string tXmlTrade { get; set; }

       public XmlDocument xDocTrade { get; set; }

       public string cHandler { get; set; }

       public TradeForXml xTrade { get; set; }
    }
}
