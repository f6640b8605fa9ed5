/*
 * Builds a Trade entity from one trade's XML text. It copies the tid, timestamps, buyer nick,
 * status, type and cod status fields into typed properties, and it keeps the whole XML string
 * alongside them.
 */
using System;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using System.Xml;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class TradeFactory
    {
        /// <summary>
        /// 创建交易
        /// </summary>
        /// <param name="shopId">店铺id</param>
        /// <param name="xmlTrade">xml交易数据</param>
        /// <returns>交易实体</returns>
        public static Trade Create(string shopId, string xmlTrade)
        {
            Trade trade = new Trade();
            XmlDocument doc = new XmlDocument();
            // With no resolver set, loading does not fetch external resources such as DTDs
            // referenced by the incoming XML.
            doc.XmlResolver = null;
            doc.LoadXml(xmlTrade);
            
            trade.iShopID = shopId;
            trade.cTradeID = XmlHelper.GetNodeValue(doc.DocumentElement, "tid");
            // DateTime.Parse throws a FormatException when the created or modified text cannot be
            // parsed, so a malformed trade fails here rather than being saved.
            trade.dCreated = DateTime.Parse(XmlHelper.GetNodeValue(doc.DocumentElement, "created"));
            trade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(doc.DocumentElement, "modified"));
            trade.cBuyerNick = XmlHelper.GetNodeValue(doc.DocumentElement, "buyer_nick");
            trade.cStatus = XmlHelper.GetNodeValue(doc.DocumentElement, "status");
            trade.cType = XmlHelper.GetNodeValue(doc.DocumentElement, "type");
            trade.cCodStatus = XmlHelper.GetNodeValue(doc.DocumentElement, "cod_status");
            // The raw XML is kept so that TradeRepository.GetTrades can later return it unchanged
            // inside a trades wrapper.
            trade.tXmlTrade = xmlTrade;

            return trade;
        }
    }

     
}
