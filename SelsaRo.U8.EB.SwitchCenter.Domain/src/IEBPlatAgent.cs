using System.Collections.Generic;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// One agent per marketplace, made by IEBPlatAgentFactory. Methods with out err report request
    /// errors through err instead of throwing; callers should check err before they use the result.
    /// </summary>
    public interface IEBPlatAgent
    {
        /// <summary>
        /// 获取交易列表
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">子账户级配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <param name="err">http请求错误</param>
        /// <returns></returns>
        List<SimpleTrade> GetSimpleTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err);

         /// <summary>
         /// Fetches the full trade for one entry of a GetSimpleTrades list.
         /// </summary>
         Trade GetTradeDetail(EBPlatSetting platSetting, ShopSetting shopSetting, SimpleTrade oSimpleTrade, out string err);

         /// <summary>
         /// Fetches full trades for several tids in one call; apiSettings configures the batch
         /// call.
         /// </summary>
         List<Trade> GetTradeDetailByBatch(EBPlatSetting platSetting, ShopSetting shopSetting, AsyncApiSettingCollection apiSettings, List<string> tids, out string err);

        /// <summary>
         /// 获取平台商品列表
        /// </summary>
         /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">子账户级配置</param>
         /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        string GetCommodityItems(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas);


        /// <summary>
        /// 确认发货（回传物流单号）
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">子账户级配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        string ConfirmShipped(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas);

        /// <summary>
        /// 更新平台商品库存
        /// </summary>
         /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">子账户级配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        string UpdateItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas);

        
        /// <summary>
        /// 获取平台商品库存
        /// </summary>
         /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">子账户级配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        string GetItemQuantity(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas);
        /// <summary>
        /// 获取退款单列表
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">子账户级配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        List<Refund> GetRefundBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err);
        /// <summary>
        /// 获取物流跟踪信息
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">子账户级配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        string GetTraceInfo(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err);

        /// <summary>
        /// 获取分销订单
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">子账户级配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        List<Trade> GetFenxiaoTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas,out string err);
        /// <summary>
        /// 查询淘宝分销商
        /// </summary>
        /// <param name="platSetting">平台配置</param>
        /// <param name="shopSetting">子账户级配置</param>
        /// <param name="qryParas">查询参数</param>
        /// <returns></returns>
        string GetDistributorBatch(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err);
        /// <summary>
        /// 获得用户ID
        /// </summary>
        /// <returns></returns>
        string GetUserID(EBPlatSetting platSetting, ShopSetting shopSetting,out string err);
        /// <summary>
        /// 订单打单号
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="trade"></param>
        /// <returns></returns>
        WlbBillInfo GetWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, objtrade_order_info_cols trade, out string err);
        /// <summary>
        /// 商品下架（to_sh）
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <returns></returns>
        string SetItemDelisting(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas);
        /// <summary>
        /// 商品上架（to_sh）
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <returns></returns>
        string SetItemListing(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas);
        /// <summary>
        /// 获取交易费用账单
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <returns></returns>
        string GetStatement(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err);
        /// <summary>
        /// 上传客户贷款
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        string UploadCusCredit(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err);
        /// <summary>
        /// 上传客户价格
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        string UploadPriceJust(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err);
        /// <summary>
        /// 退款单退款确认
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string RefundConfirm(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas);

        /// <summary>
         /// 商品新增修改（to_sh）
        /// </summary>
         /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
         /// <returns></returns>
        string CommodityUpload(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas);
        /// <summary>
        /// 用于调用无专用方法的提供标的ＡＰＩ
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="callType"></param>
        /// <param name="apiName"></param>
        /// <returns></returns>
        string CallCommonAPI(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas,string callType,string apiName);

        /// <summary>
        /// 精灵订单取消
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <returns></returns>
        string DeleteFHD(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas);

        /// <summary>
        /// 获取交易列表：XML
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="qryParas"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        string GetXmlTrades(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err);

        /// <summary>
        /// 获取交易单明细：XML
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="oSimpleTrade"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        string GetTradeDetailXml(EBPlatSetting platSetting, ShopSetting shopSetting, string oSimpleTrade, out string err);


        /// <summary>
        /// 菜鸟订单打单号
        /// </summary>
        /// <param name="platSetting"></param>
        /// <param name="shopSetting"></param>
        /// <param name="trade"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        CaiNiaoWlbBillInfo GetCaiNiaoWlbWaybillCode(EBPlatSetting platSetting, ShopSetting shopSetting, param_waybill_cloud_print_apply_new_request trade, out string err);
        /// <summary>
        /// Returns full trades straight from query parameters, without first fetching a simple
        /// list.
        /// </summary>
        List<Trade> GetTradeDetailList(EBPlatSetting platSetting, ShopSetting shopSetting, Dictionary<string, string> qryParas, out string err);
       


    }
}
