using System.Runtime.InteropServices;
using ADODB;

namespace U8Ref
{
	/// <summary>
	/// The control's event (source) interface, written from the sink helper and the
	/// multicaster. The IID is the one __RefEdit_EventProvider looks up; the DispIds are not known
	/// from the files and are numbered in order.
	/// </summary>
	[ComImport, Guid("9E1A4703-443C-4115-B8EA-59BC1B96E2F6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __RefEdit
	{
		/// <summary>
		/// The control raises these through IDispatch::Invoke with a dispatch ID, so the numbers,
		/// not the member order, decide which method runs. Changing one sends that event to a
		/// different handler.
		/// </summary>
		[DispId(1)]
		void ActiveSaveBtn();
		[DispId(2)]
		void Change();
		[DispId(3)]
		void Click();
		[DispId(4)]
		void CustKeyDown(KeyTypes key);
		[DispId(5)]
		void DblClick();
		[DispId(6)]
		void Error();
		[DispId(7)]
		void KeyDown(ref short keyCode, ref short shift);
		[DispId(8)]
		void KeyPress(ref short keyAscii);
		[DispId(9)]
		void KeyUp(ref short keyCode, ref short shift);
		[DispId(10)]
		void MouseDown(ref short button, ref short shift, ref float x, ref float y);
		[DispId(11)]
		void MouseMove(ref short button, ref short shift, ref float x, ref float y);
		[DispId(12)]
		void MouseUp(ref short button, ref short shift, ref float x, ref float y);
		/// <summary>
		/// Values a handler assigns to these ref parameters go back to the control that raised the
		/// event. That is how the filter, the SQL text and the cancel flag can be returned.
		/// </summary>
		[DispId(13)]
		void BeforeBrowse(ref string sXMLFilterPara, ref string sSQL, ref bool cancel);
		/// <summary>
		/// These are the same three values as in BeforeBrowse, but typed as VARIANTs. A handler
		/// must check the runtime type before use, and whatever type it stores is what the control
		/// receives.
		/// </summary>
		[DispId(14)]
		void BeforeBrowseWeb(ref object sXMLFilterPara, ref object sSQL, ref object cancel);
		/// <summary>
		/// The recordsets are passed by reference, so a handler that assigns another Recordset
		/// object hands that object back to the control.
		/// </summary>
		[DispId(15)]
		void AfterBrowse(ref Recordset rstClass, ref Recordset rstGrid, ref string sXML);
		[DispId(16)]
		void GetFilterRefing(ref string sXMLFilter);
		[DispId(17)]
		void FillData(ref Recordset rstClass, ref Recordset rstGrid, ref string sXML);
		[DispId(18)]
		void UFValidate(ref bool cancle);
		[DispId(19)]
		void UserBrowse(ref string sXML);
		[DispId(20)]
		void TextChange();
	}

	/// <summary>
	/// The .NET events of __RefEdit, served by __RefEdit_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(__RefEdit), typeof(__RefEdit_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __RefEdit_Event
	{
		/// <summary>
		/// Event names mirror the __RefEdit methods one for one. A method added there needs an
		/// event here and a delegate with the same parameters.
		/// </summary>
		event __RefEdit_ActiveSaveBtnEventHandler ActiveSaveBtn;
		event __RefEdit_ChangeEventHandler Change;
		event __RefEdit_ClickEventHandler Click;
		event __RefEdit_CustKeyDownEventHandler CustKeyDown;
		event __RefEdit_DblClickEventHandler DblClick;
		event __RefEdit_ErrorEventHandler Error;
		event __RefEdit_KeyDownEventHandler KeyDown;
		event __RefEdit_KeyPressEventHandler KeyPress;
		event __RefEdit_KeyUpEventHandler KeyUp;
		event __RefEdit_MouseDownEventHandler MouseDown;
		event __RefEdit_MouseMoveEventHandler MouseMove;
		event __RefEdit_MouseUpEventHandler MouseUp;
		event __RefEdit_BeforeBrowseEventHandler BeforeBrowse;
		event __RefEdit_BeforeBrowseWebEventHandler BeforeBrowseWeb;
		event __RefEdit_AfterBrowseEventHandler AfterBrowse;
		event __RefEdit_GetFilterRefingEventHandler GetFilterRefing;
		event __RefEdit_FillDataEventHandler FillData;
		event __RefEdit_UFValidateEventHandler UFValidate;
		event __RefEdit_UserBrowseEventHandler UserBrowse;
		event __RefEdit_TextChangeEventHandler TextChange;
	}

	/// <summary>
	/// ComVisible(false) hides the delegates from COM clients; only managed code attaches them to
	/// the events.
	/// </summary>
	[ComVisible(false)]
	public delegate void __RefEdit_ActiveSaveBtnEventHandler();

	[ComVisible(false)]
	public delegate void __RefEdit_ChangeEventHandler();

	[ComVisible(false)]
	public delegate void __RefEdit_ClickEventHandler();

	[ComVisible(false)]
	public delegate void __RefEdit_CustKeyDownEventHandler(KeyTypes key);

	[ComVisible(false)]
	public delegate void __RefEdit_DblClickEventHandler();

	[ComVisible(false)]
	public delegate void __RefEdit_ErrorEventHandler();

	[ComVisible(false)]
	public delegate void __RefEdit_KeyDownEventHandler(ref short keyCode, ref short shift);

	[ComVisible(false)]
	public delegate void __RefEdit_KeyPressEventHandler(ref short keyAscii);

	[ComVisible(false)]
	public delegate void __RefEdit_KeyUpEventHandler(ref short keyCode, ref short shift);

	[ComVisible(false)]
	public delegate void __RefEdit_MouseDownEventHandler(ref short button, ref short shift, ref float x, ref float y);

	[ComVisible(false)]
	public delegate void __RefEdit_MouseMoveEventHandler(ref short button, ref short shift, ref float x, ref float y);

	[ComVisible(false)]
	public delegate void __RefEdit_MouseUpEventHandler(ref short button, ref short shift, ref float x, ref float y);

	[ComVisible(false)]
	public delegate void __RefEdit_BeforeBrowseEventHandler(ref string sXMLFilterPara, ref string sSQL, ref bool cancel);

	[ComVisible(false)]
	public delegate void __RefEdit_BeforeBrowseWebEventHandler(ref object sXMLFilterPara, ref object sSQL, ref object cancel);

	[ComVisible(false)]
	public delegate void __RefEdit_AfterBrowseEventHandler(ref Recordset rstClass, ref Recordset rstGrid, ref string sXML);

	[ComVisible(false)]
	public delegate void __RefEdit_GetFilterRefingEventHandler(ref string sXMLFilter);

	[ComVisible(false)]
	public delegate void __RefEdit_FillDataEventHandler(ref Recordset rstClass, ref Recordset rstGrid, ref string sXML);

	[ComVisible(false)]
	public delegate void __RefEdit_UFValidateEventHandler(ref bool cancle);

	[ComVisible(false)]
	public delegate void __RefEdit_UserBrowseEventHandler(ref string sXML);

	[ComVisible(false)]
	public delegate void __RefEdit_TextChangeEventHandler();
}
