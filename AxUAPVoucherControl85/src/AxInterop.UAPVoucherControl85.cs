/*
 * Forwards callbacks arriving through the __ctlVoucher surface to events on an AxctlVoucher
 * instance, so that managed handlers can observe them and answer them. Each method packs its
 * arguments into the matching __ctlVoucher_*Event object. A method that takes no arguments uses a
 * bare System.EventArgs instead. The method then passes that object, with the parent as sender, to
 * the parent's RaiseOn method for the same event. Once that call returns, every ref parameter is
 * overwritten from the event object; since no method returns a value, this is the only way a
 * handler's answer reaches the caller.
 */
namespace AxUAPVoucherControl85
{
    /// <summary>
    /// ClassInterfaceType.None exposes no class interface to COM, so COM callers reach this object
    /// only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxctlVoucherEventMulticaster : UAPVoucherControl85.__ctlVoucher
    {
        /// <summary>
        /// The wrapper that receives every forwarded event is set once by the constructor and never
        /// reassigned. If it is null, each callback throws NullReferenceException at its RaiseOn
        /// call.
        /// </summary>
        private AxctlVoucher parent;

        /// <summary>
        /// The argument should be the AxctlVoucher whose handlers ought to see these callbacks;
        /// nothing here checks it.
        /// </summary>
        public AxctlVoucherEventMulticaster(AxctlVoucher parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Both strings go into the event object and come back from its sStyle and sData fields. A
        /// handler therefore changes them by setting those fields, not the caller's variables.
        /// </summary>
        public virtual void PreParePrintEvnet(ref string sStyle, ref string sData)
        {
            __ctlVoucher_PreParePrintEvnetEvent e = new __ctlVoucher_PreParePrintEvnetEvent(sStyle, sData);
            parent.RaiseOnPreParePrintEvnet(parent, e);
            // This copy-back must stay after RaiseOnPreParePrintEvnet. Moved above the raise, it
            // would hand the caller the values from before the handlers ran and drop any change
            // they made.
            sStyle = e.sStyle;
            sData = e.sData;
        }

        /// <summary>
        /// This follows the same round trip as PreParePrintEvnet, with object-typed vStyle and
        /// vData in place of strings.
        /// </summary>
        public virtual void PreParePrintEvnetWeb(ref object vStyle, ref object vData)
        {
            __ctlVoucher_PreParePrintEvnetWebEvent e = new __ctlVoucher_PreParePrintEvnetWebEvent(vStyle, vData);
            parent.RaiseOnPreParePrintEvnetWeb(parent, e);
            vStyle = e.vStyle;
            vData = e.vData;
        }

        /// <summary>
        /// nRow flows one way only: it is not ref, so a handler can read it, but nothing the
        /// handler sets reaches the caller.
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
        /// deleteRows is passed on as one string and is not parsed here; any splitting into rows is
        /// left to the handlers.
        /// </summary>
        public virtual void BatchDelLinesEvent(string deleteRows)
        {
            __ctlVoucher_BatchDelLinesEventEvent e = new __ctlVoucher_BatchDelLinesEventEvent(deleteRows);
            parent.RaiseOnBatchDelLinesEvent(parent, e);
        }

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
        /// Of the four arguments only vtIndex is ref, so it is the only value a handler can send
        /// back; vtCurrentValue, vtCurrentFieldObject and vtAutoFieldInfo are inputs only.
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
        /// All four values, vtIndexOrgin and vtCurIndex included, are inputs only, and nothing is
        /// copied back after the raise.
        /// </summary>
        public virtual void ExpressionCalculated(object vtIndexOrgin, object vtCurIndex, int nRow, object vtValue)
        {
            __ctlVoucher_ExpressionCalculatedEvent e = new __ctlVoucher_ExpressionCalculatedEvent(vtIndexOrgin, vtCurIndex, nRow, vtValue);
            parent.RaiseOnExpressionCalculated(parent, e);
        }

        public virtual void ComboBoxChanged(string strText, object strIndex)
        {
            __ctlVoucher_ComboBoxChangedEvent e = new __ctlVoucher_ComboBoxChangedEvent(strText, strIndex);
            parent.RaiseOnComboBoxChanged(parent, e);
        }

        /// <summary>
        /// The XML string is both input and output: the caller receives e.strAccessoriesInfoXml as
        /// it stands after the handlers have run.
        /// </summary>
        public virtual void GetAccessoriesInfoCallBack(ref string strAccessoriesInfoXml)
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
        /// sItemXML makes the same in-out trip through e.sItemXML as the other ref strings in this
        /// class.
        /// </summary>
        public virtual void BatchModify(ref string sItemXML)
        {
            __ctlVoucher_BatchModifyEvent e = new __ctlVoucher_BatchModifyEvent(sItemXML);
            parent.RaiseOnBatchModify(parent, e);
            sItemXML = e.sItemXML;
        }

        /// <summary>
        /// bCanModify enters with the caller's value and leaves as e.bCanModify, while row and
        /// colkey serve only as context. For example, if the caller passes true for row 3 and a
        /// handler sets e.bCanModify to false, the caller holds false when this returns.
        /// </summary>
        public virtual void IsAllowBatchModify(ref bool bCanModify, int row, string colkey)
        {
            __ctlVoucher_IsAllowBatchModifyEvent e = new __ctlVoucher_IsAllowBatchModifyEvent(bCanModify, row, colkey);
            parent.RaiseOnIsAllowBatchModify(parent, e);
            bCanModify = e.bCanModify;
        }

        /// <summary>
        /// nCol is passed by value, so handlers can only read it.
        /// </summary>
        public virtual void BodyTotalChanged(int nCol)
        {
            __ctlVoucher_BodyTotalChangedEvent e = new __ctlVoucher_BodyTotalChangedEvent(nCol);
            parent.RaiseOnBodyTotalChanged(parent, e);
        }

        public virtual void SearchClick(string cSearchKey)
        {
            __ctlVoucher_SearchClickEvent e = new __ctlVoucher_SearchClickEvent(cSearchKey);
            parent.RaiseOnSearchClick(parent, e);
        }

        /// <summary>
        /// This callback, Resize, SelChange, CancelRow, RowColChange, Scroll and
        /// BillNumberChecksucceed take no arguments. Each raises a fresh System.EventArgs, which
        /// carries no data, so handlers learn only that the callback happened.
        /// </summary>
        public virtual void ReleaseSearchClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnReleaseSearchClick(parent, e);
        }

        /// <summary>
        /// bCheck follows the same in-out pattern as bCanModify above.
        /// </summary>
        public virtual void WorkFlowAuthCheck(ref bool bCheck)
        {
            __ctlVoucher_WorkFlowAuthCheckEvent e = new __ctlVoucher_WorkFlowAuthCheckEvent(bCheck);
            parent.RaiseOnWorkFlowAuthCheck(parent, e);
            bCheck = e.bCheck;
        }

        /// <summary>
        /// status is a short passed by value, so handlers read it but cannot change what the caller
        /// holds.
        /// </summary>
        public virtual void SetRedBlueVoucherEvent(short status)
        {
            __ctlVoucher_SetRedBlueVoucherEventEvent e = new __ctlVoucher_SetRedBlueVoucherEventEvent(status);
            parent.RaiseOnSetRedBlueVoucherEvent(parent, e);
        }

        public virtual void GoToVoucher(string cVoucherInfo)
        {
            __ctlVoucher_GoToVoucherEvent e = new __ctlVoucher_GoToVoucherEvent(cVoucherInfo);
            parent.RaiseOnGoToVoucher(parent, e);
        }

        /// <summary>
        /// sBarCode and sBarType are inputs only. The six ref values, sCardnumber through sErrStr,
        /// all come back from the event object, so a handler returns its results by setting those
        /// fields.
        /// </summary>
        public virtual void ScanEvent(string sBarCode, string sBarType, ref string sCardnumber, ref string sVouchType, ref string sVouchKind, ref string sPreCode, ref short iResult, ref string sErrStr)
        {
            __ctlVoucher_ScanEventEvent e = new __ctlVoucher_ScanEventEvent(sBarCode, sBarType, sCardnumber, sVouchType, sVouchKind, sPreCode, iResult, sErrStr);
            parent.RaiseOnScanEvent(parent, e);
            // These six assignments do not depend on each other, so their order does not matter,
            // but each must stay after RaiseOnScanEvent.
            sCardnumber = e.sCardnumber;
            sVouchType = e.sVouchType;
            sVouchKind = e.sVouchKind;
            sPreCode = e.sPreCode;
            iResult = e.iResult;
            sErrStr = e.sErrStr;
        }

        /// <summary>
        /// rstTemplate is a ref object, so if a handler stores a different object in e.rstTemplate,
        /// that object replaces the caller's reference.
        /// </summary>
        public virtual void TemplateRecordSetEvent(ref object rstTemplate)
        {
            __ctlVoucher_TemplateRecordSetEventEvent e = new __ctlVoucher_TemplateRecordSetEventEvent(rstTemplate);
            parent.RaiseOnTemplateRecordSetEvent(parent, e);
            rstTemplate = e.rstTemplate;
        }

        /// <summary>
        /// enumType and templateID are inputs. The three DOM objects are ref, so after the raise
        /// the caller holds whatever e.oDOmHead, e.oDomBody and e.oOtherDom refer to.
        /// </summary>
        public virtual void LoadFromTemplate(UAPVoucherControl85.TemplateModes enumType, string templateID, ref object oDOmHead, ref object oDomBody, ref object oOtherDom)
        {
            __ctlVoucher_LoadFromTemplateEvent e = new __ctlVoucher_LoadFromTemplateEvent(enumType, templateID, oDOmHead, oDomBody, oOtherDom);
            parent.RaiseOnLoadFromTemplate(parent, e);
            oDOmHead = e.oDOmHead;
            oDomBody = e.oDomBody;
            oOtherDom = e.oOtherDom;
        }

        /// <summary>
        /// Both sUniqueKey and oOtherDom are ref and are read back from the event object.
        /// </summary>
        public virtual void SaveAsTemplate(ref string sUniqueKey, ref object oOtherDom)
        {
            __ctlVoucher_SaveAsTemplateEvent e = new __ctlVoucher_SaveAsTemplateEvent(sUniqueKey, oOtherDom);
            parent.RaiseOnSaveAsTemplate(parent, e);
            sUniqueKey = e.sUniqueKey;
            oOtherDom = e.oOtherDom;
        }

        public virtual void CopySelect(ref bool bAuther)
        {
            __ctlVoucher_CopySelectEvent e = new __ctlVoucher_CopySelectEvent(bAuther);
            parent.RaiseOnCopySelect(parent, e);
            bAuther = e.bAuther;
        }

        /// <summary>
        /// All eight parameters are ref, enmType included, so a handler may change any of them,
        /// even the template mode. All eight are read back after the raise.
        /// </summary>
        public virtual void AfterSaveAsTemplate(ref UAPVoucherControl85.TemplateModes enmType, ref string cVoucherType, ref string cVoucherTitle, ref object oDOmHead, ref object oDomBody, ref object oOtherDom, ref string sUniqueKey, ref string sVoucherDraftID)
        {
            __ctlVoucher_AfterSaveAsTemplateEvent e = new __ctlVoucher_AfterSaveAsTemplateEvent(enmType, cVoucherType, cVoucherTitle, oDOmHead, oDomBody, oOtherDom, sUniqueKey, sVoucherDraftID);
            parent.RaiseOnAfterSaveAsTemplate(parent, e);
            enmType = e.enmType;
            cVoucherType = e.cVoucherType;
            cVoucherTitle = e.cVoucherTitle;
            oDOmHead = e.oDOmHead;
            oDomBody = e.oDomBody;
            oOtherDom = e.oOtherDom;
            sUniqueKey = e.sUniqueKey;
            sVoucherDraftID = e.sVoucherDraftID;
        }

        /// <summary>
        /// The AutoComplete and plain BrowUser callbacks, and their Web forms below, share one
        /// shape. Position inputs (row and col, or index) go in by value, and ref sRet and
        /// referPara are read back. The Web forms type referPara as object rather than
        /// ReferParameter.
        /// </summary>
        public virtual void AutoCompleteBodyBrowUser(int row, int col, ref object sRet, ref UAPVoucherControl85.ReferParameter referPara)
        {
            __ctlVoucher_AutoCompleteBodyBrowUserEvent e = new __ctlVoucher_AutoCompleteBodyBrowUserEvent(row, col, sRet, referPara);
            parent.RaiseOnAutoCompleteBodyBrowUser(parent, e);
            sRet = e.sRet;
            referPara = e.referPara;
        }

        public virtual void AutoCompleteHeadBrowUser(object index, ref object sRet, ref UAPVoucherControl85.ReferParameter referPara)
        {
            __ctlVoucher_AutoCompleteHeadBrowUserEvent e = new __ctlVoucher_AutoCompleteHeadBrowUserEvent(index, sRet, referPara);
            parent.RaiseOnAutoCompleteHeadBrowUser(parent, e);
            sRet = e.sRet;
            referPara = e.referPara;
        }

        /// <summary>
        /// This raises through RaiseOnResizeEvent, whose name differs from the callback's. The same
        /// holds for Click, MouseDown, MouseMove, MouseUp, KeyDown, KeyPress, KeyUp and FillList,
        /// whose RaiseOn methods also end in Event; DblClick does not follow this pattern.
        /// </summary>
        public virtual void Resize()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnResizeEvent(parent, e);
        }

        public virtual void SelChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSelChange(parent, e);
        }

        /// <summary>
        /// preStr, nowStr, r and c arrive as inputs, and only bRet returns, taken from e.bRet.
        /// </summary>
        public virtual void CancelCell(int r, int c, string preStr, string nowStr, ref bool bRet)
        {
            __ctlVoucher_CancelCellEvent e = new __ctlVoucher_CancelCellEvent(r, c, preStr, nowStr, bRet);
            parent.RaiseOnCancelCell(parent, e);
            bRet = e.bRet;
        }

        public virtual void bodyBrowUser(int row, int col, ref object sRet, ref UAPVoucherControl85.ReferParameter referPara)
        {
            __ctlVoucher_bodyBrowUserEvent e = new __ctlVoucher_bodyBrowUserEvent(row, col, sRet, referPara);
            parent.RaiseOnbodyBrowUser(parent, e);
            sRet = e.sRet;
            referPara = e.referPara;
        }

        public virtual void headBrowUser(object index, ref object sRet, ref UAPVoucherControl85.ReferParameter referPara)
        {
            __ctlVoucher_headBrowUserEvent e = new __ctlVoucher_headBrowUserEvent(index, sRet, referPara);
            parent.RaiseOnheadBrowUser(parent, e);
            sRet = e.sRet;
            referPara = e.referPara;
        }

        public virtual void bodyBrowUserWeb(int row, int col, ref object sRet, ref object referPara)
        {
            __ctlVoucher_bodyBrowUserWebEvent e = new __ctlVoucher_bodyBrowUserWebEvent(row, col, sRet, referPara);
            parent.RaiseOnbodyBrowUserWeb(parent, e);
            sRet = e.sRet;
            referPara = e.referPara;
        }

        public virtual void headBrowUserWeb(object index, ref object sRet, ref object referPara)
        {
            __ctlVoucher_headBrowUserWebEvent e = new __ctlVoucher_headBrowUserWebEvent(index, sRet, referPara);
            parent.RaiseOnheadBrowUserWeb(parent, e);
            sRet = e.sRet;
            referPara = e.referPara;
        }

        /// <summary>
        /// Unlike bodyCellCheck, this Web form makes r and c ref objects and writes them back as
        /// well, so a handler can change the row and column the caller ends up with.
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
        /// Here r and c are plain ints passed by value, so only retValue, bchanged and referPara
        /// return. bchanged is an int in this form and an object in the Web form.
        /// </summary>
        public virtual void bodyCellCheck(ref object retValue, ref int bchanged, int r, int c, ref UAPVoucherControl85.ReferParameter referPara)
        {
            __ctlVoucher_bodyCellCheckEvent e = new __ctlVoucher_bodyCellCheckEvent(retValue, bchanged, r, c, referPara);
            parent.RaiseOnbodyCellCheck(parent, e);
            retValue = e.retValue;
            bchanged = e.bchanged;
            referPara = e.referPara;
        }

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
        /// index, retValue, bchanged and referPara are all ref and all written back. bchanged is
        /// typed CheckRet here and object in headCellCheckWeb.
        /// </summary>
        public virtual void headCellCheck(ref object index, ref string retValue, ref UAPVoucherControl85.CheckRet bchanged, ref UAPVoucherControl85.ReferParameter referPara)
        {
            __ctlVoucher_headCellCheckEvent e = new __ctlVoucher_headCellCheckEvent(index, retValue, bchanged, referPara);
            parent.RaiseOnheadCellCheck(parent, e);
            index = e.index;
            retValue = e.retValue;
            bchanged = e.bchanged;
            referPara = e.referPara;
        }

        public virtual void CancelRow()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCancelRow(parent, e);
        }

        /// <summary>
        /// Here index is ref and is written back along with both recordsets and sXML.
        /// BodyReferAfterBrowse instead takes row and col by value and returns only the recordsets
        /// and the XML.
        /// </summary>
        public virtual void HeadReferAfterBrowse(ref short index, ref ADODB.Recordset rstClass, ref ADODB.Recordset rstGrid, ref string sXML)
        {
            __ctlVoucher_HeadReferAfterBrowseEvent e = new __ctlVoucher_HeadReferAfterBrowseEvent(index, rstClass, rstGrid, sXML);
            parent.RaiseOnHeadReferAfterBrowse(parent, e);
            index = e.index;
            rstClass = e.rstClass;
            rstGrid = e.rstGrid;
            sXML = e.sXML;
        }

        public virtual void BodyReferAfterBrowse(int row, int col, ref ADODB.Recordset rstClass, ref ADODB.Recordset rstGrid, ref string sXML)
        {
            __ctlVoucher_BodyReferAfterBrowseEvent e = new __ctlVoucher_BodyReferAfterBrowseEvent(row, col, rstClass, rstGrid, sXML);
            parent.RaiseOnBodyReferAfterBrowse(parent, e);
            rstClass = e.rstClass;
            rstGrid = e.rstGrid;
            sXML = e.sXML;
        }

        /// <summary>
        /// section is ref and returns from e.section, while index is input only; DblClick does the
        /// same.
        /// </summary>
        public virtual void Click(ref UAPVoucherControl85.SectionsConstants section, int index)
        {
            __ctlVoucher_ClickEvent e = new __ctlVoucher_ClickEvent(section, index);
            parent.RaiseOnClickEvent(parent, e);
            section = e.section;
        }

        public virtual void DblClick(ref UAPVoucherControl85.SectionsConstants section, int index)
        {
            __ctlVoucher_DblClickEvent e = new __ctlVoucher_DblClickEvent(section, index);
            parent.RaiseOnDblClick(parent, e);
            section = e.section;
        }

        /// <summary>
        /// Unlike in Click, section here is an input, as is index. button, shift, x and y are ref
        /// and copied back, and MouseMove and MouseUp repeat this exactly.
        /// </summary>
        public virtual void MouseDown(UAPVoucherControl85.SectionsConstants section, int index, ref short button, ref short shift, ref float x, ref float y)
        {
            __ctlVoucher_MouseDownEvent e = new __ctlVoucher_MouseDownEvent(section, index, button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void MouseMove(UAPVoucherControl85.SectionsConstants section, int index, ref short button, ref short shift, ref float x, ref float y)
        {
            __ctlVoucher_MouseMoveEvent e = new __ctlVoucher_MouseMoveEvent(section, index, button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void MouseUp(UAPVoucherControl85.SectionsConstants section, int index, ref short button, ref short shift, ref float x, ref float y)
        {
            __ctlVoucher_MouseUpEvent e = new __ctlVoucher_MouseUpEvent(section, index, button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// keyCode and shift pass through the event object and back. KeyUp matches this, and
        /// KeyPress does the same with keyAscii alone.
        /// </summary>
        public virtual void KeyDown(UAPVoucherControl85.SectionsConstants section, int index, ref short keyCode, ref short shift)
        {
            __ctlVoucher_KeyDownEvent e = new __ctlVoucher_KeyDownEvent(section, index, keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }

        public virtual void KeyPress(UAPVoucherControl85.SectionsConstants section, int index, ref short keyAscii)
        {
            __ctlVoucher_KeyPressEvent e = new __ctlVoucher_KeyPressEvent(section, index, keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(UAPVoucherControl85.SectionsConstants section, int index, ref short keyCode, ref short shift)
        {
            __ctlVoucher_KeyUpEvent e = new __ctlVoucher_KeyUpEvent(section, index, keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }

        /// <summary>
        /// pCom is the only ref value. FillListHead and FillHeadComboBox return it the same way,
        /// taking either no position or an index as input.
        /// </summary>
        public virtual void FillList(int r, int c, ref object pCom)
        {
            __ctlVoucher_FillListEvent e = new __ctlVoucher_FillListEvent(r, c, pCom);
            parent.RaiseOnFillListEvent(parent, e);
            pCom = e.pCom;
        }

        public virtual void RowColChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnRowColChange(parent, e);
        }

        /// <summary>
        /// retState, typed OpType from UAPUfToolKit85, and iCol both come back from the event
        /// object; r is an input only.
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
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnScroll(parent, e);
        }

        /// <summary>
        /// editing is a ref bool copied back from e.editing, and headOnEdit does the same with a
        /// ref short index.
        /// </summary>
        public virtual void bodyOnEdit(ref bool editing)
        {
            __ctlVoucher_bodyOnEditEvent e = new __ctlVoucher_bodyOnEditEvent(editing);
            parent.RaiseOnbodyOnEdit(parent, e);
            editing = e.editing;
        }

        public virtual void headOnEdit(ref short index)
        {
            __ctlVoucher_headOnEditEvent e = new __ctlVoucher_headOnEditEvent(index);
            parent.RaiseOnheadOnEdit(parent, e);
            index = e.index;
        }

        /// <summary>
        /// nErr and description go one way to the handlers; nothing flows back, so a handler cannot
        /// change what the caller holds.
        /// </summary>
        public virtual void controlError(int nErr, string description)
        {
            __ctlVoucher_controlErrorEvent e = new __ctlVoucher_controlErrorEvent(nErr, description);
            parent.RaiseOncontrolError(parent, e);
        }

        public virtual void BillNumberChecksucceed()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBillNumberChecksucceed(parent, e);
        }

        public virtual void FillListHead(ref object pCom)
        {
            __ctlVoucher_FillListHeadEvent e = new __ctlVoucher_FillListHeadEvent(pCom);
            parent.RaiseOnFillListHead(parent, e);
            pCom = e.pCom;
        }

        public virtual void FillHeadComboBox(int index, ref object pCom)
        {
            __ctlVoucher_FillHeadComboBoxEvent e = new __ctlVoucher_FillHeadComboBoxEvent(index, pCom);
            parent.RaiseOnFillHeadComboBox(parent, e);
            pCom = e.pCom;
        }
    }
}
