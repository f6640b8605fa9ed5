/*
 * Exposes a flat set of public service methods, each of which builds a fresh application-layer
 * object and forwards its arguments unchanged. The application-layer types are TradeApp, PayApp,
 * CommodityApp, LogisticsApp, RefundApp, DistributorApp and MisInfoApp. The service has no fields,
 * so no state is shared between calls, no call order is required, and each call creates its own
 * instance. Every argument is a string, and this layer neither reads nor checks the contents of
 * any of them. Results come back as the application object returns them, except in GetTrades,
 * which turns its string into bytes.
 */
using System;
using SelsaRo.U8.Framework.ServiceMarkable;

namespace SelsaRo.U8.EB.SwitchCenter.Service
{
    /// <summary>
    /// Carries the ServiceVisible attribute with true. With no fields, every public method below
    /// stands alone.
    /// </summary>
    [ServiceVisible(true)]
    public class SwitchService
    {
        /// <summary>
        /// Empty parameterless constructor, so an instance needs no setup before any method is
        /// called.
        /// </summary>
        public SwitchService()
        {
        }

        /// <summary>
        /// 测试淘宝店连接
        /// </summary>
        public string TestConnectShop(string userToken, string xmlShopInfo)
        {
            // The token and shop text go to TryToGetTrade as they are, and its string is returned
            // without inspection.
            SelsaRo.U8.EB.SwitchCenter.Application.TradeApp trade = new Application.TradeApp();
            return trade.TryToGetTrade(userToken, xmlShopInfo);
        }

        /// <summary>
        /// 从共享层拉取单据
        /// </summary>
        public byte[] GetTrades(string userToken, string xmlQryParas, string triggerMode)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.TradeApp trade = new Application.TradeApp();
            // triggerMode is passed through next to the query parameters. This method neither
            // checks it nor branches on it.
            string strDownLoadTrade = trade.GetTrades(userToken, xmlQryParas, triggerMode);
            // Encoding.Unicode is UTF-16 little-endian with no byte order mark, so each
            // basic-plane character becomes two bytes: "ab" becomes 61 00 62 00, four bytes.
            // Callers must decode with the same encoding. If GetTrades returned null, GetBytes
            // would throw ArgumentNullException.
            byte[] b = System.Text.Encoding.Unicode.GetBytes(strDownLoadTrade);
            return b;
        }

        /// <summary>
        /// 获取账户流水
        /// </summary>
        public string GetAccountStatement(string userToken, string xmlQryParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.PayApp pay = new Application.PayApp();
            // The statement string comes straight back from PayApp.GetStatement with no wrapping
            // or conversion.
            return pay.GetStatement(userToken, xmlQryParas);
        }

        /// <summary>
        /// 查询出商品（淘宝平台）的详细信息
        /// </summary>
        public string GetCommItems(string userToken, string xmlQryParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.CommodityApp comm = new Application.CommodityApp();
            return comm.GetItems(userToken, xmlQryParas);
        }

        /// <summary>
        /// 发货确认接口
        /// </summary>
        public string ConfirmShipped(string userToken, string xmlShipInfo)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.LogisticsApp logistics = new Application.LogisticsApp();
            return logistics.ConfirmShipped(userToken, xmlShipInfo);
        }

        /// <summary>
        /// 修改商品的库存数据
        /// </summary>
        public string UpdateItemQuantity(string userToken, string xmlParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.CommodityApp comm = new Application.CommodityApp();
            // This uses the same CommodityApp type as GetCommItems but a separate instance, so
            // nothing from an earlier query carries over.
            return comm.UpdateItemQuantity(userToken, xmlParas);
        }

        /// <summary>
        /// 查询商品库存数据
        /// </summary>
        public string GetItemQuantity(string userToken, string xmlParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.CommodityApp commodity = new Application.CommodityApp();
            return commodity.GetItemQuantity(userToken, xmlParas);
        }

        /// <summary>
        /// 获取退换单
        /// </summary>
        public string GetRefunds(string userToken, string xmlParas)
        {
            Application.RefundApp refund = new Application.RefundApp();
            // The refund query goes to RefundApp, the same type that RefundConfirm uses, but each
            // call gets its own instance.
            return refund.GetRefunds(userToken, xmlParas);
        }

        /// <summary>
        /// 查询订单物流追踪信息
        /// </summary>
        public string GetTraceInfo(String userToken, String xmlParas)
        {
            Application.TradeApp tradeApp = new Application.TradeApp();
            // Trace information is fetched through TradeApp, not LogisticsApp, which handles
            // shipment confirmation and deletion.
            return tradeApp.GetTraceInfo(userToken, xmlParas);
        }

        /// <summary>
        /// 获取分销商列表信息
        /// </summary>
        public string GetDistributors(String userToken, String xmlparas)
        {
            Application.DistributorApp distributorApp = new Application.DistributorApp();
            return distributorApp.GetDistributors(userToken, xmlparas);
        }

        /// <summary>
        /// 物流宝接口调用，获取物流宝组装的电子面单号
        /// </summary>
        public string GetWlbWaybillCode(String userToken, string cShopID, string cpCode, string tmpTableName)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.TradeApp tradeApp = new Application.TradeApp();
            // Shop ID, cpCode and temporary table name arrive as separate strings rather than one
            // parameter text. All four reach GetWlbWaybillCode in the same order.
            return tradeApp.GetWlbWaybillCode(userToken, cShopID, cpCode, tmpTableName);
        }

        /// <summary>
        /// 查询店铺所属人
        /// </summary>
        public string GetUserID(String userToken, string cShopID)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.TradeApp tradeApp = new Application.TradeApp();
            return tradeApp.GetUserID(userToken, cShopID);
        }

        /// <summary>
        /// Asks TradeApp for waybill codes using only the token and a temporary table name, with no
        /// shop or cpCode argument.
        /// </summary>
        public string GetWaybillCodeByCO(String userToken, string tmpTableName)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.TradeApp tradeApp = new Application.TradeApp();
            return tradeApp.GetWaybillCodeByCO(userToken, tmpTableName);
        }

        public string SetItemDelisting(String userToken, string xmlParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.CommodityApp commoditty = new Application.CommodityApp();
            // Delisting and listing call separate CommodityApp methods with the same two-argument
            // shape, and each builds its own instance.
            return commoditty.SetItemDelisting(userToken, xmlParas);
        }

        public string SetItemListing(String userToken, string xmlParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.CommodityApp commoditty = new Application.CommodityApp();
            return commoditty.SetItemListing(userToken, xmlParas);
        }

        /// <summary>
        /// 获取物流宝平台返回来的组装物流单号的打印标记
        /// </summary>
        public string GetWayBillMark(String userToken, string tmpTableName)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.TradeApp tradeApp = new Application.TradeApp();
            // Reads the print mark by temporary table name alone, in the same way as
            // GetWaybillCodeByCO.
            return tradeApp.GetWayBillMark(userToken, tmpTableName);
        }

        /// <summary>
        /// 上传客户信用减批处理
        /// </summary>
        public string UploadCusCredit(string userToken, string xmlShopInfo)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.MisInfoApp misInfo = new Application.MisInfoApp();
            // UploadCusCredit and UploadPriceJust both forward a parameter named xmlShopInfo to
            // the MisInfoApp method of the same name.
            return misInfo.UploadCusCredit(userToken, xmlShopInfo);
        }

        /// <summary>
        /// 上传渠道调价单
        /// </summary>
        public string UploadPriceJust(string userToken, string xmlShopInfo)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.MisInfoApp misInfo = new Application.MisInfoApp();
            return misInfo.UploadPriceJust(userToken, xmlShopInfo);
        }

        /// <summary>
        /// 退换单反审
        /// </summary>
        public string RefundConfirm(string userToken, string xmlParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.RefundApp refundApp = new Application.RefundApp();
            // The token and parameters go to RefundApp.RefundConfirm, and its reply is returned as
            // is.
            return refundApp.RefundConfirm(userToken, xmlParas);
        }

        /// <summary>
        /// 商品上传
        /// </summary>
        public string CommodityUpload(String userToken, String xmlShopParas, string xmlParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.CommodityApp comdityApp = new Application.CommodityApp();
            // This is the only method taking two parameter strings. The shop parameters precede
            // the item parameters and keep that order in the call.
            return comdityApp.CommodityUpload(userToken, xmlShopParas, xmlParas);
        }

        /// <summary>
        /// 删除发货单指定的预约批次号。
        /// </summary>
        public string DeleteFHD(String userToken, string xmlParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.LogisticsApp logisticsApp = new Application.LogisticsApp();
            // The parameter text is passed whole to LogisticsApp.DeleteFHD. This layer does not
            // inspect which batch it names.
            return logisticsApp.DeleteFHD(userToken, xmlParas);
        }

        /// <summary>
        /// 调用中间件平台的公用接口
        /// </summary>
        public string CallCommonAPI(string userToken, string xmlParas)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.MisInfoApp misinfo = new Application.MisInfoApp();
            // Generic pass-through: whatever xmlParas carries goes to MisInfoApp.CallCommonAPI,
            // and its reply comes back unchanged.
            return misinfo.CallCommonAPI(userToken, xmlParas);
        }

        /// <summary>
        /// 物流宝电子面单的速卖通平台调用中间件函数
        /// </summary>
        public string GetCaiNiaoWlbWaybillCode(string userToken, string cShopID, string cpCode, string tmpTableName)
        {
            SelsaRo.U8.EB.SwitchCenter.Application.TradeApp tradeApp = new Application.TradeApp();
            // Takes the same argument list and order as GetWlbWaybillCode but routes to a
            // different TradeApp method.
            return tradeApp.GetCaiNiaoWlbWaybillCode(userToken, cShopID, cpCode, tmpTableName);
        }
    }
}
