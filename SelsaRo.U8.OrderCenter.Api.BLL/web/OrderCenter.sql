-- Schema of the order centre's own tables (EB_Trade, EB_Order, EB_RefundOrder, ...), views and
-- procedures, as the SQL of 017 (SelsaRo.U8.OrderCenter.Api.DAL), 055 (SelsaRo.U8.OrderCenter.Api.BLL),
-- its business-process layer and the switch centre's waybill jobs read and write them. Run it in the account database AFTER the switch
-- centre's schema (SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data/sql/SwitchCenter.sql), which creates EB_Shop and the EB_Switch_* tables:
-- this file adds the order centre's columns to EB_Shop. The host ERP's own tables (Inventory,
-- WareHouse, AccInformation, VoucherTemplates, CurrentStock, InvPositionSum, UA_*) are not created here: they come
-- from the host database (stubs/HostDatabase/HostDatabase.sql stands in for it).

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
    IsService int NULL,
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

-- The order centre's procedures, as their callers (055's Trade_BLL, 017's DAL, the business process) call them
-- and read their results. A trade is open while it is not closed and not yet shipped: the shipping details of the
-- open trades hold the host's stock (CurrentStock, InvPositionSum of the host database).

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

-- Check closing a save (SaveTrade), run after the save's statements in its transaction. @autoid is the saved
-- trade (or a comma list of trades): each must still be open to editing, as the other actions on a trade's
-- contents require: not closed, not held (the business process refuses both), not yet approved (status past
-- UnApprove, which DeleteTrade refuses too). A refused trade gives @cReturn 'false' and, in @cReturnMsg, its code
-- and the reason, and the caller rolls the save back; else 'true' and ''.
CREATE PROCEDURE EB_PROC_SaveCheck
    @autoid nvarchar(4000),
    @cReturn nvarchar(10) OUTPUT,
    @cReturnMsg nvarchar(4000) OUTPUT
AS
SET @cReturnMsg = ISNULL((SELECT N'订单[' + ISNULL(NULLIF(cTradeCode, N''), tid) + N']'
        + CASE WHEN ISNULL(isClosed, 0) = 1 THEN N'已关闭' WHEN ISNULL(isHold, 0) = 1 THEN N'已挂起' ELSE N'已审核' END + N'，不能修改；'
    FROM EB_Trade
    WHERE CHARINDEX(N',' + CONVERT(nvarchar(30), autoID) + N',', N',' + REPLACE(@autoid, N' ', N'') + N',') > 0
      AND (ISNULL(isClosed, 0) = 1 OR ISNULL(isHold, 0) = 1 OR ISNULL(sysStatus, N'') <> N'UnApprove')
    ORDER BY autoID FOR XML PATH('')), N'')
SET @cReturn = CASE WHEN @cReturnMsg = N'' THEN N'true' ELSE N'false' END
GO

-- Batch split, first step (BatchSplitOrder): of the trades @autoIDList (a comma list of EB_Trade.autoID) the lines
-- whose item (EB_Order.cItemID) is in @itemIDList (a comma list) move to a new trade. It makes the tables that the
-- caller and the execute step read: @tmpMainTable (autoID, cTradeCode, tid, cshopid: the trades to split; trades
-- without these items are left out) and @tmpEBSplitIDTbl (autoid, parentid, num: the lines and the quantity of each
-- that moves). With @tmpSaveSplitDic (the split by quantity) a line moves the quantity its item has there
-- (citemcode = the item as in @itemIDList, splitnum); without a quantity, the whole line. As a hand split, it
-- refuses with an error naming each trade's code and reason: trades closed, held, confirmed or approved, a quantity
-- not between 0 and the line's, and a split leaving the trade no goods line that is not a gift. The other tables
-- are not used: discount lines stay with their trade, as in a hand split.
CREATE PROCEDURE EB_PROC_BatchSplitCalculate_NewEB
    @Return nvarchar(5),
    @autoIDList nvarchar(4000),
    @itemIDList nvarchar(4000),
    @tmpEBSplitIDTbl nvarchar(100),
    @tmpMainTable nvarchar(100),
    @tmpSubTable nvarchar(100),
    @tmpDisTable nvarchar(100),
    @tmpNewDisTable nvarchar(100),
    @tmpPlatDisTable nvarchar(100),
    @tmpNewPlatDisTable nvarchar(100),
    @tmpPlatDisTable_1 nvarchar(100),
    @tmpNewPlatDisTable_1 nvarchar(100),
    @tmpNewTradeTable nvarchar(100),
    @tmpSaveSplitDic nvarchar(100) = NULL
AS
DECLARE @msg nvarchar(2000)
SELECT o.autoID AS autoid, o.parentID AS parentid, o.cItemID, o.num INTO #move FROM EB_Order o
WHERE CHARINDEX(N',' + CONVERT(nvarchar(30), o.parentID) + N',', N',' + REPLACE(@autoIDList, N' ', N'') + N',') > 0
  AND CHARINDEX(N',' + o.cItemID + N',', N',' + @itemIDList + N',') > 0
IF @tmpSaveSplitDic IS NOT NULL
BEGIN
    CREATE TABLE #dic (citemcode nvarchar(100), splitnum int)
    EXEC (N'INSERT INTO #dic (citemcode, splitnum) SELECT citemcode, splitnum FROM ' + @tmpSaveSplitDic)
    UPDATE m SET num = d.splitnum FROM #move m INNER JOIN #dic d ON d.citemcode = m.cItemID
END
SELECT t.autoID, ISNULL(NULLIF(t.cTradeCode, N''), t.tid) AS cCode, CASE
        WHEN ISNULL(t.isClosed, 0) = 1 THEN N'已关闭'
        WHEN ISNULL(t.isHold, 0) = 1 THEN N'已挂起'
        WHEN ISNULL(t.sysStatus, N'') <> N'UnApprove' OR ISNULL(t.cConfirmer, N'') <> N'' THEN N'已审核'
        WHEN EXISTS (SELECT 1 FROM #move m INNER JOIN EB_Order o ON o.autoID = m.autoid WHERE m.parentid = t.autoID AND (m.num <= 0 OR m.num > o.num))
            THEN N'明细拆分数量不正确'
        WHEN NOT EXISTS (SELECT 1 FROM EB_Order o LEFT JOIN #move m ON m.autoid = o.autoID WHERE o.parentID = t.autoID
            AND ISNULL(o.isGift, 0) = 0 AND ISNULL(o.isDiscount, 0) = 0 AND ISNULL(o.isPostFee, 0) = 0 AND ISNULL(o.isEBPlatDiscount, 0) = 0
            AND o.num > ISNULL(m.num, 0)) THEN N'拆分后没有非赠品的商品行'
        ELSE N'' END AS cReason
INTO #check FROM EB_Trade t WHERE t.autoID IN (SELECT parentid FROM #move)
SET @msg = (SELECT N'订单[' + cCode + N']' + cReason + N'，不能拆分；' FROM #check WHERE cReason <> N'' ORDER BY autoID FOR XML PATH(''))
IF @msg IS NOT NULL
BEGIN
    RAISERROR(N'%s', 16, 1, @msg)
    RETURN
END
EXEC (N'SELECT autoID, cTradeCode, tid, cShopID AS cshopid INTO ' + @tmpMainTable + N' FROM EB_Trade WHERE autoID IN (SELECT parentid FROM #move);'
    + N' SELECT autoid, parentid, num INTO ' + @tmpEBSplitIDTbl + N' FROM #move')
GO

-- Batch split by quantity, first step: as EB_PROC_BatchSplitCalculate_NewEB with the quantities of @tmpSaveSplitDic.
CREATE PROCEDURE EB_PROC_BatchSplitByNumCalculate_NewEB
    @Return nvarchar(5),
    @autoIDList nvarchar(4000),
    @itemIDList nvarchar(4000),
    @tmpSaveSplitDic nvarchar(100),
    @tmpEBSplitNeedUPdate nvarchar(100),
    @tmpNewTradeBack nvarchar(100),
    @tmpEBSplitIDTbl nvarchar(100),
    @tmpMainTable nvarchar(100),
    @tmpSubTable nvarchar(100),
    @tmpDisTable nvarchar(100),
    @tmpNewDisTable nvarchar(100),
    @tmpPlatDisTable nvarchar(100),
    @tmpNewPlatDisTable nvarchar(100),
    @tmpPlatDisTable_1 nvarchar(100),
    @tmpNewPlatDisTable_1 nvarchar(100),
    @tmpNewTradeTable nvarchar(100)
AS
EXEC EB_PROC_BatchSplitCalculate_NewEB @Return, @autoIDList, @itemIDList, @tmpEBSplitIDTbl, @tmpMainTable, @tmpSubTable, @tmpDisTable,
    @tmpNewDisTable, @tmpPlatDisTable, @tmpNewPlatDisTable, @tmpPlatDisTable_1, @tmpNewPlatDisTable_1, @tmpNewTradeTable, @tmpSaveSplitDic
GO

-- Batch split, second step, once per trade @autoID of the first step's @tmpMainTable: as a hand split, a new trade
-- copies the head with the code tid-n (n: the shop's trades with that tid), the lines of @tmpEBSplitIDTbl move to it
-- (a line moving in part is copied with the moved quantity and keeps the rest; a whole line takes its PTO components
-- and shipping details along), and both trades' num and total_fee are summed again from their lines.
CREATE PROCEDURE EB_PROC_BatchSplitExecute_NewEB
    @ReturnMsg nvarchar(5),
    @autoID nvarchar(4000),
    @tmpEBSplitIDTbl nvarchar(100),
    @tmpMainTable nvarchar(100),
    @tmpSubTable nvarchar(100),
    @tmpDisTable nvarchar(100),
    @tmpNewDisTable nvarchar(100),
    @tmpPlatDisTable nvarchar(100),
    @tmpNewPlatDisTable nvarchar(100),
    @tmpPlatDisTable_1 nvarchar(100),
    @tmpNewPlatDisTable_1 nvarchar(100),
    @tmpNewTradeTable nvarchar(100)
AS
DECLARE @id bigint, @new bigint, @code nvarchar(100), @cols nvarchar(max), @s nvarchar(max)
SET @id = CONVERT(bigint, @autoID)
CREATE TABLE #move (autoid bigint, num decimal(28,6), bWhole int)
SET @s = N'INSERT INTO #move (autoid, num, bWhole) SELECT m.autoid, m.num, CASE WHEN m.num < o.num THEN 0 ELSE 1 END FROM '
    + @tmpEBSplitIDTbl + N' m INNER JOIN EB_Order o ON o.autoID = m.autoid WHERE m.parentid = @id'
EXEC sp_executesql @s, N'@id bigint', @id
SELECT @code = t.tid + N'-' + CONVERT(nvarchar(10), (SELECT COUNT(1) FROM EB_Trade c WHERE c.cShopID = t.cShopID AND c.tid = t.tid))
FROM EB_Trade t WHERE t.autoID = @id
SET @cols = STUFF((SELECT N',[' + name + N']' FROM syscolumns WHERE id = OBJECT_ID(N'EB_Trade')
    AND name NOT IN (N'autoID', N'utfs', N'cTradeCode') ORDER BY colid FOR XML PATH('')), 1, 1, N'')
SET @s = N'INSERT INTO EB_Trade (' + @cols + N', cTradeCode) SELECT ' + @cols + N', @code FROM EB_Trade WHERE autoID = @id'
EXEC sp_executesql @s, N'@code nvarchar(100), @id bigint', @code, @id
SET @new = @@IDENTITY
SET @cols = STUFF((SELECT N',[' + name + N']' FROM syscolumns WHERE id = OBJECT_ID(N'EB_Order')
    AND name NOT IN (N'autoID', N'utfs', N'parentID', N'num') ORDER BY colid FOR XML PATH('')), 1, 1, N'')
SET @s = N'INSERT INTO EB_Order (' + @cols + N', parentID, num) SELECT ' + @cols + N', @new, m.num FROM EB_Order o INNER JOIN #move m ON m.autoid = o.autoID WHERE m.bWhole = 0'
EXEC sp_executesql @s, N'@new bigint', @new
UPDATE o SET num = o.num - m.num FROM EB_Order o INNER JOIN #move m ON m.autoid = o.autoID WHERE m.bWhole = 0
UPDATE EB_Order SET parentID = @new WHERE autoID IN (SELECT autoid FROM #move WHERE bWhole = 1)
UPDATE EB_OrderSub SET iTradeID = @new WHERE parentID IN (SELECT autoid FROM #move WHERE bWhole = 1)
UPDATE EB_ShipDetail SET parentid = @new WHERE bodyid IN (SELECT autoid FROM #move WHERE bWhole = 1)
UPDATE EB_Trade SET num = (SELECT ISNULL(SUM(o.num), 0) FROM EB_Order o WHERE o.parentID = EB_Trade.autoID),
    total_fee = (SELECT ISNULL(SUM(o.price * o.num), 0) FROM EB_Order o WHERE o.parentID = EB_Trade.autoID)
WHERE autoID IN (@id, @new)
GO

-- Batch split by quantity, second step: as EB_PROC_BatchSplitExecute_NewEB.
CREATE PROCEDURE EB_PROC_BatchSplitByNumExecute_NewEB
    @ReturnMsg nvarchar(5),
    @autoID nvarchar(4000),
    @tmpSaveSplitDic nvarchar(100),
    @tmpNewTradeBack nvarchar(100),
    @tmpEBSplitIDTbl nvarchar(100),
    @tmpMainTable nvarchar(100),
    @tmpSubTable nvarchar(100),
    @tmpDisTable nvarchar(100),
    @tmpNewDisTable nvarchar(100),
    @tmpPlatDisTable nvarchar(100),
    @tmpNewPlatDisTable nvarchar(100),
    @tmpPlatDisTable_1 nvarchar(100),
    @tmpNewPlatDisTable_1 nvarchar(100),
    @tmpNewTradeTable nvarchar(100)
AS
EXEC EB_PROC_BatchSplitExecute_NewEB @ReturnMsg, @autoID, @tmpEBSplitIDTbl, @tmpMainTable, @tmpSubTable, @tmpDisTable, @tmpNewDisTable,
    @tmpPlatDisTable, @tmpNewPlatDisTable, @tmpPlatDisTable_1, @tmpNewPlatDisTable_1, @tmpNewTradeTable
GO

-- Shipping details allocated from the host's stock, for the procedures below. The caller's #src holds the rows
-- (the columns of EB_ShipDetail; id null for new ones). @mode 'B' gives the rows without a batch batches
-- (CurrentStock of their warehouse and item), 'P' gives the rows without a position positions (InvPositionSum of
-- their warehouse, item and batch), 'BP' does both, in that order; lots are taken in the order of their codes, each
-- giving what the open trades' shipping details don't hold of it. A row taking several lots is split, keeping its id
-- on the first; what no lot covers stays a row without batch / position. @save 1 writes the rows to EB_ShipDetail
-- (updated by id, the new ones added); 0 returns them shaped like EB_View_ShipDetail.
CREATE PROCEDURE EB_PROC_AllocateShipDetail
    @mode nvarchar(2),
    @save bit
AS
DECLARE @pass nvarchar(1)
CREATE TABLE #sd (rid int IDENTITY(1,1), id bigint, parentid bigint, bodyid bigint, cInvCode nvarchar(60), cWhCode nvarchar(10),
    cPosCode nvarchar(20), cBatch nvarchar(60), iQuantity decimal(28,6), cFree1 nvarchar(20), cFree2 nvarchar(20), cFree3 nvarchar(20),
    cFree4 nvarchar(20), cFree5 nvarchar(20), cFree6 nvarchar(20), cFree7 nvarchar(20), cFree8 nvarchar(20), cFree9 nvarchar(20), cFree10 nvarchar(20))
INSERT INTO #sd (id, parentid, bodyid, cInvCode, cWhCode, cPosCode, cBatch, iQuantity, cFree1, cFree2, cFree3, cFree4, cFree5, cFree6, cFree7, cFree8, cFree9, cFree10)
SELECT id, parentid, bodyid, cInvCode, cWhCode, cPosCode, cBatch, iQuantity, cFree1, cFree2, cFree3, cFree4, cFree5, cFree6, cFree7, cFree8, cFree9, cFree10 FROM #src
SET @pass = LEFT(@mode, 1)
WHILE @pass <> N''
BEGIN
    -- what the other open trades' shipping details and the rows here hold
    SELECT d.cWhCode, d.cInvCode, ISNULL(d.cBatch, N'') AS cBatch, ISNULL(d.cPosCode, N'') AS cPosCode, d.iQuantity INTO #held
    FROM EB_ShipDetail d INNER JOIN EB_Trade t ON t.autoID = d.parentid
    WHERE ISNULL(t.isClosed, 0) = 0 AND ISNULL(t.sysStatus, N'') NOT IN (N'Shipped', N'ShipConfirm') AND NOT EXISTS (SELECT 1 FROM #sd x WHERE x.id = d.id)
    INSERT INTO #held (cWhCode, cInvCode, cBatch, cPosCode, iQuantity) SELECT cWhCode, cInvCode, ISNULL(cBatch, N''), ISNULL(cPosCode, N''), iQuantity FROM #sd
    -- the free lots (batches, or positions of a batch: cGroup) and the rows wanting one, each with where it starts in its group
    CREATE TABLE #free (cWhCode nvarchar(10), cInvCode nvarchar(60), cGroup nvarchar(60), cLot nvarchar(60), iFree decimal(28,6))
    IF @pass = N'B'
        INSERT INTO #free (cWhCode, cInvCode, cGroup, cLot, iFree)
        SELECT s.cWhCode, s.cInvCode, N'', s.cBatch, s.iQuantity - (SELECT ISNULL(SUM(h.iQuantity), 0) FROM #held h
            WHERE h.cWhCode = s.cWhCode AND h.cInvCode = s.cInvCode AND h.cBatch = s.cBatch)
        FROM CurrentStock s WHERE ISNULL(s.cBatch, N'') <> N''
    ELSE
        INSERT INTO #free (cWhCode, cInvCode, cGroup, cLot, iFree)
        SELECT s.cWhCode, s.cInvCode, ISNULL(s.cBatch, N''), s.cPosCode, s.iQuantity - (SELECT ISNULL(SUM(h.iQuantity), 0) FROM #held h
            WHERE h.cWhCode = s.cWhCode AND h.cInvCode = s.cInvCode AND h.cBatch = ISNULL(s.cBatch, N'') AND h.cPosCode = s.cPosCode)
        FROM InvPositionSum s
    SELECT f.*, (SELECT ISNULL(SUM(g.iFree), 0) FROM #free g WHERE g.iFree > 0 AND g.cWhCode = f.cWhCode AND g.cInvCode = f.cInvCode
        AND g.cGroup = f.cGroup AND g.cLot < f.cLot) AS iFrom INTO #lot FROM #free f WHERE f.iFree > 0
    SELECT rid, cWhCode, cInvCode, CASE WHEN @pass = N'P' THEN ISNULL(cBatch, N'') ELSE N'' END AS cGroup, iQuantity INTO #want0
    FROM #sd WHERE iQuantity > 0 AND ISNULL(CASE WHEN @pass = N'P' THEN cPosCode ELSE cBatch END, N'') = N''
    SELECT w.*, (SELECT ISNULL(SUM(v.iQuantity), 0) FROM #want0 v WHERE v.cWhCode = w.cWhCode AND v.cInvCode = w.cInvCode
        AND v.cGroup = w.cGroup AND v.rid < w.rid) AS iFrom INTO #want FROM #want0 w
    -- what each row takes of each lot: where their ranges overlap
    SELECT w.rid, l.cLot, (CASE WHEN w.iFrom + w.iQuantity < l.iFrom + l.iFree THEN w.iFrom + w.iQuantity ELSE l.iFrom + l.iFree END)
        - (CASE WHEN w.iFrom > l.iFrom THEN w.iFrom ELSE l.iFrom END) AS iQuantity
    INTO #take FROM #want w INNER JOIN #lot l ON l.cWhCode = w.cWhCode AND l.cInvCode = w.cInvCode AND l.cGroup = w.cGroup
        AND l.iFrom < w.iFrom + w.iQuantity AND w.iFrom < l.iFrom + l.iFree
    INSERT INTO #sd (id, parentid, bodyid, cInvCode, cWhCode, cPosCode, cBatch, iQuantity, cFree1, cFree2, cFree3, cFree4, cFree5, cFree6, cFree7, cFree8, cFree9, cFree10)
    SELECT CASE WHEN k.cLot = (SELECT MIN(f.cLot) FROM #take f WHERE f.rid = k.rid) THEN s.id END, s.parentid, s.bodyid, s.cInvCode, s.cWhCode,
        CASE WHEN @pass = N'P' THEN k.cLot ELSE s.cPosCode END, CASE WHEN @pass = N'P' THEN s.cBatch ELSE k.cLot END, k.iQuantity,
        s.cFree1, s.cFree2, s.cFree3, s.cFree4, s.cFree5, s.cFree6, s.cFree7, s.cFree8, s.cFree9, s.cFree10
    FROM #sd s INNER JOIN #take k ON k.rid = s.rid ORDER BY s.rid, k.cLot
    INSERT INTO #sd (id, parentid, bodyid, cInvCode, cWhCode, cPosCode, cBatch, iQuantity, cFree1, cFree2, cFree3, cFree4, cFree5, cFree6, cFree7, cFree8, cFree9, cFree10)
    SELECT NULL, s.parentid, s.bodyid, s.cInvCode, s.cWhCode, s.cPosCode, s.cBatch, s.iQuantity - k.iTaken,
        s.cFree1, s.cFree2, s.cFree3, s.cFree4, s.cFree5, s.cFree6, s.cFree7, s.cFree8, s.cFree9, s.cFree10
    FROM #sd s INNER JOIN (SELECT rid, SUM(iQuantity) AS iTaken FROM #take GROUP BY rid) k ON k.rid = s.rid WHERE s.iQuantity > k.iTaken
    DELETE FROM #sd WHERE rid IN (SELECT rid FROM #take)
    DROP TABLE #held
    DROP TABLE #free
    DROP TABLE #lot
    DROP TABLE #want0
    DROP TABLE #want
    DROP TABLE #take
    SET @pass = CASE WHEN @mode = N'BP' AND @pass = N'B' THEN N'P' ELSE N'' END
END
IF @save = 1
BEGIN
    UPDATE d SET cPosCode = s.cPosCode, cBatch = s.cBatch, iQuantity = s.iQuantity FROM EB_ShipDetail d INNER JOIN #sd s ON s.id = d.id
    INSERT INTO EB_ShipDetail (parentid, bodyid, cInvCode, cWhCode, cPosCode, cBatch, iQuantity, cFree1, cFree2, cFree3, cFree4, cFree5, cFree6, cFree7, cFree8, cFree9, cFree10)
    SELECT parentid, bodyid, cInvCode, cWhCode, cPosCode, cBatch, iQuantity, cFree1, cFree2, cFree3, cFree4, cFree5, cFree6, cFree7, cFree8, cFree9, cFree10
    FROM #sd WHERE id IS NULL ORDER BY rid
END
ELSE
    SELECT s.id, s.parentid, s.bodyid, s.cInvCode, s.cWhCode, s.cPosCode, s.cBatch, s.iQuantity, s.cFree1, s.cFree2, s.cFree3, s.cFree4, s.cFree5,
        s.cFree6, s.cFree7, s.cFree8, s.cFree9, s.cFree10, t.tid, t.cTradeCode, o.cItemID
    FROM #sd s LEFT JOIN EB_Trade t ON t.autoID = s.parentid LEFT JOIN EB_Order o ON o.autoID = s.bodyid
    ORDER BY s.bodyid, s.rid
GO

-- Batches for the shipping details of the open trades in the table named by @tmpTable (autoid), from the host's
-- stock by batch (EB_PROC_AllocateShipDetail 'B'), written to EB_ShipDetail.
CREATE PROCEDURE eb_proc_AutoMakeBatch4Trade
    @tmpTable nvarchar(200)
AS
CREATE TABLE #ids (autoid bigint)
EXEC (N'INSERT INTO #ids (autoid) SELECT CONVERT(bigint, autoid) FROM ' + @tmpTable)
SELECT d.* INTO #src FROM EB_ShipDetail d INNER JOIN EB_Trade t ON t.autoID = d.parentid
WHERE t.autoID IN (SELECT autoid FROM #ids) AND ISNULL(t.isClosed, 0) = 0 AND ISNULL(t.sysStatus, N'') NOT IN (N'Shipped', N'ShipConfirm')
EXEC EB_PROC_AllocateShipDetail N'B', 1
GO

-- Positions for the shipping details of the open trades in the table named by @tmpTable (autoid), from the host's
-- stock by position (EB_PROC_AllocateShipDetail 'P'), written to EB_ShipDetail.
CREATE PROCEDURE eb_proc_AutoMakePosition4Trade
    @tmpTable nvarchar(200)
AS
CREATE TABLE #ids (autoid bigint)
EXEC (N'INSERT INTO #ids (autoid) SELECT CONVERT(bigint, autoid) FROM ' + @tmpTable)
SELECT d.* INTO #src FROM EB_ShipDetail d INNER JOIN EB_Trade t ON t.autoID = d.parentid
WHERE t.autoID IN (SELECT autoid FROM #ids) AND ISNULL(t.isClosed, 0) = 0 AND ISNULL(t.sysStatus, N'') NOT IN (N'Shipped', N'ShipConfirm')
EXEC EB_PROC_AllocateShipDetail N'P', 1
GO

-- The shipping details of the trade @orderid with batches given (EB_PROC_AllocateShipDetail 'B'), returned shaped
-- like EB_View_ShipDetail and not saved: the client shows them and saves them with SaveShipDetail.
CREATE PROCEDURE eb_proc_AutoMakeBatch
    @orderid nvarchar(100)
AS
SELECT * INTO #src FROM EB_ShipDetail WHERE parentid = CONVERT(bigint, @orderid)
EXEC EB_PROC_AllocateShipDetail N'B', 0
GO

-- The shipping details of the trade @orderid with positions given (EB_PROC_AllocateShipDetail 'P'), returned
-- shaped like EB_View_ShipDetail and not saved.
CREATE PROCEDURE eb_proc_AutoMakePosition
    @orderid nvarchar(100)
AS
SELECT * INTO #src FROM EB_ShipDetail WHERE parentid = CONVERT(bigint, @orderid)
EXEC EB_PROC_AllocateShipDetail N'P', 0
GO

-- New shipping details for the order lines in the table named by @tmpTable (autoID: a copy of EB_Order rows) of
-- open trades: each goods line (an item with an inventory code, not virtual, not a fee line) ships its quantity of
-- the item from its warehouse (else the item's), with batches and then positions from the host's stock
-- (EB_PROC_AllocateShipDetail 'BP'); the lines' old shipping details are replaced.
CREATE PROCEDURE eb_proc_AutoMakePositionAndBatch
    @tmpTable nvarchar(200)
AS
CREATE TABLE #ids (autoid bigint)
EXEC (N'INSERT INTO #ids (autoid) SELECT autoID FROM ' + @tmpTable)
DELETE FROM #ids WHERE autoid NOT IN (SELECT o.autoID FROM EB_Order o INNER JOIN EB_Trade t ON t.autoID = o.parentID
    WHERE ISNULL(t.isClosed, 0) = 0 AND ISNULL(t.sysStatus, N'') NOT IN (N'Shipped', N'ShipConfirm'))
DELETE FROM EB_ShipDetail WHERE bodyid IN (SELECT autoid FROM #ids)
SELECT CONVERT(bigint, NULL) AS id, o.parentID AS parentid, o.autoID AS bodyid, i.cInvCode, ISNULL(NULLIF(o.cWhCode, N''), i.cWhCode) AS cWhCode,
    CONVERT(nvarchar(20), N'') AS cPosCode, CONVERT(nvarchar(60), N'') AS cBatch, o.num AS iQuantity, o.cFree1, o.cFree2, o.cFree3, o.cFree4,
    o.cFree5, o.cFree6, o.cFree7, o.cFree8, o.cFree9, o.cFree10
INTO #src FROM EB_Order o INNER JOIN EB_Item i ON i.OID = o.cItemID
WHERE o.autoID IN (SELECT autoid FROM #ids) AND ISNULL(i.cInvCode, N'') <> N'' AND ISNULL(i.bVirtual, 0) = 0
  AND ISNULL(o.isPostFee, 0) = 0 AND ISNULL(o.isDiscount, 0) = 0 AND ISNULL(o.isEBPlatDiscount, 0) = 0
ORDER BY o.autoID
EXEC EB_PROC_AllocateShipDetail N'BP', 1
GO

-- The same for one order line (@autoid: EB_Order.autoID); the caller books the change of stock around it.
CREATE PROCEDURE eb_proc_AutoMakePositionAndBatchForLine
    @autoid nvarchar(100)
AS
SELECT autoID INTO #line FROM EB_Order WHERE autoID = CONVERT(bigint, @autoid)
EXEC eb_proc_AutoMakePositionAndBatch N'#line'
GO

-- Position stock check of a save of shipping details, for the trades in the table named by @tmpTable (autoid).
-- With @mode '1' it returns the positions (cInvCode, cWhCode, cPosCode) where the open trades' shipping details,
-- these trades' among them, hold more than the host has there (InvPositionSum, per batch); the caller then rolls
-- the save back. With '0' (the account passes the check: bPassOrderAuditCheckAvaQty) it checks nothing.
CREATE PROCEDURE usp_ebsaveinposition
    @tmpTable nvarchar(200),
    @mode nvarchar(10)
AS
IF @mode <> N'1' RETURN
CREATE TABLE #ids (autoid bigint)
EXEC (N'INSERT INTO #ids (autoid) SELECT autoid FROM ' + @tmpTable)
SELECT d.cWhCode, d.cPosCode, d.cInvCode, ISNULL(d.cBatch, N'') AS cBatch, SUM(d.iQuantity) AS iQuantity INTO #held
FROM EB_ShipDetail d INNER JOIN EB_Trade t ON t.autoID = d.parentid
WHERE ISNULL(t.isClosed, 0) = 0 AND ISNULL(t.sysStatus, N'') NOT IN (N'Shipped', N'ShipConfirm') AND ISNULL(d.cPosCode, N'') <> N''
GROUP BY d.cWhCode, d.cPosCode, d.cInvCode, ISNULL(d.cBatch, N'')
SELECT h.cInvCode, h.cWhCode, h.cPosCode FROM #held h
WHERE EXISTS (SELECT 1 FROM EB_ShipDetail x WHERE x.parentid IN (SELECT autoid FROM #ids) AND x.cWhCode = h.cWhCode AND x.cPosCode = h.cPosCode
        AND x.cInvCode = h.cInvCode AND ISNULL(x.cBatch, N'') = h.cBatch)
  AND h.iQuantity > (SELECT ISNULL(SUM(p.iQuantity), 0) FROM InvPositionSum p WHERE p.cWhCode = h.cWhCode AND p.cPosCode = h.cPosCode
        AND p.cInvCode = h.cInvCode AND ISNULL(p.cBatch, N'') = h.cBatch)
GROUP BY h.cInvCode, h.cWhCode, h.cPosCode
GO

-- Check before picking (DeliverCheck) the trades that @cWhere selects (" autoid in(select autoid from <table>) "):
-- as the other actions of this step refuse them, a trade closed, held, not yet effective or already shipped can't
-- be picked. Such trades raise one error naming each one's code and reason, which stops the action.
CREATE PROCEDURE EB_PROC_DeliverCheck_NewEB
    @cWhere varchar(1000)
AS
DECLARE @s nvarchar(max), @msg nvarchar(2000)
SET @s = N'SET @msg = (SELECT N''订单['' + ISNULL(NULLIF(cTradeCode, N''''), tid) + N'']'''
    + N' + CASE WHEN ISNULL(isClosed, 0) = 1 THEN N''已关闭'' WHEN ISNULL(isHold, 0) = 1 THEN N''已挂起'''
    + N' WHEN sysStatus IN (N''Shipped'', N''ShipConfirm'') THEN N''已发货'' ELSE N''未生效'' END + N''，不能配货；'''
    + N' FROM EB_Trade WHERE (' + @cWhere + N') AND (ISNULL(isClosed, 0) = 1 OR ISNULL(isHold, 0) = 1 OR ISNULL(sysStatus, N'''') <> N''Effective'')'
    + N' ORDER BY autoID FOR XML PATH(''''))'
EXEC sp_executesql @s, N'@msg nvarchar(2000) OUTPUT', @msg OUTPUT
IF @msg IS NOT NULL RAISERROR(N'%s', 16, 1, @msg)
GO

-- Weight of the trades in the table named by @maintable (autoid): EB_Trade.iWeight is the sum of their lines'
-- quantities times the items' unit weights (Inventory.iInvWeight of the item's inventory; none counts 0).
CREATE PROCEDURE eb_proc_calcweight
    @maintable varchar(1000)
AS
EXEC (N'UPDATE EB_Trade SET iWeight = (SELECT ISNULL(SUM(o.num * ISNULL(inv.iInvWeight, 0)), 0) FROM EB_Order o INNER JOIN EB_Item i ON i.OID = o.cItemID'
    + N' INNER JOIN Inventory inv ON inv.cInvCode = i.cInvCode WHERE o.parentID = EB_Trade.autoID) WHERE autoID IN (SELECT autoid FROM ' + @maintable + N')')
GO

-- Error log (EB_ErrLog), as the order centre writes it elsewhere: a row for the trade @tid, or with @bBatch 1 a row
-- for each trade that @where (a condition on EB_Trade) selects, with the message @cErrLog and the action @action.
CREATE PROCEDURE EB_PROC_WritingErrLog
    @tid varchar(100),
    @where varchar(1000),
    @bBatch bit,
    @action varchar(100),
    @cErrLog varchar(1000)
AS
DECLARE @s nvarchar(max)
IF @bBatch = 1
BEGIN
    SET @s = N'INSERT INTO EB_ErrLog (tid, cErrLog, cAction, time) SELECT tid, @cErrLog, @action, getdate() FROM EB_Trade WHERE ' + @where
    EXEC sp_executesql @s, N'@cErrLog nvarchar(1000), @action nvarchar(100)', @cErrLog, @action
END
ELSE
    INSERT INTO EB_ErrLog (tid, cErrLog, cAction, time) VALUES (@tid, @cErrLog, @action, getdate())
GO
