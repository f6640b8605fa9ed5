/*
 * Downloads distributor records for a shop, only for shops flagged as distribution shops. It
 * follows the same path as the other application services: parse, connect, look up, then delegate.
 * It also holds a helper that turns a query XML string into a fixed set of named values.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;

namespace SelsaRo.U8.EB.SwitchCenter.Application
{
    public class DistributorApp : CoreApp
    {
        public string GetDistributors(string userToken, string xmlQryParas)
        {
            try
            {
                
                //-----解析参数
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlQryParas);

                string _shopId = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_id");
                string _shopName = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_name");

                // The agent is always given this empty dictionary, so no filters from the input
                // XML reach it.
                Dictionary<string, string> qryParas = new Dictionary<string, string>();

                SetDBContext(userToken);
                DBContext.Open();
                ShopSetting shop = GetShopSetting(_shopId, _shopName);

                //加载平台参数
                EBPlatSetting platSetting = GetEBPlatSetting(shop.cEbPlatform);

                //---创建电商平台代理对象
                var platAgFactory = new EBPlatAgentFactory();
                IEBPlatAgent platAg = GetEBPlatAgent(shop.cEbPlatform);
              
                // resXml receives the agent's out value, but only the method's return value is
                // passed back to the caller.
                string resXml = "";
                // When bFenxiao is false the method throws instead of calling the agent, and
                // finally still closes the connection.
                if (shop.bFenxiao)
                {
                    return platAg.GetDistributorBatch(platSetting, shop, qryParas, out resXml);
                }
                else
                {
                    throw new Exception("非分销供应商店铺不可以下下载分销商档案");
                }

            }
            finally
            {
                DBContext.Close();
            }

        }

        /// <summary>
        /// Each key is added whether or not its node has a value, so the result always has the same
        /// six keys.
        /// </summary>
        private Dictionary<string, string> ParseQryParas(string xmlQryParas)
        {
            //-----返回给调用者处理
            Dictionary<string, string> dic = new Dictionary<string, string>();

            //-----解析参数
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xmlQryParas);

            string shopId = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_id");
            dic.Add("shop_id", shopId);
            dic.Add("shop_name", XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "shop_name"));

            string modifiedStart = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "start_modified");
            dic.Add("start_modified", modifiedStart);
            string modifiedEnd = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "end_modified");
            dic.Add("end_modified", modifiedEnd);
            string nick = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "buyer_nick");
            dic.Add("buyer_nick", nick);
            string tid = XmlHelper.GetNodeValue(xmlDoc.DocumentElement, "status");
            dic.Add("tid", tid);

            return dic;
        }
        

    }
}
