-- Schema of the order centre's own tables (EB_Trade, EB_Order, EB_RefundOrder, ...), views and
-- procedures, as the SQL of 017 (SelsaRo.U8.OrderCenter.Api.DAL), 055 (SelsaRo.U8.OrderCenter.Api.BLL),
-- its business-process layer and the switch centre's waybill jobs read and write them. Run it in the account database AFTER the switch
-- centre's schema (040_.../sql/SwitchCenter.sql), which creates EB_Shop and the EB_Switch_* tables:
-- this file adds the order centre's columns to EB_Shop. The host ERP's own tables (Inventory,
-- WareHouse, AccInformation, VoucherTemplates, UA_*) are not created here.

ALTER TABLE EB_Shop ADD cShopCode nvarchar(50) NULL;
ALTER TABLE EB_Shop ADD cShopName nvarchar(100) NULL;
ALTER TABLE EB_Shop ADD cCusCode nvarchar(20) NULL;
ALTER TABLE EB_Shop ADD cWhCode nvarchar(10) NULL;
ALTER TABLE EB_Shop ADD cShipMode nvarchar(50) NULL;

-- Trades (order heads). utfs is the row version the clients send back as
-- CONVERT(CHAR, CONVERT(MONEY, utfs), 2) to show the row is unchanged.
CREATE TABLE EB_Trade (
    autoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    tid nvarchar(100) NULL,
    cTradeCode nvarchar(60) NULL,
    cShopID bigint NULL,
    status nvarchar(60) NULL,
    sysStatus nvarchar(30) NULL,
    cShopName nvarchar(100) NULL,
    cEBPlatform nvarchar(50) NULL,
    type nvarchar(60) NULL,
    title nvarchar(255) NULL,
    created datetime NULL,
    modified datetime NULL,
    pay_time datetime NULL,
    num decimal(28,6) NULL,
    num_iid nvarchar(100) NULL,
    price decimal(28,6) NULL,
    payment decimal(18,2) NULL,
    total_fee decimal(18,2) NULL,
    post_fee decimal(18,2) NULL,
    point_fee decimal(18,2) NULL,
    adjust_fee decimal(18,2) NULL,
    discount_fee decimal(18,2) NULL,
    received_payment decimal(18,2) NULL,
    seller_cod_fee decimal(18,2) NULL,
    iEBPlatDiscount decimal(18,2) NULL,
    has_post_fee int NULL,
    alipay_no nvarchar(100) NULL,
    applier_nick nvarchar(100) NULL,
    buyer_alipay_no nvarchar(100) NULL,
    buyer_message nvarchar(500) NULL,
    buyer_nick nvarchar(100) NULL,
    cSellerNick nvarchar(100) NULL,
    seller_flag int NULL,
    seller_memo nvarchar(500) NULL,
    trade_memo nvarchar(255) NULL,
    promotion nvarchar(500) NULL,
    shipping_type nvarchar(50) NULL,
    receiver_name nvarchar(100) NULL,
    receiver_state nvarchar(100) NULL,
    receiver_city nvarchar(100) NULL,
    receiver_district nvarchar(100) NULL,
    receiver_address nvarchar(500) NULL,
    receiver_zip nvarchar(20) NULL,
    receiver_mobile nvarchar(50) NULL,
    receiver_phone nvarchar(50) NULL,
    receiver_card_id nvarchar(50) NULL,
    invoice_name nvarchar(200) NULL,
    isInvoice int NULL,
    cInvoiceCode nvarchar(60) NULL,
    cBusType nvarchar(20) NULL,
    cCusCode nvarchar(20) NULL,
    cDepCode nvarchar(12) NULL,
    cPersonCode nvarchar(20) NULL,
    cSTCode nvarchar(2) NULL,
    cShipMode nvarchar(50) NULL,
    cShipCode nvarchar(60) NULL,
    cExpressCode nvarchar(100) NULL,
    cExpressCoID bigint NULL,
    cExpressCoName nvarchar(100) NULL,
    cExcoPrintStatus int NULL,
    cPickupCode nvarchar(60) NULL,
    cProvinceID nvarchar(20) NULL,
    cStoreCode nvarchar(60) NULL,
    iStoreType int NULL,
    isPickSelf int NULL,
    isCollection int NULL,
    dCollectionTime datetime NULL,
    bPrePaid int NULL,
    isClosed int NULL,
    cCloser nvarchar(50) NULL,
    dCloseTime datetime NULL,
    isHold int NULL,
    cHoldReason nvarchar(255) NULL,
    iHoldType int NULL,
    cLocker nvarchar(50) NULL,
    cBizAuditer nvarchar(50) NULL,
    dBizAuditTime datetime NULL,
    cFinAuditer nvarchar(50) NULL,
    dFinAuditTime datetime NULL,
    cConfirmer nvarchar(50) NULL,
    dConfirmTime datetime NULL,
    dEffectiveTime datetime NULL,
    isUpload int NULL,
    dUploadTime datetime NULL,
    iWeight decimal(18,4) NULL,
    iBizType int NULL,
    cAPBillCode nvarchar(60) NULL,
    bTradePosted int NULL,
    cMaker nvarchar(50) NULL,
    cModifier nvarchar(50) NULL,
    dModifyTime datetime NULL,
    iPackageCnt int NULL,
    cShipLot nvarchar(60) NULL,
    cShipID int NULL,
    bMainOrder int NULL,
    cDefine1 nvarchar(20) NULL,
    cDefine2 nvarchar(20) NULL,
    cDefine3 nvarchar(20) NULL,
    cDefine4 datetime NULL,
    cDefine5 int NULL,
    cDefine6 datetime NULL,
    cDefine7 float NULL,
    cDefine8 nvarchar(4) NULL,
    cDefine9 nvarchar(8) NULL,
    cDefine10 nvarchar(60) NULL,
    cDefine11 nvarchar(120) NULL,
    cDefine12 nvarchar(120) NULL,
    cDefine13 nvarchar(120) NULL,
    cDefine14 nvarchar(120) NULL,
    cDefine15 int NULL,
    cDefine16 float NULL,
    utfs timestamp
);

-- Order lines of a trade (parentID = EB_Trade.autoID).
CREATE TABLE EB_Order (
    autoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    parentID bigint NULL,
    tid nvarchar(100) NULL,
    oid nvarchar(100) NULL,
    cShopID bigint NULL,
    num_iid nvarchar(100) NULL,
    outer_sku_id nvarchar(100) NULL,
    sku_properties_name nvarchar(255) NULL,
    status nvarchar(60) NULL,
    guid nvarchar(100) NULL,
    cItemID nvarchar(60) NULL,
    title nvarchar(255) NULL,
    sku_id nvarchar(100) NULL,
    outer_iid nvarchar(100) NULL,
    num decimal(28,6) NULL,
    price decimal(28,6) NULL,
    discount_fee decimal(18,2) NULL,
    adjust_fee decimal(18,2) NULL,
    total_fee decimal(18,2) NULL,
    payment decimal(18,2) NULL,
    post_fee decimal(18,2) NULL,
    fStorageDiscountMoney decimal(18,2) NULL,
    refund_fee decimal(18,2) NULL,
    refund_num decimal(28,6) NULL,
    cRefundState int NULL,
    isGift int NULL,
    isDiscount int NULL,
    isPostFee int NULL,
    isEBPlatDiscount int NULL,
    cWhCode nvarchar(10) NULL,
    cFree1 nvarchar(20) NULL,
    cFree2 nvarchar(20) NULL,
    cFree3 nvarchar(20) NULL,
    cFree4 nvarchar(20) NULL,
    cFree5 nvarchar(20) NULL,
    cFree6 nvarchar(20) NULL,
    cFree7 nvarchar(20) NULL,
    cFree8 nvarchar(20) NULL,
    cFree9 nvarchar(20) NULL,
    cFree10 nvarchar(20) NULL,
    cMemo nvarchar(255) NULL,
    utfs timestamp
);

-- PTO components of an order line (parentID = EB_Order.autoID, iTradeID = EB_Trade.autoID).
CREATE TABLE EB_OrderSub (
    autoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    iTradeID bigint NULL,
    parentID bigint NULL,
    cItemID nvarchar(60) NULL,
    cInvCode nvarchar(60) NULL,
    iUsedNum decimal(28,6) NULL,
    iItemNum decimal(28,6) NULL,
    iRate decimal(28,8) NULL,
    ilineno int NULL,
    guid nvarchar(100) NULL,
    cFree1 nvarchar(20) NULL,
    cFree2 nvarchar(20) NULL,
    cFree3 nvarchar(20) NULL,
    cFree4 nvarchar(20) NULL,
    cFree5 nvarchar(20) NULL,
    cFree6 nvarchar(20) NULL,
    cFree7 nvarchar(20) NULL,
    cFree8 nvarchar(20) NULL,
    cFree9 nvarchar(20) NULL,
    cFree10 nvarchar(20) NULL
);

-- Shipping details of a trade (parentid = EB_Trade.autoID, bodyid = EB_Order.autoID): stock,
-- warehouse, position and batch per line.
CREATE TABLE EB_ShipDetail (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    parentid bigint NULL,
    bodyid bigint NULL,
    cInvCode nvarchar(60) NULL,
    cWhCode nvarchar(10) NULL,
    cPosCode nvarchar(20) NULL,
    cBatch nvarchar(60) NULL,
    iQuantity decimal(28,6) NULL,
    cFree1 nvarchar(20) NULL,
    cFree2 nvarchar(20) NULL,
    cFree3 nvarchar(20) NULL,
    cFree4 nvarchar(20) NULL,
    cFree5 nvarchar(20) NULL,
    cFree6 nvarchar(20) NULL,
    cFree7 nvarchar(20) NULL,
    cFree8 nvarchar(20) NULL,
    cFree9 nvarchar(20) NULL,
    cFree10 nvarchar(20) NULL
);

-- Express bills of a trade (one main entry, ismain = 1, per trade; extra packages ismain = 0).
CREATE TABLE EB_ExpressList (
    autoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    parentid bigint NULL,
    tid nvarchar(100) NULL,
    cExpressCode nvarchar(100) NULL,
    ismain int NULL,
    iweight decimal(18,4) NULL,
    cweighter nvarchar(50) NULL
);

-- Waybill numbers taken from a courier's own service (the switch centre reads the day's last print
-- number isn; its courier repository saves the numbers).
CREATE TABLE EB_TradeWaybillFromCO (
    autoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    itradeid bigint NULL,
    tid nvarchar(100) NULL,
    cshipid int NULL,
    ctradecode nvarchar(60) NULL,
    cexpresscoid bigint NULL,
    cexpresscode nvarchar(100) NULL,
    ddate datetime NULL,
    isn int NULL,
    bused bit NULL,
    sforderid nvarchar(100) NULL,
    origincode nvarchar(30) NULL,
    destcode nvarchar(30) NULL,
    dcodpayment decimal(18,2) NULL
);

-- Refunds (ufts is the row version, sent back as CONVERT(CHAR, CONVERT(MONEY, ufts), 2)).
CREATE TABLE EB_RefundOrder (
    AutoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    refundCode nvarchar(60) NULL,
    refund_id nvarchar(100) NULL,
    status nvarchar(60) NULL,
    cMaker nvarchar(50) NULL,
    cShopID bigint NULL,
    cShopCode nvarchar(50) NULL,
    cShopName nvarchar(100) NULL,
    cEBPlatform nvarchar(50) NULL,
    tid nvarchar(100) NULL,
    buyer_nick nvarchar(100) NULL,
    created datetime NULL,
    modified datetime NULL,
    docStatus int NULL,
    confirmdate datetime NULL,
    operatorer nvarchar(50) NULL,
    cAuditer nvarchar(50) NULL,
    dAuditTime datetime NULL,
    cCloser nvarchar(50) NULL,
    dCloseTime datetime NULL,
    cFinConfirmer nvarchar(50) NULL,
    dFinConfirmTime datetime NULL,
    refund_fee decimal(18,2) NULL,
    fStorageRefundSum decimal(18,2) NULL,
    fStorageDiscountRefundSum decimal(18,2) NULL,
    reason nvarchar(255) NULL,
    cMemo nvarchar(255) NULL,
    ufts timestamp
);

-- Refund lines (ParentID = EB_RefundOrder.AutoID, cItemOID = EB_Order.cItemID).
CREATE TABLE EB_RefundDetails (
    AutoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ParentID bigint NULL,
    cItemOID nvarchar(60) NULL,
    oid nvarchar(100) NULL,
    cItemCode nvarchar(60) NULL,
    cItemName nvarchar(255) NULL,
    bExchangeFlag int NULL,
    num decimal(28,6) NULL,
    payment decimal(18,2) NULL,
    refund_num decimal(28,6) NULL,
    refund_fee decimal(18,2) NULL,
    cWhCode nvarchar(10) NULL,
    cMemo nvarchar(255) NULL
);

-- Items of the shops (OID), mapped to the host's inventory (cInvCode).
CREATE TABLE EB_Item (
    OID nvarchar(60) NOT NULL PRIMARY KEY,
    cShopID bigint NULL,
    num_iid nvarchar(100) NULL,
    sku_id nvarchar(100) NULL,
    cOuterID nvarchar(100) NULL,
    cSkuProperties nvarchar(255) NULL,
    price decimal(28,6) NULL,
    num decimal(28,6) NULL,
    approve_status nvarchar(30) NULL,
    dModifyTime datetime NULL,
    cItemCode nvarchar(60) NULL,
    cItemName nvarchar(255) NULL,
    cInvCode nvarchar(60) NULL,
    bVirtual bit NULL,
    cWhCode nvarchar(10) NULL,
    cFree1 nvarchar(20) NULL,
    cFree2 nvarchar(20) NULL,
    cFree3 nvarchar(20) NULL,
    cFree4 nvarchar(20) NULL,
    cFree5 nvarchar(20) NULL,
    cFree6 nvarchar(20) NULL,
    cFree7 nvarchar(20) NULL,
    cFree8 nvarchar(20) NULL,
    cFree9 nvarchar(20) NULL,
    cFree10 nvarchar(20) NULL
);

-- Fee items (discount, postage) mapped to item codes.
CREATE TABLE EB_FeeItemMapping (
    cFeeKey nvarchar(50) NOT NULL,
    cItemID nvarchar(60) NULL,
    cItemCode nvarchar(60) NULL
);

-- Express companies; cStartExpressCode is the next free waybill number; province .. sendername: the
-- sender (the switch centre's print marks and Cainiao waybills).
CREATE TABLE EB_ExpressCo (
    OID bigint NOT NULL PRIMARY KEY,
    cCompanyCode nvarchar(50) NULL,
    cExpressCoName nvarchar(100) NULL,
    cStartExpressCode nvarchar(100) NULL,
    province nvarchar(100) NULL, city nvarchar(100) NULL, area nvarchar(100) NULL, address_detail nvarchar(500) NULL, telephone nvarchar(50) NULL, sendername nvarchar(100) NULL
);

-- Pick-up stores.
CREATE TABLE EB_Store (
    cStoreCode nvarchar(60) NOT NULL,
    cStoreName nvarchar(100) NULL,
    cWhCode nvarchar(10) NULL,
    cCusCode nvarchar(20) NULL,
    iStoreType int NULL
);

-- Promotions and the gifts they gave.
CREATE TABLE EB_PromotionActDetails (
    autoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    parentid bigint NULL,
    ischemeid bigint NULL,
    gift_snum decimal(28,6) NULL
);

CREATE TABLE EB_TradePromotion (
    autoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    iTradeID bigint NULL,
    iactivityid bigint NULL,
    ischemeid bigint NULL,
    igiftorderid bigint NULL,
    igiftnum decimal(28,6) NULL
);

-- Logistics platform channels per shop platform.
CREATE TABLE EB_WlbPlatChannels (
    cEBPlatForm nvarchar(50) NOT NULL,
    channels nvarchar(100) NULL
);

-- Operation log, error log.
CREATE TABLE EB_OperationLog (
    autoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    orderid bigint NULL,
    tid nvarchar(100) NULL,
    cuser nvarchar(50) NULL,
    dtime datetime NULL,
    action nvarchar(max) NULL
);

CREATE TABLE EB_ErrLog (
    autoID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    tid nvarchar(100) NULL,
    cErrLog nvarchar(max) NULL,
    cAction nvarchar(100) NULL,
    time datetime NULL
);

-- Exclusive operations per shop (one running download/upload per shop and action).
CREATE TABLE EB_OpExclusive (
    iShopID bigint NOT NULL,
    cAction nvarchar(100) NULL,
    cOperatorer nvarchar(50) NULL,
    cStatus int NULL,
    dTime datetime NULL
);

-- Trades imported from Excel, per importing user (cname).
CREATE TABLE EB_GetIDByTrade (
    tid nvarchar(100) NULL,
    cname nvarchar(50) NULL
);

-- Stock changes of a save: the rows EB_StockForModify writes per connection tag (cSpid) before
-- (iFlag 1) and after (iFlag 0) the change, and the out quantities they add up to.
CREATE TABLE EB_StockForModifyTmp (
    cSpid nvarchar(50) NOT NULL,
    iFlag int NOT NULL,
    cWhCode nvarchar(10) NULL,
    cInvCode nvarchar(60) NULL,
    cBatch nvarchar(60) NULL,
    iQuantity decimal(28,6) NULL
);

CREATE TABLE EB_OutQuantity (
    cWhCode nvarchar(10) NULL,
    cInvCode nvarchar(60) NULL,
    cBatch nvarchar(60) NULL,
    iOutQuantity decimal(28,6) NULL
);

-- Which buttons of which list each authority (ButtonAuth = UA_Auth.cAuth_Id; empty: everyone) shows.
CREATE TABLE EB_ButtonAuth (
    ButtonCode nvarchar(100) NOT NULL,
    ButtonAuth nvarchar(50) NULL,
    bUnApprovedDoc bit NULL,
    bApprovedDoc bit NULL,
    bUnShippedDoc bit NULL,
    bShippedDoc bit NULL,
    bPrintDoc bit NULL,
    bTradeUnPostDoc bit NULL,
    bTradePostedDoc bit NULL,
    bHoldDoc bit NULL,
    bAllDoc bit NULL,
    bRefundDoc bit NULL,
    bOtherDoc bit NULL,
    bReportDoc bit NULL
);

-- News on the home page.
CREATE TABLE EB_IndexHomeNews (
    dDate datetime NULL,
    dNews nvarchar(500) NULL
);
GO

-- The trade list of the web client: trades (with their shop and express company names) and store names.
CREATE VIEW EB_View_TradeList_NeWEB AS
SELECT t.*, st.cStoreName
FROM EB_Trade t
LEFT JOIN EB_Store st ON st.cStoreCode = t.cStoreCode;
GO

-- Shops with their switch-centre settings.
CREATE VIEW EB_View_Switch_ShopSetting AS
SELECT s.OID AS iShopID, s.cShopName, s.cEBPlatform, ss.iAuthStatus, ss.cSellerNick, ss.customerCode
FROM EB_Shop s
LEFT JOIN EB_Switch_ShopSetting ss ON ss.iShopID = s.OID;
GO

-- Shipping details with their trade and order line.
CREATE VIEW EB_View_ShipDetail AS
SELECT d.*, t.tid, t.cTradeCode, o.cItemID
FROM EB_ShipDetail d
LEFT JOIN EB_Trade t ON t.autoID = d.parentid
LEFT JOIN EB_Order o ON o.autoID = d.bodyid;
GO

-- Items with their inventory's free items (cItemOID = EB_Item.OID).
CREATE VIEW EB_View_ItemInvDetails AS
SELECT i.OID AS cItemOID, i.cItemCode, i.cItemName, i.cInvCode, i.cWhCode,
    i.cFree1, i.cFree2, i.cFree3, i.cFree4, i.cFree5, i.cFree6, i.cFree7, i.cFree8, i.cFree9, i.cFree10
FROM EB_Item i;
GO

-- Order lines with their item names (the switch centre names the goods of a waybill from it).
CREATE VIEW EB_View_OrderList AS
SELECT o.*, i.cItemName
FROM EB_Order o
LEFT JOIN EB_Item i ON i.OID = o.cItemID;
GO

-- The order centre's procedures that its callers show (055's Trade_BLL, 017's Trade_DAL). Those whose
-- work the callers don't show are not here, and their calls fail as a missing procedure (2812).

-- Operation log for the trades a query returns: @sql is the text of a query whose first column is
-- EB_Trade.autoID (callers pass 'null', 'null' before it and '1' after it).
CREATE PROCEDURE EB_PROC_Operationlog
    @orderid nvarchar(100),
    @tid nvarchar(100),
    @sql nvarchar(max),
    @iType nvarchar(10),
    @action nvarchar(max),
    @cuser nvarchar(50)
AS
DECLARE @s nvarchar(max)
SET @s = N'insert into EB_Operationlog(orderid, tid, cuser, dtime, action) select autoid, tid, @cuser, getdate(), @action from EB_Trade where autoid in (' + @sql + N')'
EXEC sp_executesql @s, N'@cuser nvarchar(50), @action nvarchar(max)', @cuser, @action
GO

-- Stock of a trade's shipping details before (@iFlag 1) or after (@iFlag 0) a change, per warehouse,
-- inventory and batch, tagged with the caller's connection (@spid); EBPubClass.CommitOutQuantity adds
-- the difference to the out quantities and removes the tagged rows. Callers pass 1 as @iType.
CREATE PROCEDURE EB_StockForModify
    @autoid nvarchar(100),
    @iFlag int,
    @iType int,
    @spid nvarchar(50)
AS
INSERT INTO EB_StockForModifyTmp (cSpid, iFlag, cWhCode, cInvCode, cBatch, iQuantity)
SELECT @spid, @iFlag, cWhCode, cInvCode, ISNULL(cBatch, N''), SUM(iQuantity)
FROM EB_ShipDetail
WHERE parentid = CONVERT(bigint, LTRIM(RTRIM(@autoid)))
GROUP BY cWhCode, cInvCode, ISNULL(cBatch, N'')
GO

-- Trades being deleted (the ids in the table named by @tmptable): their promotions' gift counts are
-- given back, as when a gift line is deleted, and their promotion rows deleted.
CREATE PROCEDURE EB_PROC_DelTradePromotion
    @tradeIds varchar(1000),
    @tmptable varchar(1000)
AS
DECLARE @s nvarchar(max)
SET @s = N'update EB_PromotionActDetails set gift_snum = (case when a.gift_snum < b.num then 0 else a.gift_snum - b.num end) from EB_PromotionActDetails a inner join (select iactivityid, ischemeid, sum(igiftnum) as num from (select distinct iactivityid, ischemeid, igiftorderid, igiftnum from EB_TradePromotion where iTradeID in (select autoid from ' + @tmptable + N')) cc group by iactivityid, ischemeid) b on a.parentid = b.iactivityid and a.ischemeid = b.ischemeid;'
    + N' delete from EB_TradePromotion where iTradeID in (select autoid from ' + @tmptable + N')'
EXEC (@s)
GO

-- A ship lot for each trade in the caller's #ids that has none, so that printing finds every trade
-- by its lot (the trade is its lot's main trade).
CREATE PROCEDURE EB_DistributeShipLot4Print
AS
UPDATE EB_Trade SET cShipLot = N'L' + CONVERT(nvarchar(30), autoID), bMainOrder = 1
WHERE autoID IN (SELECT autoid FROM #ids) AND ISNULL(cShipLot, N'') = N''
GO
