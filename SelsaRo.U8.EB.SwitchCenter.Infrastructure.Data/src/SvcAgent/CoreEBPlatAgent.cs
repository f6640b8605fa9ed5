/*
 * Turns trade and commodity XML from e-commerce platforms into this system's trade XML and Trade
 * objects, and splits item ids into comma-joined batches. ConvertTrade takes one of two paths. For
 * three platforms it edits the source trade node in place and keeps that node's XML. For every
 * other platform it builds a new trade document from field maps loaded through RepositoryFactory.
 * The mapped path and ConvertCommodity call virtual hooks that pick order or sku nodes and
 * post-process the result; the base hooks throw NotSupportedException, so a platform subclass must
 * override each hook its path reaches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent
{
    /// <summary>
    /// Subclasses receive the UserData and repository factory given to the constructor; the factory
    /// supplies the field-map repository used by both conversions.
    /// </summary>
    public abstract class CoreEBPlatAgent
    {
        public CoreEBPlatAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
        {
            this.UserData = oUserData;
            this.RepositoryFactory = oRepositoryFactory;
        }

        protected UserData UserData { get; set; }
        protected IRepositoryFactory RepositoryFactory { get; set; }

        protected Trade ConvertTrade(ShopSetting shopSetting, XmlNode tradeNodeToMap, SimpleTrade oSimpleTrade)
        {
            Trade oTrade = new Trade();

            // These logical field names are read directly as XML child names in the first branch,
            // and turned into biz keys for the field-map dictionary in the second.
            const string TID = "tid";
            const string CREATED = "created";
            const string MODIFIED = "modified";
            const string BUYER_NICK = "buyer_nick";
            const string STATUS = "status";
            const string TYPE = "type";
            const string COD_STATUS = "cod_status";

            oTrade.iShopID = shopSetting.iShopID;

            // For these three platforms no field maps and no virtual hooks are used; the source
            // node itself is adjusted and its XML becomes the trade text.
            if (shopSetting.cEbPlatform == EnumEBPlatform.EB_TAOBAO || shopSetting.cEbPlatform == EnumEBPlatform.EB_JINGDONG
                || shopSetting.cEbPlatform == EnumEBPlatform.EB_OUKU)
            {

                oTrade.cTradeID = XmlHelper.GetNodeValue(tradeNodeToMap, TID);

                // DateTime.Parse throws if created or modified is empty or unparsable; unlike the
                // mapped branch, an empty modified value has no fallback here.
                oTrade.dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNodeToMap, CREATED));
                oTrade.dModified = DateTime.Parse(XmlHelper.GetNodeValue(tradeNodeToMap, MODIFIED));
                oTrade.cBuyerNick = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(tradeNodeToMap, BUYER_NICK));
                oTrade.cStatus = XmlHelper.GetNodeValue(tradeNodeToMap, STATUS);
                oTrade.cType = XmlHelper.GetNodeValue(tradeNodeToMap, TYPE);
                oTrade.cCodStatus = XmlHelper.GetNodeValue(tradeNodeToMap, COD_STATUS);

                // Folds the order tax into the trade-level adjust_fee, with an empty value
                // counting as zero: adjust_fee "5.00" with order_tax_fee "1.20" becomes "6.20",
                // and both empty gives "0".
                Decimal ofAdjust = XmlHelper.GetNodeValue(tradeNodeToMap, "adjust_fee").ToString() == "" ? 0 : decimal.Parse(XmlHelper.GetNodeValue(tradeNodeToMap, "adjust_fee").ToString());
                Decimal taxAdjust = XmlHelper.GetNodeValue(tradeNodeToMap, "order_tax_fee").ToString() == "" ? 0 : decimal.Parse(XmlHelper.GetNodeValue(tradeNodeToMap, "order_tax_fee").ToString());
                tradeNodeToMap.SelectSingleNode("adjust_fee").InnerText = (ofAdjust + taxAdjust).ToString();


                XmlNode nodesellerMemoOnline = XmlHelper.CreateNode(tradeNodeToMap, "seller_memo_online", false);//新增节点
                nodesellerMemoOnline.InnerText = XmlHelper.GetNodeValue(tradeNodeToMap, "seller_memo");
                XmlNode docOrders = tradeNodeToMap.SelectSingleNode("orders");
                XmlNodeList xOrders = docOrders.SelectNodes("order");

                // Walks the orders by index from last to first. It drops each order whose status
                // is the closed literal, and for each remaining order it adds sub_order_tax_fee
                // into that order's adjust_fee the same way as the trade total.
                for (int i = xOrders.Count - 1; i >= 0; i--)
                {
                    XmlNode xorder = xOrders[i];
                    if (XmlHelper.GetNodeValue(xorder, "status") == "TRADE_CLOSED_BY_TAOBAO")
                    {
                        docOrders.RemoveChild(xorder);
                    }
                    else
                    {
                        Decimal subAdjust = XmlHelper.GetNodeValue(xorder, "adjust_fee").ToString() == "" ? 0 : decimal.Parse(XmlHelper.GetNodeValue(xorder, "adjust_fee").ToString());
                        Decimal subTaxAdjust = XmlHelper.GetNodeValue(xorder, "sub_order_tax_fee").ToString() == "" ? 0 : decimal.Parse(XmlHelper.GetNodeValue(xorder, "sub_order_tax_fee").ToString());
                        xorder.SelectSingleNode("adjust_fee").InnerText = (subAdjust + subTaxAdjust).ToString();
                    }
                }

                // The edited source node is serialized as the trade XML, with closed orders
                // removed and fees merged; xDocTrade is not set on this path.
                oTrade.tXmlTrade = tradeNodeToMap.OuterXml;
                return oTrade;
            }

            // In the mapped path, the "trade" field maps for this platform drive both the Trade
            // properties and the contents of the new document.
            IPlatformFieldsMapRepository oPlatformFieldsMapRepository = this.RepositoryFactory.GetRepository("PlatformFieldsMapRepository") as IPlatformFieldsMapRepository;

            Dictionary<string, PlatformFieldsMap> dicFieldsMaps = oPlatformFieldsMapRepository.GetFieldsMaps(shopSetting.cEbPlatform, "trade");

            string sBizKeyTradeID = PlatformFieldsMap.CreateBizKey("trade", TID, shopSetting.cEbPlatform);
            // Indexing the dictionary throws KeyNotFoundException if the platform's maps lack an
            // entry for any of the seven fields read here.
            oTrade.cTradeID = XmlHelper.GetNodeValue(tradeNodeToMap, dicFieldsMaps[sBizKeyTradeID].cFieldToMap);

            string sBizKeyCreated = PlatformFieldsMap.CreateBizKey("trade", CREATED, shopSetting.cEbPlatform);
            oTrade.dCreated = DateTime.Parse(XmlHelper.GetNodeValue(tradeNodeToMap, dicFieldsMaps[sBizKeyCreated].cFieldToMap));

            string sBizKeyModified = PlatformFieldsMap.CreateBizKey("trade", MODIFIED, shopSetting.cEbPlatform);
            string sModifiedTime = XmlHelper.GetNodeValue(tradeNodeToMap, dicFieldsMaps[sBizKeyModified].cFieldToMap);
            // An empty modified value falls back to the created time, so such a trade reports its
            // creation time as its modification time.
            if (sModifiedTime == "")
            {
                oTrade.dModified = oTrade.dCreated;
            }
            else
            {
                oTrade.dModified = DateTime.Parse(sModifiedTime);
            }

            string sBizKeyBuyerNick = PlatformFieldsMap.CreateBizKey("trade", BUYER_NICK, shopSetting.cEbPlatform);
            oTrade.cBuyerNick = XmlHelper.RegexReplace(XmlHelper.GetNodeValue(tradeNodeToMap, dicFieldsMaps[sBizKeyBuyerNick].cFieldToMap));


            string sBizKeyStatus = PlatformFieldsMap.CreateBizKey("trade", STATUS, shopSetting.cEbPlatform);
            oTrade.cStatus = XmlHelper.GetNodeValue(tradeNodeToMap, dicFieldsMaps[sBizKeyStatus].cFieldToMap);

            string sBizKeyType = PlatformFieldsMap.CreateBizKey("trade", TYPE, shopSetting.cEbPlatform);
            oTrade.cType = XmlHelper.GetNodeValue(tradeNodeToMap, dicFieldsMaps[sBizKeyType].cFieldToMap);

            string sBizKeyCodStatus = PlatformFieldsMap.CreateBizKey("trade", COD_STATUS, shopSetting.cEbPlatform);
            oTrade.cCodStatus = XmlHelper.GetNodeValue(tradeNodeToMap, dicFieldsMaps[sBizKeyCodStatus].cFieldToMap);


            // Builds a fresh document with a trade root. Each field map adds one child named by
            // cField, holding the source value found under cFieldToMap.
            XmlDocument docResult = new XmlDocument();
            docResult.LoadXml("<trade></trade>");

            XmlNode nodeItem;
            foreach (PlatformFieldsMap oFieldsMap in dicFieldsMaps.Values)
            {
                nodeItem = XmlHelper.CreateNode(docResult.DocumentElement, oFieldsMap.cField, false);
                nodeItem.InnerText = XmlHelper.GetNodeValue(tradeNodeToMap, oFieldsMap.cFieldToMap);
            }
            XmlNode nodeIdShip;  
            // When store_order equals this literal, an is_sh_ship element set to "true" is added;
            // otherwise that element is not written at all.
            if(XmlHelper.GetNodeValue(tradeNodeToMap, "store_order") == "京仓订单")
            {
                nodeIdShip = XmlHelper.CreateNode(docResult.DocumentElement, "is_sh_ship", false);
                nodeIdShip.InnerText = "true";
            }
                
            if (shopSetting.cEbPlatform == EnumEBPlatform.EB_PAIPAI)
            {
                //拍拍网送货时间取第三方仓自定义字段delivery_type，拼接到买家备注(buyer_message)上
                var memoNode = docResult.DocumentElement.SelectSingleNode("buyer_message");
                memoNode.InnerText = memoNode.InnerText + " 送货时间为" + XmlHelper.GetNodeValue(tradeNodeToMap, "delivery_type");
            }
            // buyer_message is cleaned after any suffix is appended, so the appended text is
            // cleaned too. This line and the modified rewrite both expect those elements to come
            // from the field maps.
            docResult.DocumentElement.SelectSingleNode("buyer_message").InnerText =
                XmlHelper.RegexReplace(docResult.DocumentElement.SelectSingleNode("buyer_message").InnerText);
           // modified is rewritten from dModified in a fixed yyyy-MM-dd HH:mm:ss form, so an empty
           // source value shows up here as the created time.
           docResult.DocumentElement.SelectSingleNode("modified").InnerText = oTrade.dModified.ToString("yyyy-MM-dd HH:mm:ss");
           // promotion_details is copied as raw inner XML rather than field by field, and only
           // when the source node has it.
           if (tradeNodeToMap.SelectSingleNode("promotion_details") != null)
           {
               nodeItem = XmlHelper.CreateNode(docResult.DocumentElement, "promotion_details", false);
               nodeItem.InnerXml = tradeNodeToMap.SelectSingleNode("promotion_details").InnerXml;
           }
            XmlHelper.CreateNode(docResult.DocumentElement, "orders", false);

            // Each order element gets its fields from the "trade.body" maps, applied to the nodes
            // the subclass hook returns.
            Dictionary<string, PlatformFieldsMap> dicFieldsMapsBody = oPlatformFieldsMapRepository.GetFieldsMaps(shopSetting.cEbPlatform, "trade.body");

            #region 子订单节点
            XmlNode comDocBody = docResult.DocumentElement.SelectSingleNode("orders");
            // The hook receives the whole owner document rather than just the trade node, so a
            // subclass can pick order nodes from anywhere in the response.
            XmlNodeList lstTradeBody = GetTradeBodyNodesToMap(tradeNodeToMap.OwnerDocument);

            XmlNode nodeOrderItem;
            foreach (XmlNode item in lstTradeBody)
            {
                nodeOrderItem = XmlHelper.CreateNode(comDocBody, "order", true);

                foreach (PlatformFieldsMap oFieldsMap in dicFieldsMapsBody.Values)
                {
                    nodeItem = XmlHelper.CreateNode(nodeOrderItem, oFieldsMap.cField, false);
                    nodeItem.InnerText = XmlHelper.GetNodeValue(item, oFieldsMap.cFieldToMap);
                } 
            }
            #endregion

            // Runs after header fields, promotions and orders are built, so the subclass hook sees
            // the complete document before it is stored.
            HandleTradeSpecialInfo(docResult);

            oTrade.xDocTrade = docResult;
            oTrade.tXmlTrade = docResult.InnerXml;
            return oTrade;
        }

        /// <summary>
        /// Both base hooks throw, so a subclass whose platform reaches the mapped ConvertTrade path
        /// must override this method and GetTradeBodyNodesToMap.
        /// </summary>
        protected virtual void HandleTradeSpecialInfo(XmlDocument docResult)
        {
            throw new NotSupportedException();
        }

        protected virtual XmlNodeList GetTradeBodyNodesToMap(XmlDocument docTrade)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// 拆分获取多个批量的Itemid串（用逗号分隔）
        /// </summary>
        protected List<string> GetCommoItemIdParas(List<string> itemIds, int maxBatch)
        {
            // Each id is appended with a trailing comma. When a batch reaches maxBatch, the last
            // comma is trimmed and the batch is emitted. Five ids a to e with maxBatch 2 give
            // "a,b", "c,d" and "e"; an empty list gives an empty result.
            List<string> lstRet = new List<string>();
            StringBuilder itemIdBuilder = new StringBuilder();

            int iBatch = 0;

            //一批批Item

            foreach (string itemId in itemIds)
            {
                iBatch++;
                itemIdBuilder.Append(itemId).Append(",");

                // iBatch is already one on the first comparison, so a maxBatch of zero or less
                // never matches and all ids end up in one string.
                if (iBatch == maxBatch)
                {
                    itemIdBuilder.Remove(itemIdBuilder.Length - 1, 1);
                    lstRet.Add(itemIdBuilder.ToString());
                    itemIdBuilder.Remove(0, itemIdBuilder.Length);
                    iBatch = 0;
                }
            }

            // Ids left over after the last full batch form a final, shorter batch.
            if (itemIdBuilder.Length > 0)
            {
                itemIdBuilder.Remove(itemIdBuilder.Length - 1, 1);
                lstRet.Add(itemIdBuilder.ToString());
            }

            return lstRet;
        }

        /// <summary>
        /// 取Item的Sku节点,具体平台重写
        /// </summary>
        protected virtual XmlNodeList GetSkuNodesToMap(EBPlatSetting platSetting, XmlNode itemNodeToMap)
        {
            // ConvertCommodity calls this for every item, so any subclass that converts
            // commodities must override it.
            throw new NotSupportedException();
        }

        protected void ConvertCommodity(EBPlatSetting platSetting, ShopSetting shopSetting, XmlDocument docResult, List<XmlNode> itemNodesToMap)
        {
            // Appends one item element per source node to the root of docResult, so docResult must
            // already have a root element. Field maps are loaded once and reused for all items.
            IPlatformFieldsMapRepository oPlatformFieldsMapRepository = this.RepositoryFactory.GetRepository("PlatformFieldsMapRepository") as IPlatformFieldsMapRepository;

            Dictionary<string, PlatformFieldsMap> dicFieldsMaps = oPlatformFieldsMapRepository.GetFieldsMaps(shopSetting.cEbPlatform, "commodity");
            Dictionary<string, PlatformFieldsMap> dicFieldsMapsBody = oPlatformFieldsMapRepository.GetFieldsMaps(shopSetting.cEbPlatform, "commodity.body");

            XmlNode nodeItem;
            foreach (XmlNode itemNode in itemNodesToMap)
            {
                //一个Item
                nodeItem = XmlHelper.CreateNode(docResult.DocumentElement, "item", true);

                foreach (PlatformFieldsMap oFieldsMap in dicFieldsMaps.Values)
                {
                    XmlNode nodeField = XmlHelper.CreateNode(nodeItem, oFieldsMap.cField, false);
                    nodeField.InnerText = XmlHelper.GetNodeValue(itemNode, oFieldsMap.cFieldToMap);
                }

                //Skus节点
                XmlNode comDocBody = XmlHelper.CreateNode(nodeItem, "skus", false);

                //Sku节点，部分平台需要从ItemNode中获取各个skunode
                XmlNodeList lstCommodityBody = GetSkuNodesToMap(platSetting, itemNode);

                // Each node from the hook becomes one sku element under skus, filled from the
                // "commodity.body" maps; if the hook returns no nodes, skus stays empty.
                XmlNode nodeSkuItem;
                foreach (XmlNode item in lstCommodityBody)
                {
                    nodeSkuItem = XmlHelper.CreateNode(comDocBody, "sku", true);

                    foreach (PlatformFieldsMap oFieldsMap in dicFieldsMapsBody.Values)
                    {
                        nodeItem = XmlHelper.CreateNode(nodeSkuItem, oFieldsMap.cField, false);
                        nodeItem.InnerText = XmlHelper.GetNodeValue(item, oFieldsMap.cFieldToMap);
                    }
                }
            }
        }
    }
}
