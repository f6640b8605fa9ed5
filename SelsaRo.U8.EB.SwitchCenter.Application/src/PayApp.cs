/*
 * Returns a shop's statement as the string produced by either its e-commerce platform agent or its
 * payment platform agent. The query XML is flattened into four fixed keys, and the shop setting is
 * found from shop_id and shop_name. The shop's two platform values then decide which agent
 * receives those keys. The database context is opened before any lookup and closed in a finally
 * block. Exceptions are not caught and reach the caller.
 */
using System.Collections.Generic;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using System.Xml;

namespace SelsaRo.U8.EB.SwitchCenter.Application
{
    public class PayApp : CoreApp
    {
        public PayApp()
        {
        }

        #region
        /// <summary>
        /// Yields exactly the keys shop_id, shop_name, start_created and end_created, whatever else
        /// the XML holds; the whole dictionary is then passed to the chosen agent as the query.
        /// </summary>
        private Dictionary<string, string> ParseQryParas(string xmlQryParas)
        {
            Dictionary<string, string> dicResult = new Dictionary<string, string>();

            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(xmlQryParas);

            string shop_id = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_id");
            dicResult.Add("shop_id", shop_id);

            string shop_name = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_name");
            dicResult.Add("shop_name", shop_name);


            string start_created = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "start_created");
            dicResult.Add("start_created", start_created);

            string end_created = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "end_created");
            dicResult.Add("end_created", end_created);



            return dicResult;
        }
        #endregion

        /// <summary>
        /// 查询对账单
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlQryParas">start_created\end_created\店铺标识\店铺标称</param>
        /// <returns></returns>
        public string GetStatement(string userToken, string xmlQryParas)
        {
            try
            {
                SetDBContext(userToken);
                this.DBContext.Open();

                Dictionary<string, string> dicQryParas = this.ParseQryParas(xmlQryParas);
                string shop_id = dicQryParas["shop_id"];
                string shop_name = dicQryParas["shop_name"];

                ShopSetting eShopSetting = GetShopSetting(shop_id, shop_name);

                // The e-commerce platform agent is used when the shop has no payment platform or
                // its platform is alibaokuan, even if a payment platform is also set; only other
                // shops go to the payment platform agent.
                if (eShopSetting.cPayPlatform == EnumPayPlatform.None
                    || eShopSetting.cEbPlatform == EnumEBPlatform.alibaokuan)
                {
                    EBPlatSetting eEbplatSetting = GetEBPlatSetting(eShopSetting.cEbPlatform);
                    
                    EBPlatAgentFactory ebPlatFac = new EBPlatAgentFactory();
                    IEBPlatAgent ebplatAgent = GetEBPlatAgent(eShopSetting.cEbPlatform);

                    string xmlStatement = "";
                    // The agent's return value is the result; the xmlStatement out value is not
                    // used.
                    return ebplatAgent.GetStatement(eEbplatSetting, eShopSetting, dicQryParas, out xmlStatement); 
                }
                else
                {
                    PayPlatAgentFactory payplatAgentFac = new PayPlatAgentFactory();

                    // The repository must implement IPayPlatSettingRepository: otherwise the
                    // as-cast yields null and GetSetting throws NullReferenceException.
                    PayPlatSetting eppSetting = (RepositoryFactory.GetRepository("PayPlatSettingRepository") as IPayPlatSettingRepository).GetSetting(eShopSetting.cPayPlatform);
                    IPayPlatAgent payplatAgent = GetPayPlatAgent(eShopSetting.cPayPlatform);

                    return payplatAgent.GetStatement(eShopSetting, eppSetting, dicQryParas);  
                }
            }
            finally
            {
                this.DBContext.Close();
            }
        }
    }
}
