/*
 * Receives the voucher control's event callbacks through the SLVoucherPrintServer.__ctlVoucher
 * interface and passes each one on to the AxctlVoucher wrapper. Each method packs its arguments
 * into an event-argument object, or a plain EventArgs when it has none. It then calls the matching
 * Raise method on the parent, passing the parent as the sender. For ref parameters it copies the
 * object's fields back after that call returns, so values that handlers change reach the caller.
 * The only state is the parent reference, which the constructor sets.
 */
namespace AxSLVoucherPrintServer
{
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;


/// <summary>
///This class handles the multicasting of events that have multiple subscribers.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public class AxctlVoucherEventMulticaster : SLVoucherPrintServer.__ctlVoucher
{
  /// <summary>
  /// Set once by the constructor and then used both as the target of every Raise call and as the
  /// sender argument; there is no null check, so a null parent only shows up as a
  /// NullReferenceException on the first callback.
  /// </summary>
  private AxctlVoucher parent;

  /// <summary>
  /// Must receive the wrapper whose Raise methods are to be called, because every callback below
  /// dereferences it.
  /// </summary>
  public AxctlVoucherEventMulticaster(AxctlVoucher parent)
  {
    this.parent = parent;
  }

  /// <summary>
  /// Both strings are ref, so the copy-back after the Raise call lets a handler rewrite them: if a
  /// handler sets e.sData to a new string, the caller's sData becomes that string. The copy-back
  /// must come after the Raise call or the caller would only see the original values.
  /// </summary>
  public virtual void PreParePrintEvnet(ref System.String sStyle, ref System.String sData)
  {
    __ctlVoucher_PreParePrintEvnetEvent e = new __ctlVoucher_PreParePrintEvnetEvent(sStyle, sData);
    parent.RaiseOnPreParePrintEvnet(parent, e);
    sStyle = e.sStyle;
    sData = e.sData;
  }

  /// <summary>
  /// Same round trip as PreParePrintEvnet but with object-typed values; whatever a handler assigns
  /// to e.vStyle or e.vData is what the caller receives.
  /// </summary>
  public virtual void PreParePrintEvnetWeb(ref object vStyle, ref object vData)
  {
    __ctlVoucher_PreParePrintEvnetWebEvent e = new __ctlVoucher_PreParePrintEvnetWebEvent(vStyle, vData);
    parent.RaiseOnPreParePrintEvnetWeb(parent, e);
    vStyle = e.vStyle;
    vData = e.vData;
  }

  /// <summary>
  /// No ref parameters, so this is a notification only and any change a handler makes to e is
  /// discarded.
  /// </summary>
  public virtual void AddNewLineEvent(int nRow)
  {
    __ctlVoucher_AddNewLineEventEvent e = new __ctlVoucher_AddNewLineEventEvent(nRow);
    parent.RaiseOnAddNewLineEvent(parent, e);
  }

  public virtual void DelLineEvent(int nRow)
  {
    __ctlVoucher_DelLineEventEvent e = new __ctlVoucher_DelLineEventEvent(nRow);
    parent.RaiseOnDelLineEvent(parent, e);
  }

  /// <summary>
  /// Both settings objects go one way; nothing is copied back.
  /// </summary>
  public virtual void SettingChanged(object varLocalSettings, object varModuleSettings)
  {
    __ctlVoucher_SettingChangedEvent e = new __ctlVoucher_SettingChangedEvent(varLocalSettings, varModuleSettings);
    parent.RaiseOnSettingChanged(parent, e);
  }

  public virtual void SaveSettingEvent(object varDevice)
  {
    __ctlVoucher_SaveSettingEventEvent e = new __ctlVoucher_SaveSettingEventEvent(varDevice);
    parent.RaiseOnSaveSettingEvent(parent, e);
  }

  /// <summary>
  /// Only vtIndex is ref, so a handler may change the index, but edits to the current value, field
  /// object or field info on e are not returned.
  /// </summary>
  public virtual void AutoFillBackEvent(ref object vtIndex, object vtCurrentValue, object vtCurrentFieldObject, object vtAutoFieldInfo)
  {
    __ctlVoucher_AutoFillBackEventEvent e = new __ctlVoucher_AutoFillBackEventEvent(vtIndex, vtCurrentValue, vtCurrentFieldObject, vtAutoFieldInfo);
    parent.RaiseOnAutoFillBackEvent(parent, e);
    vtIndex = e.vtIndex;
  }

  public virtual void RowChanged(object vtOldRow, object vtNewRow)
  {
    __ctlVoucher_RowChangedEvent e = new __ctlVoucher_RowChangedEvent(vtOldRow, vtNewRow);
    parent.RaiseOnRowChanged(parent, e);
  }

  /// <summary>
  /// Pure notification: the four values are in-only and e is dropped after the Raise call.
  /// </summary>
  public virtual void ExpressionCalculated(object vtIndexOrgin, object vtCurIndex, int nRow, object vtValue)
  {
    __ctlVoucher_ExpressionCalculatedEvent e = new __ctlVoucher_ExpressionCalculatedEvent(vtIndexOrgin, vtCurIndex, nRow, vtValue);
    parent.RaiseOnExpressionCalculated(parent, e);
  }

  public virtual void ComboBoxChanged(System.String strText, object strIndex)
  {
    __ctlVoucher_ComboBoxChangedEvent e = new __ctlVoucher_ComboBoxChangedEvent(strText, strIndex);
    parent.RaiseOnComboBoxChanged(parent, e);
  }

  /// <summary>
  /// A handler can supply or replace the XML string; the caller's value seeds
  /// e.strAccessoriesInfoXml and is returned unchanged if no handler assigns it.
  /// </summary>
  public virtual void GetAccessoriesInfoCallBack(ref System.String strAccessoriesInfoXml)
  {
    __ctlVoucher_GetAccessoriesInfoCallBackEvent e = new __ctlVoucher_GetAccessoriesInfoCallBackEvent(strAccessoriesInfoXml);
    parent.RaiseOnGetAccessoriesInfoCallBack(parent, e);
    strAccessoriesInfoXml = e.strAccessoriesInfoXml;
  }

  public virtual void SortRuleChanged(object strSortCommmand)
  {
    __ctlVoucher_SortRuleChangedEvent e = new __ctlVoucher_SortRuleChangedEvent(strSortCommmand);
    parent.RaiseOnSortRuleChanged(parent, e);
  }

  /// <summary>
  /// sItemXML round-trips the same way, so a handler can return rewritten item XML.
  /// </summary>
  public virtual void BatchModify(ref System.String sItemXML)
  {
    __ctlVoucher_BatchModifyEvent e = new __ctlVoucher_BatchModifyEvent(sItemXML);
    parent.RaiseOnBatchModify(parent, e);
    sItemXML = e.sItemXML;
  }

  /// <summary>
  /// bCanModify is seeded with the caller's value and read back afterwards: if the caller passes
  /// true and a handler sets e.bCanModify to false, the caller sees false. row and colkey are
  /// in-only.
  /// </summary>
  public virtual void IsAllowBatchModify(ref bool bCanModify, int row, System.String colkey)
  {
    __ctlVoucher_IsAllowBatchModifyEvent e = new __ctlVoucher_IsAllowBatchModifyEvent(bCanModify, row, colkey);
    parent.RaiseOnIsAllowBatchModify(parent, e);
    bCanModify = e.bCanModify;
  }

  /// <summary>
  /// In-only column number; nothing returns.
  /// </summary>
  public virtual void BodyTotalChanged(int nCol)
  {
    __ctlVoucher_BodyTotalChangedEvent e = new __ctlVoucher_BodyTotalChangedEvent(nCol);
    parent.RaiseOnBodyTotalChanged(parent, e);
  }

  /// <summary>
  /// Argument-less callbacks like this one build an empty EventArgs, so no data flows either way.
  /// </summary>
  public virtual void Resize()
  {
    EventArgs e = new EventArgs();
    parent.RaiseOnResizeEvent(parent, e);
  }

  public virtual void SelChange()
  {
    EventArgs e = new EventArgs();
    parent.RaiseOnSelChange(parent, e);
  }

  /// <summary>
  /// r, c, preStr and nowStr are passed by value, so only bRet comes back from the handlers.
  /// </summary>
  public virtual void CancelCell(int r, int c, System.String preStr, System.String nowStr, ref bool bRet)
  {
    __ctlVoucher_CancelCellEvent e = new __ctlVoucher_CancelCellEvent(r, c, preStr, nowStr, bRet);
    parent.RaiseOnCancelCell(parent, e);
    bRet = e.bRet;
  }

  /// <summary>
  /// sRet and referPara both return, letting a handler supply the browse result and replace the
  /// reference parameter object; row and col stay in-only.
  /// </summary>
  public virtual void bodyBrowUser(int row, int col, ref object sRet, ref SLVoucherPrintServer.ReferParameter referPara)
  {
    __ctlVoucher_bodyBrowUserEvent e = new __ctlVoucher_bodyBrowUserEvent(row, col, sRet, referPara);
    parent.RaiseOnbodyBrowUser(parent, e);
    sRet = e.sRet;
    referPara = e.referPara;
  }

  /// <summary>
  /// Same as bodyBrowUser but keyed by an object index instead of row and column, and the index
  /// itself is not returned.
  /// </summary>
  public virtual void headBrowUser(object index, ref object sRet, ref SLVoucherPrintServer.ReferParameter referPara)
  {
    __ctlVoucher_headBrowUserEvent e = new __ctlVoucher_headBrowUserEvent(index, sRet, referPara);
    parent.RaiseOnheadBrowUser(parent, e);
    sRet = e.sRet;
    referPara = e.referPara;
  }

  /// <summary>
  /// Web variant with referPara typed as object; sRet and referPara return, row and col do not.
  /// </summary>
  public virtual void bodyBrowUserWeb(int row, int col, ref object sRet, ref object referPara)
  {
    __ctlVoucher_bodyBrowUserWebEvent e = new __ctlVoucher_bodyBrowUserWebEvent(row, col, sRet, referPara);
    parent.RaiseOnbodyBrowUserWeb(parent, e);
    sRet = e.sRet;
    referPara = e.referPara;
  }

  /// <summary>
  /// Web variant of headBrowUser; index is in-only.
  /// </summary>
  public virtual void headBrowUserWeb(object index, ref object sRet, ref object referPara)
  {
    __ctlVoucher_headBrowUserWebEvent e = new __ctlVoucher_headBrowUserWebEvent(index, sRet, referPara);
    parent.RaiseOnheadBrowUserWeb(parent, e);
    sRet = e.sRet;
    referPara = e.referPara;
  }

  /// <summary>
  /// All five parameters are ref here and all are copied back, including r and c, unlike
  /// bodyCellCheck where r and c are passed by value.
  /// </summary>
  public virtual void bodyCellCheckWeb(ref object retValue, ref object bchanged, ref object r, ref object c, ref object referPara)
  {
    __ctlVoucher_bodyCellCheckWebEvent e = new __ctlVoucher_bodyCellCheckWebEvent(retValue, bchanged, r, c, referPara);
    parent.RaiseOnbodyCellCheckWeb(parent, e);
    retValue = e.retValue;
    bchanged = e.bchanged;
    r = e.r;
    c = e.c;
    referPara = e.referPara;
  }

  /// <summary>
  /// retValue, bchanged and referPara return; r and c are by-value, so a handler changing e.r or
  /// e.c has no effect on the caller.
  /// </summary>
  public virtual void bodyCellCheck(ref object retValue, ref int bchanged, int r, int c, ref SLVoucherPrintServer.ReferParameter referPara)
  {
    __ctlVoucher_bodyCellCheckEvent e = new __ctlVoucher_bodyCellCheckEvent(retValue, bchanged, r, c, referPara);
    parent.RaiseOnbodyCellCheck(parent, e);
    retValue = e.retValue;
    bchanged = e.bchanged;
    referPara = e.referPara;
  }

  /// <summary>
  /// All four ref values, including index, return to the caller.
  /// </summary>
  public virtual void headCellCheckWeb(ref object index, ref object retValue, ref object bchanged, ref object referPara)
  {
    __ctlVoucher_headCellCheckWebEvent e = new __ctlVoucher_headCellCheckWebEvent(index, retValue, bchanged, referPara);
    parent.RaiseOnheadCellCheckWeb(parent, e);
    index = e.index;
    retValue = e.retValue;
    bchanged = e.bchanged;
    referPara = e.referPara;
  }

  /// <summary>
  /// Typed counterpart of headCellCheckWeb: the string result, the CheckRet value and the reference
  /// parameter all flow back, as does index.
  /// </summary>
  public virtual void headCellCheck(ref object index, ref System.String retValue, ref SLVoucherPrintServer.CheckRet bchanged, ref SLVoucherPrintServer.ReferParameter referPara)
  {
    __ctlVoucher_headCellCheckEvent e = new __ctlVoucher_headCellCheckEvent(index, retValue, bchanged, referPara);
    parent.RaiseOnheadCellCheck(parent, e);
    index = e.index;
    retValue = e.retValue;
    bchanged = e.bchanged;
    referPara = e.referPara;
  }

  /// <summary>
  /// Argument-less notification.
  /// </summary>
  public virtual void CancelRow()
  {
    EventArgs e = new EventArgs();
    parent.RaiseOnCancelRow(parent, e);
  }

  /// <summary>
  /// Every parameter is ref and copied back, so a handler may substitute either recordset or the
  /// XML string, or change the Int16 index.
  /// </summary>
  public virtual void HeadReferAfterBrowse(ref System.Int16 index, ref ADODB.Recordset rstClass, ref ADODB.Recordset rstGrid, ref System.String sXML)
  {
    __ctlVoucher_HeadReferAfterBrowseEvent e = new __ctlVoucher_HeadReferAfterBrowseEvent(index, rstClass, rstGrid, sXML);
    parent.RaiseOnHeadReferAfterBrowse(parent, e);
    index = e.index;
    rstClass = e.rstClass;
    rstGrid = e.rstGrid;
    sXML = e.sXML;
  }

  /// <summary>
  /// row and col are in-only; the two recordsets and sXML return.
  /// </summary>
  public virtual void BodyReferAfterBrowse(int row, int col, ref ADODB.Recordset rstClass, ref ADODB.Recordset rstGrid, ref System.String sXML)
  {
    __ctlVoucher_BodyReferAfterBrowseEvent e = new __ctlVoucher_BodyReferAfterBrowseEvent(row, col, rstClass, rstGrid, sXML);
    parent.RaiseOnBodyReferAfterBrowse(parent, e);
    rstClass = e.rstClass;
    rstGrid = e.rstGrid;
    sXML = e.sXML;
  }

  /// <summary>
  /// section is ref and returned while index is by value, so only a handler's change to e.section
  /// reaches the caller.
  /// </summary>
  public virtual void Click(ref SLVoucherPrintServer.SectionsConstants section, int index)
  {
    __ctlVoucher_ClickEvent e = new __ctlVoucher_ClickEvent(section, index);
    parent.RaiseOnClickEvent(parent, e);
    section = e.section;
  }

  /// <summary>
  /// Same shape as Click: section returns, index does not.
  /// </summary>
  public virtual void DblClick(ref SLVoucherPrintServer.SectionsConstants section, int index)
  {
    __ctlVoucher_DblClickEvent e = new __ctlVoucher_DblClickEvent(section, index);
    parent.RaiseOnDblClick(parent, e);
    section = e.section;
  }

  /// <summary>
  /// section and index are in-only; button, shift and the x and y coordinates are all copied back
  /// after the handlers run.
  /// </summary>
  public virtual void MouseDown(SLVoucherPrintServer.SectionsConstants section, int index, ref System.Int16 button, ref System.Int16 shift, ref float x, ref float y)
  {
    __ctlVoucher_MouseDownEvent e = new __ctlVoucher_MouseDownEvent(section, index, button, shift, x, y);
    parent.RaiseOnMouseDownEvent(parent, e);
    button = e.button;
    shift = e.shift;
    x = e.x;
    y = e.y;
  }

  /// <summary>
  /// Same copy-back pattern as MouseDown.
  /// </summary>
  public virtual void MouseMove(SLVoucherPrintServer.SectionsConstants section, int index, ref System.Int16 button, ref System.Int16 shift, ref float x, ref float y)
  {
    __ctlVoucher_MouseMoveEvent e = new __ctlVoucher_MouseMoveEvent(section, index, button, shift, x, y);
    parent.RaiseOnMouseMoveEvent(parent, e);
    button = e.button;
    shift = e.shift;
    x = e.x;
    y = e.y;
  }

  /// <summary>
  /// Same copy-back pattern as MouseDown.
  /// </summary>
  public virtual void MouseUp(SLVoucherPrintServer.SectionsConstants section, int index, ref System.Int16 button, ref System.Int16 shift, ref float x, ref float y)
  {
    __ctlVoucher_MouseUpEvent e = new __ctlVoucher_MouseUpEvent(section, index, button, shift, x, y);
    parent.RaiseOnMouseUpEvent(parent, e);
    button = e.button;
    shift = e.shift;
    x = e.x;
    y = e.y;
  }

  /// <summary>
  /// keyCode and shift return, so a handler can alter the key reported to the caller; section and
  /// index are in-only.
  /// </summary>
  public virtual void KeyDown(SLVoucherPrintServer.SectionsConstants section, int index, ref System.Int16 keyCode, ref System.Int16 shift)
  {
    __ctlVoucher_KeyDownEvent e = new __ctlVoucher_KeyDownEvent(section, index, keyCode, shift);
    parent.RaiseOnKeyDownEvent(parent, e);
    keyCode = e.keyCode;
    shift = e.shift;
  }

  /// <summary>
  /// keyAscii returns, so a handler can replace the character the caller receives.
  /// </summary>
  public virtual void KeyPress(SLVoucherPrintServer.SectionsConstants section, int index, ref System.Int16 keyAscii)
  {
    __ctlVoucher_KeyPressEvent e = new __ctlVoucher_KeyPressEvent(section, index, keyAscii);
    parent.RaiseOnKeyPressEvent(parent, e);
    keyAscii = e.keyAscii;
  }

  /// <summary>
  /// Same as KeyDown: keyCode and shift flow back.
  /// </summary>
  public virtual void KeyUp(SLVoucherPrintServer.SectionsConstants section, int index, ref System.Int16 keyCode, ref System.Int16 shift)
  {
    __ctlVoucher_KeyUpEvent e = new __ctlVoucher_KeyUpEvent(section, index, keyCode, shift);
    parent.RaiseOnKeyUpEvent(parent, e);
    keyCode = e.keyCode;
    shift = e.shift;
  }

  /// <summary>
  /// pCom is ref and returned, so a handler may replace the object for cell r, c.
  /// </summary>
  public virtual void FillList(int r, int c, ref object pCom)
  {
    __ctlVoucher_FillListEvent e = new __ctlVoucher_FillListEvent(r, c, pCom);
    parent.RaiseOnFillListEvent(parent, e);
    pCom = e.pCom;
  }

  public virtual void RowColChange()
  {
    EventArgs e = new EventArgs();
    parent.RaiseOnRowColChange(parent, e);
  }

  /// <summary>
  /// retState and iCol return; the row r is in-only.
  /// </summary>
  public virtual void RowDataCheck(ref UAPUfToolKit85.OpType retState, int r, ref int iCol)
  {
    __ctlVoucher_RowDataCheckEvent e = new __ctlVoucher_RowDataCheckEvent(retState, r, iCol);
    parent.RaiseOnRowDataCheck(parent, e);
    retState = e.retState;
    iCol = e.iCol;
  }

  public virtual void Scroll()
  {
    EventArgs e = new EventArgs();
    parent.RaiseOnScroll(parent, e);
  }

  /// <summary>
  /// editing is read back, so a handler can change the flag the caller sees.
  /// </summary>
  public virtual void bodyOnEdit(ref bool editing)
  {
    __ctlVoucher_bodyOnEditEvent e = new __ctlVoucher_bodyOnEditEvent(editing);
    parent.RaiseOnbodyOnEdit(parent, e);
    editing = e.editing;
  }

  /// <summary>
  /// The Int16 index is read back after the handlers run.
  /// </summary>
  public virtual void headOnEdit(ref System.Int16 index)
  {
    __ctlVoucher_headOnEditEvent e = new __ctlVoucher_headOnEditEvent(index);
    parent.RaiseOnheadOnEdit(parent, e);
    index = e.index;
  }

  /// <summary>
  /// Error number and description are in-only; nothing returns.
  /// </summary>
  public virtual void controlError(int nErr, System.String description)
  {
    __ctlVoucher_controlErrorEvent e = new __ctlVoucher_controlErrorEvent(nErr, description);
    parent.RaiseOncontrolError(parent, e);
  }

  public virtual void BillNumberChecksucceed()
  {
    EventArgs e = new EventArgs();
    parent.RaiseOnBillNumberChecksucceed(parent, e);
  }

  /// <summary>
  /// pCom round-trips exactly as in FillList, without row or column.
  /// </summary>
  public virtual void FillListHead(ref object pCom)
  {
    __ctlVoucher_FillListHeadEvent e = new __ctlVoucher_FillListHeadEvent(pCom);
    parent.RaiseOnFillListHead(parent, e);
    pCom = e.pCom;
  }

  /// <summary>
  /// index is in-only while pCom returns.
  /// </summary>
  public virtual void FillHeadComboBox(int index, ref object pCom)
  {
    __ctlVoucher_FillHeadComboBoxEvent e = new __ctlVoucher_FillHeadComboBoxEvent(index, pCom);
    parent.RaiseOnFillHeadComboBox(parent, e);
    pCom = e.pCom;
  }
}

}
