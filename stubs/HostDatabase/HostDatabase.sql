-- Stands in for the host ERP's account database (UFDATA_<account>_<year>): the host's own tables
-- that the parts read, with only the columns their SQL names, and the host's procedures that the
-- parts call, each computing its result from these tables. Load it into the account's database
-- before the parts' own scripts (040's sql/SwitchCenter.sql, 055's web/OrderCenter.sql); the
-- system database's tables are in UFSystem.sql beside it. Batches are split on GO lines.

-- == Account settings, inventory, warehouses, voucher templates ==
CREATE TABLE AccInformation (cSysID nvarchar(20), cName nvarchar(100), cValue nvarchar(200), cDefault nvarchar(200))
CREATE TABLE Inventory (cInvCode nvarchar(60) NOT NULL, cInvName nvarchar(255), cInvCCode nvarchar(12), bPTOModel bit, cBarCode nvarchar(30), iInvWeight decimal(28,6))
CREATE TABLE WareHouse (cWhCode nvarchar(10) NOT NULL, cWhName nvarchar(50), bShop bit)
CREATE TABLE VoucherTemplates (VT_ID int, VT_Name nvarchar(100), VT_CardNumber nvarchar(30), VT_TemplateMode int)
CREATE TABLE Customer (cCusCode nvarchar(20), cCusName nvarchar(98))
CREATE TABLE Customer_User (user_id nvarchar(20), Account_ID nvarchar(20), IS_Self bit)
CREATE TABLE AccReference (cFileID nvarchar(100))
GO

-- == Authority: business objects, grants (051, 030) ==
CREATE TABLE UA_Auth_Base (cAuth_Id nvarchar(50), bEndGrade bit)
CREATE TABLE AA_BusObject (cBusObId nvarchar(50), iAuthType tinyint, bAuthControl bit, bAuthDimControl bit, bPersonControl bit,
  bDeptControl bit, bAuthDim1Control bit, bAuthDim2Control bit, bAuthDim3Control bit, bAuthDim4Control bit, bCustDimControl bit)
CREATE TABLE AA_BusObject_base (cBusObId nvarchar(50), bAuthControl bit)
CREATE TABLE AA_HoldBusObject (cBusObId nvarchar(50), cUserId nvarchar(20), iAuthType tinyint, iAdmin bit, cClassCode nvarchar(20))
CREATE TABLE AA_HoldAuth (cBusObId nvarchar(50), cUserId nvarchar(20), isUserGroup bit, cACCode nvarchar(50), cFuncId nvarchar(10), cClassCode nvarchar(20))
CREATE TABLE AA_AuthClass (ID int, cACCode nvarchar(50), cBusObId nvarchar(50), bACEnd bit)
CREATE TABLE AA_RowAuthDic_base (cBusObId nvarchar(50), iRowAuthType int)
GO

-- == BOM (029) ==
CREATE TABLE bas_part (PartId int NOT NULL, InvCode nvarchar(60),
  Free1 nvarchar(20) DEFAULT '', Free2 nvarchar(20) DEFAULT '', Free3 nvarchar(20) DEFAULT '', Free4 nvarchar(20) DEFAULT '', Free5 nvarchar(20) DEFAULT '',
  Free6 nvarchar(20) DEFAULT '', Free7 nvarchar(20) DEFAULT '', Free8 nvarchar(20) DEFAULT '', Free9 nvarchar(20) DEFAULT '', Free10 nvarchar(20) DEFAULT '', LLC int)
CREATE TABLE bom_bom (BomId int NOT NULL, BomType int, Version int, IdentCode nvarchar(30), VersionEffDate datetime, VersionEndDate datetime, Status int)
CREATE TABLE bom_parent (BomId int NOT NULL, ParentId int NOT NULL, ParentScrap decimal(28,6))
CREATE TABLE bom_opcomponent (OpComponentId int NOT NULL, BomId int, OpSeq nvarchar(4), ComponentId int, BaseQtyN decimal(28,6), BaseQtyD decimal(28,6),
  CompScrap decimal(28,6), FVFlag int,
  Free1 nvarchar(20) DEFAULT '', Free2 nvarchar(20) DEFAULT '', Free3 nvarchar(20) DEFAULT '', Free4 nvarchar(20) DEFAULT '', Free5 nvarchar(20) DEFAULT '',
  Free6 nvarchar(20) DEFAULT '', Free7 nvarchar(20) DEFAULT '', Free8 nvarchar(20) DEFAULT '', Free9 nvarchar(20) DEFAULT '', Free10 nvarchar(20) DEFAULT '',
  ByproductFlag bit, AuxUnitCode nvarchar(35), ChangeRate decimal(28,6), AuxBaseQtyN decimal(28,6), Define22 nvarchar(60), Remark nvarchar(255), ProductType int, EffBegDate datetime)
CREATE TABLE bom_opcomponentopt (OptionsId int NOT NULL, Offset int, WIPType int, Whcode nvarchar(10), DrawDeptCode nvarchar(12), AccuCostFlag bit)
GO

-- == Manufacturing orders (029) ==
GO

-- == Medals, metrics, price and stock plug-in tables (030) ==
CREATE TABLE AA_Medal_Config (cName nvarchar(60), cValue nvarchar(200))
CREATE TABLE KU_InvPrice (cInvCode nvarchar(20), cCusCode nvarchar(20), fPrice float)
CREATE TABLE KU_Stock (cWhCode nvarchar(10), cInvCode nvarchar(20), iQuantity float)
GO

-- == Stock by batch and by position (order centre) ==
-- On-hand stock per warehouse, item and batch (cBatch '' for an item without batches), and per position of a warehouse
-- (and batch): the order centre's batch and position procedures allocate shipping details from them.
CREATE TABLE CurrentStock (cWhCode nvarchar(10) NOT NULL, cInvCode nvarchar(60) NOT NULL, cBatch nvarchar(60), iQuantity decimal(28,6))
CREATE TABLE InvPositionSum (cWhCode nvarchar(10) NOT NULL, cPosCode nvarchar(20) NOT NULL, cInvCode nvarchar(60) NOT NULL, cBatch nvarchar(60),
  iQuantity decimal(28,6))
GO

-- == Dispatch lists (switch centre's waybills and print marks) ==
CREATE TABLE DispatchList (DLID int, cEBTrNumber nvarchar(100), cEBProvince nvarchar(100), cEBCity nvarchar(100), cEBDistrict nvarchar(100),
  cShipAddress nvarchar(500), iEBExpressCoID bigint)
CREATE TABLE DispatchLists (DLID int, iSum decimal(28,6))
GO

-- == Host procedures ==
GO
