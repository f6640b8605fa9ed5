namespace AxSLVoucherPrintServer
{
    /// <summary>
    /// WinForms host of the voucher control (an ActiveX control). Only the control's events are used
    /// through it: the control calls the AxctlVoucherEventMulticaster advised on its connection
    /// point, which raises the matching event here; values a handler leaves on the event argument go
    /// back to the control. The control's own properties and methods are not forwarded.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxctlVoucher : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces. If GetOcx throws, this stays null. CreateSink's cast then
        /// yields null, the call on it throws inside its try, and no event is ever connected.
        /// </summary>
        private object ocx;

        /// <summary>
        /// This is the object the control calls back into. It is kept here for as long as the
        /// advise lasts, and it is built with this host so that it can reach the RaiseOn methods
        /// below.
        /// </summary>
        private AxctlVoucherEventMulticaster eventMulticaster;

        /// <summary>
        /// Null until FindConnectionPoint succeeds. If it is still null, DetachSink throws on it
        /// inside its try, so detaching after a failed connect does nothing.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;

        /// <summary>
        /// The value Advise hands back. Unadvise needs this same value to drop this sink. It stays
        /// 0 when Advise never ran.
        /// </summary>
        private int cookie;

        /// <summary>
        /// The control's CLSID is not in these sources (the type library's coclass is missing), so
        /// the empty GUID stands here: creating the control fails plainly until the registered CLSID
        /// is put in.
        /// </summary>
        public AxctlVoucher() :
                base("00000000-0000-0000-0000-000000000000")
        {
        }

        /// <summary>
        /// Every event here follows one pattern: the event plus a RaiseOn method that only the
        /// multicaster calls. To carry another event of the control, add both the event and the
        /// multicaster's call to its RaiseOn method.
        /// </summary>
        public event __ctlVoucher_PreParePrintEvnetEventHandler PreParePrintEvnet;

        public event __ctlVoucher_PreParePrintEvnetWebEventHandler PreParePrintEvnetWeb;

        public event __ctlVoucher_AddNewLineEventEventHandler AddNewLineEvent;

        public event __ctlVoucher_DelLineEventEventHandler DelLineEvent;

        public event __ctlVoucher_SettingChangedEventHandler SettingChanged;

        public event __ctlVoucher_SaveSettingEventEventHandler SaveSettingEvent;

        public event __ctlVoucher_AutoFillBackEventEventHandler AutoFillBackEvent;

        public event __ctlVoucher_RowChangedEventHandler RowChanged;

        public event __ctlVoucher_ExpressionCalculatedEventHandler ExpressionCalculated;

        public event __ctlVoucher_ComboBoxChangedEventHandler ComboBoxChanged;

        public event __ctlVoucher_GetAccessoriesInfoCallBackEventHandler GetAccessoriesInfoCallBack;

        public event __ctlVoucher_SortRuleChangedEventHandler SortRuleChanged;

        public event __ctlVoucher_BatchModifyEventHandler BatchModify;

        public event __ctlVoucher_IsAllowBatchModifyEventHandler IsAllowBatchModify;

        public event __ctlVoucher_BodyTotalChangedEventHandler BodyTotalChanged;

        /// <summary>
        /// Named with an Event suffix because Control, through AxHost, already has a Resize event.
        /// The control's own resize arrives here, not on Control.Resize.
        /// </summary>
        public event System.EventHandler ResizeEvent;

        public event System.EventHandler SelChange;

        public event __ctlVoucher_CancelCellEventHandler CancelCell;

        public event __ctlVoucher_bodyBrowUserEventHandler bodyBrowUser;

        public event __ctlVoucher_headBrowUserEventHandler headBrowUser;

        public event __ctlVoucher_bodyBrowUserWebEventHandler bodyBrowUserWeb;

        public event __ctlVoucher_headBrowUserWebEventHandler headBrowUserWeb;

        public event __ctlVoucher_bodyCellCheckWebEventHandler bodyCellCheckWeb;

        public event __ctlVoucher_bodyCellCheckEventHandler bodyCellCheck;

        public event __ctlVoucher_headCellCheckWebEventHandler headCellCheckWeb;

        public event __ctlVoucher_headCellCheckEventHandler headCellCheck;

        public event System.EventHandler CancelRow;

        public event __ctlVoucher_HeadReferAfterBrowseEventHandler HeadReferAfterBrowse;

        public event __ctlVoucher_BodyReferAfterBrowseEventHandler BodyReferAfterBrowse;

        /// <summary>
        /// Suffixed for the same reason as ResizeEvent, so it does not hide Control.Click.
        /// </summary>
        public event __ctlVoucher_ClickEventHandler ClickEvent;

        /// <summary>
        /// Control's double-click event is DoubleClick, so this name needs no suffix.
        /// </summary>
        public event __ctlVoucher_DblClickEventHandler DblClick;

        /// <summary>
        /// The mouse and key events carry the Event suffix so they do not hide Control's MouseDown,
        /// MouseMove, MouseUp, KeyDown, KeyPress and KeyUp.
        /// </summary>
        public event __ctlVoucher_MouseDownEventHandler MouseDownEvent;

        public event __ctlVoucher_MouseMoveEventHandler MouseMoveEvent;

        public event __ctlVoucher_MouseUpEventHandler MouseUpEvent;

        public event __ctlVoucher_KeyDownEventHandler KeyDownEvent;

        public event __ctlVoucher_KeyPressEventHandler KeyPressEvent;

        public event __ctlVoucher_KeyUpEventHandler KeyUpEvent;

        public event __ctlVoucher_FillListEventHandler FillListEvent;

        public event System.EventHandler RowColChange;

        public event __ctlVoucher_RowDataCheckEventHandler RowDataCheck;

        public event System.EventHandler Scroll;

        public event __ctlVoucher_bodyOnEditEventHandler bodyOnEdit;

        public event __ctlVoucher_headOnEditEventHandler headOnEdit;

        public event __ctlVoucher_controlErrorEventHandler controlError;

        public event System.EventHandler BillNumberChecksucceed;

        public event __ctlVoucher_FillListHeadEventHandler FillListHead;

        public event __ctlVoucher_FillHeadComboBoxEventHandler FillHeadComboBox;

        /// <summary>
        /// Connects the multicaster to the control's event interface. AxHost.ConnectionPointCookie
        /// is not implemented on Mono, so the connection is made through the control's
        /// IConnectionPointContainer, as the cookie itself does.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure here is swallowed: a null ocx, no connection point for the interface, or
            // a refused Advise. The host still works, but none of the events above is ever raised
            // and no error reaches the caller.
            try
            {
                // Built before Advise, since Advise hands this instance to the control.
                this.eventMulticaster = new AxctlVoucherEventMulticaster(this);
                // The IID of the __ctlVoucher source interface selects the connection point.
                // Advise asks the sink for that interface, so the multicaster must implement it.
                System.Guid iid = typeof(SLVoucherPrintServer.__ctlVoucher).GUID;
                ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.ocx)).FindConnectionPoint(ref iid, out this.connectionPoint);
                this.connectionPoint.Advise(this.eventMulticaster, out this.cookie);
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            // A null connectionPoint, left by a failed CreateSink, or a rejected cookie ends here
            // silently.
            try
            {
                // Ends the advise made in CreateSink. Without it the control keeps holding the
                // multicaster and can go on calling it.
                this.connectionPoint.Unadvise(this.cookie);
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // CreateSink needs this field already set. Any failure here leaves it null, with
                // the effects noted at CreateSink.
                this.ocx = this.GetOcx();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// With no handler attached, nothing runs and e goes back to the control exactly as the
        /// multicaster filled it. The same holds for every RaiseOn method below.
        /// </summary>
        internal void RaiseOnPreParePrintEvnet(object sender, __ctlVoucher_PreParePrintEvnetEvent e)
        {
            if ((this.PreParePrintEvnet != null))
            {
                this.PreParePrintEvnet(sender, e);
            }
        }

        internal void RaiseOnPreParePrintEvnetWeb(object sender, __ctlVoucher_PreParePrintEvnetWebEvent e)
        {
            if ((this.PreParePrintEvnetWeb != null))
            {
                this.PreParePrintEvnetWeb(sender, e);
            }
        }

        internal void RaiseOnAddNewLineEvent(object sender, __ctlVoucher_AddNewLineEventEvent e)
        {
            if ((this.AddNewLineEvent != null))
            {
                this.AddNewLineEvent(sender, e);
            }
        }

        internal void RaiseOnDelLineEvent(object sender, __ctlVoucher_DelLineEventEvent e)
        {
            if ((this.DelLineEvent != null))
            {
                this.DelLineEvent(sender, e);
            }
        }

        internal void RaiseOnSettingChanged(object sender, __ctlVoucher_SettingChangedEvent e)
        {
            if ((this.SettingChanged != null))
            {
                this.SettingChanged(sender, e);
            }
        }

        internal void RaiseOnSaveSettingEvent(object sender, __ctlVoucher_SaveSettingEventEvent e)
        {
            if ((this.SaveSettingEvent != null))
            {
                this.SaveSettingEvent(sender, e);
            }
        }

        internal void RaiseOnAutoFillBackEvent(object sender, __ctlVoucher_AutoFillBackEventEvent e)
        {
            if ((this.AutoFillBackEvent != null))
            {
                this.AutoFillBackEvent(sender, e);
            }
        }

        internal void RaiseOnRowChanged(object sender, __ctlVoucher_RowChangedEvent e)
        {
            if ((this.RowChanged != null))
            {
                this.RowChanged(sender, e);
            }
        }

        internal void RaiseOnExpressionCalculated(object sender, __ctlVoucher_ExpressionCalculatedEvent e)
        {
            if ((this.ExpressionCalculated != null))
            {
                this.ExpressionCalculated(sender, e);
            }
        }

        internal void RaiseOnComboBoxChanged(object sender, __ctlVoucher_ComboBoxChangedEvent e)
        {
            if ((this.ComboBoxChanged != null))
            {
                this.ComboBoxChanged(sender, e);
            }
        }

        internal void RaiseOnGetAccessoriesInfoCallBack(object sender, __ctlVoucher_GetAccessoriesInfoCallBackEvent e)
        {
            if ((this.GetAccessoriesInfoCallBack != null))
            {
                this.GetAccessoriesInfoCallBack(sender, e);
            }
        }

        internal void RaiseOnSortRuleChanged(object sender, __ctlVoucher_SortRuleChangedEvent e)
        {
            if ((this.SortRuleChanged != null))
            {
                this.SortRuleChanged(sender, e);
            }
        }

        internal void RaiseOnBatchModify(object sender, __ctlVoucher_BatchModifyEvent e)
        {
            if ((this.BatchModify != null))
            {
                this.BatchModify(sender, e);
            }
        }

        internal void RaiseOnIsAllowBatchModify(object sender, __ctlVoucher_IsAllowBatchModifyEvent e)
        {
            if ((this.IsAllowBatchModify != null))
            {
                this.IsAllowBatchModify(sender, e);
            }
        }

        internal void RaiseOnBodyTotalChanged(object sender, __ctlVoucher_BodyTotalChangedEvent e)
        {
            if ((this.BodyTotalChanged != null))
            {
                this.BodyTotalChanged(sender, e);
            }
        }

        /// <summary>
        /// The control passes no data with this event, so e is a plain EventArgs. The same goes for
        /// SelChange, CancelRow, RowColChange, Scroll and BillNumberChecksucceed.
        /// </summary>
        internal void RaiseOnResizeEvent(object sender, System.EventArgs e)
        {
            if ((this.ResizeEvent != null))
            {
                this.ResizeEvent(sender, e);
            }
        }

        internal void RaiseOnSelChange(object sender, System.EventArgs e)
        {
            if ((this.SelChange != null))
            {
                this.SelChange(sender, e);
            }
        }

        internal void RaiseOnCancelCell(object sender, __ctlVoucher_CancelCellEvent e)
        {
            if ((this.CancelCell != null))
            {
                this.CancelCell(sender, e);
            }
        }

        internal void RaiseOnbodyBrowUser(object sender, __ctlVoucher_bodyBrowUserEvent e)
        {
            if ((this.bodyBrowUser != null))
            {
                this.bodyBrowUser(sender, e);
            }
        }

        internal void RaiseOnheadBrowUser(object sender, __ctlVoucher_headBrowUserEvent e)
        {
            if ((this.headBrowUser != null))
            {
                this.headBrowUser(sender, e);
            }
        }

        internal void RaiseOnbodyBrowUserWeb(object sender, __ctlVoucher_bodyBrowUserWebEvent e)
        {
            if ((this.bodyBrowUserWeb != null))
            {
                this.bodyBrowUserWeb(sender, e);
            }
        }

        internal void RaiseOnheadBrowUserWeb(object sender, __ctlVoucher_headBrowUserWebEvent e)
        {
            if ((this.headBrowUserWeb != null))
            {
                this.headBrowUserWeb(sender, e);
            }
        }

        internal void RaiseOnbodyCellCheckWeb(object sender, __ctlVoucher_bodyCellCheckWebEvent e)
        {
            if ((this.bodyCellCheckWeb != null))
            {
                this.bodyCellCheckWeb(sender, e);
            }
        }

        internal void RaiseOnbodyCellCheck(object sender, __ctlVoucher_bodyCellCheckEvent e)
        {
            if ((this.bodyCellCheck != null))
            {
                this.bodyCellCheck(sender, e);
            }
        }

        internal void RaiseOnheadCellCheckWeb(object sender, __ctlVoucher_headCellCheckWebEvent e)
        {
            if ((this.headCellCheckWeb != null))
            {
                this.headCellCheckWeb(sender, e);
            }
        }

        internal void RaiseOnheadCellCheck(object sender, __ctlVoucher_headCellCheckEvent e)
        {
            if ((this.headCellCheck != null))
            {
                this.headCellCheck(sender, e);
            }
        }

        internal void RaiseOnCancelRow(object sender, System.EventArgs e)
        {
            if ((this.CancelRow != null))
            {
                this.CancelRow(sender, e);
            }
        }

        internal void RaiseOnHeadReferAfterBrowse(object sender, __ctlVoucher_HeadReferAfterBrowseEvent e)
        {
            if ((this.HeadReferAfterBrowse != null))
            {
                this.HeadReferAfterBrowse(sender, e);
            }
        }

        internal void RaiseOnBodyReferAfterBrowse(object sender, __ctlVoucher_BodyReferAfterBrowseEvent e)
        {
            if ((this.BodyReferAfterBrowse != null))
            {
                this.BodyReferAfterBrowse(sender, e);
            }
        }

        internal void RaiseOnClickEvent(object sender, __ctlVoucher_ClickEvent e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, __ctlVoucher_DblClickEvent e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, __ctlVoucher_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, __ctlVoucher_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, __ctlVoucher_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, __ctlVoucher_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, __ctlVoucher_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, __ctlVoucher_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }

        internal void RaiseOnFillListEvent(object sender, __ctlVoucher_FillListEvent e)
        {
            if ((this.FillListEvent != null))
            {
                this.FillListEvent(sender, e);
            }
        }

        internal void RaiseOnRowColChange(object sender, System.EventArgs e)
        {
            if ((this.RowColChange != null))
            {
                this.RowColChange(sender, e);
            }
        }

        internal void RaiseOnRowDataCheck(object sender, __ctlVoucher_RowDataCheckEvent e)
        {
            if ((this.RowDataCheck != null))
            {
                this.RowDataCheck(sender, e);
            }
        }

        internal void RaiseOnScroll(object sender, System.EventArgs e)
        {
            if ((this.Scroll != null))
            {
                this.Scroll(sender, e);
            }
        }

        internal void RaiseOnbodyOnEdit(object sender, __ctlVoucher_bodyOnEditEvent e)
        {
            if ((this.bodyOnEdit != null))
            {
                this.bodyOnEdit(sender, e);
            }
        }

        internal void RaiseOnheadOnEdit(object sender, __ctlVoucher_headOnEditEvent e)
        {
            if ((this.headOnEdit != null))
            {
                this.headOnEdit(sender, e);
            }
        }

        internal void RaiseOncontrolError(object sender, __ctlVoucher_controlErrorEvent e)
        {
            if ((this.controlError != null))
            {
                this.controlError(sender, e);
            }
        }

        internal void RaiseOnBillNumberChecksucceed(object sender, System.EventArgs e)
        {
            if ((this.BillNumberChecksucceed != null))
            {
                this.BillNumberChecksucceed(sender, e);
            }
        }

        internal void RaiseOnFillListHead(object sender, __ctlVoucher_FillListHeadEvent e)
        {
            if ((this.FillListHead != null))
            {
                this.FillListHead(sender, e);
            }
        }

        internal void RaiseOnFillHeadComboBox(object sender, __ctlVoucher_FillHeadComboBoxEvent e)
        {
            if ((this.FillHeadComboBox != null))
            {
                this.FillHeadComboBox(sender, e);
            }
        }
    }
}
