using System.Runtime.InteropServices;
using ADODB;
using MSXML2;
using stdole;

namespace U8Ref
{
	/// <summary>
	/// The reference-lookup control's default interface, with the members AxRefEdit calls. The
	/// property DispIds are those AxRefEdit carries; the IID and the methods' DispIds are not known
	/// from the files (this IID is new; the methods carry no DispId). The second
	/// argument of GetAttribute, Init's last two, SetFilterXML's, TxtValue's, SetXMLFilterPara's and
	/// ColSetSrv_GetColInfo's last two are optional, as AxRefEdit's shorter overloads show.
	/// </summary>
	[ComImport, Guid("27055ACB-2556-44E8-97CE-88324031DB3B"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _RefEdit
	{
		/// <summary>
		/// Keep the member order. In a dual interface each member takes the next vtable slot after
		/// IDispatch's, in declaration order, so inserting, moving or deleting one shifts every
		/// later early-bound call. A property with get and set takes two slots; one with a single
		/// accessor takes one.
		/// </summary>
		[DispId(1745027110)]
		AlignmentCOnstants Alignment { [DispId(1745027110)] get; [DispId(1745027110)] [param: In] set; }
		[DispId(1745027109)]
		short Appearance { [DispId(1745027109)] get; [DispId(1745027109)] [param: In] set; }
		[DispId(1745027108)]
		uint BackColor { [DispId(1745027108)] get; [DispId(1745027108)] [param: In] set; }
		/// <summary>
		/// String members marshal as BSTR. The marshaler frees a BSTR the control returns and frees
		/// the one it allocates for an argument after the call.
		/// </summary>
		[DispId(1745027107)]
		string BadStr { [DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027107)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027106)]
		string BadStrEx { [DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027106)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027105)]
		string BadStrException { [DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027104)]
		DISPID_BORDERSTYLE BorderStyle { [DispId(1745027104)] get; [DispId(1745027104)] [param: In] set; }
		/// <summary>
		/// bool members marshal as VARIANT_BOOL, so the control sees true as -1 and false as 0.
		/// </summary>
		[DispId(1745027103)]
		bool BottomLine { [DispId(1745027103)] get; [DispId(1745027103)] [param: In] set; }
		[DispId(1745027102)]
		string DateFormatStr { [DispId(1745027102)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027102)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027101)]
		bool Enabled { [DispId(1745027101)] get; [DispId(1745027101)] [param: In] set; }
		/// <summary>
		/// Write-only, like EstopCursor, EstopTab, FilterSQL, AutoCompleteAuth and
		/// AutoCompleteFlag. Adding a getter to any of them adds a slot and shifts the rest.
		/// </summary>
		[DispId(1745027100)]
		bool EstopCancel { [DispId(1745027100)] [param: In] set; }
		[DispId(1745027099)]
		bool EstopCursor { [DispId(1745027099)] [param: In] set; }
		[DispId(1745027098)]
		bool EstopPaste { [DispId(1745027098)] get; [DispId(1745027098)] [param: In] set; }
		[DispId(1745027097)]
		bool EstopTab { [DispId(1745027097)] [param: In] set; }
		[DispId(1745027096)]
		StdFont Font { [DispId(1745027096)] get; [DispId(1745027096)] [param: In] set; }
		[DispId(1745027095)]
		uint ForeColor { [DispId(1745027095)] get; [DispId(1745027095)] [param: In] set; }
		/// <summary>
		/// Read-only: one slot, and no way to assign it from .NET.
		/// </summary>
		[DispId(1745027094)]
		int hwnd { [DispId(1745027094)] get; }
		[DispId(1745027093)]
		EDITLib.LockTypes Locked { [DispId(1745027093)] get; [DispId(1745027093)] [param: In] set; }
		[DispId(1745027092)]
		int MaxLength { [DispId(1745027092)] get; [DispId(1745027092)] [param: In] set; }
		[DispId(1745027091)]
		bool MaxLengthInBytes { [DispId(1745027091)] get; [DispId(1745027091)] [param: In] set; }
		[DispId(1745027090)]
		bool MultiLine { [DispId(1745027090)] get; [DispId(1745027090)] [param: In] set; }
		[DispId(1745027089)]
		short NumPoint { [DispId(1745027089)] get; [DispId(1745027089)] [param: In] set; }
		[DispId(1745027088)]
		bool OkCancel { [DispId(1745027088)] get; [DispId(1745027088)] [param: In] set; }
		[DispId(1745027087)]
		string PasswordChar { [DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027087)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027086)]
		EditTypes Property { [DispId(1745027086)] get; [DispId(1745027086)] [param: In] set; }
		[DispId(1745027085)]
		int PropertyReMark { [DispId(1745027085)] get; [DispId(1745027085)] [param: In] set; }
		[DispId(1745027084)]
		int Reserved { [DispId(1745027084)] get; [DispId(1745027084)] [param: In] set; }
		[DispId(1745027083)]
		ScrollBarConstants ScrollBars { [DispId(1745027083)] get; [DispId(1745027083)] [param: In] set; }
		[DispId(1745027082)]
		int SelLength { [DispId(1745027082)] get; [DispId(1745027082)] [param: In] set; }
		[DispId(1745027081)]
		int SelStart { [DispId(1745027081)] get; [DispId(1745027081)] [param: In] set; }
		[DispId(1745027080)]
		string SelText { [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027079)]
		string UTooltipText { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027078)]
		bool AutoDisplayText { [DispId(1745027078)] get; [DispId(1745027078)] [param: In] set; }
		[DispId(1745027077)]
		bool AutoHideCmd { [DispId(1745027077)] get; [DispId(1745027077)] [param: In] set; }
		[DispId(1745027076)]
		string DisplayText { [DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027075)]
		MSXML2.IXMLDOMElement MultiTextElement { [DispId(1745027075)] get; }
		[DispId(1745027074)]
		object RegObj { [DispId(1745027074)] get; [DispId(1745027074)] [param: In] set; }
		[DispId(1745027073)]
		RefTypes RefType { [DispId(1745027073)] get; [DispId(1745027073)] [param: In] set; }
		/// <summary>
		/// DispId 0 makes Text the default member, so late-bound code that uses the control as a
		/// value reads or writes Text.
		/// </summary>
		[DispId(0)]
		string Text { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027072)]
		bool Valid { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }
		[DispId(1745027163)]
		string FontName { [DispId(1745027163)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027163)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027162)]
		double FontSize { [DispId(1745027162)] get; [DispId(1745027162)] [param: In] set; }
		[DispId(1745027161)]
		LanguageIDs LanguageID { [DispId(1745027161)] get; [DispId(1745027161)] [param: In] set; }
		[DispId(1745027186)]
		bool AutoExchangeText { [DispId(1745027186)] get; [DispId(1745027186)] [param: In] set; }
		[DispId(1745027220)]
		MultiRetStyles MultiRetStyle { [DispId(1745027220)] get; [DispId(1745027220)] [param: In] set; }
		[DispId(1745027221)]
		bool RememberLastRst { [DispId(1745027221)] get; [DispId(1745027221)] [param: In] set; }
		[DispId(1745027263)]
		string CustomFormat { [DispId(1745027263)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027263)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027264)]
		CheckModes CheckMode { [DispId(1745027264)] get; }
		[DispId(1745027265)]
		RetStyles RetStyle { [DispId(1745027265)] get; [DispId(1745027265)] [param: In] set; }
		[DispId(1745027266)]
		string RefID { [DispId(1745027266)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027292)]
		bool LockedEdit { [DispId(1745027292)] get; [DispId(1745027292)] [param: In] set; }
		[DispId(1745027294)]
		string EnumTypeString { [DispId(1745027294)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027294)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027293)]
		bool IsEnum { [DispId(1745027293)] get; [DispId(1745027293)] [param: In] set; }
		[DispId(1745027296)]
		string InputValue { [DispId(1745027296)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027348)]
		string WebRootURL { [DispId(1745027348)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027348)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027349)]
		bool IsUserDefArch { [DispId(1745027349)] get; [DispId(1745027349)] [param: In] set; }
		[DispId(1745027356)]
		bool AutoFormatDouble { [DispId(1745027356)] get; [DispId(1745027356)] [param: In] set; }
		[DispId(1745027415)]
		bool CancelMatchRefWnd { [DispId(1745027415)] get; [DispId(1745027415)] [param: In] set; }
		[DispId(1745027414)]
		MessageStyles MessageStyle { [DispId(1745027414)] get; [DispId(1745027414)] [param: In] set; }
		[DispId(1745027422)]
		bool CheckedValid { [DispId(1745027422)] get; }
		[DispId(1745027429)]
		bool IsEditArch { [DispId(1745027429)] get; [DispId(1745027429)] [param: In] set; }
		[DispId(1745027498)]
		string skinStyle { [DispId(1745027498)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027498)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027579)]
		string FilterSQL { [DispId(1745027579)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027580)]
		bool StopSkin { [DispId(1745027580)] get; [DispId(1745027580)] [param: In] set; }
		[DispId(1745027581)]
		bool AutoCompleteAuth { [DispId(1745027581)] [param: In] set; }
		[DispId(1745027582)]
		bool AutoCompleteFlag { [DispId(1745027582)] [param: In] set; }
		[DispId(1745027670)]
		bool IsCancelled { [DispId(1745027670)] get; }
		/// <summary>
		/// Methods take the slots after the last property and carry no DispId, so late-bound
		/// callers reach them by name only. Their early-bound slots depend on this order.
		/// </summary>
		bool CheckValidForce();
		int GetEditHwnd();
		int RefreshAutoCompleteData([MarshalAs(UnmanagedType.BStr), In] string tableName);
		void ClearAutoCompleteForm();
		void CloseAutoComplete();
		[return: MarshalAs(UnmanagedType.BStr)]
		string UFFormatDate([MarshalAs(UnmanagedType.BStr), In] string strDate);
		void DoClick();
		/// <summary>
		/// In, Out by reference: a value the control writes to attrName comes back in the caller's
		/// variable. The same holds for every ref parameter below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttribute([MarshalAs(UnmanagedType.BStr), In, Out] ref string attrName, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object vDefaultVal);
		[return: MarshalAs(UnmanagedType.BStr)]
		string SetAttribute([MarshalAs(UnmanagedType.BStr), In, Out] ref string attrName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string attrValue);
		void ShowRef();
		[return: MarshalAs(UnmanagedType.BStr)]
		string CheckDateStr([MarshalAs(UnmanagedType.BStr), In, Out] ref string text, [MarshalAs(UnmanagedType.BStr), In, Out] ref string format, [MarshalAs(UnmanagedType.BStr), In, Out] ref string standard, [In, Out] ref int errorno);
		/// <summary>
		/// oLogin goes as an IDispatch pointer, so the object passed must expose IDispatch. It is
		/// by reference and may come back replaced.
		/// </summary>
		bool Init([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object oLogin, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sRefID, [In, Out, Optional] ref bool bWeb, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMetaXML);
		void Clear();
		bool SetFilterXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string sXML, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMsg);
		[return: MarshalAs(UnmanagedType.Struct)]
		object TxtValue([MarshalAs(UnmanagedType.Struct), In, Out] ref object var, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object vDefault);
		bool CheckValid();
		bool GetRefMeta([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object oLogin, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sXML, [MarshalAs(UnmanagedType.Interface), In, Out] ref IXMLDOMElement eleMeta, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sMsg);
		/// <summary>
		/// The element and the three Recordset arguments are by reference, and the control may hand
		/// back objects other than those passed.
		/// </summary>
		bool GetData([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object oLogin, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sXML, [MarshalAs(UnmanagedType.Interface), In, Out] ref IXMLDOMElement eleMeta, [MarshalAs(UnmanagedType.Interface), In, Out] ref Recordset rstClass, [MarshalAs(UnmanagedType.Interface), In, Out] ref Recordset rstGrid, [MarshalAs(UnmanagedType.Interface), In, Out] ref Recordset rstColSet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sMsg);
		/// <summary>
		/// cKey and iReturnMode go by value, unlike the other arguments here. The byte is unsigned,
		/// 0 to 255.
		/// </summary>
		bool ColSetSrv_GetColInfo([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object oLogin, [MarshalAs(UnmanagedType.BStr), In] string cKey, [MarshalAs(UnmanagedType.BStr), In, Out] ref string cFormat, [In, Optional] byte iReturnMode, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMsg);
		bool ColSetSrv_Save([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object oLogin, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sXML, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sMsg);
		void Refresh();
		bool SetXMLFilterPara([MarshalAs(UnmanagedType.BStr), In, Out] ref string sXMLFilterPara, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sSQL, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMsg);
	}
}
