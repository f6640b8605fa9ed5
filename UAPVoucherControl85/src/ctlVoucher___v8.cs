/*
 * Declares, for .NET callers, the COM interface of a voucher control with a header, a body grid,
 * printing, find, aggregation and drafts. The members have no managed bodies: the runtime forwards
 * every call to the underlying COM object. MarshalAs attributes fix how values cross: strings as
 * BSTR, object as VARIANT, and callbacks or helpers as IDispatch or typed interface pointers.
 * Voucher data moves mainly as MSXML2 DOM documents for the header and body, and as ADODB
 * recordsets for templates and printing. The grid cursor (Row, Col) is state shared with the many
 * members that take a row and column.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace UAPVoucherControl85
{
	/// <summary>
	/// The Guid is the interface identifier the runtime asks the COM object for when a reference is
	/// cast to this type, so it must not change. ComImport means no managed class implements it. No
	/// InterfaceType attribute is given, so the default dual layout applies and early-bound calls
	/// go through vtable slots in declaration order. Inserting, removing or reordering any member
	/// or accessor shifts every later slot and breaks calls.
	/// </summary>
	[Guid("168AA5E7-0C27-4632-A193-B5C9D47C926B")]
	[ComImport]
	[TypeLibType(16)]
	public interface ctlVoucher___v8
	{
		/// <summary>
		/// The DispId on a property must match the DispId on both of its accessors, because
		/// late-bound IDispatch callers reach the getter and setter through that single identifier.
		/// </summary>
		[DispId(1073938437)]
		int Version
		{
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A BSTR in both directions. A .NET null string crosses as a null BSTR, and an empty
		/// string crosses as a zero-length BSTR, so the control may see these two cases
		/// differently.
		/// </summary>
		[DispId(1073938478)]
		string m_sPrintEntir
		{
			[DispId(1073938478)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938478)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Marshaled as a raw IDispatch pointer, so the getter hands back a late-bound object that
		/// C# can only use through dynamic or reflection. Anything assigned must expose IDispatch,
		/// or the setter fails during marshaling.
		/// </summary>
		[DispId(1073938481)]
		object CallBackObject
		{
			[DispId(1073938481)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(1073938481)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// A plain BSTR property. The control receives exactly the characters passed, with no
		/// conversion on the managed side.
		/// </summary>
		[DispId(1073938485)]
		string LogoPictureDataString
		{
			[DispId(1073938485)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938485)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A bool in a COM interop signature marshals by default as VARIANT_BOOL: true crosses as
		/// -1 and false as 0. Any nonzero value returned by the control reads back as true.
		/// </summary>
		[DispId(1073938486)]
		bool m_InvokSortObjectSwitch
		{
			[DispId(1073938486)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1073938486)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write flag marshaled as VARIANT_BOOL like the other bool properties; its
		/// accessors share DispId 1073938487.
		/// </summary>
		[DispId(1073938487)]
		bool m_BodyChineseData
		{
			[DispId(1073938487)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1073938487)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// nRow is optional with no default, so an omitted value sends 0. sLine is an optional
		/// object with no default, so C# passes Type.Missing, which reaches the control as a
		/// "parameter not found" VARIANT. Relative defaults to ALSLast. For example, AddLine()
		/// sends (0, missing, ALSLast), and the bool result reports what the control returned.
		/// </summary>
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AddLine([In][Optional] int nRow, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);

		/// <summary>
		/// Takes a whole MSXML2 DOM, so several rows arrive in one call. When omitted,
		/// nInsertBefore sends -1 and bOverwrite sends false.
		/// </summary>
		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AddMultiLineByDom([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);

		/// <summary>
		/// Calling with no argument sends -1 as currentRow. Pass an explicit row to send any other
		/// number.
		/// </summary>
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExecCalcExpression([In] int currentRow = -1);

		/// <summary>
		/// Because nRow is optional without a default, DelLine() sends row 0, not the current grid
		/// row. Pass Row explicitly when the cursor row is meant.
		/// </summary>
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DelLine([In][Optional] int nRow);

		/// <summary>
		/// Header and body arrive as two separate DOM interface pointers, and eMode is an enum sent
		/// as its underlying integer. The method returns nothing, so success can only be judged
		/// afterwards, for example through GetLastError.
		/// </summary>
		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddNew([In] AddNewModeConstants eMode, [In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);

		/// <summary>
		/// Returns a live ADODB Recordset interface. The caller holds a COM reference to it, not a
		/// managed copy of the rows.
		/// </summary>
		[DispId(1610809414)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetTemplateData();

		/// <summary>
		/// The recordset travels as an in/out VARIANT by reference, so after the call the caller's
		/// variable holds whatever the control left in it, which may be a different object.
		/// </summary>
		[DispId(1610809415)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void setTemplateData([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);

		/// <summary>
		/// get_headerText and set_headerText share DispId 1745027129 and together form one indexed
		/// property. C# cannot declare such a property, so both appear as SpecialName methods.
		/// Index is a VARIANT, so any boxed value can be passed.
		/// </summary>
		[DispId(1745027129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_headerText([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The IndexerName sets the metadata name, while C# callers simply write ctl[index]. Only a
		/// getter is declared, so assigning through this indexer does not compile.
		/// </summary>
		[IndexerName("headerDisplayText")]
		[DispId(1745027128)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[DispId(1745027128)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// eSection is in/out, so the control can change the caller's variable; read it after the
		/// call rather than assuming it still holds the value passed in. C# allows the ref keyword
		/// to be left off for ComImport members, in which case the updated value is lost in a
		/// temporary.
		/// </summary>
		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int LookUpArray([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Out] ref SectionsConstants eSection);

		/// <summary>
		/// Same shape as LookUpArray, with its own DispId. eSection comes back in the caller's
		/// variable, and the int is the method's own return value.
		/// </summary>
		[DispId(1610809417)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int LookUpArrayFromKey([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Out] ref SectionsConstants eSection);

		/// <summary>
		/// Takes the section enum by value and returns a BSTR, so the caller's section variable is
		/// never touched.
		/// </summary>
		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Debug_KeyWord([In] SectionsConstants eSection);

		/// <summary>
		/// This setter sits several slots after its getter, because slot order follows declaration
		/// order and not the pairing. The new value p1 is passed by reference as an in/out VARIANT,
		/// so the caller's variable may come back changed.
		/// </summary>
		[DispId(1745027129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_headerText([In][MarshalAs(UnmanagedType.Struct)] object Index, [In][MarshalAs(UnmanagedType.Struct)][Out] ref object p1);

		/// <summary>
		/// vis is a VARIANT and Index a 16-bit short. Values outside -32768..32767 will not convert
		/// to short, so they fail in managed code before the call is made.
		/// </summary>
		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DealWithCustimzeDocument([In][MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);

		/// <summary>
		/// Row, column and a raw string go in, and the BSTR that comes back is the control's
		/// result. None of the inputs is by reference, so they stay unchanged.
		/// </summary>
		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormatStringByValue([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.BStr)] string v);

		/// <summary>
		/// Reads a cell by row and VARIANT column, like get_bodyText but under a separate DispId,
		/// so the two calls may return different values for the same cell.
		/// </summary>
		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInteralBodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col);

		/// <summary>
		/// get_bodyText and set_bodyText share DispId 1745027127 and form a property indexed by
		/// (Row, Col). Col is a VARIANT, so any boxed value crosses, and the cell value is returned
		/// as a VARIANT too.
		/// </summary>
		[DispId(1745027127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_bodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col);

		/// <summary>
		/// Unlike set_headerText, the new value p2 goes in by value, so the caller's variable is
		/// never changed by this setter.
		/// </summary>
		[DispId(1745027127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_bodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.Struct)] object p2);

		/// <summary>
		/// Takes no arguments, so the cell it reads is whatever the control currently treats as
		/// active. It returns that text as a BSTR.
		/// </summary>
		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getActiveCellText();

		/// <summary>
		/// A BSTR read after another call fails. Most methods here return only a bool or nothing,
		/// so this is the only way to get error text through this interface.
		/// </summary>
		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastError();

		/// <summary>
		/// nCol defaults to -1 when omitted. The bool is the control's own status.
		/// </summary>
		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool BodyTotal([In] int nCol = -1);

		/// <summary>
		/// Returns a typed clsBillInformation interface pointer, so members are early-bound, not
		/// late-bound through IDispatch.
		/// </summary>
		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsBillInformation GetVoucherState();

		/// <summary>
		/// Index is an in/out VARIANT by reference, while section is a plain int rather than
		/// SectionsConstants, so enum values must be cast to int when passed.
		/// </summary>
		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsItemState ItemState([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);

		/// <summary>
		/// Takes a row by value and returns VARIANT_BOOL mapped to bool.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool BodyRowIsEmpty([In] int nRow);

		/// <summary>
		/// Both arguments are in/out by reference, so the control can replace the string and the
		/// VBA.Collection reference the caller holds. Results are read from those variables after
		/// the call.
		/// </summary>
		[DispId(1610809436)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetCollectFromEnumString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In][Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);

		/// <summary>
		/// Returns a 16-bit short and may also write back into nRefType, since that VARIANT is
		/// passed by reference.
		/// </summary>
		[DispId(1610809441)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short getRefType([In][Out][MarshalAs(UnmanagedType.Struct)] ref object nRefType);

		/// <summary>
		/// Returns a bare IDispatch, so the result can only be used late-bound.
		/// </summary>
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTitleLabelObj();

		/// <summary>
		/// Index is in/out by reference, and bEnable crosses as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableHead([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);

		/// <summary>
		/// Field name and row go in by value, and nothing comes back, not even a status.
		/// </summary>
		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CallAutoFillBackEvent([In][MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);

		/// <summary>
		/// OLE_COLOR is a 32-bit value and ComAliasName only records that alias, so the uint
		/// crosses unchanged. To set it from System.Drawing, cast ColorTranslator.ToOle(color) to
		/// uint; Color.Red gives 255, because OLE colors store red in the low byte.
		/// </summary>
		[DispId(1745027126)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor
		{
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Read-only; a setter call does not compile. The VARIANT result is handed back exactly as
		/// the control returns it.
		/// </summary>
		[DispId(1745027125)]
		object VoucherBody
		{
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Same OLE_COLOR handling as BackColor. The value is a raw 32-bit color word, not a
		/// System.Drawing.Color.
		/// </summary>
		[DispId(1745027124)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorBkg
		{
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// OLE_COLOR held as uint, converted the same way as BackColor; its getter and setter share
		/// DispId 1745027123.
		/// </summary>
		[DispId(1745027123)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorFixed
		{
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// OLE_COLOR held as uint. Assigning a System.Drawing.Color needs ColorTranslator.ToOle and
		/// a cast to uint.
		/// </summary>
		[DispId(1745027122)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorSel
		{
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// OLE_COLOR held as uint, read and written without conversion on the managed side.
		/// </summary>
		[DispId(1745027121)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorTotal
		{
			[DispId(1745027121)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745027121)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// OLE_COLOR as uint. Use the same conversion as BackColor.
		/// </summary>
		[DispId(1745027120)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint DisabledColor
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Row and Col are both in/out by reference, so the control may move the caller's variables
		/// to other values.
		/// </summary>
		[DispId(1610809516)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDisibleColor([In][Out] ref int Row, [In][Out] ref int Col);

		/// <summary>
		/// Every argument, including the color, is in/out by reference, so pass variables, not
		/// literals, when the written-back values matter.
		/// </summary>
		[DispId(1610809517)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearDisibleColor2([In][Out] ref int Row, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Col, [In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint color);

		/// <summary>
		/// Takes a VARIANT column where SetDisibleColor takes an int, and both arguments are by
		/// reference.
		/// </summary>
		[DispId(1610809518)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDisibleColor2([In][Out] ref int Row, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Col);

		/// <summary>
		/// An enum crosses as its underlying integer, so a value the control sets that has no named
		/// member still reads back as a cast number.
		/// </summary>
		[DispId(1745027119)]
		VoucherStatusConstants VoucherStatus
		{
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Col and Row are the control's cursor. Many calls take explicit row and column arguments
		/// instead, so changing this property does not alter what those calls receive.
		/// </summary>
		[DispId(1745027118)]
		int Col
		{
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only integer with no setter.
		/// </summary>
		[DispId(1745027117)]
		int colEx
		{
			[DispId(1745027117)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Writable cursor row. Its int type bounds it to 32-bit values.
		/// </summary>
		[DispId(1745027116)]
		int Row
		{
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027116)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// get_ColAlignment and set_ColAlignment share DispId 1745027115 and form a property
		/// indexed by an int column. The alignment is a 16-bit short.
		/// </summary>
		[DispId(1745027115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		short get_ColAlignment([In] int Index);

		/// <summary>
		/// The value p1 goes in by value as a short, after the int column index.
		/// </summary>
		[DispId(1745027115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_ColAlignment([In] int Index, [In] short p1);

		/// <summary>
		/// Rows, BodyRows, RowSel, Cols, ColSel, HeadInfoCount and BodyInfoCount are get-only here,
		/// so they can be read but never assigned through this interface.
		/// </summary>
		[DispId(1745027114)]
		int Rows
		{
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// A read-only count, separate from Rows. Use this one, not Rows, when a body-row figure is
		/// wanted.
		/// </summary>
		[DispId(1745027113)]
		int BodyRows
		{
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only. It pairs with MultiLineSelect only through its name; the declaration ties
		/// them in no other way.
		/// </summary>
		[DispId(1745027112)]
		int RowSel
		{
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// A read/write flag marshaled as VARIANT_BOOL.
		/// </summary>
		[DispId(1745027111)]
		bool MultiLineSelect
		{
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only column count.
		/// </summary>
		[DispId(1745027110)]
		int Cols
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only selection column.
		/// </summary>
		[DispId(1745027109)]
		int ColSel
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only count with no setter.
		/// </summary>
		[DispId(1745027108)]
		int HeadInfoCount
		{
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only count with no setter.
		/// </summary>
		[DispId(1745027107)]
		int BodyInfoCount
		{
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Unlike the surrounding counts this one has a setter, with getter and setter under DispId
		/// 1745027106.
		/// </summary>
		[DispId(1745027106)]
		int BodyMaxRows
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745027105)]
		string TitleCaption
		{
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027104)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint TitleForeColor
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// StdFont crosses as a COM interface pointer, so the getter returns a live font object
		/// shared with the control, not a copy.
		/// </summary>
		[DispId(1745027103)]
		StdFont TitleFont
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Declared as int, not as an OLE_COLOR uint, so assigning a ColorTranslator.ToOle result
		/// needs no cast.
		/// </summary>
		[DispId(1745027102)]
		int AddnewColor
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Int-typed like AddnewColor, with no OLE_COLOR alias.
		/// </summary>
		[DispId(1745027101)]
		int ModifyColor
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// get_TotalText and set_TotalText share DispId 1745027100 and form a property indexed by a
		/// VARIANT column, with the text as a BSTR.
		/// </summary>
		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_TotalText([In][MarshalAs(UnmanagedType.Struct)] object Col);

		/// <summary>
		/// The column and new text both go in by value.
		/// </summary>
		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_TotalText([In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// Returns nothing, while ProtectUnload2 returns an OpType from UAPUfToolKit85. The second
		/// form is the one whose outcome a caller can check.
		/// </summary>
		[DispId(1610809522)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ProtectUnload();

		/// <summary>
		/// Returns an enum from another interop assembly, sent as its underlying integer.
		/// </summary>
		[DispId(1610809525)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		UAPUfToolKit85.OpType ProtectUnload2();

		/// <summary>
		/// Both DOM arguments are VARIANTs by reference, so the control can swap the objects the
		/// caller passed. The bool is the control's return value.
		/// </summary>
		[DispId(1610809526)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool setVoucherDataXML([In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDomBody);

		/// <summary>
		/// Returns nothing, so the header and body data come back only through the two in/out
		/// VARIANT arguments. Pass variables and read them after the call.
		/// </summary>
		[DispId(1610809527)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void getVoucherDataXML([In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDomBody);

		/// <summary>
		/// BSTR in, BSTR out. The input string is passed by value and stays unchanged.
		/// </summary>
		[DispId(1610809534)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetChineseFieldNameMap([In][MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);

		/// <summary>
		/// Row is an optional ref int defaulting to -1. C# lets it be omitted for a ComImport
		/// member by passing -1 in a hidden temporary, so any value written back is lost. Pass a
		/// variable to see it.
		/// </summary>
		[DispId(1610809535)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool UpdateLineData([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In][Out][Optional][DefaultParameterValue(-1)] ref int Row);

		/// <summary>
		/// nRow defaults to 0 here, while QueryDataLineStatus defaults to -1. Omitted rows
		/// therefore mean different things across these two calls.
		/// </summary>
		[DispId(1610809538)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);

		/// <summary>
		/// With no argument -1 is sent as nRow, and the line status comes back as a BSTR.
		/// </summary>
		[DispId(1610809539)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string QueryDataLineStatus([In] int nRow = -1);

		/// <summary>
		/// Returns a live IXMLDOMDocument2 interface pointer, not a string or a copy.
		/// </summary>
		[DispId(1610809540)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMDocument2 GetHeadDom();

		/// <summary>
		/// headVaildIsNull takes nothing. headVaildIsNull2 returns the same kind of bool and can
		/// also write text into strTip, since that VARIANT is by reference.
		/// </summary>
		[DispId(1610809541)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool headVaildIsNull();

		[DispId(1610809543)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool headVaildIsNull2([In][Out][MarshalAs(UnmanagedType.Struct)] ref object strTip);

		/// <summary>
		/// The body counterpart: bodyVaildIsNull2 adds an in/out strTip.
		/// </summary>
		[DispId(1610809544)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool bodyVaildIsNull();

		/// <summary>
		/// strTip is passed by reference, so after the call the caller's variable holds whatever
		/// text the control left in it.
		/// </summary>
		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool bodyVaildIsNull2([In][Out][MarshalAs(UnmanagedType.Struct)] ref object strTip);

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745027099)]
		string BillNumberPip
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// sXML is a plain BSTR, so the XML is sent as text and the control parses it.
		/// </summary>
		[DispId(1610809546)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetBillNumberRule([In][MarshalAs(UnmanagedType.BStr)] string sXML);

		/// <summary>
		/// Returns a VARIANT, whose contents are whatever the control places there.
		/// </summary>
		[DispId(1610809549)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object About();

		/// <summary>
		/// All four arguments are VARIANTs by reference, whereas PreParePrint takes typed
		/// recordsets and BSTRs, so this form accepts any boxed values.
		/// </summary>
		[DispId(1610809550)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PreParePrintWeb([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rs, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object sData);

		/// <summary>
		/// sStyle and sData are in/out BSTRs, so the caller's strings can be replaced. bHorzTile
		/// and bWord each default to false.
		/// </summary>
		[DispId(1610809554)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PreParePrint([In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);

		/// <summary>
		/// Omitting the flags sends bShowPrintViewDlg true, bHorzTile false and DisableOutput
		/// false. The two recordsets go in as VARIANTs.
		/// </summary>
		[DispId(1610809556)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PrintVoucher([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);

		/// <summary>
		/// bshowPrintDlg defaults to true. An int comes back, unlike the VARIANT from PrintVoucher.
		/// </summary>
		[DispId(1610809557)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int PrintVoucherEx([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);

		/// <summary>
		/// The three trailing arguments are optional refs: blnEmail defaults to false, sFileType to
		/// 0, and OutputFileName, having no default, sends Type.Missing. When they are omitted,
		/// anything the control writes back goes to hidden temporaries.
		/// </summary>
		[DispId(1610809558)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ExportToFile([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnEmail, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In][Out][Optional][DefaultParameterValue((short)0)] ref short sFileType);

		/// <summary>
		/// sAuth is a BSTR by value, and the bool is the control's return value.
		/// </summary>
		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetVoucherAuth([In][MarshalAs(UnmanagedType.BStr)] string sAuth);

		/// <summary>
		/// nRow is optional without a default, so DuplicatedLine() sends 0, as DelLine does.
		/// </summary>
		[DispId(1610809560)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DuplicatedLine([In][Optional] int nRow);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809561)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowFindDlg();

		/// <summary>
		/// Returns a VARIANT and takes no input. Its search parameters come from the LocWhere,
		/// LocDirection and SearchValueType properties declared below, all of which have setters
		/// only.
		/// </summary>
		[DispId(1610809562)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Find();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809563)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearFindTextBKColor();

		/// <summary>
		/// The DOM is passed by reference, so the control can replace the caller's document object.
		/// </summary>
		[DispId(1610809565)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FillList([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);

		/// <summary>
		/// A read-only property that returns a VBA.Collection interface, despite its method-like
		/// name.
		/// </summary>
		[DispId(1745027098)]
		VBA.Collection GetFindTextCollection
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Has only a setter, so reading LocWhere does not compile.
		/// </summary>
		[DispId(1745027097)]
		string LocWhere
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A write-only enum property, sent as its underlying integer.
		/// </summary>
		[DispId(1745027096)]
		SearchEum LocDirection
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes one VARIANT_BOOL and returns nothing.
		/// </summary>
		[DispId(1610809566)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Locate([In] bool LocState);

		/// <summary>
		/// Both colors are in/out OLE_COLOR uints by reference, so the caller's variables may be
		/// overwritten.
		/// </summary>
		[DispId(1610809567)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetRuleColor(
			[In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable,
			[In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);

		/// <summary>
		/// WebMode, ShowSorter and ShowFixColer are read/write VARIANT_BOOL flags.
		/// </summary>
		[DispId(1745027095)]
		bool WebMode
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745027094)]
		bool ShowSorter
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745027093)]
		bool ShowFixColer
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// get_BodyColWidth and set_BodyColWidth share DispId 1745027092 and form a property
		/// indexed by a VARIANT column, with the width as a 32-bit int.
		/// </summary>
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		int get_BodyColWidth([In][MarshalAs(UnmanagedType.Struct)] object Col);

		/// <summary>
		/// Width p1 goes in by value, after the column.
		/// </summary>
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_BodyColWidth([In][MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);

		/// <summary>
		/// section is a plain int, and varIndex a VARIANT.
		/// </summary>
		[DispId(1610809568)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetNumberPointer([In] int section, [In][MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);

		/// <summary>
		/// Returns an int status, where ProtectUnload returns nothing.
		/// </summary>
		[DispId(1610809570)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int BodyProtectUnload();

		/// <summary>
		/// Returns a VARIANT and takes no arguments.
		/// </summary>
		[DispId(1610809571)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ResetSigh();

		/// <summary>
		/// UpdateEditSign, BodyReadOnly and BodyRedraw are read/write VARIANT_BOOL flags.
		/// </summary>
		[DispId(1745027091)]
		bool UpdateEditSign
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write flag; its getter and setter share DispId 1745027090.
		/// </summary>
		[DispId(1745027090)]
		bool BodyReadOnly
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write flag; its getter and setter share DispId 1745027089.
		/// </summary>
		[DispId(1745027089)]
		bool BodyRedraw
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a VARIANT and takes no arguments.
		/// </summary>
		[DispId(1610809572)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UpdateCmdBtn();

		/// <summary>
		/// Returns a live DOM interface pointer, separate from GetHeadDom and GetLineDom.
		/// </summary>
		[DispId(1610809574)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMDocument2 GetBodyDelDom();

		/// <summary>
		/// A read/write int; its getter and setter share DispId 1745027088.
		/// </summary>
		[DispId(1745027088)]
		int BodyTopRow
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a bare IDispatch, usable only late-bound.
		/// </summary>
		[DispId(1610809576)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetBodyObject();

		/// <summary>
		/// The key is a VARIANT and bShow is a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809577)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetHeadVisible([In][MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);

		/// <summary>
		/// get_ItemCaption and set_ItemCaption share DispId 1745027087 and form a property indexed
		/// by (nIndex, nSection). The caption travels as a VARIANT.
		/// </summary>
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ItemCaption([In][MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);

		/// <summary>
		/// The value p2 is the last parameter and goes in by value.
		/// </summary>
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_ItemCaption([In][MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In][MarshalAs(UnmanagedType.Struct)] object p2);

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745027086)]
		string BodyBadStr
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// get_HeadBadStr and set_HeadBadStr share DispId 1745027085. Index is passed by reference
		/// in both, so reading the property can itself change the caller's index variable.
		/// </summary>
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_HeadBadStr([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Index is in/out by reference and p1 is the new BSTR value.
		/// </summary>
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_HeadBadStr([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// vtRecordSet is an in/out VARIANT, so the caller's recordset reference may be replaced.
		/// </summary>
		[DispId(1610809579)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetCustomRelation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);

		/// <summary>
		/// oResult is in/out, so results come back through it as well as through the bool.
		/// </summary>
		[DispId(1610809580)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsAutoFillBackFillCustomField([In][MarshalAs(UnmanagedType.Struct)] object vtIndex, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oResult);

		/// <summary>
		/// A read-only VARIANT property.
		/// </summary>
		[DispId(1745027084)]
		object CurrentFocus
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Row is an optional ref int without a default. Omitting it sends 0 in a hidden temporary,
		/// and eSection may be changed because it is by reference.
		/// </summary>
		[DispId(1610809581)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCellFocus([In][Out] ref SectionsConstants eSection, [In][MarshalAs(UnmanagedType.Struct)] object sKey, [In][Out][Optional] ref int Row);

		/// <summary>
		/// The object is marshaled as IDispatch, so it must expose IDispatch for the call to
		/// marshal.
		/// </summary>
		[DispId(1610809582)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSortCallBackObject([In][MarshalAs(UnmanagedType.IDispatch)] object oSort);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809583)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnInitialise();

		/// <summary>
		/// ControlScrollBars and ControlAutoScales are enum properties sent as their underlying
		/// integers.
		/// </summary>
		[DispId(1745027083)]
		ControlScrollBars ControlScrollBars
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// An enum property, read and written as its underlying integer.
		/// </summary>
		[DispId(1745027082)]
		ControlAutoScales ControlAutoScales
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A 32-bit float crosses unchanged.
		/// </summary>
		[DispId(1745027081)]
		float BaseOfVScrollPoint
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a bare IDispatch; the bool Hori goes in as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809589)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetControlScrollBarObject([In] bool Hori);

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745027080)]
		bool IsAllowskipTapstopItem
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a BSTR and takes no arguments.
		/// </summary>
		[DispId(1610809592)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SelectFile();

		/// <summary>
		/// Returns a VARIANT and takes no arguments.
		/// </summary>
		[DispId(1610809593)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object DeleteAccessories();

		/// <summary>
		/// errDesc is an in/out VARIANT, while the three methods below take errDesc as an in/out
		/// BSTR. Pass a matching variable type to each.
		/// </summary>
		[DispId(1610809594)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAccessoriesInfo([In][Out][MarshalAs(UnmanagedType.Struct)] ref object errDesc);

		/// <summary>
		/// errDesc is an in/out BSTR, so any text the control writes replaces the caller's string.
		/// </summary>
		[DispId(1610809595)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveAsAccessories([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);

		/// <summary>
		/// Returns a VARIANT and may also write into errDesc.
		/// </summary>
		[DispId(1610809598)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object OpenAccessories([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);

		/// <summary>
		/// Same shape as OpenAccessories: a VARIANT result plus an in/out BSTR errDesc.
		/// </summary>
		[DispId(1610809601)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LoadAccessoriesInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);

		/// <summary>
		/// blnCancel is an optional ref bool defaulting to false. When it is omitted, the control's
		/// write-back to it is discarded.
		/// </summary>
		[DispId(1610809602)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AggregateSubtotals([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnCancel);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809603)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SHowAggregateSetupDlg();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809604)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAggregateInfoCancelFlag();

		/// <summary>
		/// set_SetDataSource and get_SetDataSource share DispId 1745027079. The setter takes an
		/// IDispatch by reference, while the getter returns a VARIANT, so the two sides use
		/// different types.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_SetDataSource([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		/// <summary>
		/// The getter returns a VARIANT.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_SetDataSource();

		/// <summary>
		/// The sort command is a BSTR passed by value.
		/// </summary>
		[DispId(1610809606)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void NotifyVoucherSortChange([In][MarshalAs(UnmanagedType.BStr)] string strSortCommand);

		/// <summary>
		/// strInfo is in/out, so the caller's string may be replaced.
		/// </summary>
		[DispId(1610809607)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveCustomerInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strInfo);

		/// <summary>
		/// Both arguments are optional in/out BSTRs defaulting to "". Omitting them sends empty
		/// strings through hidden temporaries.
		/// </summary>
		[DispId(1610809608)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCustomerInfo([In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sType, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);

		/// <summary>
		/// The condition is a BSTR passed by value.
		/// </summary>
		[DispId(1610809609)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCurrentRow([In][MarshalAs(UnmanagedType.BStr)] string strCondition);

		/// <summary>
		/// A read-only window handle held as a 32-bit int. Widening it to IntPtr is needed before
		/// passing it to APIs that take a handle.
		/// </summary>
		[DispId(1745027078)]
		int Hwnd
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// A read-only VARIANT_BOOL.
		/// </summary>
		[DispId(1745027077)]
		bool IsAggregateStatus
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745027076)]
		bool SkipLoadAccessories
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745027075)]
		bool AutoDisplayAggregate
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809610)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AutoAggregate();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809612)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RefreshTemplate();

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745027074)]
		string ExamineFlowAuditInfo
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809622)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateAddNewFlag();

		/// <summary>
		/// The body DOM goes in as a typed interface, and the result is a VARIANT.
		/// </summary>
		[DispId(1610809623)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UpdateBodyDom([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);

		/// <summary>
		/// vis is a typed clsItemState interface passed by reference, so the caller's reference may
		/// be swapped.
		/// </summary>
		[DispId(1610809629)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string UFFormatDate([In][MarshalAs(UnmanagedType.BStr)] string strDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);

		/// <summary>
		/// get_LoginObj and set_LoginObj share DispId 1745027073. The getter returns IDispatch, and
		/// the setter takes it by reference.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_LoginObj();

		/// <summary>
		/// p0 is by reference, so the caller's variable may be replaced during assignment.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_LoginObj([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809631)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RefreshFont();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809632)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveEmptyRow();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809634)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void test();

		/// <summary>
		/// fld is an ADODB.Field by reference. FieldSize defaults to -1 and Threshold to 1048576
		/// when omitted, and both are in/out.
		/// </summary>
		[DispId(1610809636)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BlobToFile([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In][MarshalAs(UnmanagedType.BStr)] string FName, [In][Out][Optional][DefaultParameterValue(-1)] ref int FieldSize, [In][Out][Optional][DefaultParameterValue(1048576)] ref int Threshold);

		/// <summary>
		/// F and FieldSize are ints passed by value; only fld travels by reference.
		/// </summary>
		[DispId(1610809637)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void WriteFromBinary([In] int F, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809638)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowPrintRecordDetail();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809640)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InitDataSource();

		/// <summary>
		/// A setter-only VARIANT_BOOL property, so its current value cannot be read back through
		/// this interface.
		/// </summary>
		[DispId(1745027072)]
		bool StopSetDefaultValue
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610809789)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowBatchModify();

		/// <summary>
		/// Takes a VARIANT column and returns a bool.
		/// </summary>
		[DispId(1610809798)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetColAutoDisplayText([In][MarshalAs(UnmanagedType.Struct)] object Col);

		/// <summary>
		/// The section enum is sent as its underlying integer.
		/// </summary>
		[DispId(1610809905)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void VoucherSetFocus([In] SectionsConstants eSection);

		/// <summary>
		/// nNumPoint is a 16-bit short, so values outside the short range fail in managed code
		/// before the call is made.
		/// </summary>
		[DispId(1610810062)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610810082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFirstTxtheadFocus();

		/// <summary>
		/// An int index and a VARIANT_BOOL go in by value.
		/// </summary>
		[DispId(1610810220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);

		/// <summary>
		/// The direction is a single VARIANT_BOOL.
		/// </summary>
		[DispId(1610810377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnMouseWheel([In] bool bDown);

		/// <summary>
		/// All three arguments are optional without defaults. Omitting them sends section 0 (the
		/// enum's zero value), Type.Missing for sKey and 0 for Row.
		/// </summary>
		[DispId(1610810535)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowRef([In][Optional] SectionsConstants eSection, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sKey, [In][Optional] int Row);

		/// <summary>
		/// Returns a BSTR and takes no arguments.
		/// </summary>
		[DispId(1610810693)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOldValue();

		/// <summary>
		/// The setter for PortalBusinessObject comes before PortalBizGUID and its getter comes
		/// after it; both halves keep DispId 1745028423, and the slot order must stay as declared.
		/// The setter takes a VARIANT by reference.
		/// </summary>
		[DispId(1745028423)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_PortalBusinessObject([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745028422)]
		string PortalBizGUID
		{
			[DispId(1745028422)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745028422)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The getter returns a bare IDispatch, while the setter accepts any VARIANT.
		/// </summary>
		[DispId(1745028423)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_PortalBusinessObject();

		/// <summary>
		/// Returns a VARIANT and takes no arguments.
		/// </summary>
		[DispId(1610810699)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object InitHeadDefaultValue();

		/// <summary>
		/// bOverwrite is an optional ref bool that defaults to true. RowIndex has no default and
		/// must be given.
		/// </summary>
		[DispId(1610810700)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object InitBodyDefaultValue([In] int RowIndex, [In][Out][Optional][DefaultParameterValue(true)] ref bool bOverwrite);

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745028429)]
		bool StopAssistantMessage
		{
			[DispId(1745028429)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745028429)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a BSTR and takes no arguments.
		/// </summary>
		[DispId(1610810882)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBodyPKName();

		/// <summary>
		/// The file name is a VARIANT passed by value.
		/// </summary>
		[DispId(1610811009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool EmailFile([In][MarshalAs(UnmanagedType.Struct)] object sFileName);

		/// <summary>
		/// sRetValue and eCheck are in/out, so the outcome comes back in the caller's variables
		/// rather than in a return value.
		/// </summary>
		[DispId(1610811190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SimulateInput([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In][Out] ref int eCheck);

		/// <summary>
		/// Same shape as SimulateInput, with the outcome returned through sRetValue and eCheck.
		/// </summary>
		[DispId(1610811191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In][Out] ref int eCheck);

		/// <summary>
		/// Returns a BSTR and takes no arguments.
		/// </summary>
		[DispId(1610811193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAggregateParameters();

		/// <summary>
		/// Returns a BSTR and takes no arguments.
		/// </summary>
		[DispId(1610811194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSelectedRows();

		/// <summary>
		/// StopVoucherSortor and ShowSummaryView are read/write VARIANT_BOOL flags.
		/// </summary>
		[DispId(1745028923)]
		bool StopVoucherSortor
		{
			[DispId(1745028923)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745028923)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745028924)]
		bool ShowSummaryView
		{
			[DispId(1745028924)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745028924)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// pCom is an IDispatch passed by reference, so the control may replace the caller's
		/// object.
		/// </summary>
		[DispId(1610811385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object pCom);

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745029115)]
		bool StopUpdateRowNo
		{
			[DispId(1745029115)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745029115)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// nCurrentRowNO is optional without a default and sends 0, and IsAdd defaults to true. For
		/// example, CalcRowNO(5) sends (5, 0, true).
		/// </summary>
		[DispId(1610811390)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CalcRowNO([In] int nPosition, [In][Optional] int nCurrentRowNO, [In] bool IsAdd = true);

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745029119)]
		string VoucherType
		{
			[DispId(1745029119)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745029119)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A 16-bit short property.
		/// </summary>
		[DispId(1745029120)]
		short CaleRowNOMode
		{
			[DispId(1745029120)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745029120)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The token is a BSTR passed by value.
		/// </summary>
		[DispId(1610811595)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SendButtonClickMessageToUAP([In][MarshalAs(UnmanagedType.BStr)] string sToken);

		/// <summary>
		/// A setter-only flag, so its value cannot be read back.
		/// </summary>
		[DispId(1745029324)]
		bool TemplateIsChanged
		{
			[DispId(1745029324)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A setter-only BSTR.
		/// </summary>
		[DispId(1745029325)]
		string SaveContinueItems
		{
			[DispId(1745029325)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Returns a VARIANT_BOOL and takes no arguments.
		/// </summary>
		[DispId(1610811805)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ShowVoucherDesign();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610812013)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowRowSpiltter();

		/// <summary>
		/// The parameter is a BSTR passed by value.
		/// </summary>
		[DispId(1610812015)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExecRowSpilter_XML([In][MarshalAs(UnmanagedType.BStr)] string spara);

		/// <summary>
		/// bShow defaults to true. errDesc is an optional in/out BSTR, and when it is omitted any
		/// text written to it is lost.
		/// </summary>
		[DispId(1610812224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveVoucherTemplateInfo([In][Optional][DefaultParameterValue(true)] bool bShow, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string errDesc);

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745029953)]
		bool StopPrintControl
		{
			[DispId(1745029953)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745029953)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745029954)]
		string CardnumAndValueForPrintControl
		{
			[DispId(1745029954)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745029954)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// EnableLinkQuery and SorterExcludeExtendedField are read/write VARIANT_BOOL flags.
		/// </summary>
		[DispId(1745029955)]
		bool EnableLinkQuery
		{
			[DispId(1745029955)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745029955)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745029956)]
		bool SorterExcludeExtendedField
		{
			[DispId(1745029956)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745029956)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same int-and-short shape as SetTxtHeadNumPoint, under a different DispId.
		/// </summary>
		[DispId(1610812420)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);

		/// <summary>
		/// TitleBarVisible and TitleVisible are read/write flags, each with its own DispId.
		/// </summary>
		[DispId(1745030159)]
		bool TitleBarVisible
		{
			[DispId(1745030159)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745030159)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745030158)]
		bool TitleVisible
		{
			[DispId(1745030158)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745030158)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// OLE_COLOR as uint, converted as for BackColor.
		/// </summary>
		[DispId(1745030157)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint TitleBarForeColor
		{
			[DispId(1745030157)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745030157)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// OLE_COLOR as uint.
		/// </summary>
		[DispId(1745030156)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint TitleBarBackColor
		{
			[DispId(1745030156)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745030156)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745030155)]
		string SearchDefaultValue
		{
			[DispId(1745030155)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745030155)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// get_OToolbar and set_OToolbar share DispId 1745030154. The getter returns IDispatch, and
		/// the setter takes it by reference.
		/// </summary>
		[DispId(1745030154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_OToolbar();

		/// <summary>
		/// p0 is by reference, so the caller's object may be replaced.
		/// </summary>
		[DispId(1745030154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_OToolbar([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		/// <summary>
		/// get_key and set_key share DispId 1745030153 and form a BSTR property.
		/// </summary>
		[DispId(1745030153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_key();

		/// <summary>
		/// The new key is passed by reference, so the caller's string can come back changed after
		/// an assignment.
		/// </summary>
		[DispId(1745030153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_key([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// A VARIANT_BOOL goes in and a VARIANT comes back.
		/// </summary>
		[DispId(1610812652)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetBodyScreenMax([In] bool bBodyScreenMax);

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745030152)]
		bool SetRedBlueVoucher
		{
			[DispId(1745030152)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745030152)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read-only enum property, read as its underlying integer.
		/// </summary>
		[DispId(1745030151)]
		RedBlueStatusConstants GetRedBlueVoucherStatus
		{
			[DispId(1745030151)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The three position and size ints are in/out, so the caller's variables may be
		/// overwritten.
		/// </summary>
		[DispId(1610812653)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ShowArchivesList([In] bool bShowFrame, [In][Out] ref int lImgArchivesLeft, [In][Out] ref int lImgArchivesTop, [In][Out] ref int lImgArchivesHeight);

		/// <summary>
		/// A setter-only enum property.
		/// </summary>
		[DispId(1745030150)]
		SearchTypeConstants SearchValueType
		{
			[DispId(1745030150)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Button geometry goes in as four ints by value, and a VARIANT comes back.
		/// </summary>
		[DispId(1610812655)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);

		/// <summary>
		/// Same argument shape as ShowVoucherNotes.
		/// </summary>
		[DispId(1610812656)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);

		/// <summary>
		/// Returns a VARIANT and takes no arguments.
		/// </summary>
		[DispId(1610812657)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object HideVoucherNotes();

		/// <summary>
		/// The status is a BSTR, and the result a VARIANT.
		/// </summary>
		[DispId(1610812658)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetStampEx([In][MarshalAs(UnmanagedType.BStr)] string stampStatus);

		/// <summary>
		/// iGroup is a 16-bit short and cSection a BSTR.
		/// </summary>
		[DispId(1610812659)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetStamp([In] short iGroup, [In][MarshalAs(UnmanagedType.BStr)] string cSection);

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745030149)]
		string SearchTableName
		{
			[DispId(1745030149)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745030149)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The rows to delete go in as a single BSTR. The form the control expects is not set by
		/// this declaration.
		/// </summary>
		[DispId(1610812667)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool BatchDelLines([In][MarshalAs(UnmanagedType.BStr)] string DeleteRows);

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745030388)]
		bool ClearButtonVisible
		{
			[DispId(1745030388)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745030388)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a VARIANT_BOOL and takes no arguments.
		/// </summary>
		[DispId(1610812901)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetStampAll();

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745030396)]
		bool EnableIMMessage
		{
			[DispId(1745030396)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745030396)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes no arguments, so the voucher it acts on is whichever one the control currently
		/// holds.
		/// </summary>
		[DispId(1610813134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DelVoucherNotesByVoucherID();

		/// <summary>
		/// Returns a VARIANT and takes no arguments.
		/// </summary>
		[DispId(1610813375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AutoWordWrap();

		/// <summary>
		/// Returns a VARIANT and takes no arguments.
		/// </summary>
		[DispId(1610813616)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CancelAutoWordWrap();

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745031345)]
		bool ScanControlVisible
		{
			[DispId(1745031345)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745031345)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Two ints go in by value.
		/// </summary>
		[DispId(1610813832)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);

		/// <summary>
		/// A single VARIANT_BOOL goes in by value.
		/// </summary>
		[DispId(1610813906)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Aggregate([In] bool bIsAggregate);

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745031561)]
		bool LocationGroupVisible
		{
			[DispId(1745031561)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745031561)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UserDefineSort();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CancelSort();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FrozenCols();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnFrozenCols();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BodyAscending();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BodyDescending();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814325)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AutoSizeColWidth();

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745032054)]
		string FormCode
		{
			[DispId(1745032054)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745032054)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814568)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearVoucherStamp();

		/// <summary>
		/// BodyScreenMax is setter-only, unlike SetBodyScreenMax, which also returns a VARIANT.
		/// </summary>
		[DispId(1745032297)]
		bool BodyScreenMax
		{
			[DispId(1745032297)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A setter-only flag.
		/// </summary>
		[DispId(1745032298)]
		bool VoucherNotesIconVisible
		{
			[DispId(1745032298)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814647)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BussinessNotify();

		/// <summary>
		/// Each draft member takes a TemplateModes enum sent as an integer. SaveAsDraft returns a
		/// BSTR, while OpenDraft and DeleteDraft take a VoucherDraftID BSTR.
		/// </summary>
		[DispId(1610814890)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBA.Collection GetDraftList([In] TemplateModes enmType);

		/// <summary>
		/// Both arguments go in by value.
		/// </summary>
		[DispId(1610814891)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenDraft([In] TemplateModes enmType, [In][MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);

		/// <summary>
		/// The returned BSTR is the only output.
		/// </summary>
		[DispId(1610814892)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAsDraft([In] TemplateModes enmType);

		/// <summary>
		/// Same argument shape as OpenDraft.
		/// </summary>
		[DispId(1610814893)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteDraft([In] TemplateModes nMode, [In][MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);

		/// <summary>
		/// A single enum goes in by value.
		/// </summary>
		[DispId(1610814894)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DraftsManagement([In] TemplateModes enmMode);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610814972)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UTUDiscuss();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610815218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetScanFocus();

		/// <summary>
		/// A setter-only flag.
		/// </summary>
		[DispId(1745032947)]
		bool ScanDetailButtonVisible
		{
			[DispId(1745032947)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745032948)]
		bool LinkQueryVoucherTypeVisible
		{
			[DispId(1745032948)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745032948)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// cFormCode defaults to "", bShowMsg to false and sMsg to "". sMsg is in/out, so when it
		/// is passed as a variable any message the control writes comes back in it.
		/// </summary>
		[DispId(1610815470)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool PubButtonsAuth([In][MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In][MarshalAs(UnmanagedType.BStr)] string ProcessName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string cFormCode, [In][Optional][DefaultParameterValue(false)] bool bShowMsg, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMsg);

		/// <summary>
		/// A setter-only BSTR.
		/// </summary>
		[DispId(1745033199)]
		string HistoryVoucherPara
		{
			[DispId(1745033199)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745033200)]
		bool bNotHaveHead
		{
			[DispId(1745033200)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745033200)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// iLeft is by reference, so the caller's value may be overwritten.
		/// </summary>
		[DispId(1610815723)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBarCodeLeft([In][Out] ref int iLeft);

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745033452)]
		bool SkinFlag
		{
			[DispId(1745033452)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745033452)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A BSTR read/write property.
		/// </summary>
		[DispId(1745033453)]
		string BizObjectID
		{
			[DispId(1745033453)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745033453)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// strInfo is in/out, and sType is passed by value.
		/// </summary>
		[DispId(1610815916)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveCustomerInfoEx([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In][MarshalAs(UnmanagedType.BStr)] string sType);

		/// <summary>
		/// A read/write VARIANT_BOOL flag.
		/// </summary>
		[DispId(1745033645)]
		bool bNotHaveTitle
		{
			[DispId(1745033645)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745033645)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns nothing, so all three values come back only through the in/out BSTR arguments.
		/// Pass variables to read them.
		/// </summary>
		[DispId(1610816171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetCurrentBillInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string billid, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string billuserid);

		/// <summary>
		/// get_HeadBadStrException and set_HeadBadStrException share DispId 1745033900. As with
		/// HeadBadStr, Index is by reference even when reading.
		/// </summary>
		[DispId(1745033900)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_HeadBadStrException([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Index is in/out, and p1 is the new BSTR value.
		/// </summary>
		[DispId(1745033900)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_HeadBadStrException([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// thumbWidth and thumbHeight default to 0 when omitted. The thumbnail goes in as a
		/// VARIANT.
		/// </summary>
		[DispId(1610816191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetBodyPicture([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.Struct)] object thumbnail, [In][MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);

		/// <summary>
		/// A read/write VARIANT_BOOL flag, in the final slot. A new member added after it takes the
		/// next vtable position.
		/// </summary>
		[DispId(1745033920)]
		bool PreserveLastValue
		{
			[DispId(1745033920)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745033920)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}
	}
}
