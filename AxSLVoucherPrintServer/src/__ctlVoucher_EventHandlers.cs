namespace AxSLVoucherPrintServer
{
    // Handlers of the events whose delegates AxInterop.SLVoucherPrintServer.cs does not declare.
    public delegate void __ctlVoucher_PreParePrintEvnetEventHandler(object sender, __ctlVoucher_PreParePrintEvnetEvent e);
    /// <summary>
    /// Each delegate takes the event class of the same name without "Handler". Its signature must
    /// match the event and RaiseOn method in AxctlVoucher that use it.
    /// </summary>
    public delegate void __ctlVoucher_PreParePrintEvnetWebEventHandler(object sender, __ctlVoucher_PreParePrintEvnetWebEvent e);
    public delegate void __ctlVoucher_SettingChangedEventHandler(object sender, __ctlVoucher_SettingChangedEvent e);
    public delegate void __ctlVoucher_SaveSettingEventEventHandler(object sender, __ctlVoucher_SaveSettingEventEvent e);
    public delegate void __ctlVoucher_RowChangedEventHandler(object sender, __ctlVoucher_RowChangedEvent e);
    public delegate void __ctlVoucher_SortRuleChangedEventHandler(object sender, __ctlVoucher_SortRuleChangedEvent e);
    public delegate void __ctlVoucher_bodyBrowUserEventHandler(object sender, __ctlVoucher_bodyBrowUserEvent e);
    public delegate void __ctlVoucher_headBrowUserEventHandler(object sender, __ctlVoucher_headBrowUserEvent e);
    public delegate void __ctlVoucher_bodyBrowUserWebEventHandler(object sender, __ctlVoucher_bodyBrowUserWebEvent e);
    public delegate void __ctlVoucher_headBrowUserWebEventHandler(object sender, __ctlVoucher_headBrowUserWebEvent e);
    public delegate void __ctlVoucher_bodyCellCheckWebEventHandler(object sender, __ctlVoucher_bodyCellCheckWebEvent e);
    public delegate void __ctlVoucher_bodyCellCheckEventHandler(object sender, __ctlVoucher_bodyCellCheckEvent e);
    public delegate void __ctlVoucher_headCellCheckWebEventHandler(object sender, __ctlVoucher_headCellCheckWebEvent e);
    public delegate void __ctlVoucher_headCellCheckEventHandler(object sender, __ctlVoucher_headCellCheckEvent e);
    /// <summary>
    /// MouseMove and MouseUp are declared here, while the MouseDown delegate is not. The three
    /// mouse events of AxctlVoucher therefore depend on both files.
    /// </summary>
    public delegate void __ctlVoucher_MouseMoveEventHandler(object sender, __ctlVoucher_MouseMoveEvent e);
    public delegate void __ctlVoucher_MouseUpEventHandler(object sender, __ctlVoucher_MouseUpEvent e);
    public delegate void __ctlVoucher_RowDataCheckEventHandler(object sender, __ctlVoucher_RowDataCheckEvent e);
    public delegate void __ctlVoucher_bodyOnEditEventHandler(object sender, __ctlVoucher_bodyOnEditEvent e);
    public delegate void __ctlVoucher_headOnEditEventHandler(object sender, __ctlVoucher_headOnEditEvent e);
    public delegate void __ctlVoucher_controlErrorEventHandler(object sender, __ctlVoucher_controlErrorEvent e);
}
