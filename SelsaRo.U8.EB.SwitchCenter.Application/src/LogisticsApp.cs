/*
 * Reports shipments and delivery record deletions back to e-commerce platforms and marks each
 * request node with the outcome. ConfirmShipped handles a batch in which each ship_info child of
 * the root names its own shop, so shop, platform setting and agent are looked up per node over one
 * shared open connection. After each agent call it writes is_success and err_msg into that node
 * and returns the whole input document with these results added. DeleteFHD does the same for one
 * delete_info node. An empty agent reply means success; a non-empty one means failure unless a
 * platform branch accepts its text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Application
{
    public class LogisticsApp : CoreApp
    {
        /// <summary>
        /// If the agent or a lookup throws for any node, the loop stops and nothing is returned for
        /// nodes already handled. The exception reaches the caller after finally closes the
        /// connection.
        /// </summary>
        public string ConfirmShipped(string userToken, string xmlShipInfo)
        {
            try
            {

                SetDBContext(userToken);
                DBContext.Open();

                //-----解析参数
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlShipInfo);

                // A relative name matches only direct ship_info children of the root. An empty
                // list returns the document unchanged.
                XmlNodeList shipInfos = xmlDoc.DocumentElement.SelectNodes("ship_info");


                LoggerUtils.Logger("****        ConfirmShipped方法--***xml : " + xmlShipInfo);
                foreach (XmlNode shipInfo in shipInfos)
                {
                    //-----取得回传参数----------------
                    Dictionary<string, string> xmlPara = new Dictionary<string, string>();

                    string shopId = XmlHelper.GetNodeValue(shipInfo, "shop_id");
                    xmlPara.Add("shop_id", shopId);

                    string shopName = XmlHelper.GetNodeValue(shipInfo, "shop_name");
                    xmlPara.Add("shop_name", shopName);

                    string serialNo = XmlHelper.GetNodeValue(shipInfo, "serial_no");
                    xmlPara.Add("serial_no", serialNo);

                    string tid = XmlHelper.GetNodeValue(shipInfo, "tid");
                    xmlPara.Add("tid", tid);

                    string companyCode = XmlHelper.GetNodeValue(shipInfo, "company_code");
                    xmlPara.Add("company_code", companyCode);

                    string deliveryNo = XmlHelper.GetNodeValue(shipInfo, "delivery_no");
                    xmlPara.Add("delivery_no", deliveryNo);

                    string deliveryDays = XmlHelper.GetNodeValue(shipInfo, "deliveryDays");

                    xmlPara.Add("deliveryDays", deliveryDays);

                    string AccountCode = XmlHelper.GetNodeValue(shipInfo, "delivery_company_tel");

                    xmlPara.Add("delivery_company_tel", AccountCode);

                    // Optional nodes are forwarded only when present. An absent node gives no key
                    // at all, while a present but empty one gives a key. delivery_items and
                    // orderLineNumbers pass their inner XML, keeping child elements, while the
                    // others pass a node value.
                    if (shipInfo.SelectSingleNode("delivery_items") != null)
                    {
                        string dlyItems = shipInfo.SelectSingleNode("delivery_items").InnerXml;
                        xmlPara.Add("delivery_items", dlyItems);
                    }

                    if (shipInfo.SelectSingleNode("isOffline") != null)
                    {
                        string isOffline = XmlHelper.GetNodeValue(shipInfo, "isOffline");
                        xmlPara.Add("isOffline", isOffline);
                    }

                    if (shipInfo.SelectSingleNode("orderLineNumbers") != null)
                    {
                        string orderLines = shipInfo.SelectSingleNode("orderLineNumbers").InnerXml;
                        xmlPara.Add("orderLineNumbers", orderLines);
                    }
                    if (shipInfo.SelectSingleNode("selfpick") != null)
                    {
                        string selfpick = XmlHelper.GetNodeValue(shipInfo, "selfpick");
                        xmlPara.Add("selfpick", selfpick);
                    }
                    if (shipInfo.SelectSingleNode("deliveryJson") != null)
                    {
                        string deliveryJson = XmlHelper.GetNodeValue(shipInfo, "deliveryJson");
                        xmlPara.Add("deliveryJson", deliveryJson);
                    }
                    ShopSetting shop = GetShopSetting(shopId ,shopName);
                    EBPlatSetting eBPlat = GetEBPlatSetting(shop.cEbPlatform);
                    IEBPlatAgent platAg = GetEBPlatAgent(shop.cEbPlatform);

                    // For JM, vip_node is taken from the first vip_node anywhere in the document,
                    // not from this ship_info, so each node in the batch gets the same value. If
                    // the document has none, reading InnerText on null throws.
                    if (eBPlat.cEbPlatform ==EnumEBPlatform.JM)
                    {
                        string vip_node = xmlDoc.SelectSingleNode("//vip_node").InnerText.ToString();
                        xmlPara.Add("vip_node", vip_node);
                    }
                    if (eBPlat.cEbPlatform == EnumEBPlatform.AMBKFR)
                    {
                        string oids = XmlHelper.GetNodeValue(shipInfo, "oids");
                        xmlPara.Add("oids", oids);
                    }
                    string res = platAg.ConfirmShipped(eBPlat, shop, xmlPara);
                    LoggerUtils.Logger("****        ConfirmShipped方法--***返回xml : " + res);
                    //-----返回值处理-----------
                    XmlNode retIsSuccess = XmlHelper.CreateNode(shipInfo, "is_success", false);
                    XmlNode retMsg = XmlHelper.CreateNode(shipInfo, "err_msg", false);
                    // A null or empty reply counts as success for any platform, with an empty
                    // err_msg.
                    if (res == null || res == "")
                    {
                        retIsSuccess.InnerText = "true";
                        retMsg.InnerText = "";
                    }
                    else if (eBPlat.cEbPlatform == EnumEBPlatform.ST_VIP01)
                    {
                        // For ST_VIP01, a reply containing (200) or (201), or either of the two
                        // listed texts, is recorded as success, and the reply is kept in err_msg
                        // either way. Example: a reply 'HTTP (201) created' gives is_success true.
                        if (res.Contains("(200)") || res.Contains("(201)"))
                        {
                            retIsSuccess.InnerText = "true";
                            retMsg.InnerText = res;
                        }
                        else if(res.Contains("订单已完成") || res.Contains("重复"))
                        {
                            retIsSuccess.InnerText = "true";
                            retMsg.InnerText = res;
                        }
                        else
                        {
                            retIsSuccess.InnerText = "false";
                            retMsg.InnerText = res;
                        }
                    }
                    else if (eBPlat.cEbPlatform ==EnumEBPlatform.GTG)
                    {
                        // This branch and the ones after it accept only their listed reply texts
                        // as success. Any other non-empty reply is recorded as false with the
                        // reply in err_msg.
                        if (res.Contains("平台已发货")  || res.Contains("此状态已经完成"))
                        {
                            retIsSuccess.InnerText = "true";
                            retMsg.InnerText = res;
                        }
                        else
                        {
                            retIsSuccess.InnerText = "false";
                            retMsg.InnerText = res;
                        }
                    }
                    else if (eBPlat.cEbPlatform == EnumEBPlatform.MOGUJIE)
                    {
                        if (res.Contains("发货失败(平台已发货)"))
                        {
                            retIsSuccess.InnerText = "true";
                            retMsg.InnerText = res;
                        }
                        else
                        {
                            retIsSuccess.InnerText = "false";
                            retMsg.InnerText = res;
                        }

                    }
                    else if (eBPlat.cEbPlatform == EnumEBPlatform.JM)
                    {
                        if (res.Contains("此订单已经发货"))
                        {
                            retIsSuccess.InnerText = "true";
                            retMsg.InnerText = res;
                        }
                        else
                        {
                            retIsSuccess.InnerText = "false";
                            retMsg.InnerText = res;
                        }

                    }
                    else if (eBPlat.cEbPlatform == EnumEBPlatform.PAIPAI)
                    {
                        if (res.Contains("订单状态不是待发货"))
                        {
                            retIsSuccess.InnerText = "true";
                            retMsg.InnerText = res;
                        }
                        else
                        {
                            retIsSuccess.InnerText = "false";
                            retMsg.InnerText = res;
                        }

                    }
                    else if (eBPlat.cEbPlatform == EnumEBPlatform.AMBKFR)
                    {
                        if (res.Contains("订单状态已变更"))
                        {
                            retIsSuccess.InnerText = "true";
                            retMsg.InnerText = res;
                        }
                        else
                        {
                            retIsSuccess.InnerText = "false";
                            retMsg.InnerText = res;
                        }

                    }
                    else
                    {
                        // Platforms without a branch treat any non-empty reply as failure.
                        retIsSuccess.InnerText = "false";
                        retMsg.InnerText = res;
                    }
                }

                // InnerXml serialises the whole request, including the result nodes added above.
                string strXml = xmlDoc.InnerXml;

                return strXml;
            }
            finally
            {
                DBContext.Close();
            }


        }


        /// <summary>
        /// Deletes a delivery record identified by cOutSysKey. Only the first delete_info element
        /// anywhere in the document is read and annotated, and the rest are ignored.
        /// </summary>
        public string DeleteFHD(string userToken, string paraXml)
        {
            try
            {
                LoggerUtils.Logger("****        public string DeleteFHD方法--***.paraxml : " + paraXml);
                SetDBContext(userToken);
                DBContext.Open();
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml( paraXml);
                XmlNode  deleteinfoNode  =xmlDoc.DocumentElement.SelectSingleNode("//delete_info");

                Dictionary<string, string> xmlPara = new Dictionary<string, string>();
                string shopId = XmlHelper.GetNodeValue(deleteinfoNode, "shop_id");
                xmlPara.Add("shop_id", shopId);
                string shopName = XmlHelper.GetNodeValue(deleteinfoNode, "shop_name");
                xmlPara.Add("shop_name", shopName);

                string value = XmlHelper.GetNodeValue(deleteinfoNode, "cOutSysKey");
                xmlPara.Add("cOutSysKey", value);


                ShopSetting shop = GetShopSetting(shopId, shopName);
                EBPlatSetting eBPlat = GetEBPlatSetting(shop.cEbPlatform);
                IEBPlatAgent platAg = GetEBPlatAgent(shop.cEbPlatform);

                string res = platAg.DeleteFHD(eBPlat, shop, xmlPara);

                XmlNode retIsSuccess = XmlHelper.CreateNode(deleteinfoNode, "is_success", false);
                XmlNode retMsg = XmlHelper.CreateNode(deleteinfoNode, "err_msg", false);
                // The code node is always added but is given text, 999, only when an ST_VIP01
                // reply lacks (200). Every other outcome leaves it as CreateNode produced it.
                XmlNode retCode = XmlHelper.CreateNode(deleteinfoNode, "code", false);
                if (res == null || res == "")
                {
                    retIsSuccess.InnerText = "true";
                    retMsg.InnerText = "";
                }
                else if (eBPlat.cEbPlatform == EnumEBPlatform.ST_VIP01)
                {
                    // Unlike ConfirmShipped, only (200) counts as success here; (201) does not.
                    if (res.Contains("(200)"))
                    {
                        retIsSuccess.InnerText = "true";
                        retMsg.InnerText = res;
                    }
                    else
                    {
                        retIsSuccess.InnerText = "false";
                        retMsg.InnerText = res;
                        retCode.InnerText = "999";
                    }
                }
                else
                {
                    // Any non-empty reply from a platform other than ST_VIP01 is recorded as
                    // failure.
                    retIsSuccess.InnerText = "false";
                    retMsg.InnerText = res;
                }

                LoggerUtils.Logger("****        public string DeleteFHD方法--***.docParaXml.InnerXml : " + xmlDoc.InnerXml.ToString());
                return xmlDoc.InnerXml;
            }
            finally
            {
                DBContext.Close();
            }
        }
    }
}
