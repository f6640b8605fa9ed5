/*
 * Declares delegate types that fix the signatures of callback handlers for a voucher control, one
 * delegate per notification. Parameters marked only In are passed to the handler. Ref parameters
 * marked both In and Out carry a value into the handler, and whatever the handler leaves in them
 * goes back to the caller. Object-typed ref parameters are marshalled as COM VARIANTs, and several
 * handlers receive a section enum from this namespace.
 */
namespace UAPVoucherControl85{


	/// <summary>
	/// ComVisible(false) hides this delegate type from COM's view of the assembly but does not
	/// limit managed subscribers. nRow is passed in only, so assigning to it inside a handler has
	/// no effect on the caller.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_AddNewLineEventEventHandler ([System.Runtime.InteropServices.In] int nRow);

	/// <summary>
	/// UnmanagedType.Struct marshals sRet as a VARIANT, so the handler may store any value
	/// convertible to one, such as a string or a number. That value returns to the caller together
	/// with any change made to referPara. bodyBrowUser has the same parameter list, but the two are
	/// distinct delegate types and cannot be assigned to each other without an explicit conversion.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_AutoCompleteBodyBrowUserEventHandler ([System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In] int Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  ref object sRet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  UAPVoucherControl85.ReferParameter referPara);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_BillNumberChecksucceedEventHandler ();

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_BodyTotalChangedEventHandler ([System.Runtime.InteropServices.In] int nCol);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_CancelRowEventHandler ();

	/// <summary>
	/// Here section is In/Out by reference, so a handler may replace it; Index is passed in only.
	/// DblClick has exactly this shape.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_ClickEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In] int Index);

	/// <summary>
	/// The handler receives the current bAuther value and may overwrite it; the final value is sent
	/// back to the caller.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_CopySelectEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  bool bAuther);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_DblClickEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In] int Index);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_DelLineEventEventHandler ([System.Runtime.InteropServices.In] int nRow);

	/// <summary>
	/// Unlike Click, section arrives by value here, and only KeyCode and Shift, both 16-bit, are
	/// returned after the handler runs. KeyUp uses the identical parameter list.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_KeyDownEventHandler ([System.Runtime.InteropServices.In] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short KeyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift);

	/// <summary>
	/// KeyAscii is a 16-bit In/Out value, so any character code the handler assigns to it is passed
	/// back.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_KeyPressEventHandler ([System.Runtime.InteropServices.In] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short KeyAscii);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_KeyUpEventHandler ([System.Runtime.InteropServices.In] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short KeyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift);

	/// <summary>
	/// MouseDown, MouseMove and MouseUp share this six-parameter shape. Button and Shift are
	/// 16-bit, X and Y are single-precision floats, and all four are In/Out, so handler changes
	/// reach the caller.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_MouseDownEventHandler ([System.Runtime.InteropServices.In] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Button, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float X, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float Y);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_MouseMoveEventHandler ([System.Runtime.InteropServices.In] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Button, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float X, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float Y);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_MouseUpEventHandler ([System.Runtime.InteropServices.In] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Button, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float X, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float Y);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_ReleaseSearchClickEventHandler ();

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_ResizeEventHandler ();

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_RowColChangeEventHandler ();

	/// <summary>
	/// RetState uses an enum from the UAPUfToolKit85 namespace and, like iCol, is returned after
	/// the handler runs; the row r is passed in only.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_RowDataCheckEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  UAPUfToolKit85.OpType RetState, [System.Runtime.InteropServices.In] int r, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  int iCol);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_ScrollEventHandler ();

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_SelChangeEventHandler ();

	/// <summary>
	/// status is a 16-bit value passed in only; nothing flows back from this handler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_SetRedBlueVoucherEventEventHandler ([System.Runtime.InteropServices.In] short status);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_WorkFlowAuthCheckEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  bool bCheck);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_bodyBrowUserEventHandler ([System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In] int Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  ref object sRet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  UAPVoucherControl85.ReferParameter referPara);

	/// <summary>
	/// retValue travels as a VARIANT, and bchanged is an int rather than a bool. Both are returned
	/// along with referPara, while the row r and column c are input only. Note that the value
	/// parameters come before the position here, the reverse of bodyBrowUser.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_bodyCellCheckEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  ref object retValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  int bchanged, [System.Runtime.InteropServices.In] int r, [System.Runtime.InteropServices.In] int c, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  UAPVoucherControl85.ReferParameter referPara);

	/// <summary>
	/// Editing is a bool passed both ways, so the handler can change it before control returns.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_bodyOnEditEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  bool Editing);

	/// <summary>
	/// Unlike bodyOnEdit, this head variant passes a 16-bit Index by reference rather than a flag,
	/// so the handler may hand back a different index.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ctlVoucher_headOnEditEventHandler ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref  short Index);


}
