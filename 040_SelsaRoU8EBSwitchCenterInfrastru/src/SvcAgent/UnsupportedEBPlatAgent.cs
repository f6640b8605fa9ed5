using System;
using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent
{
    /// <summary>
    /// Base of the placeholder agents that EBPlatAgentFactory names but that are not written yet
    /// (issue 15): every call answers that the platform is not supported.
    /// </summary>
    public abstract class UnsupportedEBPlatAgent : CoreEBPlatAgent, IEBPlatAgent
    {
        public UnsupportedEBPlatAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
            : base(oUserData, oRepositoryFactory)
        {
        }

        List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
        Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err) { throw new NotSupportedException(); }
        List<Trade> IEBPlatAgent.GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err) { throw new NotSupportedException(); }
        string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotSupportedException(); }
        string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotSupportedException(); }
        string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotSupportedException(); }
        string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotSupportedException(); }
        List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
        string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
        List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
        string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
        string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting, out string err) { throw new NotSupportedException(); }
        WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err) { throw new NotSupportedException(); }
        string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotSupportedException(); }
        string IEBPlatAgent.SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotSupportedException(); }
        string IEBPlatAgent.GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
        string IEBPlatAgent.UploadCusCredit(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
        string IEBPlatAgent.UploadPriceJust(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
        string IEBPlatAgent.RefundConfirm(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotSupportedException(); }
        string IEBPlatAgent.CommodityUpload(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotSupportedException(); }
        string IEBPlatAgent.CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, string callType, string apiName) { throw new NotSupportedException(); }
        string IEBPlatAgent.DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotSupportedException(); }
        string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
        string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err) { throw new NotSupportedException(); }
        CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err) { throw new NotSupportedException(); }
        List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotSupportedException(); }
    }
}
