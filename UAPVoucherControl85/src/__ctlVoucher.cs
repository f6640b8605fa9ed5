using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    /// <summary>
    /// The control's event interface (its connection point; the IID is the one
    /// __ctlVoucher_EventProvider asks for). Sinks implement it: __ctlVoucher_SinkHelper here and the
    /// wrapper's AxctlVoucherEventMulticaster. Members keep the order of the sink helper. The DispIds
    /// of the type library are not in these sources, so none is declared.
    /// </summary>
    [ComImport, Guid("A519BB47-A312-475D-ACD9-96B0F82960EF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ctlVoucher
    {
        /// <summary>
        /// A signature change here must be repeated in the matching delegate and in every class
        /// implementing this interface, because C# requires implementations to match exactly. Both
        /// strings are in/out BSTRs, so a handler's new values return to the control.
        /// </summary>
        void PreParePrintEvnet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData);
        /// <summary>
        /// This is the VARIANT form of PreParePrintEvnet. A handler must check the runtime types of
        /// vStyle and vData before use, and whatever it stores goes back as a VARIANT.
        /// </summary>
        void PreParePrintEvnetWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vData);
        /// <summary>
        /// A row number passed as an [In] int is copied into the handler. Changing it there has no
        /// effect on the control.
        /// </summary>
        void AddNewLineEvent([In] int nRow);
        void DelLineEvent([In] int nRow);
        /// <summary>
        /// The rows to delete arrive as one BSTR, not as an array. The control sets its format.
        /// </summary>
        void BatchDelLinesEvent([In, MarshalAs(UnmanagedType.BStr)] string deleteRows);
        void SettingChanged([In, MarshalAs(UnmanagedType.Struct)] object varLocalSettings, [In, MarshalAs(UnmanagedType.Struct)] object varModuleSettings);
        void SaveSettingEvent([In, MarshalAs(UnmanagedType.Struct)] object varDevice);
        /// <summary>
        /// Only vtIndex is in/out. The other three VARIANTs are input only, so changes to them stay
        /// inside the handler.
        /// </summary>
        void AutoFillBackEvent([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtIndex, [In, MarshalAs(UnmanagedType.Struct)] object vtCurrentValue, [In, MarshalAs(UnmanagedType.Struct)] object vtCurrentFieldObject, [In, MarshalAs(UnmanagedType.Struct)] object vtAutoFieldInfo);
        void RowChanged([In, MarshalAs(UnmanagedType.Struct)] object vtOldRow, [In, MarshalAs(UnmanagedType.Struct)] object vtNewRow);
        void ExpressionCalculated([In, MarshalAs(UnmanagedType.Struct)] object vtIndexOrgin, [In, MarshalAs(UnmanagedType.Struct)] object vtCurIndex, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        void ComboBoxChanged([In, MarshalAs(UnmanagedType.BStr)] string strText, [In, MarshalAs(UnmanagedType.Struct)] object strIndex);
        void GetAccessoriesInfoCallBack([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAccessoriesInfoXml);
        void SortRuleChanged([In, MarshalAs(UnmanagedType.Struct)] object strSortCommmand);
        void BatchModify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sItemXML);
        /// <summary>
        /// In COM interop a bool defaults to VARIANT_BOOL, where true is -1. The handler's value of
        /// bCanModify is returned; row and colkey are input only.
        /// </summary>
        void IsAllowBatchModify([In, Out] ref bool bCanModify, [In] int row, [In, MarshalAs(UnmanagedType.BStr)] string colkey);
        void BodyTotalChanged([In] int nCol);
        void SearchClick([In, MarshalAs(UnmanagedType.BStr)] string cSearchKey);
        void ReleaseSearchClick();
        void WorkFlowAuthCheck([In, Out] ref bool bCheck);
        void SetRedBlueVoucherEvent([In] short status);
        void GoToVoucher([In, MarshalAs(UnmanagedType.BStr)] string cVoucherInfo);
        /// <summary>
        /// The two barcode values are input only; the other six parameters are in/out. iResult is a
        /// 16-bit short, so a result must fit in -32768..32767.
        /// </summary>
        void ScanEvent([In, MarshalAs(UnmanagedType.BStr)] string sBarCode, [In, MarshalAs(UnmanagedType.BStr)] string sBarType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sCardnumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sVouchType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sVouchKind, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sPreCode, [In, Out] ref short iResult, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sErrStr);
        void TemplateRecordSetEvent([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// The enum is passed by value as its underlying integer, so TemplateModes numbers must
        /// equal the control's.
        /// </summary>
        void LoadFromTemplate([In] UAPVoucherControl85.TemplateModes enumType, [In, MarshalAs(UnmanagedType.BStr)] string templateID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oOtherDom);
        void SaveAsTemplate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUniqueKey, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oOtherDom);
        void CopySelect([In, Out] ref bool bAuther);
        /// <summary>
        /// Every parameter is in/out, the template mode included, so a handler can change any of
        /// the eight.
        /// </summary>
        void AfterSaveAsTemplate([In, Out] ref UAPVoucherControl85.TemplateModes enmType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string cVoucherType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string cVoucherTitle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oOtherDom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUniqueKey, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sVoucherDraftID);
        /// <summary>
        /// Here referPara is a typed ReferParameter. In bodyBrowUserWeb it is a VARIANT, so each
        /// form must be kept in step with its own delegate.
        /// </summary>
        void AutoCompleteBodyBrowUser([In] int row, [In] int col, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out] ref UAPVoucherControl85.ReferParameter referPara);
        void AutoCompleteHeadBrowUser([In, MarshalAs(UnmanagedType.Struct)] object index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out] ref UAPVoucherControl85.ReferParameter referPara);
        void Resize();
        void SelChange();
        /// <summary>
        /// bRet is the only value returned. The row, the column and both strings are input only.
        /// </summary>
        void CancelCell([In] int r, [In] int c, [In, MarshalAs(UnmanagedType.BStr)] string preStr, [In, MarshalAs(UnmanagedType.BStr)] string nowStr, [In, Out] ref bool bRet);
        void bodyBrowUser([In] int row, [In] int col, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out] ref UAPVoucherControl85.ReferParameter referPara);
        void headBrowUser([In, MarshalAs(UnmanagedType.Struct)] object index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out] ref UAPVoucherControl85.ReferParameter referPara);
        void bodyBrowUserWeb([In] int row, [In] int col, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object referPara);
        void headBrowUserWeb([In, MarshalAs(UnmanagedType.Struct)] object index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object referPara);
        /// <summary>
        /// Unlike bodyCellCheck, the row and column arrive here as in/out VARIANTs, and bchanged is
        /// a VARIANT rather than an int.
        /// </summary>
        void bodyCellCheckWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object retValue, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bchanged, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object r, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object c, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object referPara);
        /// <summary>
        /// bchanged is an int here but a CheckRet in headCellCheck. A handler for one cannot be
        /// reused for the other.
        /// </summary>
        void bodyCellCheck([In, Out, MarshalAs(UnmanagedType.Struct)] ref object retValue, [In, Out] ref int bchanged, [In] int r, [In] int c, [In, Out] ref UAPVoucherControl85.ReferParameter referPara);
        void headCellCheckWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object retValue, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bchanged, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object referPara);
        void headCellCheck([In, Out, MarshalAs(UnmanagedType.Struct)] ref object index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string retValue, [In, Out] ref UAPVoucherControl85.CheckRet bchanged, [In, Out] ref UAPVoucherControl85.ReferParameter referPara);
        void CancelRow();
        /// <summary>
        /// The head form takes a 16-bit index by reference; BodyReferAfterBrowse takes row and
        /// column as input ints. The recordsets cross as COM interface pointers, and assigning
        /// another Recordset hands it back.
        /// </summary>
        void HeadReferAfterBrowse([In, Out] ref short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rstClass, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rstGrid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXML);
        void BodyReferAfterBrowse([In] int row, [In] int col, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rstClass, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rstGrid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXML);
        /// <summary>
        /// Click and DblClick take the section by reference, so a handler may change it. The mouse
        /// and key events below take it as input only.
        /// </summary>
        void Click([In, Out] ref UAPVoucherControl85.SectionsConstants section, [In] int index);
        void DblClick([In, Out] ref UAPVoucherControl85.SectionsConstants section, [In] int index);
        void MouseDown([In] UAPVoucherControl85.SectionsConstants section, [In] int index, [In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);
        void MouseMove([In] UAPVoucherControl85.SectionsConstants section, [In] int index, [In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);
        void MouseUp([In] UAPVoucherControl85.SectionsConstants section, [In] int index, [In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);
        void KeyDown([In] UAPVoucherControl85.SectionsConstants section, [In] int index, [In, Out] ref short keyCode, [In, Out] ref short shift);
        void KeyPress([In] UAPVoucherControl85.SectionsConstants section, [In] int index, [In, Out] ref short keyAscii);
        void KeyUp([In] UAPVoucherControl85.SectionsConstants section, [In] int index, [In, Out] ref short keyCode, [In, Out] ref short shift);
        void FillList([In] int r, [In] int c, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pCom);
        void RowColChange();
        /// <summary>
        /// retState uses a type from UAPUfToolKit85, so that assembly must be loadable wherever
        /// this interface is used.
        /// </summary>
        void RowDataCheck([In, Out] ref UAPUfToolKit85.OpType retState, [In] int r, [In, Out] ref int iCol);
        void Scroll();
        void bodyOnEdit([In, Out] ref bool editing);
        void headOnEdit([In, Out] ref short index);
        void controlError([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string description);
        void BillNumberChecksucceed();
        void FillListHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pCom);
        void FillHeadComboBox([In] int index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pCom);
    }

    /// <summary>
    /// Managed view of __ctlVoucher's events: __ctlVoucher_EventProvider implements it, advising one
    /// __ctlVoucher_SinkHelper per handler on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(__ctlVoucher), typeof(__ctlVoucher_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __ctlVoucher_Event
    {
        /// <summary>
        /// These are plain methods named like event accessors, not event declarations. C# code
        /// therefore calls add_X and remove_X directly; += and -= are not available through this
        /// interface.
        /// </summary>
        void add_PreParePrintEvnet(__ctlVoucher_PreParePrintEvnetEventHandler value);
        void remove_PreParePrintEvnet(__ctlVoucher_PreParePrintEvnetEventHandler value);
        void add_PreParePrintEvnetWeb(__ctlVoucher_PreParePrintEvnetWebEventHandler value);
        void remove_PreParePrintEvnetWeb(__ctlVoucher_PreParePrintEvnetWebEventHandler value);
        void add_AddNewLineEvent(__ctlVoucher_AddNewLineEventEventHandler value);
        void remove_AddNewLineEvent(__ctlVoucher_AddNewLineEventEventHandler value);
        void add_DelLineEvent(__ctlVoucher_DelLineEventEventHandler value);
        void remove_DelLineEvent(__ctlVoucher_DelLineEventEventHandler value);
        void add_BatchDelLinesEvent(__ctlVoucher_BatchDelLinesEventEventHandler value);
        void remove_BatchDelLinesEvent(__ctlVoucher_BatchDelLinesEventEventHandler value);
        void add_SettingChanged(__ctlVoucher_SettingChangedEventHandler value);
        void remove_SettingChanged(__ctlVoucher_SettingChangedEventHandler value);
        void add_SaveSettingEvent(__ctlVoucher_SaveSettingEventEventHandler value);
        void remove_SaveSettingEvent(__ctlVoucher_SaveSettingEventEventHandler value);
        void add_AutoFillBackEvent(__ctlVoucher_AutoFillBackEventEventHandler value);
        void remove_AutoFillBackEvent(__ctlVoucher_AutoFillBackEventEventHandler value);
        void add_RowChanged(__ctlVoucher_RowChangedEventHandler value);
        void remove_RowChanged(__ctlVoucher_RowChangedEventHandler value);
        void add_ExpressionCalculated(__ctlVoucher_ExpressionCalculatedEventHandler value);
        void remove_ExpressionCalculated(__ctlVoucher_ExpressionCalculatedEventHandler value);
        void add_ComboBoxChanged(__ctlVoucher_ComboBoxChangedEventHandler value);
        void remove_ComboBoxChanged(__ctlVoucher_ComboBoxChangedEventHandler value);
        void add_GetAccessoriesInfoCallBack(__ctlVoucher_GetAccessoriesInfoCallBackEventHandler value);
        void remove_GetAccessoriesInfoCallBack(__ctlVoucher_GetAccessoriesInfoCallBackEventHandler value);
        void add_SortRuleChanged(__ctlVoucher_SortRuleChangedEventHandler value);
        void remove_SortRuleChanged(__ctlVoucher_SortRuleChangedEventHandler value);
        void add_BatchModify(__ctlVoucher_BatchModifyEventHandler value);
        void remove_BatchModify(__ctlVoucher_BatchModifyEventHandler value);
        void add_IsAllowBatchModify(__ctlVoucher_IsAllowBatchModifyEventHandler value);
        void remove_IsAllowBatchModify(__ctlVoucher_IsAllowBatchModifyEventHandler value);
        void add_BodyTotalChanged(__ctlVoucher_BodyTotalChangedEventHandler value);
        void remove_BodyTotalChanged(__ctlVoucher_BodyTotalChangedEventHandler value);
        void add_SearchClick(__ctlVoucher_SearchClickEventHandler value);
        void remove_SearchClick(__ctlVoucher_SearchClickEventHandler value);
        void add_ReleaseSearchClick(__ctlVoucher_ReleaseSearchClickEventHandler value);
        void remove_ReleaseSearchClick(__ctlVoucher_ReleaseSearchClickEventHandler value);
        void add_WorkFlowAuthCheck(__ctlVoucher_WorkFlowAuthCheckEventHandler value);
        void remove_WorkFlowAuthCheck(__ctlVoucher_WorkFlowAuthCheckEventHandler value);
        void add_SetRedBlueVoucherEvent(__ctlVoucher_SetRedBlueVoucherEventEventHandler value);
        void remove_SetRedBlueVoucherEvent(__ctlVoucher_SetRedBlueVoucherEventEventHandler value);
        void add_GoToVoucher(__ctlVoucher_GoToVoucherEventHandler value);
        void remove_GoToVoucher(__ctlVoucher_GoToVoucherEventHandler value);
        void add_ScanEvent(__ctlVoucher_ScanEventEventHandler value);
        void remove_ScanEvent(__ctlVoucher_ScanEventEventHandler value);
        void add_TemplateRecordSetEvent(__ctlVoucher_TemplateRecordSetEventEventHandler value);
        void remove_TemplateRecordSetEvent(__ctlVoucher_TemplateRecordSetEventEventHandler value);
        void add_LoadFromTemplate(__ctlVoucher_LoadFromTemplateEventHandler value);
        void remove_LoadFromTemplate(__ctlVoucher_LoadFromTemplateEventHandler value);
        void add_SaveAsTemplate(__ctlVoucher_SaveAsTemplateEventHandler value);
        void remove_SaveAsTemplate(__ctlVoucher_SaveAsTemplateEventHandler value);
        void add_CopySelect(__ctlVoucher_CopySelectEventHandler value);
        void remove_CopySelect(__ctlVoucher_CopySelectEventHandler value);
        void add_AfterSaveAsTemplate(__ctlVoucher_AfterSaveAsTemplateEventHandler value);
        void remove_AfterSaveAsTemplate(__ctlVoucher_AfterSaveAsTemplateEventHandler value);
        void add_AutoCompleteBodyBrowUser(__ctlVoucher_AutoCompleteBodyBrowUserEventHandler value);
        void remove_AutoCompleteBodyBrowUser(__ctlVoucher_AutoCompleteBodyBrowUserEventHandler value);
        void add_AutoCompleteHeadBrowUser(__ctlVoucher_AutoCompleteHeadBrowUserEventHandler value);
        void remove_AutoCompleteHeadBrowUser(__ctlVoucher_AutoCompleteHeadBrowUserEventHandler value);
        void add_Resize(__ctlVoucher_ResizeEventHandler value);
        void remove_Resize(__ctlVoucher_ResizeEventHandler value);
        void add_SelChange(__ctlVoucher_SelChangeEventHandler value);
        void remove_SelChange(__ctlVoucher_SelChangeEventHandler value);
        void add_CancelCell(__ctlVoucher_CancelCellEventHandler value);
        void remove_CancelCell(__ctlVoucher_CancelCellEventHandler value);
        void add_bodyBrowUser(__ctlVoucher_bodyBrowUserEventHandler value);
        void remove_bodyBrowUser(__ctlVoucher_bodyBrowUserEventHandler value);
        void add_headBrowUser(__ctlVoucher_headBrowUserEventHandler value);
        void remove_headBrowUser(__ctlVoucher_headBrowUserEventHandler value);
        void add_bodyBrowUserWeb(__ctlVoucher_bodyBrowUserWebEventHandler value);
        void remove_bodyBrowUserWeb(__ctlVoucher_bodyBrowUserWebEventHandler value);
        void add_headBrowUserWeb(__ctlVoucher_headBrowUserWebEventHandler value);
        void remove_headBrowUserWeb(__ctlVoucher_headBrowUserWebEventHandler value);
        void add_bodyCellCheckWeb(__ctlVoucher_bodyCellCheckWebEventHandler value);
        void remove_bodyCellCheckWeb(__ctlVoucher_bodyCellCheckWebEventHandler value);
        void add_bodyCellCheck(__ctlVoucher_bodyCellCheckEventHandler value);
        void remove_bodyCellCheck(__ctlVoucher_bodyCellCheckEventHandler value);
        void add_headCellCheckWeb(__ctlVoucher_headCellCheckWebEventHandler value);
        void remove_headCellCheckWeb(__ctlVoucher_headCellCheckWebEventHandler value);
        void add_headCellCheck(__ctlVoucher_headCellCheckEventHandler value);
        void remove_headCellCheck(__ctlVoucher_headCellCheckEventHandler value);
        void add_CancelRow(__ctlVoucher_CancelRowEventHandler value);
        void remove_CancelRow(__ctlVoucher_CancelRowEventHandler value);
        void add_HeadReferAfterBrowse(__ctlVoucher_HeadReferAfterBrowseEventHandler value);
        void remove_HeadReferAfterBrowse(__ctlVoucher_HeadReferAfterBrowseEventHandler value);
        void add_BodyReferAfterBrowse(__ctlVoucher_BodyReferAfterBrowseEventHandler value);
        void remove_BodyReferAfterBrowse(__ctlVoucher_BodyReferAfterBrowseEventHandler value);
        void add_Click(__ctlVoucher_ClickEventHandler value);
        void remove_Click(__ctlVoucher_ClickEventHandler value);
        void add_DblClick(__ctlVoucher_DblClickEventHandler value);
        void remove_DblClick(__ctlVoucher_DblClickEventHandler value);
        void add_MouseDown(__ctlVoucher_MouseDownEventHandler value);
        void remove_MouseDown(__ctlVoucher_MouseDownEventHandler value);
        void add_MouseMove(__ctlVoucher_MouseMoveEventHandler value);
        void remove_MouseMove(__ctlVoucher_MouseMoveEventHandler value);
        void add_MouseUp(__ctlVoucher_MouseUpEventHandler value);
        void remove_MouseUp(__ctlVoucher_MouseUpEventHandler value);
        void add_KeyDown(__ctlVoucher_KeyDownEventHandler value);
        void remove_KeyDown(__ctlVoucher_KeyDownEventHandler value);
        void add_KeyPress(__ctlVoucher_KeyPressEventHandler value);
        void remove_KeyPress(__ctlVoucher_KeyPressEventHandler value);
        void add_KeyUp(__ctlVoucher_KeyUpEventHandler value);
        void remove_KeyUp(__ctlVoucher_KeyUpEventHandler value);
        void add_FillList(__ctlVoucher_FillListEventHandler value);
        void remove_FillList(__ctlVoucher_FillListEventHandler value);
        void add_RowColChange(__ctlVoucher_RowColChangeEventHandler value);
        void remove_RowColChange(__ctlVoucher_RowColChangeEventHandler value);
        void add_RowDataCheck(__ctlVoucher_RowDataCheckEventHandler value);
        void remove_RowDataCheck(__ctlVoucher_RowDataCheckEventHandler value);
        void add_Scroll(__ctlVoucher_ScrollEventHandler value);
        void remove_Scroll(__ctlVoucher_ScrollEventHandler value);
        void add_bodyOnEdit(__ctlVoucher_bodyOnEditEventHandler value);
        void remove_bodyOnEdit(__ctlVoucher_bodyOnEditEventHandler value);
        void add_headOnEdit(__ctlVoucher_headOnEditEventHandler value);
        void remove_headOnEdit(__ctlVoucher_headOnEditEventHandler value);
        void add_controlError(__ctlVoucher_controlErrorEventHandler value);
        void remove_controlError(__ctlVoucher_controlErrorEventHandler value);
        void add_BillNumberChecksucceed(__ctlVoucher_BillNumberChecksucceedEventHandler value);
        void remove_BillNumberChecksucceed(__ctlVoucher_BillNumberChecksucceedEventHandler value);
        void add_FillListHead(__ctlVoucher_FillListHeadEventHandler value);
        void remove_FillListHead(__ctlVoucher_FillListHeadEventHandler value);
        void add_FillHeadComboBox(__ctlVoucher_FillHeadComboBoxEventHandler value);
        void remove_FillHeadComboBox(__ctlVoucher_FillHeadComboBoxEventHandler value);
    }
}
