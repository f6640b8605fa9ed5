using System;
using System.Runtime;

namespace UAPVoucherControl85
{
    /// <summary>
    /// Event sink for the control's __ctlVoucher source interface. Each interface method passes its
    /// arguments unchanged to the matching public delegate field. ClassInterfaceType.None stops COM
    /// from generating a class interface, so callers reach this object only through __ctlVoucher.
    /// FHidden keeps the type out of type library browsers. The class is sealed, so the method set
    /// COM sees is exactly the one declared here.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __ctlVoucher_SinkHelper : __ctlVoucher
    {
        public void PreParePrintEvnet(ref string a, ref string b)
        {
            // Every method below follows this pattern. With no delegate assigned, the event is
            // dropped and any ref argument goes back to the control exactly as it arrived. The
            // field is read twice, once for the check and once for the call, so it must not be
            // cleared from another thread between the two.
            if (m_PreParePrintEvnetDelegate != null)
                m_PreParePrintEvnetDelegate(ref a, ref b);
        }
        public void PreParePrintEvnetWeb(ref object a, ref object b)
        {
            if (m_PreParePrintEvnetWebDelegate != null)
                m_PreParePrintEvnetWebDelegate(ref a, ref b);
        }
        public void AddNewLineEvent(int a)
        {
            if (m_AddNewLineEventDelegate != null)
                m_AddNewLineEventDelegate(a);
        }
        public void DelLineEvent(int a)
        {
            if (m_DelLineEventDelegate != null)
                m_DelLineEventDelegate(a);
        }
        public void BatchDelLinesEvent(string a)
        {
            if (m_BatchDelLinesEventDelegate != null)
                m_BatchDelLinesEventDelegate(a);
        }
        public void SettingChanged(object a, object b)
        {
            if (m_SettingChangedDelegate != null)
                m_SettingChangedDelegate(a, b);
        }
        public void SaveSettingEvent(object a)
        {
            if (m_SaveSettingEventDelegate != null)
                m_SaveSettingEventDelegate(a);
        }
        public void AutoFillBackEvent(ref object a, object b, object c, object d)
        {
            if (m_AutoFillBackEventDelegate != null)
                m_AutoFillBackEventDelegate(ref a, b, c, d);
        }
        public void RowChanged(object a, object b)
        {
            if (m_RowChangedDelegate != null)
                m_RowChangedDelegate(a, b);
        }
        public void ExpressionCalculated(object a, object b, int c, object d)
        {
            if (m_ExpressionCalculatedDelegate != null)
                m_ExpressionCalculatedDelegate(a, b, c, d);
        }
        public void ComboBoxChanged(string a, object b)
        {
            if (m_ComboBoxChangedDelegate != null)
                m_ComboBoxChangedDelegate(a, b);
        }
        public void GetAccessoriesInfoCallBack(ref string a)
        {
            if (m_GetAccessoriesInfoCallBackDelegate != null)
                m_GetAccessoriesInfoCallBackDelegate(ref a);
        }
        public void SortRuleChanged(object a)
        {
            if (m_SortRuleChangedDelegate != null)
                m_SortRuleChangedDelegate(a);
        }
        public void BatchModify(ref string a)
        {
            if (m_BatchModifyDelegate != null)
                m_BatchModifyDelegate(ref a);
        }
        public void IsAllowBatchModify(ref System.Boolean a, int b, string c)
        {
            // a is in-out, so a handler can set it to change the outcome the control sees. With no
            // handler, the control keeps the value it passed in. b and c are copies, so
            // reassigning them has no effect on the caller.
            if (m_IsAllowBatchModifyDelegate != null)
                m_IsAllowBatchModifyDelegate(ref a, b, c);
        }
        public void BodyTotalChanged(int a)
        {
            if (m_BodyTotalChangedDelegate != null)
                m_BodyTotalChangedDelegate(a);
        }
        public void SearchClick(string a)
        {
            if (m_SearchClickDelegate != null)
                m_SearchClickDelegate(a);
        }
        public void ReleaseSearchClick()
        {
            if (m_ReleaseSearchClickDelegate != null)
                m_ReleaseSearchClickDelegate();
        }
        public void WorkFlowAuthCheck(ref System.Boolean a)
        {
            if (m_WorkFlowAuthCheckDelegate != null)
                m_WorkFlowAuthCheckDelegate(ref a);
        }
        public void SetRedBlueVoucherEvent(short a)
        {
            if (m_SetRedBlueVoucherEventDelegate != null)
                m_SetRedBlueVoucherEventDelegate(a);
        }
        public void GoToVoucher(string a)
        {
            if (m_GoToVoucherDelegate != null)
                m_GoToVoucherDelegate(a);
        }
        public void ScanEvent(string a, string b, ref string c, ref string d, ref string e, ref string f, ref short g, ref string h)
        {
            // a and b are inputs only. c through h, including the short g, are all written back to
            // the caller after the handler returns.
            if (m_ScanEventDelegate != null)
                m_ScanEventDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h);
        }
        public void TemplateRecordSetEvent(ref object a)
        {
            if (m_TemplateRecordSetEventDelegate != null)
                m_TemplateRecordSetEventDelegate(ref a);
        }
        public void LoadFromTemplate(TemplateModes a, string b, ref object c, ref object d, ref object e)
        {
            if (m_LoadFromTemplateDelegate != null)
                m_LoadFromTemplateDelegate(a, b, ref c, ref d, ref e);
        }
        public void SaveAsTemplate(ref string a, ref object b)
        {
            if (m_SaveAsTemplateDelegate != null)
                m_SaveAsTemplateDelegate(ref a, ref b);
        }
        public void CopySelect(ref System.Boolean a)
        {
            if (m_CopySelectDelegate != null)
                m_CopySelectDelegate(ref a);
        }
        public void AfterSaveAsTemplate(ref TemplateModes a, ref string b, ref string c, ref object d, ref object e, ref object f, ref string g, ref string h)
        {
            // Every parameter is passed by ref, the TemplateModes value included, so a handler can
            // replace any of them before control returns.
            if (m_AfterSaveAsTemplateDelegate != null)
                m_AfterSaveAsTemplateDelegate(ref a, ref b, ref c, ref d, ref e, ref f, ref g, ref h);
        }
        /// <summary>
        /// c and d come back to the caller. a and b are copies.
        /// </summary>
        public void AutoCompleteBodyBrowUser(int a, int b, ref object c, ref ReferParameter d)
        {
            if (m_AutoCompleteBodyBrowUserDelegate != null)
                m_AutoCompleteBodyBrowUserDelegate(a, b, ref c, ref d);
        }
        public void AutoCompleteHeadBrowUser(object a, ref object b, ref ReferParameter c)
        {
            if (m_AutoCompleteHeadBrowUserDelegate != null)
                m_AutoCompleteHeadBrowUserDelegate(a, ref b, ref c);
        }
        public void Resize()
        {
            if (m_ResizeDelegate != null)
                m_ResizeDelegate();
        }
        public void SelChange()
        {
            if (m_SelChangeDelegate != null)
                m_SelChangeDelegate();
        }
        public void CancelCell(int a, int b, string c, string d, ref System.Boolean e)
        {
            // Only e comes back to the control. Reassigning a through d inside a handler changes
            // nothing outside this call.
            if (m_CancelCellDelegate != null)
                m_CancelCellDelegate(a, b, c, d, ref e);
        }
        public void bodyBrowUser(int a, int b, ref object c, ref ReferParameter d)
        {
            if (m_bodyBrowUserDelegate != null)
                m_bodyBrowUserDelegate(a, b, ref c, ref d);
        }
        public void headBrowUser(object a, ref object b, ref ReferParameter c)
        {
            if (m_headBrowUserDelegate != null)
                m_headBrowUserDelegate(a, ref b, ref c);
        }
        public void bodyBrowUserWeb(int a, int b, ref object c, ref object d)
        {
            // This mirrors bodyBrowUser, but d is an object instead of a ReferParameter. A handler
            // written for one signature cannot be assigned to the other's field.
            if (m_bodyBrowUserWebDelegate != null)
                m_bodyBrowUserWebDelegate(a, b, ref c, ref d);
        }
        public void headBrowUserWeb(object a, ref object b, ref object c)
        {
            if (m_headBrowUserWebDelegate != null)
                m_headBrowUserWebDelegate(a, ref b, ref c);
        }
        public void bodyCellCheckWeb(ref object a, ref object b, ref object c, ref object d, ref object e)
        {
            if (m_bodyCellCheckWebDelegate != null)
                m_bodyCellCheckWebDelegate(ref a, ref b, ref c, ref d, ref e);
        }
        public void bodyCellCheck(ref object a, ref int b, int c, int d, ref ReferParameter e)
        {
            // a, b and e are returned to the caller, while c and d are copies. Reassigning c or d
            // inside a handler is not seen outside.
            if (m_bodyCellCheckDelegate != null)
                m_bodyCellCheckDelegate(ref a, ref b, c, d, ref e);
        }
        public void headCellCheckWeb(ref object a, ref object b, ref object c, ref object d)
        {
            if (m_headCellCheckWebDelegate != null)
                m_headCellCheckWebDelegate(ref a, ref b, ref c, ref d);
        }
        public void headCellCheck(ref object a, ref string b, ref CheckRet c, ref ReferParameter d)
        {
            if (m_headCellCheckDelegate != null)
                m_headCellCheckDelegate(ref a, ref b, ref c, ref d);
        }
        public void CancelRow()
        {
            if (m_CancelRowDelegate != null)
                m_CancelRowDelegate();
        }
        public void HeadReferAfterBrowse(ref short a, ref ADODB.Recordset b, ref ADODB.Recordset c, ref string d)
        {
            // b and c are ref Recordset parameters, so a handler can hand back a different
            // Recordset object rather than only changing the one it received. a and d are written
            // back as well.
            if (m_HeadReferAfterBrowseDelegate != null)
                m_HeadReferAfterBrowseDelegate(ref a, ref b, ref c, ref d);
        }
        public void BodyReferAfterBrowse(int a, int b, ref ADODB.Recordset c, ref ADODB.Recordset d, ref string e)
        {
            // a and b are passed by value. Only the two Recordsets and the string e can be changed
            // for the caller.
            if (m_BodyReferAfterBrowseDelegate != null)
                m_BodyReferAfterBrowseDelegate(a, b, ref c, ref d, ref e);
        }
        public void Click(ref SectionsConstants a, int b)
        {
            // The section value a is passed by ref, so a handler can change which section the
            // caller sees after the click. b is a copy.
            if (m_ClickDelegate != null)
                m_ClickDelegate(ref a, b);
        }
        public void DblClick(ref SectionsConstants a, int b)
        {
            if (m_DblClickDelegate != null)
                m_DblClickDelegate(ref a, b);
        }
        public void MouseDown(SectionsConstants a, int b, ref short c, ref short d, ref float e, ref float f)
        {
            // a and b are copies. The two shorts and the two floats are passed by ref, so any
            // handler write to them reaches the caller. The same holds for MouseMove and MouseUp.
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(a, b, ref c, ref d, ref e, ref f);
        }
        public void MouseMove(SectionsConstants a, int b, ref short c, ref short d, ref float e, ref float f)
        {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(a, b, ref c, ref d, ref e, ref f);
        }
        public void MouseUp(SectionsConstants a, int b, ref short c, ref short d, ref float e, ref float f)
        {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(a, b, ref c, ref d, ref e, ref f);
        }
        public void KeyDown(SectionsConstants a, int b, ref short c, ref short d)
        {
            // c and d are passed by ref, so a handler can rewrite them before the caller
            // continues. KeyUp has the same shape, and KeyPress passes only c this way.
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(a, b, ref c, ref d);
        }
        public void KeyPress(SectionsConstants a, int b, ref short c)
        {
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(a, b, ref c);
        }
        public void KeyUp(SectionsConstants a, int b, ref short c, ref short d)
        {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(a, b, ref c, ref d);
        }
        public void FillList(int a, int b, ref object c)
        {
            if (m_FillListDelegate != null)
                m_FillListDelegate(a, b, ref c);
        }
        public void RowColChange()
        {
            if (m_RowColChangeDelegate != null)
                m_RowColChangeDelegate();
        }
        public void RowDataCheck(ref UAPUfToolKit85.OpType a, int b, ref int c)
        {
            if (m_RowDataCheckDelegate != null)
                m_RowDataCheckDelegate(ref a, b, ref c);
        }
        public void Scroll()
        {
            if (m_ScrollDelegate != null)
                m_ScrollDelegate();
        }
        public void bodyOnEdit(ref System.Boolean a)
        {
            if (m_bodyOnEditDelegate != null)
                m_bodyOnEditDelegate(ref a);
        }
        public void headOnEdit(ref short a)
        {
            // Unlike bodyOnEdit, which passes a bool, this flag is a ref short. A handler must
            // write a short value, not a bool.
            if (m_headOnEditDelegate != null)
                m_headOnEditDelegate(ref a);
        }
        public void controlError(int a, string b)
        {
            if (m_controlErrorDelegate != null)
                m_controlErrorDelegate(a, b);
        }
        public void BillNumberChecksucceed()
        {
            if (m_BillNumberChecksucceedDelegate != null)
                m_BillNumberChecksucceedDelegate();
        }
        public void FillListHead(ref object a)
        {
            if (m_FillListHeadDelegate != null)
                m_FillListHeadDelegate(ref a);
        }
        public void FillHeadComboBox(int a, ref object b)
        {
            if (m_FillHeadComboBoxDelegate != null)
                m_FillHeadComboBoxDelegate(a, ref b);
        }

        /// <summary>
        /// There is one public field per interface method, named m_&lt;Method&gt;Delegate. Plain
        /// assignment replaces any handler already stored there, while += combines with it. Each
        /// field's delegate type must match its method's parameters, ref modifiers included, or the
        /// call inside the method will not compile.
        /// </summary>
        public __ctlVoucher_PreParePrintEvnetEventHandler m_PreParePrintEvnetDelegate;
        public __ctlVoucher_PreParePrintEvnetWebEventHandler m_PreParePrintEvnetWebDelegate;
        public __ctlVoucher_AddNewLineEventEventHandler m_AddNewLineEventDelegate;
        public __ctlVoucher_DelLineEventEventHandler m_DelLineEventDelegate;
        public __ctlVoucher_BatchDelLinesEventEventHandler m_BatchDelLinesEventDelegate;
        public __ctlVoucher_SettingChangedEventHandler m_SettingChangedDelegate;
        public __ctlVoucher_SaveSettingEventEventHandler m_SaveSettingEventDelegate;
        public __ctlVoucher_AutoFillBackEventEventHandler m_AutoFillBackEventDelegate;
        public __ctlVoucher_RowChangedEventHandler m_RowChangedDelegate;
        public __ctlVoucher_ExpressionCalculatedEventHandler m_ExpressionCalculatedDelegate;
        public __ctlVoucher_ComboBoxChangedEventHandler m_ComboBoxChangedDelegate;
        public __ctlVoucher_GetAccessoriesInfoCallBackEventHandler m_GetAccessoriesInfoCallBackDelegate;
        public __ctlVoucher_SortRuleChangedEventHandler m_SortRuleChangedDelegate;
        public __ctlVoucher_BatchModifyEventHandler m_BatchModifyDelegate;
        public __ctlVoucher_IsAllowBatchModifyEventHandler m_IsAllowBatchModifyDelegate;
        public __ctlVoucher_BodyTotalChangedEventHandler m_BodyTotalChangedDelegate;
        public __ctlVoucher_SearchClickEventHandler m_SearchClickDelegate;
        public __ctlVoucher_ReleaseSearchClickEventHandler m_ReleaseSearchClickDelegate;
        public __ctlVoucher_WorkFlowAuthCheckEventHandler m_WorkFlowAuthCheckDelegate;
        public __ctlVoucher_SetRedBlueVoucherEventEventHandler m_SetRedBlueVoucherEventDelegate;
        public __ctlVoucher_GoToVoucherEventHandler m_GoToVoucherDelegate;
        public __ctlVoucher_ScanEventEventHandler m_ScanEventDelegate;
        public __ctlVoucher_TemplateRecordSetEventEventHandler m_TemplateRecordSetEventDelegate;
        public __ctlVoucher_LoadFromTemplateEventHandler m_LoadFromTemplateDelegate;
        public __ctlVoucher_SaveAsTemplateEventHandler m_SaveAsTemplateDelegate;
        public __ctlVoucher_CopySelectEventHandler m_CopySelectDelegate;
        public __ctlVoucher_AfterSaveAsTemplateEventHandler m_AfterSaveAsTemplateDelegate;
        public __ctlVoucher_AutoCompleteBodyBrowUserEventHandler m_AutoCompleteBodyBrowUserDelegate;
        public __ctlVoucher_AutoCompleteHeadBrowUserEventHandler m_AutoCompleteHeadBrowUserDelegate;
        public __ctlVoucher_ResizeEventHandler m_ResizeDelegate;
        public __ctlVoucher_SelChangeEventHandler m_SelChangeDelegate;
        public __ctlVoucher_CancelCellEventHandler m_CancelCellDelegate;
        public __ctlVoucher_bodyBrowUserEventHandler m_bodyBrowUserDelegate;
        public __ctlVoucher_headBrowUserEventHandler m_headBrowUserDelegate;
        public __ctlVoucher_bodyBrowUserWebEventHandler m_bodyBrowUserWebDelegate;
        public __ctlVoucher_headBrowUserWebEventHandler m_headBrowUserWebDelegate;
        public __ctlVoucher_bodyCellCheckWebEventHandler m_bodyCellCheckWebDelegate;
        public __ctlVoucher_bodyCellCheckEventHandler m_bodyCellCheckDelegate;
        public __ctlVoucher_headCellCheckWebEventHandler m_headCellCheckWebDelegate;
        public __ctlVoucher_headCellCheckEventHandler m_headCellCheckDelegate;
        public __ctlVoucher_CancelRowEventHandler m_CancelRowDelegate;
        public __ctlVoucher_HeadReferAfterBrowseEventHandler m_HeadReferAfterBrowseDelegate;
        public __ctlVoucher_BodyReferAfterBrowseEventHandler m_BodyReferAfterBrowseDelegate;
        public __ctlVoucher_ClickEventHandler m_ClickDelegate;
        public __ctlVoucher_DblClickEventHandler m_DblClickDelegate;
        public __ctlVoucher_MouseDownEventHandler m_MouseDownDelegate;
        public __ctlVoucher_MouseMoveEventHandler m_MouseMoveDelegate;
        public __ctlVoucher_MouseUpEventHandler m_MouseUpDelegate;
        public __ctlVoucher_KeyDownEventHandler m_KeyDownDelegate;
        public __ctlVoucher_KeyPressEventHandler m_KeyPressDelegate;
        public __ctlVoucher_KeyUpEventHandler m_KeyUpDelegate;
        public __ctlVoucher_FillListEventHandler m_FillListDelegate;
        public __ctlVoucher_RowColChangeEventHandler m_RowColChangeDelegate;
        public __ctlVoucher_RowDataCheckEventHandler m_RowDataCheckDelegate;
        public __ctlVoucher_ScrollEventHandler m_ScrollDelegate;
        public __ctlVoucher_bodyOnEditEventHandler m_bodyOnEditDelegate;
        public __ctlVoucher_headOnEditEventHandler m_headOnEditDelegate;
        public __ctlVoucher_controlErrorEventHandler m_controlErrorDelegate;
        public __ctlVoucher_BillNumberChecksucceedEventHandler m_BillNumberChecksucceedDelegate;
        public __ctlVoucher_FillListHeadEventHandler m_FillListHeadDelegate;
        public __ctlVoucher_FillHeadComboBoxEventHandler m_FillHeadComboBoxDelegate;

        /// <summary>
        /// Internal, so only this assembly can create a sink. Every handler field starts null,
        /// which makes each method a no-op until its field is assigned.
        /// </summary>
        internal __ctlVoucher_SinkHelper()
        {
            m_dwCookie = default(System.Int32);
            m_PreParePrintEvnetDelegate = null;
            m_PreParePrintEvnetWebDelegate = null;
            m_AddNewLineEventDelegate = null;
            m_DelLineEventDelegate = null;
            m_BatchDelLinesEventDelegate = null;
            m_SettingChangedDelegate = null;
            m_SaveSettingEventDelegate = null;
            m_AutoFillBackEventDelegate = null;
            m_RowChangedDelegate = null;
            m_ExpressionCalculatedDelegate = null;
            m_ComboBoxChangedDelegate = null;
            m_GetAccessoriesInfoCallBackDelegate = null;
            m_SortRuleChangedDelegate = null;
            m_BatchModifyDelegate = null;
            m_IsAllowBatchModifyDelegate = null;
            m_BodyTotalChangedDelegate = null;
            m_SearchClickDelegate = null;
            m_ReleaseSearchClickDelegate = null;
            m_WorkFlowAuthCheckDelegate = null;
            m_SetRedBlueVoucherEventDelegate = null;
            m_GoToVoucherDelegate = null;
            m_ScanEventDelegate = null;
            m_TemplateRecordSetEventDelegate = null;
            m_LoadFromTemplateDelegate = null;
            m_SaveAsTemplateDelegate = null;
            m_CopySelectDelegate = null;
            m_AfterSaveAsTemplateDelegate = null;
            m_AutoCompleteBodyBrowUserDelegate = null;
            m_AutoCompleteHeadBrowUserDelegate = null;
            m_ResizeDelegate = null;
            m_SelChangeDelegate = null;
            m_CancelCellDelegate = null;
            m_bodyBrowUserDelegate = null;
            m_headBrowUserDelegate = null;
            m_bodyBrowUserWebDelegate = null;
            m_headBrowUserWebDelegate = null;
            m_bodyCellCheckWebDelegate = null;
            m_bodyCellCheckDelegate = null;
            m_headCellCheckWebDelegate = null;
            m_headCellCheckDelegate = null;
            m_CancelRowDelegate = null;
            m_HeadReferAfterBrowseDelegate = null;
            m_BodyReferAfterBrowseDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_FillListDelegate = null;
            m_RowColChangeDelegate = null;
            m_RowDataCheckDelegate = null;
            m_ScrollDelegate = null;
            m_bodyOnEditDelegate = null;
            m_headOnEditDelegate = null;
            m_controlErrorDelegate = null;
            m_BillNumberChecksucceedDelegate = null;
            m_FillListHeadDelegate = null;
            m_FillHeadComboBoxDelegate = null;
        }

        /// <summary>
        /// Starts at zero, and this class never reads or changes it again. Whoever creates the sink
        /// decides its value and is the only one that uses it.
        /// </summary>
        public int m_dwCookie;
    }
}
