namespace SLVoucherPrintServer
{
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The control's event interface, implemented by the wrapper's AxctlVoucherEventMulticaster;
    /// members in the order of that multicaster. Neither this interface's IID nor its DispIds are in
    /// these sources, so it is declared without them (the runtime derives an IID from the name) rather
    /// than with made-up ones.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ctlVoucher
    {
        /// <summary>
        /// An [In, Out] ref parameter is marshaled back to the control when the handler returns, so
        /// a handler can hand back values such as the style and data here. An [In]-only parameter
        /// changed by the handler does not go back.
        /// </summary>
        void PreParePrintEvnet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData);
        /// <summary>
        /// The Web variants take VARIANTs (object marshaled as UnmanagedType.Struct) where the
        /// plain ones take BSTRs or typed structs. Handlers of the Web events must convert the
        /// values themselves.
        /// </summary>
        void PreParePrintEvnetWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vData);
        void AddNewLineEvent([In] int nRow);
        void DelLineEvent([In] int nRow);
        void SettingChanged([In, MarshalAs(UnmanagedType.Struct)] object varLocalSettings, [In, MarshalAs(UnmanagedType.Struct)] object varModuleSettings);
        void SaveSettingEvent([In, MarshalAs(UnmanagedType.Struct)] object varDevice);
        void AutoFillBackEvent([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtIndex, [In, MarshalAs(UnmanagedType.Struct)] object vtCurrentValue, [In, MarshalAs(UnmanagedType.Struct)] object vtCurrentFieldObject, [In, MarshalAs(UnmanagedType.Struct)] object vtAutoFieldInfo);
        void RowChanged([In, MarshalAs(UnmanagedType.Struct)] object vtOldRow, [In, MarshalAs(UnmanagedType.Struct)] object vtNewRow);
        void ExpressionCalculated([In, MarshalAs(UnmanagedType.Struct)] object vtIndexOrgin, [In, MarshalAs(UnmanagedType.Struct)] object vtCurIndex, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        void ComboBoxChanged([In, MarshalAs(UnmanagedType.BStr)] string strText, [In, MarshalAs(UnmanagedType.Struct)] object strIndex);
        void GetAccessoriesInfoCallBack([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAccessoriesInfoXml);
        void SortRuleChanged([In, MarshalAs(UnmanagedType.Struct)] object strSortCommmand);
        void BatchModify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sItemXML);
        /// <summary>
        /// bCanModify is the only value this event returns. row and colkey are in-only.
        /// </summary>
        void IsAllowBatchModify([In, Out] ref bool bCanModify, [In] int row, [In, MarshalAs(UnmanagedType.BStr)] string colkey);
        void BodyTotalChanged([In] int nCol);
        void Resize();
        void SelChange();
        void CancelCell([In] int r, [In] int c, [In, MarshalAs(UnmanagedType.BStr)] string preStr, [In, MarshalAs(UnmanagedType.BStr)] string nowStr, [In, Out] ref bool bRet);
        void bodyBrowUser([In] int row, [In] int col, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out] ref ReferParameter referPara);
        void headBrowUser([In, MarshalAs(UnmanagedType.Struct)] object index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out] ref ReferParameter referPara);
        /// <summary>
        /// Here referPara is a VARIANT, not the ReferParameter struct that bodyBrowUser passes.
        /// </summary>
        void bodyBrowUserWeb([In] int row, [In] int col, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object referPara);
        void headBrowUserWeb([In, MarshalAs(UnmanagedType.Struct)] object index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sRet, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object referPara);
        void bodyCellCheckWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object retValue, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bchanged, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object r, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object c, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object referPara);
        /// <summary>
        /// Unlike bodyCellCheckWeb, r and c are in-only here, so only retValue, bchanged and
        /// referPara come back.
        /// </summary>
        void bodyCellCheck([In, Out, MarshalAs(UnmanagedType.Struct)] ref object retValue, [In, Out] ref int bchanged, [In] int r, [In] int c, [In, Out] ref ReferParameter referPara);
        void headCellCheckWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object retValue, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object bchanged, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object referPara);
        void headCellCheck([In, Out, MarshalAs(UnmanagedType.Struct)] ref object index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string retValue, [In, Out] ref CheckRet bchanged, [In, Out] ref ReferParameter referPara);
        void CancelRow();
        /// <summary>
        /// index is a short here, whereas headBrowUser passes it as an object VARIANT.
        /// </summary>
        void HeadReferAfterBrowse([In, Out] ref short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rstClass, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rstGrid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXML);
        void BodyReferAfterBrowse([In] int row, [In] int col, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rstClass, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rstGrid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXML);
        /// <summary>
        /// Click and DblClick take section by reference, while the mouse and key events take it
        /// in-only.
        /// </summary>
        void Click([In, Out] ref SectionsConstants section, [In] int index);
        void DblClick([In, Out] ref SectionsConstants section, [In] int index);
        void MouseDown([In] SectionsConstants section, [In] int index, [In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);
        void MouseMove([In] SectionsConstants section, [In] int index, [In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);
        void MouseUp([In] SectionsConstants section, [In] int index, [In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);
        void KeyDown([In] SectionsConstants section, [In] int index, [In, Out] ref short keyCode, [In, Out] ref short shift);
        void KeyPress([In] SectionsConstants section, [In] int index, [In, Out] ref short keyAscii);
        void KeyUp([In] SectionsConstants section, [In] int index, [In, Out] ref short keyCode, [In, Out] ref short shift);
        void FillList([In] int r, [In] int c, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pCom);
        void RowColChange();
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
    /// Coclass interface of StringBuilder: its default interface _StringBuilder, created as
    /// StringBuilderClass.
    /// </summary>
    [ComImport, Guid("B10C189D-4ECC-4A12-97B5-2DDC954C6361"), CoClass(typeof(StringBuilderClass))]
    public interface StringBuilder : _StringBuilder
    {
    }
}
