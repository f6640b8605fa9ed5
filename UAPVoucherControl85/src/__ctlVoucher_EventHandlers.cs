namespace UAPVoucherControl85{

	/// <summary>
	/// ComVisible(false) hides these delegates from COM clients. Their marshalling attributes copy
	/// those of the matching __ctlVoucher method. Both strings are in/out, so a handler's new
	/// values are returned.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_PreParePrintEvnetEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData);

	/// <summary>
	/// Both values are in/out VARIANTs. A handler must check their runtime types before use.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_PreParePrintEvnetWebEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vData);

	/// <summary>
	/// This takes a single input BSTR and returns nothing to the control.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_BatchDelLinesEventEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string deleteRows);

	/// <summary>
	/// Both VARIANTs are input only; reassigning them inside a handler is not seen by the caller.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_SettingChangedEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varLocalSettings, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varModuleSettings);

	/// <summary>
	/// This takes one input VARIANT; nothing flows back.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_SaveSettingEventEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varDevice);

	/// <summary>
	/// Only vtIndex is passed by reference. The other three values are input only.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_AutoFillBackEventEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtCurrentValue, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtCurrentFieldObject, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtAutoFieldInfo);

	/// <summary>
	/// The old and new rows come as input VARIANTs of whatever type the control passes.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_RowChangedEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtOldRow, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtNewRow);

	/// <summary>
	/// nRow is a plain int, while both index values and the result value are VARIANTs.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_ExpressionCalculatedEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndexOrgin, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtCurIndex, [System.Runtime.InteropServices.In] int nRow, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

	/// <summary>
	/// strText is a BSTR and strIndex is typed object, so a handler must check the runtime type of
	/// strIndex.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_ComboBoxChangedEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object strIndex);

	/// <summary>
	/// The single in/out string is the only data passed, and the handler's value is returned.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_GetAccessoriesInfoCallBackEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAccessoriesInfoXml);

	/// <summary>
	/// The sort command is a VARIANT, so a handler must check its runtime type.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_SortRuleChangedEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object strSortCommmand);

	/// <summary>
	/// sItemXML is in/out, so the text a handler leaves in it is returned.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_BatchModifyEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sItemXML);

	/// <summary>
	/// bCanModify is the only value returned; row and colkey are inputs.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_IsAllowBatchModifyEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bCanModify, [System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string colkey);

	/// <summary>
	/// This takes one input BSTR; nothing is returned.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_SearchClickEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSearchKey);

	/// <summary>
	/// This takes one input BSTR; nothing is returned.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_GoToVoucherEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cVoucherInfo);

	/// <summary>
	/// The barcode and bar type are inputs; the six later parameters are in/out. iResult is a
	/// 16-bit short.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_ScanEventEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBarCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBarType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sCardnumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sVouchType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sVouchKind, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sPreCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short iResult, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sErrStr);

	/// <summary>
	/// rstTemplate is an in/out VARIANT, not a typed Recordset, so a handler must cast it before
	/// use.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_TemplateRecordSetEventEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);

	/// <summary>
	/// The template mode and ID are inputs. The three DOM values are in/out VARIANTs.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_LoadFromTemplateEventHandler ([System.Runtime.InteropServices.In] UAPVoucherControl85.TemplateModes enumType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string templateID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oOtherDom);

	/// <summary>
	/// Both values are in/out: the key as a BSTR and oOtherDom as a VARIANT.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_SaveAsTemplateEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUniqueKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oOtherDom);

	/// <summary>
	/// All eight parameters are in/out, the TemplateModes value included.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_AfterSaveAsTemplateEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref UAPVoucherControl85.TemplateModes enmType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cVoucherType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cVoucherTitle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oOtherDom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUniqueKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sVoucherDraftID);

	/// <summary>
	/// index is an input VARIANT; sRet and the typed referPara are in/out.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_AutoCompleteHeadBrowUserEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sRet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref UAPVoucherControl85.ReferParameter referPara);

	/// <summary>
	/// Five parameters come in, and only bRet, the last, goes back.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_CancelCellEventHandler ([System.Runtime.InteropServices.In] int r, [System.Runtime.InteropServices.In] int c, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string preStr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nowStr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bRet);

	/// <summary>
	/// This has the same parameters as the AutoCompleteHeadBrowUser delegate, but the types are
	/// distinct. An instance of one cannot be passed to the other's add_ method, though one method
	/// can be wrapped in either.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_headBrowUserEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sRet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref UAPVoucherControl85.ReferParameter referPara);

	/// <summary>
	/// Row and column are inputs. sRet and referPara are in/out VARIANTs, not a typed
	/// ReferParameter.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_bodyBrowUserWebEventHandler ([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sRet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object referPara);

	/// <summary>
	/// index is an input VARIANT; sRet and referPara are in/out VARIANTs.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_headBrowUserWebEventHandler ([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sRet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object referPara);

	/// <summary>
	/// All five are in/out VARIANTs, row and column included, so any of them can be changed by a
	/// handler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_bodyCellCheckWebEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object retValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bchanged, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object r, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object c, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object referPara);

	/// <summary>
	/// All four values are in/out VARIANTs, including index.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_headCellCheckWebEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object retValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bchanged, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object referPara);

	/// <summary>
	/// All four are in/out: index as a VARIANT, retValue as a BSTR, and the typed CheckRet and
	/// ReferParameter.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_headCellCheckEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string retValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref UAPVoucherControl85.CheckRet bchanged, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref UAPVoucherControl85.ReferParameter referPara);

	/// <summary>
	/// index is an in/out 16-bit short. The recordsets are in/out COM interface pointers.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_HeadReferAfterBrowseEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rstClass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rstGrid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXML);

	/// <summary>
	/// Row and column are input ints. The recordsets and sXML are in/out.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_BodyReferAfterBrowseEventHandler ([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rstClass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rstGrid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXML);

	/// <summary>
	/// Row and column are inputs; pCom is an in/out VARIANT.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_FillListEventHandler ([System.Runtime.InteropServices.In] int r, [System.Runtime.InteropServices.In] int c, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pCom);

	/// <summary>
	/// The error number and description are input only; nothing is returned.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_controlErrorEventHandler ([System.Runtime.InteropServices.In] int nErr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

	/// <summary>
	/// pCom is the only value, an in/out VARIANT.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_FillListHeadEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pCom);

	/// <summary>
	/// index is an input int; pCom is an in/out VARIANT.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_FillHeadComboBoxEventHandler ([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pCom);

}
