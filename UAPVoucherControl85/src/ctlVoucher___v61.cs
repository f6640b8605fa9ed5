/*
 * Exposes a native voucher control's COM interface to .NET code, so that managed callers can read
 * and drive the control through a runtime-callable wrapper cast to this type. No member has a
 * managed body: the runtime's COM interop forwards every property access and method call to the
 * native object, and nothing is cached on the managed side. Data crosses the boundary as BSTR
 * strings, VARIANTs, IDispatch pointers, MSXML documents and ADO recordsets. In/out parameters are
 * copied back into the caller's variables when each call returns. The members cover row and column
 * state, head and body cell access by key, row editing, validation, printing and export,
 * aggregation, attachments, notes and drafts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace UAPVoucherControl85
{
	/// <summary>
	/// Identified to COM by the Guid below; a cast from the wrapper fails with InvalidCastException
	/// when the object does not answer QueryInterface for that identifier. TypeLibType(16) is
	/// TypeLibTypeFlags.FHidden, which marks the interface hidden in its type library. With no
	/// InterfaceType attribute the runtime treats the interface as dual and binds calls by vtable
	/// slot in declaration order. Moving, inserting or deleting a member shifts the slot of every
	/// member after it, and calls then land on the wrong native entry.
	/// </summary>
	[ComImport]
	[TypeLibType(16)]
	[Guid("1C3EA019-8364-4986-8585-EAD0EBD7C862")]
	public interface ctlVoucher___v61
	{
		/// <summary>
		/// Plain read/write 32-bit integer. Each get or set is a fresh call into the native object.
		/// </summary>
		[DispId(1073938437)]
		int Version
		{
			// InternalCall on an imported interface accessor means COM interop supplies the call.
			// A failing HRESULT surfaces as a COMException rather than as a return value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			get;
			// The [param: In] attribute marks the value as flowing only into the object, so the
			// setter hands nothing back to the caller.
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			set;
		}

		/// <summary>
		/// Marshaled as a BSTR in both directions. A null managed string is sent as a null BSTR and
		/// an empty string as a zero-length BSTR, so null and empty stay distinct in transit.
		/// </summary>
		[DispId(1073938478)]
		string m_sPrintEntir
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073938478)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938478)]
			set;
		}

		/// <summary>
		/// Marshaled as IDispatch. A managed object assigned here reaches the control through a
		/// COM-callable wrapper, so its class must be visible to COM for late-bound calls on it to
		/// find members. The getter returns the held IDispatch as a plain object.
		/// </summary>
		[DispId(1073938481)]
		object CallBackObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1073938481)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938481)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(1073938485)]
		string LogoPictureDataString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1073938485)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938485)]
			set;
		}

		/// <summary>
		/// On this dual interface a bool travels as VARIANT_BOOL: true is sent as -1 and false as
		/// 0, and any non-zero value read back becomes true.
		/// </summary>
		[DispId(1073938486)]
		bool m_InvokSortObjectSwitch
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938486)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938486)]
			set;
		}

		[DispId(1073938487)]
		bool m_BodyChineseData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938487)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938487)]
			set;
		}

		/// <summary>
		/// A C# caller that omits nRow passes 0, the default of int, rather than a missing marker.
		/// sLine is sent as a VARIANT, so a string, a number, an array or a COM object all fit.
		/// When Relative is omitted it falls back to AddLineStateConstants.ALSLast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		bool AddLine([In] [Optional] int nRow, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);

		/// <summary>
		/// The DOM goes across as an interface pointer, so the control works on the caller's
		/// document object, not on a serialized copy. Omitting the last two arguments passes
		/// nInsertBefore = -1 and bOverwrite = false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		bool AddMultiLineByDom([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);

		/// <summary>
		/// Omitting currentRow passes -1. Any other row number is sent unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		void ExecCalcExpression([In] int currentRow = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		bool DelLine([In] [Optional] int nRow);

		/// <summary>
		/// Takes typed MSXML documents for head and body, unlike setVoucherDataXML, which wraps its
		/// documents in VARIANTs. A null document is sent as a null interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		void AddNew([In] AddNewModeConstants eMode, [In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);

		/// <summary>
		/// Returns a typed ADO recordset, but setTemplateData takes its recordset as a VARIANT by
		/// reference, so the two calls use different parameter shapes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809414)]
		ADODB.Recordset GetTemplateData();

		/// <summary>
		/// rstTemplate is an in/out VARIANT. After the call the caller's variable holds whatever
		/// the object left in it, which may not be the recordset that was passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		void setTemplateData([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);

		/// <summary>
		/// SpecialName accessor of an indexed property, which C# cannot declare with a parameter.
		/// It shares DispId 1745027129 with set_headerText further down, and COM sees the two as
		/// one property. Index is a VARIANT, so a numeric or string key can be passed as the
		/// control expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745027129)]
		[SpecialName]
		object get_headerText([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// IndexerName gives this read-only indexer the metadata name headerDisplayText, and C#
		/// reads it as voucher[index]. Its DispId, 1745027128, differs from that of headerText, so
		/// it is a separate property.
		/// </summary>
		[DispId(1745027128)]
		[IndexerName("headerDisplayText")]
		object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027128)]
			get;
		}

		/// <summary>
		/// eSection is in/out. Pass a variable and read it after the call, because the marshaler
		/// copies back whatever section the object returns alongside the int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		int LookUpArray([In] [MarshalAs(UnmanagedType.BStr)] string sKey, [In] [Out] ref SectionsConstants eSection);

		/// <summary>
		/// Same parameter shape as LookUpArray, in/out section included, but under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		int LookUpArrayFromKey([In] [MarshalAs(UnmanagedType.BStr)] string sKey, [In] [Out] ref SectionsConstants eSection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809418)]
		string Debug_KeyWord([In] SectionsConstants eSection);

		/// <summary>
		/// Setter half of headerText. Unlike set_bodyText, it takes the new value p1 by reference
		/// as an in/out VARIANT. Because the interface is imported from COM, C# lets a caller drop
		/// ref and pass a plain value, which the compiler copies into a temporary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027129)]
		[SpecialName]
		void set_headerText([In] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		void DealWithCustimzeDocument([In] [MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809420)]
		string GetFormatStringByValue([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [MarshalAs(UnmanagedType.BStr)] string v);

		/// <summary>
		/// Same Row and Col shape as get_bodyText but under its own DispId, so it is a distinct
		/// entry on the object, not an alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809421)]
		object GetInteralBodyText([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col);

		/// <summary>
		/// Getter half of bodyText, sharing DispId 1745027127 with set_bodyText. The VARIANT result
		/// comes back as object: VT_EMPTY arrives as null and VT_NULL as DBNull.Value, so test for
		/// both before converting. For example, get_bodyText(2, colKey) and set_bodyText(2, colKey,
		/// value) read and write the same body cell.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745027127)]
		[SpecialName]
		object get_bodyText([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col);

		/// <summary>
		/// The new value p2 goes by value as a VARIANT, and nothing is copied back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027127)]
		[SpecialName]
		void set_bodyText([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [MarshalAs(UnmanagedType.Struct)] object p2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809426)]
		string getActiveCellText();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809428)]
		string GetLastError();

		/// <summary>
		/// Omitting nCol passes -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		bool BodyTotal([In] int nCol = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809430)]
		clsBillInformation GetVoucherState();

		/// <summary>
		/// section is a plain int here, although other members take SectionsConstants, so an enum
		/// value needs an explicit cast such as (int)eSection. Index is in/out, and the caller's
		/// key variable may hold a different value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809431)]
		clsItemState ItemState([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		bool BodyRowIsEmpty([In] int nRow);

		/// <summary>
		/// Both arguments are in/out. The VBA.Collection reference the caller holds may be replaced
		/// by the one the object returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809436)]
		void GetCollectFromEnumString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809441)]
		short getRefType([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nRefType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610809443)]
		object GetTitleLabelObj();

		/// <summary>
		/// Index travels as an in/out VARIANT even though the call only switches a head item on or
		/// off. Pass a variable when its value after the call matters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		void EnableHead([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		void CallAutoFillBackEvent([In] [MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);

		/// <summary>
		/// OLE_COLOR is 32 bits: the low three bytes hold red, green and blue from least to most
		/// significant, so 0x000000FF is pure red and 0x00FF0000 is pure blue. When the high bit is
		/// set, as in 0x80000005, the low bits name a system colour index instead of an RGB value.
		/// </summary>
		[DispId(1745027126)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027126)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027126)]
			set;
		}

		/// <summary>
		/// Read-only VARIANT. The object comes back typed as object and the caller must cast it.
		/// </summary>
		[DispId(1745027125)]
		object VoucherBody
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027125)]
			get;
		}

		[DispId(1745027124)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorBkg
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027124)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027124)]
			set;
		}

		[DispId(1745027123)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorFixed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027123)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027123)]
			set;
		}

		[DispId(1745027122)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorSel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027122)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			set;
		}

		[DispId(1745027121)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorTotal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027121)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			set;
		}

		[DispId(1745027120)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint DisabledColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027120)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			set;
		}

		/// <summary>
		/// Row and Col are in/out ints. COM ref omission lets a caller write SetDisibleColor(r, c)
		/// with plain values, but then any value the object writes back is discarded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809516)]
		void SetDisibleColor([In] [Out] ref int Row, [In] [Out] ref int Col);

		/// <summary>
		/// All three arguments are in/out. Col is a VARIANT key here, whereas SetDisibleColor takes
		/// an int column, and color is an OLE_COLOR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809517)]
		void ClearDisibleColor2([In] [Out] ref int Row, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Col, [In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809518)]
		void SetDisibleColor2([In] [Out] ref int Row, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Col);

		[DispId(1745027119)]
		VoucherStatusConstants VoucherStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			set;
		}

		/// <summary>
		/// Row and Col are settable. colEx, Rows, Cols, BodyRows, RowSel and ColSel have only
		/// getters, so assigning to them does not compile.
		/// </summary>
		[DispId(1745027118)]
		int Col
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			set;
		}

		[DispId(1745027117)]
		int colEx
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			get;
		}

		[DispId(1745027116)]
		int Row
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			set;
		}

		/// <summary>
		/// get_ColAlignment and set_ColAlignment share DispId 1745027115 and form one indexed
		/// property keyed by an int column. The alignment value is a 16-bit short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027115)]
		[SpecialName]
		short get_ColAlignment([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027115)]
		[SpecialName]
		void set_ColAlignment([In] int Index, [In] short p1);

		[DispId(1745027114)]
		int Rows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			get;
		}

		[DispId(1745027113)]
		int BodyRows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			get;
		}

		[DispId(1745027112)]
		int RowSel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			get;
		}

		[DispId(1745027111)]
		bool MultiLineSelect
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			set;
		}

		[DispId(1745027110)]
		int Cols
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			get;
		}

		[DispId(1745027109)]
		int ColSel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			get;
		}

		[DispId(1745027108)]
		int HeadInfoCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			get;
		}

		[DispId(1745027107)]
		int BodyInfoCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			get;
		}

		[DispId(1745027106)]
		int BodyMaxRows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			set;
		}

		[DispId(1745027105)]
		string TitleCaption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027105)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			set;
		}

		[DispId(1745027104)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint TitleForeColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027104)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			set;
		}

		/// <summary>
		/// The font passes as a stdole.StdFont interface pointer, so the object receives a
		/// reference to the caller's font object rather than a copy of its settings.
		/// </summary>
		[DispId(1745027103)]
		stdole.StdFont TitleFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027103)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			set;
		}

		/// <summary>
		/// Typed int without the OLE_COLOR alias, unlike BackColor and the other colour properties.
		/// A colour with the high bit set therefore reads as negative: 0x80000005 appears as
		/// -2147483643. Use unchecked((uint)value) to compare it with the uint colours.
		/// </summary>
		[DispId(1745027102)]
		int AddnewColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			set;
		}

		[DispId(1745027101)]
		int ModifyColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			set;
		}

		/// <summary>
		/// get_TotalText and set_TotalText share DispId 1745027100 and form a string property
		/// indexed by a VARIANT column key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027100)]
		[SpecialName]
		string get_TotalText([In] [MarshalAs(UnmanagedType.Struct)] object Col);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		[SpecialName]
		void set_TotalText([In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809522)]
		void ProtectUnload();

		/// <summary>
		/// Separate DispId from ProtectUnload. It returns a UAPUfToolKit85.OpType, whereas
		/// ProtectUnload returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809525)]
		UAPUfToolKit85.OpType ProtectUnload2();

		/// <summary>
		/// Both documents go as in/out VARIANTs, so the caller's variables may hold different
		/// objects afterwards. Read them back rather than relying on the references that were
		/// passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809526)]
		bool setVoucherDataXML([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);

		/// <summary>
		/// The caller passes two variables and reads the results from them after the call. Each
		/// result comes back as object and must be type-checked and cast, for example to
		/// MSXML2.IXMLDOMDocument2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809527)]
		void getVoucherDataXML([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809534)]
		string GetChineseFieldNameMap([In] [MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);

		/// <summary>
		/// Row is an in/out int that defaults to -1 when omitted. The marshaler copies the object's
		/// value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809535)]
		bool UpdateLineData([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In] [Out] [Optional] [DefaultParameterValue(-1)] ref int Row);

		/// <summary>
		/// Omitting nRow passes 0 here, whereas QueryDataLineStatus below defaults its row to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809538)]
		MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809539)]
		string QueryDataLineStatus([In] int nRow = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809540)]
		MSXML2.IXMLDOMDocument2 GetHeadDom();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809541)]
		bool headVaildIsNull();

		/// <summary>
		/// Has its own DispId, separate from headVaildIsNull, and adds strTip, an in/out VARIANT
		/// that the caller reads after the call. bodyVaildIsNull2 returns its extra value the same
		/// way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809543)]
		bool headVaildIsNull2([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object strTip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809544)]
		bool bodyVaildIsNull();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809545)]
		bool bodyVaildIsNull2([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object strTip);

		[DispId(1745027099)]
		string BillNumberPip
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027099)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809546)]
		bool SetBillNumberRule([In] [MarshalAs(UnmanagedType.BStr)] string sXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809549)]
		object About();

		/// <summary>
		/// Every argument is an in/out VARIANT, unlike PreParePrint, which takes typed ADO
		/// recordsets and BSTR strings. Typed objects can be passed here boxed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809550)]
		object PreParePrintWeb([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object rs, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object sData);

		/// <summary>
		/// rs and rsFixel go as ADO recordset interfaces, and sStyle and sData are in/out BSTRs
		/// read back after the call. Omitted flags pass bHorzTile = false and bWord = false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809554)]
		object PreParePrint([In] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);

		/// <summary>
		/// rsTemplate and rsField are VARIANTs passed by value. Omitted flags pass
		/// bShowPrintViewDlg = true, bHorzTile = false and DisableOutput = false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809556)]
		object PrintVoucher([In] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In] [MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809557)]
		int PrintVoucherEx([In] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In] [MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);

		/// <summary>
		/// The three trailing parameters are optional and in/out. blnEmail defaults to false and
		/// sFileType to 0 when omitted, and OutputFileName is a VARIANT. After the call, read all
		/// three from the variables passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809558)]
		bool ExportToFile([In] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In] [MarshalAs(UnmanagedType.Struct)] object rsField, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnEmail, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In] [Out] [Optional] [DefaultParameterValue((short)0)] ref short sFileType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809559)]
		bool SetVoucherAuth([In] [MarshalAs(UnmanagedType.BStr)] string sAuth);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809560)]
		bool DuplicatedLine([In] [Optional] int nRow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809561)]
		void ShowFindDlg();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809562)]
		object Find();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809563)]
		void ClearFindTextBKColor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809565)]
		void FillList([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);

		/// <summary>
		/// Read-only property that returns a VBA.Collection interface, even though its name reads
		/// like a method.
		/// </summary>
		[DispId(1745027098)]
		VBA.Collection GetFindTextCollection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027098)]
			get;
		}

		/// <summary>
		/// LocWhere and LocDirection have setters only, so they can be assigned but never read back
		/// through this interface.
		/// </summary>
		[DispId(1745027097)]
		string LocWhere
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			set;
		}

		[DispId(1745027096)]
		SearchEum LocDirection
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027096)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809566)]
		void Locate([In] bool LocState);

		/// <summary>
		/// Both colours are in/out OLE_COLOR values. Pass variables to see what the object leaves
		/// in them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809567)]
		object SetRuleColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);

		[DispId(1745027095)]
		bool WebMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			set;
		}

		[DispId(1745027094)]
		bool ShowSorter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			set;
		}

		[DispId(1745027093)]
		bool ShowFixColer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			set;
		}

		/// <summary>
		/// get_BodyColWidth and set_BodyColWidth share DispId 1745027092 and form an int width
		/// indexed by a VARIANT column key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		[SpecialName]
		int get_BodyColWidth([In] [MarshalAs(UnmanagedType.Struct)] object Col);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		[SpecialName]
		void set_BodyColWidth([In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);

		/// <summary>
		/// section is an int, not SectionsConstants, so enum values need a cast. varIndex is a
		/// VARIANT and n is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		bool SetNumberPointer([In] int section, [In] [MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809570)]
		int BodyProtectUnload();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809571)]
		object ResetSigh();

		[DispId(1745027091)]
		bool UpdateEditSign
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			set;
		}

		[DispId(1745027090)]
		bool BodyReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			set;
		}

		[DispId(1745027089)]
		bool BodyRedraw
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809572)]
		object UpdateCmdBtn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809574)]
		MSXML2.IXMLDOMDocument2 GetBodyDelDom();

		[DispId(1745027088)]
		int BodyTopRow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610809576)]
		object GetBodyObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809577)]
		object SetHeadVisible([In] [MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);

		/// <summary>
		/// get_ItemCaption and set_ItemCaption share DispId 1745027087. An item is picked by a
		/// VARIANT index plus a SectionsConstants section, and the caption travels as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745027087)]
		[SpecialName]
		object get_ItemCaption([In] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		[SpecialName]
		void set_ItemCaption([In] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In] [MarshalAs(UnmanagedType.Struct)] object p2);

		[DispId(1745027086)]
		string BodyBadStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027086)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			set;
		}

		/// <summary>
		/// Even the getter takes Index as an in/out VARIANT, so a read can change the key variable
		/// that was passed. get_HeadBadStr and set_HeadBadStr share DispId 1745027085.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027085)]
		[SpecialName]
		string get_HeadBadStr([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		[SpecialName]
		void set_HeadBadStr([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809579)]
		bool SetCustomRelation([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809580)]
		bool IsAutoFillBackFillCustomField([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oResult);

		/// <summary>
		/// Read-only VARIANT. It yields null when the object reports VT_EMPTY.
		/// </summary>
		[DispId(1745027084)]
		object CurrentFocus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027084)]
			get;
		}

		/// <summary>
		/// eSection is in/out, sKey is a VARIANT passed by value, and Row is an optional in/out
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809581)]
		void SetCellFocus([In] [Out] ref SectionsConstants eSection, [In] [MarshalAs(UnmanagedType.Struct)] object sKey, [In] [Out] [Optional] ref int Row);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809582)]
		void SetSortCallBackObject([In] [MarshalAs(UnmanagedType.IDispatch)] object oSort);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809583)]
		void UnInitialise();

		[DispId(1745027083)]
		ControlScrollBars ControlScrollBars
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			set;
		}

		[DispId(1745027082)]
		ControlAutoScales ControlAutoScales
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			set;
		}

		[DispId(1745027081)]
		float BaseOfVScrollPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610809589)]
		object GetControlScrollBarObject([In] bool Hori);

		[DispId(1745027080)]
		bool IsAllowskipTapstopItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809592)]
		string SelectFile();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809593)]
		object DeleteAccessories();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809594)]
		string GetAccessoriesInfo([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object errDesc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809595)]
		void SaveAsAccessories([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809598)]
		object OpenAccessories([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809601)]
		object LoadAccessoriesInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809602)]
		void AggregateSubtotals([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809603)]
		void SHowAggregateSetupDlg();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809604)]
		void SetAggregateInfoCancelFlag();

		/// <summary>
		/// Setter half of SetDataSource: it takes an IDispatch by reference, while
		/// get_SetDataSource returns a VARIANT. Both share DispId 1745027079, and the setter is
		/// declared first, which fixes their vtable order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[SpecialName]
		void set_SetDataSource([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745027079)]
		[SpecialName]
		object get_SetDataSource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809606)]
		void NotifyVoucherSortChange([In] [MarshalAs(UnmanagedType.BStr)] string strSortCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809607)]
		void SaveCustomerInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strInfo);

		/// <summary>
		/// Both strings are optional in/out BSTRs that default to empty when omitted. The VARIANT
		/// result comes back as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809608)]
		object GetCustomerInfo([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sType, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809609)]
		void SetCurrentRow([In] [MarshalAs(UnmanagedType.BStr)] string strCondition);

		/// <summary>
		/// Window handle returned as a 32-bit int. Wrap it with new IntPtr(value) where a handle
		/// type is expected.
		/// </summary>
		[DispId(1745027078)]
		int Hwnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
		}

		[DispId(1745027077)]
		bool IsAggregateStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
		}

		[DispId(1745027076)]
		bool SkipLoadAccessories
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			set;
		}

		[DispId(1745027075)]
		bool AutoDisplayAggregate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809610)]
		void AutoAggregate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809612)]
		void RefreshTemplate();

		[DispId(1745027074)]
		string ExamineFlowAuditInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027074)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809622)]
		void UpdateAddNewFlag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809623)]
		object UpdateBodyDom([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);

		/// <summary>
		/// vis goes as an in/out clsItemState interface, so after the call the caller's reference
		/// may point at a different object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809629)]
		string UFFormatDate([In] [MarshalAs(UnmanagedType.BStr)] string strDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);

		/// <summary>
		/// get_LoginObj returns IDispatch and set_LoginObj takes one by reference. The two share
		/// DispId 1745027073.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1745027073)]
		[SpecialName]
		object get_LoginObj();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[SpecialName]
		void set_LoginObj([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809631)]
		void RefreshFont();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809632)]
		void RemoveEmptyRow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809634)]
		void test();

		/// <summary>
		/// fld is an in/out ADO Field. FieldSize and Threshold default to -1 and 1048576 (1024 ×
		/// 1024) when omitted. Both are in/out, so after the call they hold whatever the object
		/// wrote.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809636)]
		void BlobToFile([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] [MarshalAs(UnmanagedType.BStr)] string FName, [In] [Out] [Optional] [DefaultParameterValue(-1)] ref int FieldSize, [In] [Out] [Optional] [DefaultParameterValue(1048576)] ref int Threshold);

		/// <summary>
		/// F and FieldSize are plain ints passed by value, while fld goes as an in/out Field
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809637)]
		void WriteFromBinary([In] int F, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809638)]
		void ShowPrintRecordDetail();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809640)]
		void InitDataSource();

		/// <summary>
		/// Setter only: a value can be assigned but not read back.
		/// </summary>
		[DispId(1745027072)]
		bool StopSetDefaultValue
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809789)]
		void ShowBatchModify();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809798)]
		bool GetColAutoDisplayText([In] [MarshalAs(UnmanagedType.Struct)] object Col);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809905)]
		void VoucherSetFocus([In] SectionsConstants eSection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810062)]
		void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810082)]
		void SetFirstTxtheadFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810220)]
		void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810377)]
		void OnMouseWheel([In] bool bDown);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810535)]
		void ShowRef([In] [Optional] SectionsConstants eSection, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sKey, [In] [Optional] int Row);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810693)]
		string GetOldValue();

		/// <summary>
		/// Setter of PortalBusinessObject. Its getter follows PortalBizGUID under the same DispId
		/// 1745028423; the setter takes a VARIANT while the getter returns IDispatch. Each position
		/// is a vtable slot, so neither half can move.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745028423)]
		[SpecialName]
		void set_PortalBusinessObject([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745028422)]
		string PortalBizGUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745028422)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028422)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1745028423)]
		[SpecialName]
		object get_PortalBusinessObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610810699)]
		object InitHeadDefaultValue();

		/// <summary>
		/// bOverwrite is optional and in/out, and defaults to true when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610810700)]
		object InitBodyDefaultValue([In] int RowIndex, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bOverwrite);

		[DispId(1745028429)]
		bool StopAssistantMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028429)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028429)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810882)]
		string GetBodyPKName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811009)]
		bool EmailFile([In] [MarshalAs(UnmanagedType.Struct)] object sFileName);

		/// <summary>
		/// sRetValue and eCheck are in/out, so after the call the caller's variables hold what the
		/// object returned. SimulateRefer below has the same shape under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811190)]
		void SimulateInput([In] SectionsConstants section, [In] int nRow, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In] [Out] ref int eCheck);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811191)]
		void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In] [Out] ref int eCheck);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610811193)]
		string GetAggregateParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610811194)]
		string GetSelectedRows();

		[DispId(1745028923)]
		bool StopVoucherSortor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028923)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028923)]
			set;
		}

		[DispId(1745028924)]
		bool ShowSummaryView
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028924)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028924)]
			set;
		}

		/// <summary>
		/// pCom is an in/out IDispatch. The object receives the caller's object and may hand back a
		/// different one in the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811385)]
		void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object pCom);

		[DispId(1745029115)]
		bool StopUpdateRowNo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029115)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029115)]
			set;
		}

		/// <summary>
		/// Omitting nCurrentRowNO passes 0 and omitting IsAdd passes true. nPosition is required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811390)]
		void CalcRowNO([In] int nPosition, [In] [Optional] int nCurrentRowNO, [In] bool IsAdd = true);

		[DispId(1745029119)]
		string VoucherType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745029119)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029119)]
			set;
		}

		/// <summary>
		/// 16-bit short, so a value outside -32768 to 32767 can only be assigned through an
		/// explicit cast, which wraps it.
		/// </summary>
		[DispId(1745029120)]
		short CaleRowNOMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029120)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029120)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811595)]
		void SendButtonClickMessageToUAP([In] [MarshalAs(UnmanagedType.BStr)] string sToken);

		/// <summary>
		/// TemplateIsChanged and SaveContinueItems have setters only.
		/// </summary>
		[DispId(1745029324)]
		bool TemplateIsChanged
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029324)]
			set;
		}

		[DispId(1745029325)]
		string SaveContinueItems
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029325)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811805)]
		bool ShowVoucherDesign();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812013)]
		void ShowRowSpiltter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812015)]
		void ExecRowSpilter_XML([In] [MarshalAs(UnmanagedType.BStr)] string spara);

		/// <summary>
		/// bShow defaults to true. errDesc is an optional in/out BSTR that the caller reads after
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812224)]
		void SaveVoucherTemplateInfo([In] [Optional] [DefaultParameterValue(true)] bool bShow, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);

		[DispId(1745029953)]
		bool StopPrintControl
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029953)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029953)]
			set;
		}

		[DispId(1745029954)]
		string CardnumAndValueForPrintControl
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745029954)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029954)]
			set;
		}

		[DispId(1745029955)]
		bool EnableLinkQuery
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029955)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029955)]
			set;
		}

		[DispId(1745029956)]
		bool SorterExcludeExtendedField
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029956)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029956)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812420)]
		void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);

		[DispId(1745030159)]
		bool TitleBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030159)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030159)]
			set;
		}

		[DispId(1745030158)]
		bool TitleVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030158)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030158)]
			set;
		}

		[DispId(1745030157)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint TitleBarForeColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745030157)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030157)]
			set;
		}

		[DispId(1745030156)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint TitleBarBackColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745030156)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030156)]
			set;
		}

		[DispId(1745030155)]
		string SearchDefaultValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745030155)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030155)]
			set;
		}

		/// <summary>
		/// get_OToolbar and set_OToolbar share DispId 1745030154. The setter passes the IDispatch
		/// by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1745030154)]
		[SpecialName]
		object get_OToolbar();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745030154)]
		[SpecialName]
		void set_OToolbar([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		/// <summary>
		/// get_key and set_key share DispId 1745030153. The setter takes the string as an in/out
		/// BSTR, so the caller's variable may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745030153)]
		[SpecialName]
		string get_key();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745030153)]
		[SpecialName]
		void set_key([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610812652)]
		object SetBodyScreenMax([In] bool bBodyScreenMax);

		[DispId(1745030152)]
		bool SetRedBlueVoucher
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030152)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030152)]
			set;
		}

		/// <summary>
		/// Read-only property despite the Get prefix, so it is read without parentheses.
		/// </summary>
		[DispId(1745030151)]
		RedBlueStatusConstants GetRedBlueVoucherStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030151)]
			get;
		}

		/// <summary>
		/// The three position ints are in/out, so afterwards the caller's left, top and height
		/// variables hold the object's values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610812653)]
		object ShowArchivesList([In] bool bShowFrame, [In] [Out] ref int lImgArchivesLeft, [In] [Out] ref int lImgArchivesTop, [In] [Out] ref int lImgArchivesHeight);

		[DispId(1745030150)]
		SearchTypeConstants SearchValueType
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030150)]
			set;
		}

		/// <summary>
		/// ShowVoucherNotes and ShowAddVoucherNote take the same five arguments: a show flag, then
		/// a button rectangle as left, top, width and height ints passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610812655)]
		object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610812656)]
		object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610812657)]
		object HideVoucherNotes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610812658)]
		object SetStampEx([In] [MarshalAs(UnmanagedType.BStr)] string stampStatus);

		/// <summary>
		/// iGroup is a 16-bit short and cSection is a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812659)]
		bool SetStamp([In] short iGroup, [In] [MarshalAs(UnmanagedType.BStr)] string cSection);

		[DispId(1745030149)]
		string SearchTableName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745030149)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030149)]
			set;
		}

		/// <summary>
		/// The rows to delete travel as one BSTR rather than as an array, so the caller must build
		/// the string in the format the object parses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812667)]
		bool BatchDelLines([In] [MarshalAs(UnmanagedType.BStr)] string DeleteRows);

		[DispId(1745030388)]
		bool ClearButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030388)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030388)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812901)]
		bool SetStampAll();

		[DispId(1745030396)]
		bool EnableIMMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030396)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030396)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813134)]
		bool DelVoucherNotesByVoucherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610813375)]
		object AutoWordWrap();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610813616)]
		object CancelAutoWordWrap();

		[DispId(1745031345)]
		bool ScanControlVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031345)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031345)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813832)]
		void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813906)]
		void Aggregate([In] bool bIsAggregate);

		[DispId(1745031561)]
		bool LocationGroupVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031561)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031561)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814077)]
		void UserDefineSort();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814078)]
		void CancelSort();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814079)]
		void FrozenCols();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814080)]
		void UnFrozenCols();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814081)]
		void BodyAscending();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814082)]
		void BodyDescending();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814325)]
		void AutoSizeColWidth();

		[DispId(1745032054)]
		string FormCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745032054)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745032054)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814568)]
		void ClearVoucherStamp();

		[DispId(1745032297)]
		bool BodyScreenMax
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745032297)]
			set;
		}

		[DispId(1745032298)]
		bool VoucherNotesIconVisible
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745032298)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814647)]
		void BussinessNotify();

		/// <summary>
		/// GetDraftList, OpenDraft, SaveAsDraft, DeleteDraft and DraftsManagement each take a
		/// TemplateModes value first. The draft list comes back as a VBA.Collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610814890)]
		VBA.Collection GetDraftList([In] TemplateModes enmType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814891)]
		void OpenDraft([In] TemplateModes enmType, [In] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610814892)]
		string SaveAsDraft([In] TemplateModes enmType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814893)]
		void DeleteDraft([In] TemplateModes nMode, [In] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814894)]
		void DraftsManagement([In] TemplateModes enmMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814972)]
		void UTUDiscuss();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610815218)]
		void SetScanFocus();

		[DispId(1745032947)]
		bool ScanDetailButtonVisible
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745032947)]
			set;
		}

		[DispId(1745032948)]
		bool LinkQueryVoucherTypeVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745032948)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745032948)]
			set;
		}

		/// <summary>
		/// FunctionKey and ProcessName are required. cFormCode defaults to empty and bShowMsg to
		/// false. sMsg is an optional in/out string, also defaulting to empty, that the caller
		/// reads after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610815470)]
		bool PubButtonsAuth([In] [MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In] [MarshalAs(UnmanagedType.BStr)] string ProcessName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string cFormCode, [In] [Optional] [DefaultParameterValue(false)] bool bShowMsg, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMsg);

		[DispId(1745033199)]
		string HistoryVoucherPara
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033199)]
			set;
		}

		/// <summary>
		/// bNotHaveHead and bNotHaveTitle are read/write flags marshaled as VARIANT_BOOL.
		/// </summary>
		[DispId(1745033200)]
		bool bNotHaveHead
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033200)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033200)]
			set;
		}

		/// <summary>
		/// iLeft is in/out. Pass a variable to keep the value the object writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610815723)]
		void SetBarCodeLeft([In] [Out] ref int iLeft);

		[DispId(1745033452)]
		bool SkinFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033452)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033452)]
			set;
		}

		[DispId(1745033453)]
		string BizObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745033453)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033453)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610815916)]
		void SaveCustomerInfoEx([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In] [MarshalAs(UnmanagedType.BStr)] string sType);

		[DispId(1745033645)]
		bool bNotHaveTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033645)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033645)]
			set;
		}

		/// <summary>
		/// All three arguments are in/out BSTRs. Pass variables and read cardNum, billid and
		/// billuserid from them after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610816171)]
		void GetCurrentBillInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string billid, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string billuserid);

		/// <summary>
		/// Same pattern as HeadBadStr: the getter and setter share DispId 1745033900, and both take
		/// Index as in/out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745033900)]
		[SpecialName]
		string get_HeadBadStrException([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745033900)]
		[SpecialName]
		void set_HeadBadStrException([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// thumbnail is a VARIANT and sGUID is a BSTR. Omitting the size arguments passes 0 for
		/// thumbWidth and thumbHeight.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610816191)]
		bool SetBodyPicture([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [MarshalAs(UnmanagedType.Struct)] object thumbnail, [In] [MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);

		/// <summary>
		/// Last member declared. A member added below it takes a fresh vtable slot and leaves every
		/// earlier slot unchanged, whereas one added above shifts the slots that follow it.
		/// </summary>
		[DispId(1745033920)]
		bool PreserveLastValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033920)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745033920)]
			set;
		}
	}
}
