namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient
{
    /// <summary>
    /// Every member here exchanges plain strings. Requests are XML text, such as the EBShopInfo and
    /// QryParas shapes described on the members, and each result is a string. Callers must
    /// therefore build the XML and interpret the reply themselves, and a malformed document
    /// compiles without complaint. Most members take userToken as the first argument. The two
    /// statement parsers take oleConnStr instead. The waybill and mark members pass tmpTableName
    /// rather than listing rows in XML.
    /// </summary>
    public interface ISwitchService
    {
        /// <summary>
        /// 申请店铺连接授权
        /// </summary>
        /// <param name="cEbPlatForm"></param>
        /// <param name="shopId"></param>
        /// <returns></returns>
        string ApplyShopSessionKey(string cEbPlatForm, string shopId,string AppKey);

        /// <summary>
        /// 测试店铺
        /// </summary>
        /// <param name="xmlShopInfo">EBShopInfo
        ///     <EBShopInfo>
        ///            <shop_id></shop_id>--店铺ID
        ///            <platform></platform>--电子商务商城,如： Taobao 淘宝，Alibaba 阿里巴巴等
        ///            <shop_nick></shop_nick>--店主会员名
        ///            <request_url></request_url>--API提交请求URL
        ///            <app_key></app_key>--API提高调用KEY
        ///            <app_secret></app_secret>--API调用密钥
        ///            <session></session>--API调用授权SessionKey
        ///            <ext_info></ext_info>--扩展为备用
        ///            <status_flag></status_flag>--状态标志
        ///      </EBShopInfo>    
        ///</param>
        /// <returns></returns>
        string TestConnectShop(string userToken, string xmlShopInfo);

        /// <summary>
        /// 获取商品信息
        /// </summary>
        /// <param name="xmlQryParas">QryParas
        ///     <QryParas>
        ///            <platFormID></platFormID>商城ID; 
        ///            <appKey></appKey>AppKey
        ///            <appSecret></appSecret>AppSecret
        ///            <sessionKey></sessionKey>SessionKey
        ///            <itemID></itemID>商品ID
        ///            <page_no></page_no>页码
        ///            <page_size></page_size>页行数
        ///      </QryParas>
        /// </param>
        /// <returns></returns>
        string GetCommItems(string userToken, string xmlQryParas);

        /// <summary>
        /// 获取订单信息
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlQryParas"></param>
        /// <param name="triggerMode"></param>
        /// <returns></returns>
        string GetTrades(string userToken, string xmlQryParas, string triggerMode);
        /// <summary>
        /// 获取账务对账单信息
        /// </summary>
        /// <param name="xmlQryParas"></param>
        /// <returns></returns>
        string GetAccountStatement(string userToken, string xmlQryParas);
        /// <summary>
        /// 快递对帐单解析
        /// </summary>
        /// <param name="xmlFileInfo"></param>
        /// <returns></returns>
        string ParseExpressStatement(string oleConnStr, string xmlFileInfo);
        /// <summary>
        /// 账务对帐单解析
        /// </summary>
        /// <param name="xmlFileInfo"></param>
        /// <returns></returns>
        string ParseAccountStatement(string oleConnStr, string xmlFileInfo);
        /// <summary>
        /// 确认发货接口
        /// </summary>
        /// <param name="xmlShipInfo"></param>
        /// <returns></returns>
        string ConfirmShipped(string userToken, string xmlShipInfo);
        /// <summary>
        /// 商品库存同步接口
        /// </summary>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string UpdateItemQuantity(string userToken, string xmlParas);
        /// <summary>
        /// 获取商品库存接口
        /// </summary>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string GetItemQuantity(string userToken, string xmlParas);
        /// <summary>
        /// 退货的发货跟踪接口
        /// </summary>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string GetTrace(string userToken, string xmlParas);
        /// <summary>
        /// 退货接口
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string GetRefunds(string userToken, string xmlParas);
        /// <summary>
        /// 商品分销商同步
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string GetDistributors(string userToken, string xmlParas);
        /// <summary>
        ///  获取物流宝物流单号
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="cShopID"></param>
        /// <param name="cpCode"></param>
        /// <param name="tmpTableName"></param>
        /// <returns></returns>
        string GetWlbWaybillCode(string userToken, string cShopID, string cpCode, string tmpTableName);
        /// <summary>
        ///  获取当前店铺所绑定的阿里APPKEY对应的用户ID
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="cShopID"></param>
        /// <returns></returns>
        string GetUserID(string userToken, string cShopID);

        /// <summary>
        /// Takes only a token and a temporary table name, with no shop ID or cpCode, unlike
        /// GetWlbWaybillCode and GetCaiNiaoWlbWaybillCode.
        /// </summary>
        string GetWaybillCodeByCO(string userToken, string tmpTableName);
        /// <summary>
        /// 商品下架
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string SetItemDelisting(string userToken, string xmlParas);

        /// <summary>
        /// 商品上架
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string SetItemListing(string userToken, string xmlParas);

        /// <summary>
        /// 采集物流单唛头
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="tmpTableName"></param>
        /// <returns></returns>
        string GetWayBillMark(string userToken, string tmpTableName);

        /// <summary>
        /// 上传客户信用等级
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlShopInfo"></param>
        /// <returns></returns>
        string UploadCusCredit(string userToken, string xmlShopInfo);

        /// <summary>
        /// 上传价格体系
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlShopInfo"></param>
        /// <returns></returns>
        string UploadPriceJust(string userToken, string xmlShopInfo);

        /// <summary>
        /// 退货单确认
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string RefundConfirm(string userToken, string xmlParas);

        /// <summary>
        /// 商品同步
        /// param userToken:
        /// 动态口令
        /// xmlShopParas:
        /// 店铺信息
        /// TMallAppKeysecree：天猫店铺用户key、secret
        /// xmlParas：
        /// 商品信息CItemsync
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlShopParas"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string CommodityUpload(string userToken, string xmlShopParas, string xmlParas);

        /// <summary>
        /// 调用常用的API接口
        /// param userToken:
        /// 动态令牌
        /// xmlParas：
        /// EBApisync
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string CallCommonAPI(string userToken, string xmlParas);

        /// <summary>
        /// 删除发货单接口
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="xmlParas"></param>
        /// <returns></returns>
        string DeleteFHD(string userToken, string xmlParas);

        /// <summary>
        /// 从菜鸟获取物流宝物流单号(物流宝从1.4.5月份弃用，转使用电子面单服务。新方式客户从菜鸟电子面单服务的请求方式改为从K熙打单。不变的是，获取单号的请求方式不变)
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="cShopID"></param>
        /// <param name="cpCode"></param>
        /// <param name="tmpTableName"></param>
        /// <returns></returns>
        string GetCaiNiaoWlbWaybillCode(string userToken, string cShopID, string cpCode, string tmpTableName);
    }

}
