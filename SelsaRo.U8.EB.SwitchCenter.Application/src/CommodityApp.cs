/*
 * Exposes commodity operations that all follow the same path. Each one parses the caller's XML
 * parameter string and points the inherited DBContext at the database named by the user token,
 * then opens it. It then loads the shop setting, the platform setting and the platform agent for
 * the shop's platform, hands the agent a string dictionary of parameters and returns its string
 * reply unchanged. SetDBContext must run before GetShopSetting and the other lookups, because they
 * go through the base class's repository factory, which is built from the DBContext and user data
 * on first use. Each method closes the connection in its finally block, whether the agent call
 * returns or throws.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Application
{
    public class CommodityApp : CoreApp
    {

        public CommodityApp()
        {
        }

        /// <summary>
        /// Lists the shop's items from the platform. The XML is parsed before the connection is set
        /// up, so malformed input throws before any database work. Here shop_id and shop_name only
        /// serve to find the shop and are not put in the dictionary sent to the agent.
        /// </summary>
        public string GetItems(string userToken, string xmlQryParas)
        {
            try
            {
                //-----解析参数
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlQryParas);

                string shopId = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_id");
                string shopName = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_name");

                SetDBContext(userToken);
                DBContext.Open();

                ShopSetting _shop = GetShopSetting(shopId, shopName);

                //加载平台参数
                EBPlatSetting platSetting = GetEBPlatSetting(_shop.cEbPlatform);

                //---创建电商平台代理对象
                var platAgFactory = new EBPlatAgentFactory();
                IEBPlatAgent platAg = GetEBPlatAgent(_shop.cEbPlatform);

                //---获取商品档案
                Dictionary<string, string> xmlPara = new Dictionary<string, string>();

                // class_id is always sent, even when empty. The three filters below are sent only
                // when their node value is non-empty. Example: input with <status></status> and no
                // date nodes gives a dictionary holding just class_id.
                xmlPara.Add("class_id", XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "class_id"));

                if (XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "start_modified") != "")
                {
                    xmlPara.Add("start_modified", XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "start_modified"));
                }

                if (XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "end_modified") != "")
                {
                    xmlPara.Add("end_modified", XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "end_modified"));
                }

                if (XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "status") != "")
                {
                    xmlPara.Add("status", XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "status"));
                }

                // The reply string is returned as it is. No success check is made here, unlike the
                // logistics methods.
                string res = platAg.GetCommodityItems(platSetting, _shop, xmlPara);

                return res;
            }
            finally
            {
                DBContext.Close();
            }
        }
        /// <summary>
        /// Pushes a quantity change for an item or SKU. Each listed node is copied into the
        /// dictionary under its own name whether or not it has a value. So the agent always
        /// receives the same eight base keys, counting coutskuid further down.
        /// </summary>
        public string UpdateItemQuantity(string userToken, string xmlParas)
        {
            try
            {
                // Here the connection is opened before the XML is parsed, so parse errors are
                // raised while it is open; finally still closes it.
                SetDBContext(userToken);
                DBContext.Open();

                //-----解析参数
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlParas);

                Dictionary<string, string> xmlPara = new Dictionary<string, string>();
                string shopId = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_id");
                xmlPara.Add("shop_id", shopId);

                string shopName = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_name");
                xmlPara.Add("shop_name", shopName);

                string numIid = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "num_iid");
                xmlPara.Add("num_iid", numIid);

                string type = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "type");
                xmlPara.Add("type", type);

                string skuId = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "sku_id");
                xmlPara.Add("sku_id", skuId);

                string quantity = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "quantity");
                xmlPara.Add("quantity", quantity);

                string properties = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "properties");
                xmlPara.Add("properties", properties);


                ShopSetting shop = GetShopSetting(shopId, shopName);
                EBPlatSetting eBPlat = GetEBPlatSetting(shop.cEbPlatform);
                IEBPlatAgent platAg = GetEBPlatAgent(shop.cEbPlatform);

                string coutskuid = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "coutskuid");
                xmlPara.Add("coutskuid", coutskuid);

                // agentsJson is added only when the platform setting reports ST_VIP01. The check
                // uses the setting loaded for the shop's platform.
                if (eBPlat.cEbPlatform == EnumEBPlatform.ST_VIP01)
                {
                    xmlPara.Add("agentsJson", XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "agentsJson"));
                }

                LoggerUtils.Logger("****UpdateItemQuantity方法-***xmlPara ：[" + xmlDoc.ToString() + "]");
                string tradeXml = platAg.UpdateItemQuantity(eBPlat, shop, xmlPara);

                return tradeXml;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                DBContext.Close();
            }
        }

        /// <summary>
        /// Reads item quantities for the shop. The dictionary holds only shop_id and shop_name, so
        /// any other nodes in the input are ignored.
        /// </summary>
        public string GetItemQuantity(string userToken, string xmlParas)
        {
            try
            {
                SetDBContext(userToken);
                DBContext.Open();

                //-----解析参数
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlParas);

                Dictionary<string, string> xmlPara = new Dictionary<string, string>();
                string shopId = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_id");
                xmlPara.Add("shop_id", shopId);

                string shopName = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_name");
                xmlPara.Add("shop_name", shopName);


                ShopSetting shop = GetShopSetting(shopId, shopName);
                EBPlatSetting eBPlat = GetEBPlatSetting(shop.cEbPlatform);
                IEBPlatAgent platAg = GetEBPlatAgent(shop.cEbPlatform);

                string tradeXml = platAg.GetItemQuantity(eBPlat, shop, xmlPara);

                return tradeXml;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                DBContext.Close();
            }
        }

        /// <summary>
        /// Takes the item named by num_iid off sale. The agent receives shop_id, shop_name and
        /// num_iid.
        /// </summary>
        public string SetItemDelisting(string userToken, string xmlParas)
        {
            try
            {
                SetDBContext(userToken);
                DBContext.Open();

                //-----解析参数
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlParas);

                Dictionary<string, string> xmlPara = new Dictionary<string, string>();
                string shopId = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_id");
                xmlPara.Add("shop_id", shopId);

                string shopName = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_name");
                xmlPara.Add("shop_name", shopName);

                string numIid = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "num_iid");
                xmlPara.Add("num_iid", numIid);


                ShopSetting shop = GetShopSetting(shopId, shopName);
                EBPlatSetting eBPlat = GetEBPlatSetting(shop.cEbPlatform);
                IEBPlatAgent platAg = GetEBPlatAgent(shop.cEbPlatform);

                string tradeXml = platAg.SetItemDelisting(eBPlat, shop, xmlPara);

                return tradeXml;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                DBContext.Close();
            }
        }

        /// <summary>
        /// Puts the item named by num_iid on sale. num is passed through as a string without
        /// parsing, so its format is left to the agent.
        /// </summary>
        public string SetItemListing(string userToken, string xmlParas)
        {
            try
            {
                SetDBContext(userToken);
                DBContext.Open();

                //-----解析参数
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlParas);

                Dictionary<string, string> xmlPara = new Dictionary<string, string>();
                string shopId = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_id");
                xmlPara.Add("shop_id", shopId);

                string shopName = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_name");
                xmlPara.Add("shop_name", shopName);

                string numIid = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "num_iid");
                xmlPara.Add("num_iid", numIid);

                string num = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "num");
                xmlPara.Add("num", num);


                ShopSetting shop = GetShopSetting(shopId, shopName);
                EBPlatSetting eBPlat = GetEBPlatSetting(shop.cEbPlatform);
                IEBPlatAgent platAg = GetEBPlatAgent(shop.cEbPlatform);

                string tradeXml = platAg.SetItemListing(eBPlat, shop, xmlPara);

                return tradeXml;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                DBContext.Close();
            }
        }


        /// <summary>
        /// Uploads new products. Shop identity comes from ShopParas and the product data from
        /// xmlParas, so the two documents are parsed separately and both must be well-formed.
        /// </summary>
        public string CommodityUpload(string userToken, string ShopParas, string xmlParas)
        {
            try
            {
                SetDBContext(userToken);
                DBContext.Open();

                //-----解析参数
                XmlDocument xmlDocShop = new XmlDocument();
                xmlDocShop.LoadXml(ShopParas);

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlParas);

                Dictionary<string, string> xmlPara = new Dictionary<string, string>();
                string shopId = XmlHelper.GetNodeValue(xmlDocShop.DocumentElement, "shop_id");
                xmlPara.Add("shop_id", shopId);

                string shopName = XmlHelper.GetNodeValue(xmlDocShop.DocumentElement, "shop_name");
                xmlPara.Add("shop_name", shopName);

                // //Products finds the first Products element at any depth. Its inner XML (the
                // child elements, without the Products tag itself) is passed as one string under
                // newProducts. If there is no Products element, SelectSingleNode returns null and
                // this line throws before the shop is looked up.
                var productsNode = xmlDoc.SelectSingleNode("//Products").InnerXml.ToString();
                xmlPara.Add("newProducts", productsNode);

                ShopSetting shop = GetShopSetting(shopId, shopName);
                EBPlatSetting eBPlat = GetEBPlatSetting(shop.cEbPlatform);
                IEBPlatAgent platAg = GetEBPlatAgent(shop.cEbPlatform);

                string tradeXml = platAg.CommodityUpload(eBPlat, shop, xmlPara);

                return tradeXml;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                DBContext.Close();
            }
        }


    }
}
