using System;
using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent
{
    /// <summary>
    /// Base of the agents that EBPlatAgentFactory names for platforms this shipment does not carry
    /// (no code of theirs exists): every call ends as the factory does for a platform it has no
    /// case for, with NotImplementedException naming the shop's platform.
    /// </summary>
    public abstract class UnsupportedEBPlatAgent : CoreEBPlatAgent, IEBPlatAgent
    {
        /// <summary>
        /// Only passes its arguments to CoreEBPlatAgent; nothing else is set up.
        /// </summary>
        public UnsupportedEBPlatAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
            : base(oUserData, oRepositoryFactory)
        {
        }

        /// <summary>
        /// All members are explicit, so they are reachable only through IEBPlatAgent. Each throws
        /// before any out err is set, and the message is the shop's cEbPlatform. A null shopSetting
        /// gives NullReferenceException instead.
        /// </summary>
        List<SimpleTrade> IEBPlatAgent.GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        Trade IEBPlatAgent.GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        /// <summary>
        /// Throws before apiSettings or tids are read, so no API is contacted.
        /// </summary>
        List<Trade> IEBPlatAgent.GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        List<Refund> IEBPlatAgent.GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        List<Trade> IEBPlatAgent.GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        /// <summary>
        /// The trade argument is never read; the call fails the same way for any trade.
        /// </summary>
        WlbBillInfo IEBPlatAgent.GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        /// <summary>
        /// TaobaoAgent throws NotSupportedException for this member. A caller that must tell
        /// "unsupported" from "unavailable platform" has to catch both exception types.
        /// </summary>
        string IEBPlatAgent.UploadCusCredit(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.UploadPriceJust(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.RefundConfirm(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.CommodityUpload(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        /// <summary>
        /// callType and apiName are ignored; the message still names only the platform.
        /// </summary>
        string IEBPlatAgent.CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, string callType, string apiName) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        string IEBPlatAgent.GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        /// <summary>
        /// As with GetWlbWaybillCode, the request object is not read.
        /// </summary>
        CaiNiaoWlbBillInfo IEBPlatAgent.GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
        List<Trade> IEBPlatAgent.GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err) { throw new NotImplementedException(shopSetting.cEbPlatform.ToString()); }
    }
}
