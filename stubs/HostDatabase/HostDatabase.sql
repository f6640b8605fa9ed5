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
  ByproductFlag bit, AuxUnitCode nvarchar(35), ChangeRate decimal(28,6), AuxBaseQtyN decimal(28,6), Define22 nvarchar(60), Remark nvarchar(255), ProductType int, EffBegDate datetime,
  OptionsId int)
CREATE TABLE bom_opcomponentopt (OptionsId int NOT NULL, Offset int, WIPType int, Whcode nvarchar(10), DrawDeptCode nvarchar(12), AccuCostFlag bit)
GO

-- == Manufacturing orders (029) ==
CREATE TABLE mom_order (MoId int NOT NULL, MoCode nvarchar(30))
CREATE TABLE mom_orderdetail (MoDId int NOT NULL, MoId int, SortSeq int, PartId int, BomId int, StartDate datetime)
GO

-- == Medals, metrics, price and stock plug-in tables (030) ==
CREATE TABLE AA_Medal_Config (cName nvarchar(60), cValue nvarchar(200))
CREATE TABLE KU_InvPrice (cInvCode nvarchar(20), cCusCode nvarchar(20), fPrice float)
CREATE TABLE KU_Stock (cWhCode nvarchar(10), cInvCode nvarchar(20), iQuantity float)
CREATE TABLE Person (cPersonCode nvarchar(20), cPersonName nvarchar(40))
CREATE TABLE AA_Medal_Metric (cMetCode nvarchar(50), cDimCode nvarchar(20), cDimValue nvarchar(50), iYear int, iPeriod int, fValue float)
CREATE TABLE AA_Medal (cMedalCode nvarchar(30), cMedalName nvarchar(60), cMedalType nvarchar(20), cAttachFileGuid nvarchar(50), cPicUrl nvarchar(255))
CREATE TABLE AA_Medal_Gain (cPersonCode nvarchar(20), cMedalCode nvarchar(30), dDate datetime)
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

-- Usp_BO_ExpandCompQty (029): expands the BOM of each #tmp_bomparent row (BomId, PartId, VersionEffDate = the date)
-- for the quantity @v_qty into the caller's #tmp_result1 (or #tmp_bomresult when @v_yn = 'Y'), on the caller's
-- connection. A component used at the date (EffBegDate not after it) that has its own standard BOM (BomType 1) valid
-- at the date is expanded in turn, down the levels: per component Cqty = BaseQtyN / BaseQtyD and UseQty = the
-- parent's quantity * Cqty * (1 + CompScrap / 100); iGrade is the level (1 for the BOM's own components). The
-- expanded (middle) components are listed only when @v_ismiddle = 1, byproducts only when @v_byproduct = 1.
-- Returns 1020119 when a BOM of #tmp_bomparent is not that part's, or when a BOM contains itself down the levels.
CREATE PROCEDURE Usp_BO_ExpandCompQty
  @v_qty decimal(28,6), @v_sel tinyint, @v_isplanrate bit, @v_level tinyint, @v_yn char(1), @v_deptyn char(1), @v_ismiddle bit,
  @v_byproduct bit, @v_prlocyn bit, @v_bexpandpur bit, @v_ordertype tinyint, @v_orderdid int, @v_bProCostFlag bit,
  @v_subvendor nvarchar(60), @v_ptoyn bit, @v_FactoryCode nvarchar(20)
AS
SET NOCOUNT ON
IF EXISTS (SELECT 1 FROM #tmp_bomparent p WHERE NOT EXISTS (SELECT 1 FROM bom_parent h WHERE h.BomId = p.BomId AND h.ParentId = p.PartId))
  RETURN 1020119
CREATE TABLE #bo_expand (iGrade int, BomId int, ParentId int, Qty decimal(28,6), EffDate datetime)
CREATE TABLE #bo_comp (seq int IDENTITY(1,1), iGrade int, BomId int, ParentId int, OpComponentId int, CompId int, EffDate datetime,
  Cqty decimal(28,6), UseQty decimal(28,6), AuxCqty decimal(28,6), AuxUseQty decimal(28,6), SubBomId int)
INSERT INTO #bo_expand (iGrade, BomId, ParentId, Qty, EffDate) SELECT 1, BomId, PartId, @v_qty, VersionEffDate FROM #tmp_bomparent
DECLARE @lvl int
SET @lvl = 1
WHILE EXISTS (SELECT 1 FROM #bo_expand WHERE iGrade = @lvl)
BEGIN
  IF @lvl > 32 RETURN 1020119
  INSERT INTO #bo_comp (iGrade, BomId, ParentId, OpComponentId, CompId, EffDate, Cqty, UseQty, AuxCqty, AuxUseQty, SubBomId)
  SELECT @lvl, e.BomId, e.ParentId, d.OpComponentId, d.ComponentId, e.EffDate, d.BaseQtyN * 1.0 / d.BaseQtyD,
    e.Qty * d.BaseQtyN * 1.0 / d.BaseQtyD * (1 + isnull(d.CompScrap, 0) / 100.0), isnull(d.AuxBaseQtyN, 0) * 1.0 / d.BaseQtyD,
    e.Qty * isnull(d.AuxBaseQtyN, 0) * 1.0 / d.BaseQtyD * (1 + isnull(d.CompScrap, 0) / 100.0),
    (SELECT min(b.BomId) FROM bom_bom b, bom_parent h WHERE b.BomId = h.BomId AND h.ParentId = d.ComponentId AND b.BomType = 1
       AND b.VersionEffDate <= e.EffDate AND b.VersionEndDate > e.EffDate)
  FROM #bo_expand e, bom_opcomponent d
  WHERE e.iGrade = @lvl AND d.BomId = e.BomId AND (d.EffBegDate IS NULL OR d.EffBegDate <= e.EffDate)
  ORDER BY e.BomId, d.OpSeq, d.OpComponentId
  INSERT INTO #bo_expand (iGrade, BomId, ParentId, Qty, EffDate)
  SELECT @lvl + 1, SubBomId, CompId, UseQty, EffDate FROM #bo_comp WHERE iGrade = @lvl AND SubBomId IS NOT NULL
  SET @lvl = @lvl + 1
END
IF @v_yn = 'Y'
  INSERT INTO #tmp_bomresult (BomId, ParentId, CompId, UseQty, ByproductFlag, Dept, WhCode, AuxUseQty, InvCode,
    Free1, Free2, Free3, Free4, Free5, Free6, Free7, Free8, Free9, Free10, CQty1, FVQty, BomType, RequisitionFlag)
  SELECT c.BomId, c.ParentId, c.CompId, c.UseQty, isnull(d.ByproductFlag, 0), d1.DrawDeptCode, d1.Whcode, c.AuxUseQty, i.InvCode,
    d.Free1, d.Free2, d.Free3, d.Free4, d.Free5, d.Free6, d.Free7, d.Free8, d.Free9, d.Free10, c.Cqty, d.FVFlag, 1, 0
  FROM #bo_comp c INNER JOIN bom_opcomponent d ON d.OpComponentId = c.OpComponentId INNER JOIN bas_part i ON i.PartId = c.CompId
    LEFT JOIN bom_opcomponentopt d1 ON d1.OptionsId = d.OptionsId
  WHERE (c.SubBomId IS NULL OR @v_ismiddle = 1) AND (isnull(d.ByproductFlag, 0) = 0 OR @v_byproduct = 1)
  ORDER BY c.seq
ELSE
  INSERT INTO #tmp_result1 (OpComponentId, OpSeq, CompId, BaseQtyN, BaseQtyD, ParentScrap, CompScrap, FVQty, Cqty, UseQty, Offset,
    WIPType, Whcode, InvCode, Free1, Free2, Free3, Free4, Free5, Free6, Free7, Free8, Free9, Free10, Dept, ByproductFlag, AccuCostFlag,
    SubFlag, AuxUnitCode, ChangeRate, AuxBaseQtyN, AuxCqty, AuxUseQty, Cqty1, BomType, iGrade, RequisitionFlag, ProductType, remark, DemDate)
  SELECT d.OpComponentId, d.OpSeq, c.CompId, d.BaseQtyN, d.BaseQtyD, h.ParentScrap, d.CompScrap, d.FVFlag, c.Cqty, c.UseQty,
    isnull(d1.Offset, 0), d1.WIPType, d1.Whcode, i.InvCode, d.Free1, d.Free2, d.Free3, d.Free4, d.Free5, d.Free6, d.Free7, d.Free8,
    d.Free9, d.Free10, d1.DrawDeptCode, isnull(d.ByproductFlag, 0), d1.AccuCostFlag, 0, d.AuxUnitCode, d.ChangeRate, d.AuxBaseQtyN,
    c.AuxCqty, c.AuxUseQty, c.Cqty, 1, c.iGrade, 0, d.ProductType, d.Remark, dateadd(day, isnull(d1.Offset, 0), c.EffDate)
  FROM #bo_comp c INNER JOIN bom_opcomponent d ON d.OpComponentId = c.OpComponentId INNER JOIN bas_part i ON i.PartId = c.CompId
    INNER JOIN bom_parent h ON h.BomId = c.BomId AND h.ParentId = c.ParentId LEFT JOIN bom_opcomponentopt d1 ON d1.OptionsId = d.OptionsId
  WHERE (c.SubBomId IS NULL OR @v_ismiddle = 1) AND (isnull(d.ByproductFlag, 0) = 0 OR @v_byproduct = 1)
  ORDER BY c.seq
RETURN 0
GO

-- usp_AA_medal_GetMetricTopReportByDimPeriod (030): the top @itopnumber values of the metric @cmetcode by the dimension
-- @cdimcode (Person or Customer, named from Person / Customer) for the period: @timerange 'month' = period
-- @iperiodindex of @iyear, else the whole year @iyear (@cpdcode ua_period: the periods are the months). Creates the
-- table named @tmptable with iindex (the rank, from 1), cdimvalue, cdimvaluename, fvalue (the sum of AA_Medal_Metric's
-- values); @swhere is a further condition on those columns.
CREATE PROCEDURE usp_AA_medal_GetMetricTopReportByDimPeriod
  @cdimcode nvarchar(20), @igrade int, @itopnumber int, @cpdcode nvarchar(30), @iperiodindex int, @cmetcode nvarchar(50),
  @tmptable nvarchar(200), @iyear int, @timerange nvarchar(20), @swhere nvarchar(2000), @cpersoncode nvarchar(20)
AS
SET NOCOUNT ON
CREATE TABLE #medal_top (iindex int IDENTITY(1,1), cdimvalue nvarchar(50), cdimvaluename nvarchar(100), fvalue float)
INSERT INTO #medal_top (cdimvalue, cdimvaluename, fvalue)
SELECT TOP (@itopnumber) m.cDimValue, max(isnull(p.cPersonName, c.cCusName)), sum(m.fValue)
FROM AA_Medal_Metric m
  LEFT JOIN Person p ON @cdimcode = 'Person' AND p.cPersonCode = m.cDimValue
  LEFT JOIN Customer c ON @cdimcode = 'Customer' AND c.cCusCode = m.cDimValue
WHERE m.cMetCode = @cmetcode AND m.cDimCode = @cdimcode AND m.iYear = @iyear AND (@timerange <> 'month' OR m.iPeriod = @iperiodindex)
GROUP BY m.cDimValue
ORDER BY sum(m.fValue) DESC, m.cDimValue
EXEC ('SELECT iindex, cdimvalue, cdimvaluename, fvalue INTO ' + @tmptable + ' FROM #medal_top'
  + CASE WHEN isnull(@swhere, '') = '' THEN '' ELSE ' WHERE ' + @swhere END)
GO

-- usp_AA_medal_GetMedalForPerson (030): the medals awarded to @cpersoncode (AA_Medal_Gain, described by AA_Medal) in
-- the period: @timerange 'month' = month @iperiodindex of @iyear, 'year' = the year @iyear, else all. Creates the table
-- named @tmptable with medaltype (sysmedal, salemedal or manmedal), medalcode, medalname, ddate, attachfileguid,
-- cpicurl; @swhere is a further condition on those columns.
CREATE PROCEDURE usp_AA_medal_GetMedalForPerson
  @tmptable nvarchar(200), @iperiodindex int, @iyear int, @timerange nvarchar(20), @cpersoncode nvarchar(20), @swhere nvarchar(2000)
AS
SET NOCOUNT ON
SELECT m.cMedalType AS medaltype, m.cMedalCode AS medalcode, m.cMedalName AS medalname, g.dDate AS ddate,
  m.cAttachFileGuid AS attachfileguid, m.cPicUrl AS cpicurl
INTO #medal_gain
FROM AA_Medal_Gain g INNER JOIN AA_Medal m ON m.cMedalCode = g.cMedalCode
WHERE g.cPersonCode = @cpersoncode
  AND (@timerange NOT IN ('month', 'year') OR year(g.dDate) = @iyear)
  AND (@timerange <> 'month' OR month(g.dDate) = @iperiodindex)
EXEC ('SELECT * INTO ' + @tmptable + ' FROM #medal_gain' + CASE WHEN isnull(@swhere, '') = '' THEN '' ELSE ' WHERE ' + @swhere END)
GO
