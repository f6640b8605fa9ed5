using System;
using System.Collections.Generic;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.AliPay
{
    /// <summary>
    /// 支付宝代理：按时间段分页下载账务明细（account.page.query），转为对账单。
    /// 店铺的cPayPartnerID、cPayPartnerSecret为合作伙伴ID与密钥，网关地址取支付平台设置的cUrl。
    /// </summary>
    public class AliPayAgent : IPayPlatAgent
    {
        public AliPayAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
        {
            this.UserData = oUserData;
            this.RepositoryFactory = oRepositoryFactory;
        }

        protected UserData UserData { get; set; }
        protected IRepositoryFactory RepositoryFactory { get; set; }

        private AlipayAPI CreateAlipayAPI(string shopID, string apiName, string ItemKey, string itemDetail, EnumTransferDirection dir)
        {
            // apiName must be registered in EB_Switch_Api, or the lookup throws KeyNotFoundException.
            ISrvApiRepository srvApiRepository = this.RepositoryFactory.GetRepository("SrvApiRepository") as ISrvApiRepository;
            Dictionary<string, SrvApi> srvApiDic = srvApiRepository.GetSrvApis();

            // UserData may be null; the handler is then recorded as "".
            TransferDetail transDetail = new TransferDetail
            {
                cApiID = srvApiDic[apiName].cApiID,
                cApiName = apiName,
                cHandler = UserData == null ? "" : UserData.UserName,
                cItemKey = ItemKey,
                cItemDetail = itemDetail,
                cShopID = shopID,
                TransferDirection = dir
            };
            // The API keeps this one TransferDetail, and every request it sends adds it to the
            // transfer log again, once per page.
            return new AlipayAPI(transDetail, this.RepositoryFactory);
        }

        /// <summary>
        /// 解析应答：is_success为T时成功；否则错误码（如ILLEGAL_SIGN）按支付平台翻译，记入传输日志并抛出异常
        /// </summary>
        private XmlDocument ParseResponse(AlipayAPI api, ShopSetting shopSetting, string xmlResponse)
        {
            XmlDocument docResponse = new XmlDocument();
            // With no resolver, DTDs or external entities named in the response are not fetched.
            docResponse.XmlResolver = null;
            // A body that is not XML throws XmlException here, after the transport has already
            // logged the call as succeeded.
            docResponse.LoadXml(xmlResponse);
            // Only an exact "T" counts as success; a missing is_success node takes the error path.
            if (XmlHelper.GetNodeValue(docResponse.DocumentElement, "is_success") == "T")
            {
                return docResponse;
            }
            ErrorResponse err = new ErrorResponse();
            err.Code = XmlHelper.GetNodeValue(docResponse.DocumentElement, "error");
            // The raw code stays the message unless a translation is found below.
            err.Msg = err.Code;
            IErrResponseRepository oIErrResponseRepository = this.RepositoryFactory.GetRepository("ErrResponseRepository") as IErrResponseRepository;
            string errMsg = oIErrResponseRepository.GetErrMsg(shopSetting.cPayPlatform, err.Code);
            // An empty translation keeps the raw error code as the message.
            if (errMsg != "")
            {
                err.Msg = errMsg;
            }
            // The transport has already added this detail as Succeeded; it is added again here,
            // now Failed with the message.
            api.TransDetail.cMemo = err.Msg;
            api.TransDetail.TransferStatus = EnumTransferStatus.Failed;
            ITransferDetailRepository oTransferDetailRepository = this.RepositoryFactory.GetRepository("TransferDetailRepository") as ITransferDetailRepository;
            oTransferDetailRepository.Add(api.TransDetail);
            // Thrown after logging, so statements gathered from earlier pages are discarded.
            throw new ApplicationException(err.Msg);
        }

        /// <summary>
        /// 获取账单明细：qryParas的start_created、end_created为时间段，返回AccountStatements的XML
        /// </summary>
        string IPayPlatAgent.GetStatement(ShopSetting shopSetting, PayPlatSetting platSetting, Dictionary<string, string> qryParas)
        {
            List<AccountStatement> statements = new List<AccountStatement>();
            string apiName = "account.page.query";
            Dictionary<string, string> paras = new Dictionary<string, string>();
            // Both keys must be present (else KeyNotFoundException) and parse with the current
            // culture; they are re-sent in 24-hour form with seconds.
            paras.Add("gmt_start_time", DateTime.Parse(qryParas["start_created"]).ToString("yyyy-MM-dd HH:mm:ss"));
            paras.Add("gmt_end_time", DateTime.Parse(qryParas["end_created"]).ToString("yyyy-MM-dd HH:mm:ss"));
            // At most 5000 log entries per request.
            paras.Add("page_size", "5000");
            paras.Add("page_no", "1");

            AlipayAPI api = CreateAlipayAPI(shopSetting.iShopID, apiName, "accountStatement", "", EnumTransferDirection.Download);
            api.RestUrl = platSetting.cUrl;
            api.Partner = shopSetting.cPayPartnerID;
            api.Key = shopSetting.cPayPartnerSecret;

            // Pages are fetched until the gateway says there is no next page.
            int pageNo = 1;
            while (true)
            {
                // paras is reused for every page; only page_no changes between requests.
                paras["page_no"] = pageNo.ToString();
                // Post copies paras before adding service, partner and sign, so each page is
                // signed afresh and paras never carries an old sign.
                XmlDocument docResponse = ParseResponse(api, shopSetting, api.Post(apiName, paras));
                // A successful response without this node leaves result null, and the next line
                // throws NullReferenceException.
                XmlNode result = docResponse.DocumentElement.SelectSingleNode("response/account_page_query_result");
                // A page with no entries adds nothing; paging still follows has_next_page.
                foreach (XmlNode log in result.SelectNodes("account_log_list/AccountQueryAccountLogVO"))
                {
                    AccountStatement statement = new AccountStatement();
                    statement.CShopID = shopSetting.iShopID;
                    statement.tid = XmlHelper.GetNodeValue(log, "merchant_out_order_no");
                    statement.CAlipayNo = XmlHelper.GetNodeValue(log, "seller_account");
                    statement.CFinancialNo = XmlHelper.GetNodeValue(log, "iw_account_log_id");
                    statement.CBusinessNo = XmlHelper.GetNodeValue(log, "trade_no");
                    statement.CBusinessTypeName = XmlHelper.GetNodeValue(log, "trans_code_msg");
                    statement.CTrasTypeName = XmlHelper.GetNodeValue(log, "sub_trans_code_msg");
                    statement.DEndTime = XmlHelper.GetNodeValue(log, "trans_date");
                    statement.CBuyerAlipayNo = XmlHelper.GetNodeValue(log, "buyer_account");
                    statement.CItemName = XmlHelper.GetNodeValue(log, "goods_title");
                    statement.DecReceivedPayment = XmlHelper.GetNodeValue(log, "income");
                    // As in the Taobao statement: an outgoing amount is shown negative, "0.00" as it is.
                    string outcome = XmlHelper.GetNodeValue(log, "outcome");
                    // For example "12.50" becomes "-12.50", while "0.00" and "" stay as they are.
                    // decimal.Parse uses the current culture and throws on non-numeric text.
                    statement.DecExpendPayment = outcome != "" && decimal.Parse(outcome) != 0 ? "-" + outcome : outcome;
                    statement.DecBalance = XmlHelper.GetNodeValue(log, "balance");
                    statement.Memo = XmlHelper.GetNodeValue(log, "memo");
                    statements.Add(statement);
                }
                // Anything but "T", including a missing node, ends the loop after this page.
                if (XmlHelper.GetNodeValue(result, "has_next_page") != "T")
                {
                    break;
                }
                pageNo++;
            }
            return StringUtil.SerializeStatementToXML(statements);
        }
    }
}
