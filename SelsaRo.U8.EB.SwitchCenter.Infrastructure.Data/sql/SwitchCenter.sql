-- Schema of the switch centre's tables (EB_Switch_*) and of the EB_* tables that the repositories
-- of SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data read, inferred from their SQL (EB_Switch_Trade.autoid
-- is read by the application layer's threaded download, EB_Switch_DataMap by the service client).
-- The host's own tables (AccInformation, ...) are not created here.

CREATE TABLE EB_Switch_PlatformSetting (
    cEbPlatform nvarchar(50) NOT NULL,
    cUrl nvarchar(500) NULL,
    bGetTradeByBatch bit NULL,
    bPayPlat bit NULL
);

CREATE TABLE EB_Switch_GetPlatValueMap (
    cEbPlatform nvarchar(50) NOT NULL,
    cEbTableColName nvarchar(100) NULL,
    cOnlineName nvarchar(100) NULL
);

CREATE TABLE EB_Switch_ShopSetting (
    iShopID bigint NOT NULL,
    cSellerNick nvarchar(100) NULL,
    iAuthStatus int NULL,
    cSessionKey nvarchar(500) NULL,
    cAppKey nvarchar(100) NULL,
    cAppSecret nvarchar(200) NULL,
    cPayPlatform nvarchar(50) NULL,
    cPayAccount nvarchar(100) NULL,
    cPayPartnerID nvarchar(100) NULL,
    cPayPartnerSecret nvarchar(200) NULL,
    user_id nvarchar(100) NULL,
    customerCode nvarchar(100) NULL,
    refreshdate nvarchar(50) NULL,
    refreshtoken nvarchar(500) NULL,
    basync nvarchar(10) NULL,
    statustype nvarchar(50) NULL
);

CREATE TABLE EB_Switch_ShipTypeCondition (
    iShopID bigint NOT NULL,
    cYShipType nvarchar(200) NULL,
    cNShipType nvarchar(200) NULL
);

CREATE TABLE EB_Switch_TradeDownCondition (
    cEbPlatform nvarchar(50) NOT NULL,
    cType nvarchar(100) NULL,
    cStatus nvarchar(100) NULL,
    cCodStatus nvarchar(100) NULL,
    cMemo nvarchar(200) NULL
);

CREATE TABLE EB_Switch_Trade (
    autoid bigint IDENTITY(1,1) NOT NULL,
    iShopID bigint NOT NULL,
    cTradeID nvarchar(100) NOT NULL,
    dCreated datetime NULL,
    dModified datetime NULL,
    cBuyerNick nvarchar(200) NULL,
    cStatus nvarchar(100) NULL,
    cType nvarchar(100) NULL,
    cCodStatus nvarchar(100) NULL,
    tXmlTrade nvarchar(max) NULL,
    cHandler nvarchar(100) NULL
);

CREATE TABLE EB_Switch_TransferDetail (
    iShopID bigint NOT NULL,
    dCreated datetime NULL,
    iDirection int NULL,
    cItemKey nvarchar(200) NULL,
    cItemDetail nvarchar(max) NULL,
    cApiID nvarchar(100) NULL,
    iStatus int NULL,
    cMemo nvarchar(max) NULL,
    cHandler nvarchar(100) NULL
);

CREATE TABLE EB_Switch_Api (
    cApiID nvarchar(100) NOT NULL,
    cApiName nvarchar(200) NOT NULL
);

CREATE TABLE EB_Switch_AsyncApiSetting (
    cStartApiID nvarchar(100) NOT NULL,
    iBatch1 int NULL,
    iBatch2 int NULL,
    iSleepSecond int NULL,
    iSleepIncStep int NULL,
    iTimeoutSecond int NULL
);

CREATE TABLE EB_Switch_ErrResponse (
    cEbPlatform nvarchar(50) NOT NULL,
    cErrCode nvarchar(200) NOT NULL,
    cErrMsg nvarchar(1000) NULL
);

CREATE TABLE EB_Switch_PlatformFieldsMap (
    cItemKey nvarchar(100) NOT NULL,
    cField nvarchar(100) NOT NULL,
    cEBPlatformToMap nvarchar(50) NOT NULL,
    cFieldToMap nvarchar(200) NULL
);

CREATE TABLE EB_Switch_DataMap (
    cEbPlatform nvarchar(50) NULL,
    cItemKey nvarchar(100) NULL,
    cSourceCol nvarchar(10) NULL,
    cTargetCol nvarchar(100) NULL,
    bMustMap bit NULL,
    bDetailOutFee bit NULL,
    cFeeType nvarchar(50) NULL
);

CREATE TABLE EB_Switch_ExCoSetting (
    ccompanycode nvarchar(50) NOT NULL,
    iexcoid bigint NULL,
    bsystem bit NOT NULL,
    cUrl nvarchar(500) NULL,
    cusercode nvarchar(100) NULL,
    cpassword nvarchar(200) NULL,
    ccustid nvarchar(100) NULL,
    ccodcustid nvarchar(100) NULL,
    iexpresstype int NULL,
    ipaymethod int NULL,
    bcod bit NULL,
    binsure bit NULL,
    bmsg bit NULL,
    bpkfee bit NULL,
    bsinsure bit NULL,
    bsdelivery bit NULL,
    bsaddservice bit NULL,
    btdelivery bit NULL,
    ccountry nvarchar(100) NULL,
    cprovince nvarchar(100) NULL,
    ccity nvarchar(100) NULL,
    ccounty nvarchar(100) NULL,
    caddress nvarchar(500) NULL,
    ccompany nvarchar(200) NULL,
    ccontact nvarchar(100) NULL,
    ctel nvarchar(100) NULL,
    cmobile nvarchar(100) NULL,
    iparcelquantity int NULL,
    iInsureRate decimal(18, 4) NULL
);

CREATE TABLE EB_Shop (
    OID bigint NOT NULL,
    cEBPlatform nvarchar(50) NULL,
    bFenxiao bit NULL,
    province nvarchar(100) NULL,
    city nvarchar(100) NULL,
    area nvarchar(100) NULL,
    town nvarchar(100) NULL,
    address_detail nvarchar(500) NULL,
    cSellerName nvarchar(100) NULL,
    cSellerMobile nvarchar(100) NULL
);

CREATE TABLE EB_ItemInvContrapose (
    cShopOID nvarchar(50) NOT NULL,
    cEBItemCode nvarchar(100) NOT NULL,
    cEBSKUID nvarchar(100) NULL,
    cOutSKUID nvarchar(100) NULL,
    bupdateqtyonline bit NULL
);
GO

-- Setup rows the jobs read. Every API method the carried platforms' agents call (each call is
-- recorded in EB_Switch_TransferDetail under its cApiID; a method missing here ends the call in
-- KeyNotFoundException).
-- Taobao (top)
INSERT INTO EB_Switch_Api (cApiID, cApiName) VALUES
    (N'top01', N'taobao.trades.sold.get'),
    (N'top02', N'taobao.trade.fullinfo.get'),
    (N'top03', N'taobao.topats.trades.fullinfo.get'),
    (N'top04', N'taobao.topats.result.get'),
    (N'top05', N'taobao.items.inventory.get'),
    (N'top06', N'taobao.items.onsale.get'),
    (N'top07', N'taobao.items.seller.list.get'),
    (N'top08', N'taobao.item.seller.get'),
    (N'top09', N'taobao.item.quantity.update'),
    (N'top10', N'taobao.item.update.listing'),
    (N'top11', N'taobao.item.update.delisting'),
    (N'top12', N'taobao.logistics.offline.send'),
    (N'top13', N'taobao.logistics.online.send'),
    (N'top14', N'taobao.logistics.trace.search'),
    (N'top15', N'taobao.refunds.receive.get'),
    (N'top16', N'taobao.user.seller.get'),
    (N'top17', N'taobao.wlb.waybill.i.get'),
    (N'top18', N'cainiao.waybill.ii.get'),
    (N'top19', N'taobao.fenxiao.orders.get'),
    (N'top20', N'taobao.fenxiao.dealer.requisitionorder.get'),
    (N'top21', N'taobao.fenxiao.refund.query'),
    (N'top22', N'taobao.fenxiao.products.get'),
    (N'top23', N'taobao.fenxiao.product.quantity.update'),
    (N'top24', N'taobao.fenxiao.product.update'),
    (N'top25', N'taobao.fenxiao.cooperation.get'),
    (N'top26', N'taobao.fenxiao.distributors.get'),
    (N'top27', N'alipay.user.accountreport.get');
-- Taobao through the JST interface (AccInformation TaoBaoInterFace)
INSERT INTO EB_Switch_Api (cApiID, cApiName) VALUES
    (N'jst01', N'getTradesSold'),
    (N'jst02', N'getTradeFullInfo'),
    (N'jst03', N'getTopatsTradesFullinfo'),
    (N'jst04', N'getTopatsResult'),
    (N'jst05', N'getItemsInventory'),
    (N'jst06', N'getOnsaleItems'),
    (N'jst07', N'getItemsList'),
    (N'jst08', N'getItem'),
    (N'jst09', N'updateTaobaoItemQuantity'),
    (N'jst10', N'itemUpdateListing'),
    (N'jst11', N'itemUpdateDelisting'),
    (N'jst12', N'sendTaobaoLogisticsOffline'),
    (N'jst13', N'sendLogisticsOnline'),
    (N'jst14', N'searchLogisticsTrace'),
    (N'jst15', N'getTaobaoRefundsReceive'),
    (N'jst16', N'getUserSeller'),
    (N'jst17', N'getTaobaoWlbWaybillI'),
    (N'jst18', N'cainiaoWaybillIiGet'),
    (N'jst19', N'getTaobaoFenxiaoOrders'),
    (N'jst20', N'getRequisitionorder'),
    (N'jst21', N'queryFenxiaoRefund'),
    (N'jst22', N'getProducts'),
    (N'jst23', N'taobaoFenxiaoProductQuantityUpdate'),
    (N'jst24', N'taobaoFenxiaoProductUpdate'),
    (N'jst25', N'getCooperation'),
    (N'jst26', N'getDistributors'),
    (N'jst27', N'getAlipayUserAccountreport');
-- JD
INSERT INTO EB_Switch_Api (cApiID, cApiName) VALUES
    (N'jd01', N'360buy.order.search'),
    (N'jd02', N'360buy.order.get'),
    (N'jd03', N'360buy.order.sop.outstorage'),
    (N'jd04', N'360buy.wares.search'),
    (N'jd05', N'360buy.wares.list.get'),
    (N'jd06', N'360buy.ware.get'),
    (N'jd07', N'360buy.ware.get.attvalue'),
    (N'jd08', N'jingdong.stock.write.updateSkuStock'),
    (N'jd09', N'jingdong.afsservice.alltask.get'),
    (N'jd10', N'jingdong.afsservice.serviceinfo.get'),
    (N'jd11', N'jingdong.etms.trace.get');
-- Suning
INSERT INTO EB_Switch_Api (cApiID, cApiName) VALUES
    (N'sn01', N'queryCustomOrder'),
    (N'sn02', N'getOrderDetail'),
    (N'sn03', N'customItemQueryString'),
    (N'sn04', N'sendGoods'),
    (N'sn05', N'updateStock'),
    (N'sn06', N'getCustomInventory');
-- Jumei
INSERT INTO EB_Switch_Api (cApiID, cApiName) VALUES
    (N'jm01', N'/Order/GetOrderIds'),
    (N'jm02', N'/Order/GetOrderById'),
    (N'jm03', N'/Order/SetOrderStock'),
    (N'jm04', N'/Order/SetShipping'),
    (N'jm05', N'/Product/GetProductsByStatus'),
    (N'jm06', N'/Product/GetProductsByUpccode'),
    (N'jm07', N'/Stock/StockSync'),
    (N'jm08', N'/Rma/getRmaBillsBatch');
-- UMall
INSERT INTO EB_Switch_Api (cApiID, cApiName) VALUES
    (N'um01', N'/Orders/getSummaryOrdersByDateNew'),
    (N'um02', N'/Orders/getOrder'),
    (N'um03', N'/Orders/deliveryOrder'),
    (N'um04', N'/Orders/getSummarySaleReturnsByDate'),
    (N'um05', N'/Orders/getSaleReturns'),
    (N'um06', N'/productSkus/getSkus'),
    (N'um07', N'/productSkus/getSkusByIds'),
    (N'um08', N'/ProductSkus/getSkusByErpCode'),
    (N'um09', N'/Products/upInventoryCount'),
    (N'um10', N'/Products/down'),
    (N'um11', N'/Products/up'),
    (N'um12', N'/Products/add');
-- Mogujie (mls)
INSERT INTO EB_Switch_Api (cApiID, cApiName) VALUES
    (N'mls01', N'xiaodian.trade.sold.get'),
    (N'mls02', N'xiaodian.trade.get'),
    (N'mls03', N'xiaodian.item.onsale.get'),
    (N'mls04', N'xiaodian.item.get'),
    (N'mls05', N'xiaodian.logistics.send');
-- Paipai
INSERT INTO EB_Switch_Api (cApiID, cApiName) VALUES
    (N'pp01', N'queryDealListV2'),
    (N'pp02', N'queryDealDetailV2'),
    (N'pp03', N'signShipV2'),
    (N'pp04', N'getSkuList'),
    (N'pp05', N'getSKUInfo'),
    (N'pp06', N'getNavigationChildList');
-- Alipay
INSERT INTO EB_Switch_Api (cApiID, cApiName) VALUES
    (N'zfb01', N'account.page.query');

-- Field maps of the platforms whose agents map the platform's own fields onto the common trade and
-- item layout (cField: common name; cFieldToMap: the platform's field, a path under the order or ware).
-- JD: 360buy.order.get's orderInfo and its item_info_list lines; 360buy.wares.list.get's wares and skus.
INSERT INTO EB_Switch_PlatformFieldsMap (cItemKey, cField, cEBPlatformToMap, cFieldToMap) VALUES
    (N'trade', N'tid', N'jingdong', N'order_id'),
    (N'trade', N'created', N'jingdong', N'order_start_time'),
    (N'trade', N'modified', N'jingdong', N'modified'),
    (N'trade', N'buyer_nick', N'jingdong', N'pin'),
    (N'trade', N'status', N'jingdong', N'order_state'),
    (N'trade', N'type', N'jingdong', N'pay_type'),
    (N'trade', N'cod_status', N'jingdong', N'cod_status'),
    (N'trade', N'pay_time', N'jingdong', N'payment_confirm_time'),
    (N'trade', N'buyer_message', N'jingdong', N'order_remark'),
    (N'trade', N'seller_memo', N'jingdong', N'vender_remark'),
    (N'trade', N'trade_memo', N'jingdong', N'vender_remark'),
    (N'trade', N'invoice_name', N'jingdong', N'invoice_info'),
    (N'trade', N'receiver_name', N'jingdong', N'consignee_info/fullname'),
    (N'trade', N'receiver_state', N'jingdong', N'consignee_info/province'),
    (N'trade', N'receiver_city', N'jingdong', N'consignee_info/city'),
    (N'trade', N'receiver_district', N'jingdong', N'consignee_info/county'),
    (N'trade', N'receiver_address', N'jingdong', N'consignee_info/full_address'),
    (N'trade', N'receiver_mobile', N'jingdong', N'consignee_info/mobile'),
    (N'trade', N'receiver_phone', N'jingdong', N'consignee_info/telephone'),
    (N'trade', N'payment', N'jingdong', N'order_payment'),
    (N'trade', N'post_fee', N'jingdong', N'freight_price'),
    (N'trade', N'discount_fee', N'jingdong', N'discount_fee'),
    (N'trade.body', N'oid', N'jingdong', N'oid'),
    (N'trade.body', N'num_iid', N'jingdong', N'ware_id'),
    (N'trade.body', N'sku_id', N'jingdong', N'sku_id'),
    (N'trade.body', N'outer_sku_id', N'jingdong', N'outer_sku_id'),
    (N'trade.body', N'title', N'jingdong', N'sku_name'),
    (N'trade.body', N'sku_properties_name', N'jingdong', N'sku_name'),
    (N'trade.body', N'price', N'jingdong', N'jd_price'),
    (N'trade.body', N'num', N'jingdong', N'item_total'),
    (N'trade.body', N'total_fee', N'jingdong', N'total_fee'),
    (N'commodity', N'num_iid', N'jingdong', N'ware_id'),
    (N'commodity', N'outer_id', N'jingdong', N'outer_id'),
    (N'commodity', N'title', N'jingdong', N'title'),
    (N'commodity', N'desc', N'jingdong', N'desc'),
    (N'commodity', N'price', N'jingdong', N'jd_price'),
    (N'commodity', N'approve_status', N'jingdong', N'ware_status'),
    (N'commodity.body', N'sku_id', N'jingdong', N'sku_id'),
    (N'commodity.body', N'outer_id', N'jingdong', N'outer_id'),
    (N'commodity.body', N'price', N'jingdong', N'jd_price'),
    (N'commodity.body', N'quantity', N'jingdong', N'stock_num'),
    (N'commodity.body', N'properties_name', N'jingdong', N'attributes_name');
-- Paipai: queryDealDetailV2's dealInfo and its tradeList/tradeInfo lines (tradeFavorFee: the line's
-- favours, which the agent adds up and puts back onto totalFee).
INSERT INTO EB_Switch_PlatformFieldsMap (cItemKey, cField, cEBPlatformToMap, cFieldToMap) VALUES
    (N'trade', N'tid', N'paipai', N'dealId'),
    (N'trade', N'created', N'paipai', N'dealGenTime'),
    (N'trade', N'modified', N'paipai', N'lastUpdateTime'),
    (N'trade', N'buyer_nick', N'paipai', N'buyerName'),
    (N'trade', N'status', N'paipai', N'dealState'),
    (N'trade', N'type', N'paipai', N'dealPayType'),
    (N'trade', N'cod_status', N'paipai', N'codStatus'),
    (N'trade', N'pay_time', N'paipai', N'payTime'),
    (N'trade', N'buyer_message', N'paipai', N'buyerRemark'),
    (N'trade', N'seller_memo', N'paipai', N'sellerRemark'),
    (N'trade', N'receiver_name', N'paipai', N'receiverName'),
    (N'trade', N'receiver_state', N'paipai', N'receiverProvince'),
    (N'trade', N'receiver_city', N'paipai', N'receiverCity'),
    (N'trade', N'receiver_district', N'paipai', N'receiverDistrict'),
    (N'trade', N'receiver_address', N'paipai', N'receiverAddress'),
    (N'trade', N'receiver_zip', N'paipai', N'receiverPostcode'),
    (N'trade', N'receiver_mobile', N'paipai', N'receiverMobile'),
    (N'trade', N'receiver_phone', N'paipai', N'receiverPhone'),
    (N'trade', N'payment', N'paipai', N'dealPayFeeTotal'),
    (N'trade', N'post_fee', N'paipai', N'freight'),
    (N'trade', N'discount_fee', N'paipai', N'couponFee'),
    (N'trade.body', N'oid', N'paipai', N'tradeId'),
    (N'trade.body', N'num_iid', N'paipai', N'itemCode'),
    (N'trade.body', N'sku_id', N'paipai', N'skuId'),
    (N'trade.body', N'outer_iid', N'paipai', N'itemLocalCode'),
    (N'trade.body', N'outer_sku_id', N'paipai', N'skuLocalCode'),
    (N'trade.body', N'title', N'paipai', N'itemName'),
    (N'trade.body', N'sku_properties_name', N'paipai', N'stockAttr'),
    (N'trade.body', N'price', N'paipai', N'itemDealPrice'),
    (N'trade.body', N'num', N'paipai', N'itemDealCount'),
    (N'trade.body', N'total_fee', N'paipai', N'totalFee'),
    (N'trade.body', N'discount_fee', N'paipai', N'tradeFavorFee');
-- Paipai: getSkuList's skuList/sku stock units, grouped into items by itemCode (skuLocalCode: the
-- seller's code of the unit, which the agent fetches with getSKUInfo and adds to each sku).
INSERT INTO EB_Switch_PlatformFieldsMap (cItemKey, cField, cEBPlatformToMap, cFieldToMap) VALUES
    (N'commodity', N'num_iid', N'paipai', N'itemCode'),
    (N'commodity', N'outer_id', N'paipai', N'itemLocalCode'),
    (N'commodity', N'title', N'paipai', N'itemName'),
    (N'commodity', N'price', N'paipai', N'itemPrice'),
    (N'commodity', N'approve_status', N'paipai', N'itemState'),
    (N'commodity.body', N'sku_id', N'paipai', N'skuId'),
    (N'commodity.body', N'outer_id', N'paipai', N'skuLocalCode'),
    (N'commodity.body', N'price', N'paipai', N'skuPrice'),
    (N'commodity.body', N'quantity', N'paipai', N'stockCount'),
    (N'commodity.body', N'properties_name', N'paipai', N'stockAttr');

-- Column maps of the statement files (cSourceCol: the sheet's column letter; bDetailOutFee: the
-- column becomes a fee row of its own, of cFeeType). Layouts, by column:
--   top_dzd (Alipay account log): 账务流水号, 业务流水号, 商户订单号, 商品名称, 发生时间, 对方账号,
--     收入金额, 支出金额, 账户余额, 交易渠道, 业务类型, 备注
--   jd_dzd: 订单号, 完成时间, 货款, 佣金[, 商品名称]; jd_dzd_return (a sheet with a 退货时间 column):
--     订单号, 退货时间 (blank: the row above's), 商品名称, 退款金额[, 代收配送费, 手续费];
--   dangdang_dzd: 订单号, 时间, 货款, 运费; dangdang_dzd_return (a sheet with a column headed
--     自发线上结款报表--应收退款): 订单号, 时间, 应收退款 (made negative)[, 代收配送费, 手续费];
--   paipai_dzd: 订单号, 时间, 收入, 支出; yhd_dzd: 订单号, 付款时间, 商品金额, 运费, 退款,
--     1号店入驻商家佣金, CPS, 联盟费, 平台费, 结算金额; standard_dzd (any other platform):
--     订单号, 交易时间, 收入, 支出; express_statements: 日期, 运单号, 运费
INSERT INTO EB_Switch_DataMap (cEbPlatform, cItemKey, cSourceCol, cTargetCol, bMustMap, bDetailOutFee, cFeeType) VALUES
    (N'top', N'top_dzd', N'C', N'tid', 1, 0, N''),
    (N'top', N'top_dzd', N'D', N'cItemName', 1, 0, N''),
    (N'top', N'top_dzd', N'E', N'dEndTime', 1, 0, N''),
    (N'top', N'top_dzd', N'G', N'decReceivedPayment', 1, 0, N''),
    (N'top', N'top_dzd', N'H', N'decExpendPayment', 1, 0, N''),
    (N'top', N'top_dzd', N'K', N'cbusinesstypename', 1, 0, N''),
    (N'top', N'top_dzd', N'L', N'memo', 1, 0, N''),
    (N'jingdong', N'jd_dzd', N'A', N'tid', 1, 0, N''),
    (N'jingdong', N'jd_dzd', N'B', N'dEndTime', 1, 0, N''),
    (N'jingdong', N'jd_dzd', N'C', N'decReceivedPayment', 1, 0, N''),
    (N'jingdong', N'jd_dzd', N'D', N'decCommission', 1, 1, N'fee_commission'),
    (N'jingdong', N'jd_dzd', N'E', N'cItemName', 1, 0, N''),
    (N'jingdong', N'jd_dzd_return', N'A', N'tid', 1, 0, N''),
    (N'jingdong', N'jd_dzd_return', N'B', N'dEndTime', 1, 0, N''),
    (N'jingdong', N'jd_dzd_return', N'C', N'cItemName', 1, 0, N''),
    (N'jingdong', N'jd_dzd_return', N'D', N'decReceivedPayment', 1, 0, N''),
    (N'jingdong', N'jd_dzd_return', N'E', N'decDistrCost', 1, 1, N'fee_post'),
    (N'jingdong', N'jd_dzd_return', N'F', N'decSrvCharge', 1, 1, N'fee_service'),
    (N'dangdang', N'dangdang_dzd', N'A', N'tid', 1, 0, N''),
    (N'dangdang', N'dangdang_dzd', N'B', N'dEndTime', 1, 0, N''),
    (N'dangdang', N'dangdang_dzd', N'C', N'decReceivedPayment', 1, 0, N''),
    (N'dangdang', N'dangdang_dzd', N'D', N'decPost', 1, 1, N'fee_post'),
    (N'dangdang', N'dangdang_dzd_return', N'A', N'tid', 1, 0, N''),
    (N'dangdang', N'dangdang_dzd_return', N'B', N'dEndTime', 1, 0, N''),
    (N'dangdang', N'dangdang_dzd_return', N'C', N'decReceivedPayment', 1, 0, N''),
    (N'dangdang', N'dangdang_dzd_return', N'D', N'decDistrCost', 1, 1, N'fee_post'),
    (N'dangdang', N'dangdang_dzd_return', N'E', N'decSrvCharge', 1, 1, N'fee_service'),
    (N'paipai', N'paipai_dzd', N'A', N'tid', 1, 0, N''),
    (N'paipai', N'paipai_dzd', N'B', N'dEndTime', 1, 0, N''),
    (N'paipai', N'paipai_dzd', N'C', N'decReceivedPayment', 1, 0, N''),
    (N'paipai', N'paipai_dzd', N'D', N'decExpendPayment', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'A', N'tid', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'B', N'dEndTime', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'C', N'itemMny', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'D', N'post', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'E', N'rtnMny', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'F', N'commission', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'G', N'cps', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'H', N'lby', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'I', N'pl', 1, 0, N''),
    (N'YHD', N'yhd_dzd', N'J', N'blendMny', 1, 0, N''),
    (N'Standard', N'standard_dzd', N'A', N'tid', 1, 0, N''),
    (N'Standard', N'standard_dzd', N'B', N'dEndTime', 1, 0, N''),
    (N'Standard', N'standard_dzd', N'C', N'decReceivedPayment', 1, 0, N''),
    (N'Standard', N'standard_dzd', N'D', N'decExpendPayment', 1, 0, N''),
    (N'express', N'express_statements', N'A', N'dDate', 1, 0, N''),
    (N'express', N'express_statements', N'B', N'cExpressCode', 1, 0, N''),
    (N'express', N'express_statements', N'C', N'decFee', 1, 0, N'');
