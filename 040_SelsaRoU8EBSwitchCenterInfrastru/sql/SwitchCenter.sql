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
