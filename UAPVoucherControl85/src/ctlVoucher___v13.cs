namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using MSXML2;
    using stdole;
    using UAPUfToolKit85;
    using VBA;

    [ComImport, Guid("E76B4CBD-79F9-4A66-A434-6745F1E82ADF"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v13
    {
        [DispId(1073938437)]
        int Version { get; [param: In] set; }
        [DispId(1073938478)]
        string m_sPrintEntir { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938481)]
        object CallBackObject { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(1073938485)]
        string LogoPictureDataString { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch { get; [param: In] set; }
        [DispId(1073938487)]
        bool m_BodyChineseData { get; [param: In] set; }
        [DispId(1610809403)]
        bool AddLine([Optional, In] int nRow, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        [DispId(1610809404)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        [DispId(1610809405)]
        void ExecCalcExpression([In] int currentRow = -1);
        [DispId(1610809407)]
        bool DelLine([Optional, In] int nRow);
        [DispId(1610809411)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);
        [DispId(1610809414)]
        Recordset GetTemplateData();
        [DispId(1610809415)]
        void setTemplateData([In, MarshalAs(UnmanagedType.Struct), Out] ref object rstTemplate);
        [DispId(1745027129)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1745027128), IndexerName("headerDisplayText")]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }
        [DispId(1610809416)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [DispId(1610809417)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [DispId(1610809418)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        [DispId(1745027129)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [DispId(1610809419)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        [DispId(1610809420)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        [DispId(1610809421)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1745027127)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1745027127)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(1610809426)]
        string getActiveCellText();
        [DispId(1610809428)]
        string GetLastError();
        [DispId(1610809429)]
        bool BodyTotal([In] int nCol = -1);
        [DispId(1610809430)]
        clsBillInformation GetVoucherState();
        [DispId(1610809431)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [DispId(1610809432)]
        bool BodyRowIsEmpty([In] int nRow);
        [DispId(1610809436)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection tempCol);
        [DispId(1610809441)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        [DispId(1610809449)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [DispId(1610809457)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        [DispId(1745027126)]
        uint BackColor { get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027125)]
        object VoucherBody { get; }
        [DispId(1745027124)]
        uint BackColorBkg { get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027123)]
        uint BackColorFixed { get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027122)]
        uint BackColorSel { get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027121)]
        uint BackColorTotal { get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027120)]
        uint DisabledColor { get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1610809516)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        [DispId(1610809517)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [DispId(1610809518)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus { get; [param: In] set; }
        [DispId(1745027118)]
        int Col { get; [param: In] set; }
        [DispId(1745027117)]
        int colEx { get; }
        [DispId(1745027116)]
        int Row { get; [param: In] set; }
        [DispId(1745027115)]
        short get_ColAlignment([In] int Index);
        [DispId(1745027115)]
        void set_ColAlignment([In] int Index, [In] short p1);
        [DispId(1745027114)]
        int Rows { get; }
        [DispId(1745027113)]
        int BodyRows { get; }
        [DispId(1745027112)]
        int RowSel { get; }
        [DispId(1745027111)]
        bool MultiLineSelect { get; [param: In] set; }
        [DispId(1745027110)]
        int Cols { get; }
        [DispId(1745027109)]
        int ColSel { get; }
        [DispId(1745027108)]
        int HeadInfoCount { get; }
        [DispId(1745027107)]
        int BodyInfoCount { get; }
        [DispId(1745027106)]
        int BodyMaxRows { get; [param: In] set; }
        [DispId(1745027105)]
        string TitleCaption { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027104)]
        uint TitleForeColor { get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027103)]
        StdFont TitleFont { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027102)]
        int AddnewColor { get; [param: In] set; }
        [DispId(1745027101)]
        int ModifyColor { get; [param: In] set; }
        [DispId(1745027100)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1745027100)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(1610809522)]
        void ProtectUnload();
        [DispId(1610809525)]
        OpType ProtectUnload2();
        [DispId(1610809526)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [DispId(1610809527)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [DispId(1610809534)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        [DispId(1610809535)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 dom, [Optional, DefaultParameterValue(-1), In, Out] ref int Row);
        [DispId(1610809538)]
        IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [DispId(1610809539)]
        string QueryDataLineStatus([In] int nRow = -1);
        [DispId(1610809540)]
        IXMLDOMDocument2 GetHeadDom();
        [DispId(1610809541)]
        bool headVaildIsNull();
        [DispId(1610809543)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(1610809544)]
        bool bodyVaildIsNull();
        [DispId(1610809545)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(1745027099)]
        string BillNumberPip { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610809546)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [DispId(1610809549)]
        object About();
        [DispId(1610809550)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        [DispId(1610809554)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        [DispId(1610809556)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        [DispId(1610809557)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        [DispId(1610809558)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [Optional, DefaultParameterValue(false), In, Out] ref bool blnEmail, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [Optional, DefaultParameterValue((short)0), In, Out] ref short sFileType);
        [DispId(1610809559)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        [DispId(1610809560)]
        bool DuplicatedLine([Optional, In] int nRow);
        [DispId(1610809561)]
        void ShowFindDlg();
        [DispId(1610809562)]
        object Find();
        [DispId(1610809563)]
        void ClearFindTextBKColor();
        [DispId(1610809565)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument2 oDom);
        [DispId(1745027098)]
        VBA.Collection GetFindTextCollection { get; }
        [DispId(1745027097)]
        string LocWhere { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027096)]
        SearchEum LocDirection { [param: In] set; }
        [DispId(1610809566)]
        void Locate([In] bool LocState);
        [DispId(1610809567)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(1745027095)]
        bool WebMode { get; [param: In] set; }
        [DispId(1745027094)]
        bool ShowSorter { get; [param: In] set; }
        [DispId(1745027093)]
        bool ShowFixColer { get; [param: In] set; }
        [DispId(1745027092)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1745027092)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        [DispId(1610809568)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        [DispId(1610809570)]
        int BodyProtectUnload();
        [DispId(1610809571)]
        object ResetSigh();
        [DispId(1745027091)]
        bool UpdateEditSign { get; [param: In] set; }
        [DispId(1745027090)]
        bool BodyReadOnly { get; [param: In] set; }
        [DispId(1745027089)]
        bool BodyRedraw { get; [param: In] set; }
        [DispId(1610809572)]
        object UpdateCmdBtn();
        [DispId(1610809574)]
        IXMLDOMDocument2 GetBodyDelDom();
        [DispId(1745027088)]
        int BodyTopRow { get; [param: In] set; }
        [DispId(1610809576)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [DispId(1610809577)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        [DispId(1745027087)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [DispId(1745027087)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(1745027086)]
        string BodyBadStr { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027085)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(1745027085)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(1610809579)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        [DispId(1610809580)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        [DispId(1745027084)]
        object CurrentFocus { get; }
        [DispId(1610809581)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [Optional, In, Out] ref int Row);
        [DispId(1610809582)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [DispId(1610809583)]
        void UnInitialise();
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars { get; [param: In] set; }
        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales { get; [param: In] set; }
        [DispId(1745027081)]
        float BaseOfVScrollPoint { get; [param: In] set; }
        [DispId(1610809589)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(1745027080)]
        bool IsAllowskipTapstopItem { get; [param: In] set; }
        [DispId(1610809592)]
        string SelectFile();
        [DispId(1610809593)]
        object DeleteAccessories();
        [DispId(1610809594)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [DispId(1610809595)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1610809598)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1610809601)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1610809602)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [Optional, DefaultParameterValue(false), In, Out] ref bool blnCancel);
        [DispId(1610809603)]
        void SHowAggregateSetupDlg();
        [DispId(1610809604)]
        void SetAggregateInfoCancelFlag();
        [DispId(1745027079)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(1745027079)]
        object get_SetDataSource();
        [DispId(1610809606)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [DispId(1610809607)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        [DispId(1610809608)]
        object GetCustomerInfo([Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sType, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [DispId(1610809609)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        [DispId(1745027078)]
        int Hwnd { get; }
        [DispId(1745027077)]
        bool IsAggregateStatus { get; }
        [DispId(1745027076)]
        bool SkipLoadAccessories { get; [param: In] set; }
        [DispId(1745027075)]
        bool AutoDisplayAggregate { get; [param: In] set; }
        [DispId(1610809610)]
        void AutoAggregate();
        [DispId(1610809612)]
        void RefreshTemplate();
        [DispId(1745027074)]
        string ExamineFlowAuditInfo { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610809622)]
        void UpdateAddNewFlag();
        [DispId(1610809623)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);
        [DispId(1610809629)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [DispId(1745027073)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(1610809631)]
        void RefreshFont();
        [DispId(1610809632)]
        void RemoveEmptyRow();
        [DispId(1610809634)]
        void test();
        [DispId(1610809636)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [Optional, DefaultParameterValue(-1), In, Out] ref int FieldSize, [Optional, DefaultParameterValue(1048576), In, Out] ref int Threshold);
        [DispId(1610809637)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [DispId(1610809638)]
        void ShowPrintRecordDetail();
        [DispId(1610809640)]
        void InitDataSource();
        [DispId(1745027072)]
        bool StopSetDefaultValue { [param: In] set; }
        [DispId(1610809789)]
        void ShowBatchModify();
        [DispId(1610809798)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1610809905)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        [DispId(1610810062)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1610810082)]
        void SetFirstTxtheadFocus();
        [DispId(1610810220)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [DispId(1610810377)]
        void OnMouseWheel([In] bool bDown);
        [DispId(1610810535)]
        void ShowRef([Optional, In] SectionsConstants eSection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sKey, [Optional, In] int Row);
        [DispId(1610810693)]
        string GetOldValue();
        [DispId(1745028423)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745028422)]
        string PortalBizGUID { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745028423)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [DispId(1610810699)]
        object InitHeadDefaultValue();
        [DispId(1610810700)]
        object InitBodyDefaultValue([In] int RowIndex, [Optional, DefaultParameterValue(true), In, Out] ref bool bOverwrite);
        [DispId(1745028429)]
        bool StopAssistantMessage { get; [param: In] set; }
        [DispId(1610810882)]
        string GetBodyPKName();
        [DispId(1610811009)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        [DispId(1610811190)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(1610811191)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(1610811193)]
        string GetAggregateParameters();
        [DispId(1610811194)]
        string GetSelectedRows();
        [DispId(1745028923)]
        bool StopVoucherSortor { get; [param: In] set; }
        [DispId(1745028924)]
        bool ShowSummaryView { get; [param: In] set; }
        [DispId(1610811385)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(1745029115)]
        bool StopUpdateRowNo { get; [param: In] set; }
        [DispId(1610811390)]
        void CalcRowNO([In] int nPosition, [Optional, In] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(1745029119)]
        string VoucherType { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745029120)]
        short CaleRowNOMode { get; [param: In] set; }
        [DispId(1610811595)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        [DispId(1745029324)]
        bool TemplateIsChanged { [param: In] set; }
        [DispId(1745029325)]
        string SaveContinueItems { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610811805)]
        bool ShowVoucherDesign();
        [DispId(1610812013)]
        void ShowRowSpiltter();
        [DispId(1610812015)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        [DispId(1610812224)]
        void SaveVoucherTemplateInfo([Optional, DefaultParameterValue(true), In] bool bShow, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1745029953)]
        bool StopPrintControl { get; [param: In] set; }
        [DispId(1745029954)]
        string CardnumAndValueForPrintControl { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745029955)]
        bool EnableLinkQuery { get; [param: In] set; }
        [DispId(1745029956)]
        bool SorterExcludeExtendedField { get; [param: In] set; }
        [DispId(1610812420)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1745030159)]
        bool TitleBarVisible { get; [param: In] set; }
        [DispId(1745030158)]
        bool TitleVisible { get; [param: In] set; }
        [DispId(1745030157)]
        uint TitleBarForeColor { get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745030156)]
        uint TitleBarBackColor { get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745030155)]
        string SearchDefaultValue { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745030154)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [DispId(1745030154)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(1745030153)]
        string get_key();
        [DispId(1745030153)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1610812652)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(1745030152)]
        bool SetRedBlueVoucher { get; [param: In] set; }
        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { get; }
        [DispId(1610812653)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        [DispId(1745030150)]
        SearchTypeConstants SearchValueType { [param: In] set; }
        [DispId(1610812655)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(1610812656)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(1610812657)]
        object HideVoucherNotes();
        [DispId(1610812658)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        [DispId(1610812659)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(1745030149)]
        string SearchTableName { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610812667)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(1745030388)]
        bool ClearButtonVisible { get; [param: In] set; }
        [DispId(1610812901)]
        bool SetStampAll();
        [DispId(1745030396)]
        bool EnableIMMessage { get; [param: In] set; }
        [DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();
        [DispId(1610813375)]
        object AutoWordWrap();
        [DispId(1610813616)]
        object CancelAutoWordWrap();
        [DispId(1745031345)]
        bool ScanControlVisible { get; [param: In] set; }
        [DispId(1610813832)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [DispId(1610813906)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(1745031561)]
        bool LocationGroupVisible { get; [param: In] set; }
        [DispId(1610814077)]
        void UserDefineSort();
        [DispId(1610814078)]
        void CancelSort();
        [DispId(1610814079)]
        void FrozenCols();
        [DispId(1610814080)]
        void UnFrozenCols();
        [DispId(1610814081)]
        void BodyAscending();
        [DispId(1610814082)]
        void BodyDescending();
        [DispId(1610814325)]
        void AutoSizeColWidth();
        [DispId(1745032054)]
        string FormCode { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610814568)]
        void ClearVoucherStamp();
        [DispId(1745032297)]
        bool BodyScreenMax { [param: In] set; }
        [DispId(1745032298)]
        bool VoucherNotesIconVisible { [param: In] set; }
        [DispId(1610814647)]
        void BussinessNotify();
        [DispId(1610814890)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [DispId(1610814891)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(1610814892)]
        string SaveAsDraft([In] TemplateModes enmType);
        [DispId(1610814893)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(1610814894)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(1610814972)]
        void UTUDiscuss();
        [DispId(1610815218)]
        void SetScanFocus();
        [DispId(1745032947)]
        bool ScanDetailButtonVisible { [param: In] set; }
        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible { get; [param: In] set; }
        [DispId(1610815470)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string cFormCode, [Optional, DefaultParameterValue(false), In] bool bShowMsg, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        [DispId(1745033199)]
        string HistoryVoucherPara { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745033200)]
        bool bNotHaveHead { get; [param: In] set; }
        [DispId(1610815723)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(1745033452)]
        bool SkinFlag { get; [param: In] set; }
        [DispId(1745033453)]
        string BizObjectID { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610815916)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(1745033645)]
        bool bNotHaveTitle { get; [param: In] set; }
        [DispId(1610816171)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        [DispId(1745033900)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(1745033900)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(1610816191)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        [DispId(1745033920)]
        bool PreserveLastValue { get; [param: In] set; }
    }
}
