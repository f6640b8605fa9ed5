/*
 * Offers two refund operations over a shop's e-commerce platform agent: fetching a batch of
 * refunds as one XML string, and confirming a refund. Each operation parses the request XML into a
 * fixed set of string parameters and binds the database context to the user token before opening
 * it. It then resolves the shop and its platform settings from shop_id and shop_name and hands the
 * parameters to the agent that the platform selects. The context is closed in a finally block, and
 * exceptions are not caught, so they reach the caller.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using System.Xml;

namespace SelsaRo.U8.EB.SwitchCenter.Application
{
    public class RefundApp : CoreApp
    {
        /// <summary>
        /// Returns the agent's refunds concatenated inside one refunds element; an empty batch
        /// gives "&lt;refunds&gt;&lt;/refunds&gt;".
        /// </summary>
        public string GetRefunds(string userToken, string xmlQryParas)
        {
            // The request is parsed here and again inside ParseQryParas, both before the try, so
            // malformed XML throws before the database context is bound or opened.
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(xmlQryParas);

            string shopID = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_id");
            string shopName = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_name");
            Dictionary<string, string> paras = ParseQryParas(xmlQryParas);

            try
            {
                SetDBContext(userToken);
                this.DBContext.Open();
                
                ShopSetting eShopSettting = this.GetShopSetting(shopID, shopName);
                EBPlatSetting eEbSetting = this.GetEBPlatSetting(eShopSettting.cEbPlatform);
                EBPlatAgentFactory ebplatAgentFactory = new EBPlatAgentFactory();

                IEBPlatAgent ebPlatAgent = this.GetEBPlatAgent(eShopSettting.cEbPlatform);

                string failInfo = "";
                // Only the returned list shapes the result; the failInfo out value is not read.
                List<Refund> refunds = ebPlatAgent.GetRefundBatch(eEbSetting, eShopSettting, paras, out failInfo);


                StringBuilder sbAllRefund = new StringBuilder();
                sbAllRefund.Append("<refunds>");

                // Each tXmlRefund is appended as stored, with no separator, so each must already
                // be a well-formed XML fragment for the result to parse; refunds A and B give
                // <refunds>AB</refunds>.
                foreach (Refund eRefund in refunds )
                {
                    sbAllRefund.Append(eRefund.tXmlRefund);
                }

                sbAllRefund.Append("</refunds>");

                string xmlRefunds = sbAllRefund.ToString();
                return xmlRefunds;
            }
            finally
            {
                this.DBContext.Close();

            }

        }
        #region 
        /// <summary>
        /// The connector receives the keys shop_id, shop_name, start_modified, end_modified,
        /// buyer_nick and tid. The tid value is read from the tid element.
        /// </summary>
        private Dictionary<string, string> ParseQryParas(string xmlQryParas)
        {
            // Builds a fresh dictionary on each call; the six keys are distinct literals, so Add
            // cannot hit a duplicate key.
            Dictionary<string, string> dicResult = new Dictionary<string, string>();

            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(xmlQryParas);

            string shop_id = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_id");
            dicResult.Add("shop_id", shop_id);

            string shop_name = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_name"); 
            dicResult.Add("shop_name", shop_name);

            string start_modified = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "start_modified");
            dicResult.Add("start_modified", start_modified);

            string end_modified = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "end_modified");
            dicResult.Add("end_modified", end_modified);

            string buyer_nick = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "buyer_nick");
            dicResult.Add("buyer_nick", buyer_nick);

            string refund_id = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "tid");
            dicResult.Add("tid", refund_id);
            
            return dicResult;
        }

        /// <summary>
        /// Builds the RefundConfirm parameters shop_id, shop_name, tid, card_refund_money,
        /// card_refund_dismoney and refund_time, all kept as the raw strings read from the XML with
        /// no numeric or date conversion.
        /// </summary>
        private Dictionary<string, string> ParseRefundParas(string xmlQryParas)
        {
            Dictionary<string, string> dicResult = new Dictionary<string, string>();

            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(xmlQryParas);

            string shop_id = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_id");
            dicResult.Add("shop_id", shop_id);

            string shop_name = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_name");
            dicResult.Add("shop_name", shop_name);

            string tid = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "tid");
            dicResult.Add("tid", tid);

            string card_refund_money = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "card_refund_money");
            dicResult.Add("card_refund_money", card_refund_money);

            string card_refund_dismoney = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "card_refund_dismoney");
            dicResult.Add("card_refund_dismoney", card_refund_dismoney);

            string refund_time = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "refund_time");
            dicResult.Add("refund_time", refund_time);

            return dicResult;
        }

        #endregion

        #region RefundConfirm 退货确认流程
        /// <summary>
        /// 退货确认流程
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlQryParas"></param>
        /// <returns></returns>
        public string RefundConfirm(string userToken, string xmlQryParas)
        {
            try
            {
                // The request is parsed twice, here for the shop lookup and in ParseRefundParas
                // for the agent parameters, and both happen before the database context is bound.
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml(xmlQryParas);

                string shopID = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_id");
                string shopName = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_name");

                Dictionary<string, string> paras = ParseRefundParas(xmlQryParas);

                SetDBContext(userToken);
                this.DBContext.Open();

                ShopSetting eShopSettting = this.GetShopSetting(shopID, shopName);
                EBPlatSetting eEbSetting = this.GetEBPlatSetting(eShopSettting.cEbPlatform);
                EBPlatAgentFactory ebplatAgentFactory = new EBPlatAgentFactory();

                IEBPlatAgent ebPlatAgent = this.GetEBPlatAgent(eShopSettting.cEbPlatform);

                // The agent's string reply is returned as the confirmation result.
                string msg = ebPlatAgent.RefundConfirm(eEbSetting, eShopSettting, paras);
                return msg.ToString();

            }
            finally
            {
                this.DBContext.Close();
            }

        }

        #endregion

    }
}
