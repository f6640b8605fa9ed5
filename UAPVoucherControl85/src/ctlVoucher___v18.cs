/*
 * Declares the managed face of a COM object's dual interface, so that .NET code can read and set
 * its properties and call its methods. The interface holds no fields, state or logic. Each call
 * goes through the runtime-callable wrapper to the native object, which holds all the row, column,
 * color and document state these members expose. Values cross the boundary as BSTR strings,
 * VARIANTs, VARIANT_BOOLs, 32-bit integers and interface pointers. The interface types come from
 * the MSXML2, ADODB, VBA, stdole and UAPUfToolKit85 interop namespaces. Because calls are bound by
 * slot position, the order of declarations must be kept as it is.
 */
namespace UAPVoucherControl85 {

	/// <summary>
	/// Casting a wrapped COM object to this interface makes the runtime query it for the GUID given
	/// here; if the object does not support that interface, the cast throws InvalidCastException.
	/// With no InterfaceType attribute, a ComImport interface is treated as dual. Early-bound calls
	/// therefore go through vtable slots in declaration order. Inserting, removing or reordering
	/// any member, or swapping a get and set accessor, shifts every later slot and sends calls to
	/// the wrong native function. The DispId values matter only for late-bound IDispatch calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("78E21301-50A3-45F8-89FE-E76279ED0822"), System.Runtime.InteropServices.TypeLibType(((short)16))]
	public interface ctlVoucher___v18 {
		/// <summary>
		/// A property whose get and set accessors carry the same DispId. IDispatch::Invoke then
		/// resolves both to one member and tells them apart only by the property-get or
		/// property-put flag. The value crosses as a plain 32-bit integer with no conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938437)]
		int Version
		{
			// InternalCall together with ComImport means the accessor has no managed body; the
			// runtime builds the call into the COM object. The same pattern repeats on every
			// accessor and method below.
			[System.Runtime.InteropServices.DispId(1073938437)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The In attribute marks the value as flowing only toward the COM object; nothing is
			// copied back to the caller after the setter returns.
			[System.Runtime.InteropServices.DispId(1073938437)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// The managed string is converted to a newly allocated BSTR for the call, and the
		/// marshaler frees it afterward. A returned BSTR is copied into a managed string and
		/// released, and a null string crosses as a null BSTR in either direction.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938478)]
		string m_sPrintEntir
		{
			[System.Runtime.InteropServices.DispId(1073938478)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1073938478)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// The value is marshalled as an IDispatch pointer, so the object crosses by reference: the
		/// COM side gets the same object, not a copy. A managed object passed in is exposed through
		/// a COM-callable wrapper. Reading the property back yields a runtime-callable wrapper, or
		/// the same managed object if it came from .NET.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938481)]
		object CallBackObject
		{
			[System.Runtime.InteropServices.DispId(1073938481)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
			[System.Runtime.InteropServices.DispId(1073938481)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set; 
		}

		/// <summary>
		/// A read-write BSTR property; assigning null sends a null BSTR, and an empty managed
		/// string sends a zero-length BSTR, which the COM side may treat differently.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938485)]
		string LogoPictureDataString
		{
			[System.Runtime.InteropServices.DispId(1073938485)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1073938485)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// A bool in a COM interface signature is marshalled by default as a two-byte VARIANT_BOOL.
		/// So true crosses as -1 and false as 0. Any nonzero value read back becomes true in
		/// managed code.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938486)]
		bool m_InvokSortObjectSwitch
		{
			[System.Runtime.InteropServices.DispId(1073938486)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1073938486)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Another VARIANT_BOOL property. The getter and setter share one DispId, so late-bound
		/// code can read and write it by a single name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938487)]
		bool m_BodyChineseData
		{
			[System.Runtime.InteropServices.DispId(1073938487)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1073938487)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// In C#, nRow is an optional int with no declared default, so omitting it sends 0. sLine
		/// is an optional object with no default, so omitting it sends Type.Missing, which reaches
		/// COM as a "parameter not found" VARIANT rather than an empty value. Relative defaults to
		/// ALSLast. Example: AddLine() sends (0, Missing, ALSLast), while AddLine(3) sends (3,
		/// Missing, ALSLast). The return value crosses as a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809403)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool AddLine(
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] int nRow, 
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, 
			[System.Runtime.InteropServices.In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast); 

		/// <summary>
		/// InsertDom is typed as IXMLDOMDocument2, so only an object implementing that interface
		/// can be passed; a null reference sends a null pointer. If the caller omits them,
		/// nInsertBefore is -1 and bOverwrite is false: AddMultiLineByDom(dom) sends (dom, -1,
		/// false).
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809404)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool AddMultiLineByDom(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, 
			[System.Runtime.InteropServices.In] int nInsertBefore = -1, 
			[System.Runtime.InteropServices.In] bool bOverwrite = false); 

		/// <summary>
		/// Calling with no argument sends currentRow = -1. This is a different value from the 0
		/// that omitted optional int parameters without a declared default receive elsewhere in
		/// this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809405)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExecCalcExpression(
			[System.Runtime.InteropServices.In] int currentRow = -1); 

		/// <summary>
		/// nRow is optional with no declared default, so DelLine() and DelLine(0) send the
		/// identical value 0; the COM side cannot tell an omitted row from an explicit row 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809407)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool DelLine(
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] int nRow); 

		/// <summary>
		/// eMode is marshalled as its enum's underlying integer. Both DOM parameters are required
		/// and passed as interface pointers, so the COM object works on the caller's own documents
		/// rather than copies.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809411)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddNew(
			[System.Runtime.InteropServices.In] AddNewModeConstants eMode, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody); 

		/// <summary>
		/// Returns an ADODB.Recordset interface pointer wrapped in a runtime-callable wrapper. The
		/// wrapper keeps a COM reference until it is released, either explicitly through
		/// Marshal.ReleaseComObject or when it is collected.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809414)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ADODB.Recordset GetTemplateData(); 

		/// <summary>
		/// Unlike GetTemplateData's typed return, the input here is a VARIANT passed by reference.
		/// Any object can be supplied, a variable is required, and the COM object may replace that
		/// variable's contents before returning.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809415)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void setTemplateData(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate); 

		/// <summary>
		/// C# allows one indexer name per type, and the indexer below is named headerDisplayText.
		/// This parameterized property is therefore exposed as get_headerText here and
		/// set_headerText further down, both under DispId 1745027129. The two methods sit far apart
		/// because each occupies its own vtable slot, so neither may be moved.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027129)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_headerText(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index); 

		/// <summary>
		/// IndexerName makes this C# indexer appear as the parameterized property
		/// headerDisplayText. C# callers write control[index]; other COM-aware languages use the
		/// property name. It has only a getter, so assigning through the indexer does not compile.
		/// Index is a VARIANT, so an int and a string with the same text arrive as different
		/// VARIANT types.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027128)]
		[System.Runtime.CompilerServices.IndexerName(@"headerDisplayText")]
		object this[
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
		{
			[System.Runtime.InteropServices.DispId(1745027128)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// eSection is passed by reference in both directions. The caller must supply a variable,
		/// and after the call that variable holds whatever section the COM object wrote back. The
		/// result is a 32-bit integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809416)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LookUpArray(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref SectionsConstants eSection); 

		/// <summary>
		/// Same signature as LookUpArray but a separate DispId and slot. Calling one in place of
		/// the other compiles cleanly, so the right one must be chosen by name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809417)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LookUpArrayFromKey(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref SectionsConstants eSection); 

		/// <summary>
		/// The enum goes in as its underlying integer, and the result comes back as a BSTR copied
		/// into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809418)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string Debug_KeyWord(
			[System.Runtime.InteropServices.In] SectionsConstants eSection); 

		/// <summary>
		/// The setter half of the headerText pair, sharing get_headerText's DispId. The new value
		/// p1 is passed by reference in and out, so a variable is required and it may hold a
		/// different value once the call returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027129)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_headerText(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1); 

		/// <summary>
		/// Index is a 16-bit short. A C# int argument needs an explicit cast, and values outside
		/// -32768 to 32767 cannot be represented.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809419)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DealWithCustimzeDocument(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, 
			[System.Runtime.InteropServices.In] short Index); 

		/// <summary>
		/// Takes a row number, a VARIANT column and a BSTR value, and returns a BSTR; the column's
		/// VARIANT type follows whatever managed value the caller passes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809420)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetFormatStringByValue(
			[System.Runtime.InteropServices.In] int Row, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v); 

		/// <summary>
		/// Same parameter list and return type as get_bodyText but a different DispId and slot, so
		/// the two are separate entry points even though their signatures match.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809421)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetInteralBodyText(
			[System.Runtime.InteropServices.In] int Row, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col); 

		/// <summary>
		/// The getter half of the bodyText parameterized property; set_bodyText directly below
		/// shares DispId 1745027127. The result is a VARIANT, so its managed type depends on what
		/// the COM object stores: for example, a VT_BSTR comes back as string and a VT_I4 as int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027127)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_bodyText(
			[System.Runtime.InteropServices.In] int Row, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col); 

		/// <summary>
		/// p2 is passed by value, unlike set_headerText's by-reference value. Its VARIANT type
		/// follows the managed type passed: set_bodyText(1, c, 5) sends VT_I4 5, while
		/// set_bodyText(1, c, "5") sends VT_BSTR "5".
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027127)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_bodyText(
			[System.Runtime.InteropServices.In] int Row, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2); 

		/// <summary>
		/// Returns a BSTR; a null BSTR from the COM side becomes a null managed string, so callers
		/// should not assume a non-null result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809426)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string getActiveCellText(); 

		/// <summary>
		/// Takes no arguments and returns a BSTR copied into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809428)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetLastError(); 

		/// <summary>
		/// Omitting nCol sends -1. The result crosses as a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809429)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool BodyTotal(
			[System.Runtime.InteropServices.In] int nCol = -1); 

		/// <summary>
		/// Returns an interface pointer typed as clsBillInformation, wrapped in a runtime-callable
		/// wrapper that holds a COM reference until it is released.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809430)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		clsBillInformation GetVoucherState(); 

		/// <summary>
		/// section is a plain int here, while LookUpArray and Debug_KeyWord take SectionsConstants,
		/// so enum values must be cast to int. Index is a VARIANT passed by reference, so the
		/// caller's variable may be replaced on return.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809431)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		clsItemState ItemState(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
			[System.Runtime.InteropServices.In] int section); 

		/// <summary>
		/// Takes a 32-bit row number and returns a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809432)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool BodyRowIsEmpty(
			[System.Runtime.InteropServices.In] int nRow); 

		/// <summary>
		/// Both arguments are passed by reference in and out. The COM object may change the string
		/// and may replace the VBA.Collection reference, so the caller should read both variables
		/// again after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809436)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetCollectFromEnumString(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol); 

		/// <summary>
		/// The VARIANT argument is passed by reference and may come back changed; the 16-bit result
		/// is separate from whatever is written into nRefType.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809441)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short getRefType(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType); 

		/// <summary>
		/// The result is a bare IDispatch, so its static type is object. Its members can be reached
		/// only through dynamic or reflection-based late binding, which uses IDispatch names
		/// instead of vtable slots.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809443)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetTitleLabelObj(); 

		/// <summary>
		/// Index is a by-reference VARIANT, so a variable is required even though only bEnable
		/// looks like an input.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809449)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableHead(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
			[System.Runtime.InteropServices.In] bool bEnable); 

		/// <summary>
		/// A BSTR and a 32-bit row go in by value and nothing is returned; any outcome is visible
		/// only through the object's other members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809457)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CallAutoFillBackEvent(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, 
			[System.Runtime.InteropServices.In] int Row); 

		/// <summary>
		/// The uint carries an OLE_COLOR; ComAliasName only records that alias and does not change
		/// marshaling. An RGB color is laid out as 0x00BBGGRR, so red 255, green 128, blue 0 is
		/// 0x000080FF. System.Drawing.ColorTranslator.ToOle and FromOle convert between Color and
		/// this layout, and ToOle returns int, so its result needs an unchecked cast to uint.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027126)]
		[System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
		uint BackColor
		{
			[System.Runtime.InteropServices.DispId(1745027126)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(1745027126)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			set; 
		}

		/// <summary>
		/// Read-only, returned as a VARIANT. A VARIANT holding an object reference comes back as a
		/// runtime-callable wrapper, and an empty one as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027125)]
		object VoucherBody
		{
			[System.Runtime.InteropServices.DispId(1745027125)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// An OLE_COLOR whose high byte is 0x80 names a system color by index instead of an RGB
		/// value. FromOle handles both forms, whereas building a Color from the low three bytes
		/// alone would misread a system color.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027124)]
		[System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
		uint BackColorBkg
		{
			[System.Runtime.InteropServices.DispId(1745027124)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(1745027124)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			set; 
		}

		/// <summary>
		/// Another OLE_COLOR property marshalled as an unsigned 32-bit value; reading and writing
		/// both use DispId 1745027123.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027123)]
		[System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
		uint BackColorFixed
		{
			[System.Runtime.InteropServices.DispId(1745027123)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(1745027123)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			set; 
		}

		/// <summary>
		/// OLE_COLOR property; a value produced by ColorTranslator.ToOle must be converted from int
		/// to uint before assignment.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027122)]
		[System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
		uint BackColorSel
		{
			[System.Runtime.InteropServices.DispId(1745027122)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(1745027122)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			set; 
		}

		/// <summary>
		/// OLE_COLOR property with a shared get/set DispId; the value crosses unchanged as 32 bits.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027121)]
		[System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
		uint BackColorTotal
		{
			[System.Runtime.InteropServices.DispId(1745027121)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(1745027121)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			set; 
		}

		/// <summary>
		/// OLE_COLOR property; as with the other color members, the alias is descriptive and the
		/// runtime only copies the 32-bit value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027120)]
		[System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
		uint DisabledColor
		{
			[System.Runtime.InteropServices.DispId(1745027120)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(1745027120)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			set; 
		}

		/// <summary>
		/// Both coordinates are passed by reference in and out, so the caller must pass variables,
		/// and Row and Col may hold different numbers after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809516)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetDisibleColor(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Row, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Col); 

		/// <summary>
		/// Unlike SetDisibleColor, Col here is a by-reference VARIANT. The color is a by-reference
		/// OLE_COLOR that may also be changed on return.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809517)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearDisibleColor2(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Row, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")] ref uint color); 

		/// <summary>
		/// Same shape as SetDisibleColor except that Col is a VARIANT; C# picks between the two by
		/// name only, since they are different methods.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809518)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetDisibleColor2(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Row, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col); 

		/// <summary>
		/// Enum-typed property, marshalled as its underlying integer in both directions; an integer
		/// outside the enum's declared members still converts to the enum type without error.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027119)]
		VoucherStatusConstants VoucherStatus
		{
			[System.Runtime.InteropServices.DispId(1745027119)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027119)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write 32-bit integer property sharing one DispId for get and set.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027118)]
		int Col
		{
			[System.Runtime.InteropServices.DispId(1745027118)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027118)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Get-only: assigning to colEx does not compile, and the value is a 32-bit integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027117)]
		int colEx
		{
			[System.Runtime.InteropServices.DispId(1745027117)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-write 32-bit integer property; each access is a separate call into the COM object,
		/// so two reads can return different values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027116)]
		int Row
		{
			[System.Runtime.InteropServices.DispId(1745027116)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027116)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// The getter half of the ColAlignment parameterized property; set_ColAlignment below
		/// shares its DispId. The alignment crosses as a 16-bit short.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027115)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short get_ColAlignment(
			[System.Runtime.InteropServices.In] int Index); 

		/// <summary>
		/// Setter for ColAlignment; p1 is a 16-bit short, so an int value must be cast and must fit
		/// in the short range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027115)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_ColAlignment(
			[System.Runtime.InteropServices.In] int Index, 
			[System.Runtime.InteropServices.In] short p1); 

		/// <summary>
		/// Get-only 32-bit count; there is no setter on this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027114)]
		int Rows
		{
			[System.Runtime.InteropServices.DispId(1745027114)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only; differs from Rows only in DispId and slot, and both are read from the COM
		/// object on every access.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027113)]
		int BodyRows
		{
			[System.Runtime.InteropServices.DispId(1745027113)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only; assigning does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027112)]
		int RowSel
		{
			[System.Runtime.InteropServices.DispId(1745027112)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027111)]
		bool MultiLineSelect
		{
			[System.Runtime.InteropServices.DispId(1745027111)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027111)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Get-only 32-bit integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027110)]
		int Cols
		{
			[System.Runtime.InteropServices.DispId(1745027110)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only 32-bit integer, the column counterpart read alongside RowSel.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027109)]
		int ColSel
		{
			[System.Runtime.InteropServices.DispId(1745027109)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only 32-bit integer read from the COM object on each access.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027108)]
		int HeadInfoCount
		{
			[System.Runtime.InteropServices.DispId(1745027108)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only 32-bit integer with its own DispId and slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027107)]
		int BodyInfoCount
		{
			[System.Runtime.InteropServices.DispId(1745027107)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-write 32-bit integer; get and set share DispId 1745027106.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027106)]
		int BodyMaxRows
		{
			[System.Runtime.InteropServices.DispId(1745027106)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027106)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write BSTR property; null crosses as a null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027105)]
		string TitleCaption
		{
			[System.Runtime.InteropServices.DispId(1745027105)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745027105)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// OLE_COLOR property stored as uint; see BackColor for the byte layout.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027104)]
		[System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
		uint TitleForeColor
		{
			[System.Runtime.InteropServices.DispId(1745027104)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(1745027104)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			set; 
		}

		/// <summary>
		/// Typed as the stdole.StdFont interface, so a System.Drawing.Font cannot be assigned
		/// directly. The setter passes an interface pointer, so the COM object receives the
		/// caller's font object itself.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027103)]
		stdole.StdFont TitleFont
		{
			[System.Runtime.InteropServices.DispId(1745027103)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.InteropServices.DispId(1745027103)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set; 
		}

		/// <summary>
		/// Unlike the uint color properties, this is a signed int with no OLE_COLOR alias. A
		/// ColorTranslator.ToOle result assigns directly, while a uint needs an unchecked cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027102)]
		int AddnewColor
		{
			[System.Runtime.InteropServices.DispId(1745027102)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027102)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Signed int property like AddnewColor, with its own DispId and slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027101)]
		int ModifyColor
		{
			[System.Runtime.InteropServices.DispId(1745027101)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027101)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// The getter half of the TotalText parameterized property, exposed as methods under DispId
		/// 1745027100 together with set_TotalText below. Col is a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027100)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_TotalText(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col); 

		/// <summary>
		/// Setter for TotalText; the new value p1 is a BSTR passed by value, so no copy flows back
		/// to the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027100)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_TotalText(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1); 

		/// <summary>
		/// Takes and returns nothing; callers learn the result only through the COM object's other
		/// members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809522)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ProtectUnload(); 

		/// <summary>
		/// Returns UAPUfToolKit85.OpType, an enum from another interop namespace, so that assembly
		/// must be referenced by any project that calls this method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809525)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		UAPUfToolKit85.OpType ProtectUnload2(); 

		/// <summary>
		/// Both DOM arguments are VARIANTs passed by reference, not typed IXMLDOMDocument2. Any
		/// object can be supplied, variables are required, and either may be replaced on return.
		/// The result is a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809526)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool setVoucherDataXML(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody); 

		/// <summary>
		/// Same by-reference VARIANT pair as setVoucherDataXML but no return value. Anything the
		/// COM object produces can reach the caller only by replacing the contents of the two
		/// variables.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809527)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void getVoucherDataXML(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody); 

		/// <summary>
		/// A BSTR goes in and a BSTR comes out; both are copied across the boundary.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809534)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetChineseFieldNameMap(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName); 

		/// <summary>
		/// Row is optional, by reference, and defaults to -1. C# lets callers omit a ref argument
		/// only on ComImport interface methods; it then passes a hidden temporary holding -1, and
		/// any value written back is lost. The document is a typed IXMLDOMDocument2 pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809535)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool UpdateLineData(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Row); 

		/// <summary>
		/// Omitting nRow sends 0 here, while QueryDataLineStatus below sends -1 when its row is
		/// omitted. Calling both with no arguments does not target the same row value. The result
		/// is a typed DOM interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809538)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MSXML2.IXMLDOMDocument2 GetLineDom(
			[System.Runtime.InteropServices.In] int nRow = 0); 

		/// <summary>
		/// Omitting nRow sends -1. The result is a BSTR copied into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809539)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string QueryDataLineStatus(
			[System.Runtime.InteropServices.In] int nRow = -1); 

		/// <summary>
		/// Returns a typed IXMLDOMDocument2 wrapper holding a COM reference until it is released.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809540)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MSXML2.IXMLDOMDocument2 GetHeadDom(); 

		/// <summary>
		/// Parameterless VARIANT_BOOL result; headVaildIsNull2 below has the same result type plus
		/// an extra by-reference VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809541)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool headVaildIsNull(); 

		/// <summary>
		/// strTip is a by-reference VARIANT, so after the call the caller's variable holds whatever
		/// the COM object left in it, alongside the boolean result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809543)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool headVaildIsNull2(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip); 

		/// <summary>
		/// Parameterless VARIANT_BOOL result, mirroring headVaildIsNull with its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809544)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool bodyVaildIsNull(); 

		/// <summary>
		/// Same shape as headVaildIsNull2: a VARIANT_BOOL result plus a by-reference VARIANT that
		/// may come back changed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809545)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool bodyVaildIsNull2(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip); 

		/// <summary>
		/// Read-write BSTR property sharing one DispId across get and set.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027099)]
		string BillNumberPip
		{
			[System.Runtime.InteropServices.DispId(1745027099)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745027099)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Takes the string by value as a BSTR and returns a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809546)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetBillNumberRule(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML); 

		/// <summary>
		/// Returns a VARIANT, so the managed result's type depends on the VARIANT type the COM
		/// object sets; an empty VARIANT becomes null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809549)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object About(); 

		/// <summary>
		/// All four arguments are by-reference VARIANTs, unlike PreParePrint below, which takes
		/// typed Recordsets by value and strings by reference. Any objects can be supplied here,
		/// and each variable may be replaced on return.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809550)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object PreParePrintWeb(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData); 

		/// <summary>
		/// rs and rsFixel are typed Recordset pointers passed by value, while sStyle and sData are
		/// by-reference BSTRs whose new contents come back to the caller. The two flags default to
		/// false, so PreParePrint(a, b, ref s, ref d) sends (a, b, s, d, false, false).
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809554)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object PreParePrint(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, 
			[System.Runtime.InteropServices.In] bool bHorzTile = false, 
			[System.Runtime.InteropServices.In] bool bWord = false); 

		/// <summary>
		/// The templates are VARIANTs, so Recordsets or any other objects can be passed. Omitted
		/// flags default to true, false and false: PrintVoucher(t, f) sends (t, f, true, false,
		/// false), and supplying only the fourth flag requires a named argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809556)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object PrintVoucher(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
			[System.Runtime.InteropServices.In] bool bShowPrintViewDlg = true, 
			[System.Runtime.InteropServices.In] bool bHorzTile = false, 
			[System.Runtime.InteropServices.In] bool DisableOutput = false); 

		/// <summary>
		/// Takes the same two VARIANTs as PrintVoucher and one flag that defaults to true, but
		/// returns a 32-bit integer instead of a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809557)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PrintVoucherEx(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
			[System.Runtime.InteropServices.In] bool bshowPrintDlg = true); 

		/// <summary>
		/// The last three parameters are optional and by reference. If omitted, blnEmail is false,
		/// OutputFileName is Type.Missing (a "parameter not found" VARIANT) and sFileType is 0. C#
		/// passes hidden temporaries for omitted ones, so a caller that needs the updated file name
		/// must pass its own variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809558)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool ExportToFile(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnEmail, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object OutputFileName, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short sFileType); 

		/// <summary>
		/// A BSTR goes in by value and a VARIANT_BOOL comes back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809559)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetVoucherAuth(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth); 

		/// <summary>
		/// nRow is optional with no declared default, so omitting it sends 0, exactly as an
		/// explicit 0 would.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809560)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool DuplicatedLine(
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] int nRow); 

		/// <summary>
		/// Takes and returns nothing; Find directly below has its own DispId and returns a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809561)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowFindDlg(); 

		/// <summary>
		/// Returns a VARIANT; the managed type of the result follows the VARIANT type set by the
		/// COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809562)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object Find(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809563)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearFindTextBKColor(); 

		/// <summary>
		/// The DOM reference is passed by reference, so the COM object can replace the caller's
		/// variable with another document or with null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809565)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FillList(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom); 

		/// <summary>
		/// A get-only property returning a VBA.Collection wrapper. VBA collections index their
		/// items from 1, so the first element is Item(1), not Item(0).
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027098)]
		VBA.Collection GetFindTextCollection
		{
			[System.Runtime.InteropServices.DispId(1745027098)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Write-only: the property has a setter and no getter, so reading it does not compile. The
		/// value is sent as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027097)]
		string LocWhere
		{
			[System.Runtime.InteropServices.DispId(1745027097)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Write-only enum property; the value crosses as the underlying integer of SearchEum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027096)]
		SearchEum LocDirection
		{
			[System.Runtime.InteropServices.DispId(1745027096)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Takes a VARIANT_BOOL and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809566)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Locate(
			[System.Runtime.InteropServices.In] bool LocState); 

		/// <summary>
		/// Both colors are by-reference OLE_COLOR values, so variables are required and may hold
		/// different colors after the call. The method also returns a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809567)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object SetRuleColor(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")] ref uint clrDisable, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")] ref uint clrNeed); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027095)]
		bool WebMode
		{
			[System.Runtime.InteropServices.DispId(1745027095)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027095)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property with its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027094)]
		bool ShowSorter
		{
			[System.Runtime.InteropServices.DispId(1745027094)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027094)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027093)]
		bool ShowFixColer
		{
			[System.Runtime.InteropServices.DispId(1745027093)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027093)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// The getter half of the BodyColWidth parameterized property, sharing DispId 1745027092
		/// with set_BodyColWidth below. Col is a VARIANT and the width is a 32-bit integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027092)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int get_BodyColWidth(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col); 

		/// <summary>
		/// Setter for BodyColWidth; the width p1 is passed by value as a 32-bit integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027092)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_BodyColWidth(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
			[System.Runtime.InteropServices.In] int p1); 

		/// <summary>
		/// section is a plain int, varIndex a VARIANT and n a 32-bit integer; the result is a
		/// VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809568)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetNumberPointer(
			[System.Runtime.InteropServices.In] int section, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, 
			[System.Runtime.InteropServices.In] int n); 

		/// <summary>
		/// Returns a 32-bit integer, unlike ProtectUnload, which returns nothing, and
		/// ProtectUnload2, which returns an enum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809570)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int BodyProtectUnload(); 

		/// <summary>
		/// Parameterless; the VARIANT result may be empty, which arrives as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809571)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ResetSigh(); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027091)]
		bool UpdateEditSign
		{
			[System.Runtime.InteropServices.DispId(1745027091)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027091)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property with its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027090)]
		bool BodyReadOnly
		{
			[System.Runtime.InteropServices.DispId(1745027090)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027090)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027089)]
		bool BodyRedraw
		{
			[System.Runtime.InteropServices.DispId(1745027089)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027089)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Parameterless; returns a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809572)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object UpdateCmdBtn(); 

		/// <summary>
		/// Returns a typed IXMLDOMDocument2 wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809574)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MSXML2.IXMLDOMDocument2 GetBodyDelDom(); 

		/// <summary>
		/// Read-write 32-bit integer property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027088)]
		int BodyTopRow
		{
			[System.Runtime.InteropServices.DispId(1745027088)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027088)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Returns a bare IDispatch as object; reaching its members needs late binding through
		/// dynamic or reflection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809576)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetBodyObject(); 

		/// <summary>
		/// sKeyName is a VARIANT and bShow a VARIANT_BOOL; the result is a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809577)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object SetHeadVisible(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, 
			[System.Runtime.InteropServices.In] bool bShow); 

		/// <summary>
		/// The getter half of the ItemCaption parameterized property, which takes two indexes;
		/// set_ItemCaption below shares DispId 1745027087. nSection crosses as the enum's
		/// underlying integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027087)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_ItemCaption(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, 
			[System.Runtime.InteropServices.In] SectionsConstants nSection); 

		/// <summary>
		/// Setter for ItemCaption; the new value p2 is a by-value VARIANT placed after the two
		/// index arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027087)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_ItemCaption(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, 
			[System.Runtime.InteropServices.In] SectionsConstants nSection, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2); 

		/// <summary>
		/// Read-write BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027086)]
		string BodyBadStr
		{
			[System.Runtime.InteropServices.DispId(1745027086)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745027086)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Even the getter takes Index as a by-reference VARIANT, so reading HeadBadStr needs a
		/// variable and may change it. set_HeadBadStr below shares DispId 1745027085.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027085)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_HeadBadStr(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index); 

		/// <summary>
		/// Setter for HeadBadStr; Index is again by reference while the new text p1 is a by-value
		/// BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027085)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_HeadBadStr(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1); 

		/// <summary>
		/// The argument is a by-reference VARIANT, so any object can be passed and the variable may
		/// be replaced; the result is a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809579)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetCustomRelation(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet); 

		/// <summary>
		/// vtIndex is a by-value VARIANT, and oResult is by reference so the COM object can return
		/// a second value through it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809580)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsAutoFillBackFillCustomField(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult); 

		/// <summary>
		/// Get-only; returns a VARIANT whose managed type depends on what it holds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027084)]
		object CurrentFocus
		{
			[System.Runtime.InteropServices.DispId(1745027084)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// eSection is a by-reference enum. Row is optional and by reference with no declared
		/// default, so omitting it passes a hidden temporary holding 0, and any value written back
		/// is discarded.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809581)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCellFocus(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref SectionsConstants eSection, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, 
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Row); 

		/// <summary>
		/// The sort object is sent as an IDispatch pointer by value; the COM object receives a
		/// reference to the caller's object, not a copy.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809582)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetSortCallBackObject(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809583)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnInitialise(); 

		/// <summary>
		/// The property shares its name with its enum type. In C#, a member access such as
		/// ControlScrollBars.X inside code that can see both resolves through the language's rule
		/// for a member named like its type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027083)]
		ControlScrollBars ControlScrollBars
		{
			[System.Runtime.InteropServices.DispId(1745027083)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027083)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Another property named like its enum type; the value crosses as that enum's underlying
		/// integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027082)]
		ControlAutoScales ControlAutoScales
		{
			[System.Runtime.InteropServices.DispId(1745027082)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027082)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// A single-precision float, so it crosses as a four-byte VT_R4. Double values must be cast
		/// down and can lose precision.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027081)]
		float BaseOfVScrollPoint
		{
			[System.Runtime.InteropServices.DispId(1745027081)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027081)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Takes a VARIANT_BOOL and returns a bare IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809589)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetControlScrollBarObject(
			[System.Runtime.InteropServices.In] bool Hori); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027080)]
		bool IsAllowskipTapstopItem
		{
			[System.Runtime.InteropServices.DispId(1745027080)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027080)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Parameterless; returns a BSTR that may be null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809592)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string SelectFile(); 

		/// <summary>
		/// Parameterless; returns a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809593)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object DeleteAccessories(); 

		/// <summary>
		/// errDesc here is a by-reference VARIANT, while the neighboring SaveAsAccessories,
		/// OpenAccessories and LoadAccessoriesInfo take errDesc as a by-reference BSTR. Callers
		/// need an object variable here and string variables there.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809594)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAccessoriesInfo(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc); 

		/// <summary>
		/// errDesc is a by-reference BSTR, so the caller's string variable may hold new text after
		/// the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809595)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveAsAccessories(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc); 

		/// <summary>
		/// By-reference BSTR errDesc plus a VARIANT result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809598)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object OpenAccessories(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc); 

		/// <summary>
		/// Same signature as OpenAccessories, under its own DispId and slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809601)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object LoadAccessoriesInfo(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc); 

		/// <summary>
		/// Both arguments are by reference. blnCancel is optional with default false; omitting it
		/// passes a hidden temporary, so the caller cannot read any value written back to it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809602)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AggregateSubtotals(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnCancel); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809603)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SHowAggregateSetupDlg(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809604)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAggregateInfoCancelFlag(); 

		/// <summary>
		/// The SetDataSource property is exposed as two methods under DispId 1745027079, with the
		/// setter declared before the getter. That order reflects their slots and must stay. The
		/// setter takes an IDispatch by reference, so the caller needs an object variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027079)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_SetDataSource(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0); 

		/// <summary>
		/// Getter for SetDataSource; it returns a VARIANT although the setter accepts an IDispatch,
		/// so the result's managed type depends on what the VARIANT holds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027079)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_SetDataSource(); 

		/// <summary>
		/// Takes a BSTR by value and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809606)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void NotifyVoucherSortChange(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand); 

		/// <summary>
		/// The single argument is a by-reference BSTR; SaveCustomerInfoEx further down adds a
		/// by-value sType after it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809607)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveCustomerInfo(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo); 

		/// <summary>
		/// Both strings are optional by-reference BSTRs defaulting to the empty string.
		/// GetCustomerInfo() sends two empty BSTRs, which are not null BSTRs, through hidden
		/// temporaries.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809608)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetCustomerInfo(
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, 
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID); 

		/// <summary>
		/// Takes a BSTR by value and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809609)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCurrentRow(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition); 

		/// <summary>
		/// Get-only 32-bit integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027078)]
		int Hwnd
		{
			[System.Runtime.InteropServices.DispId(1745027078)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only VARIANT_BOOL; assigning does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027077)]
		bool IsAggregateStatus
		{
			[System.Runtime.InteropServices.DispId(1745027077)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027076)]
		bool SkipLoadAccessories
		{
			[System.Runtime.InteropServices.DispId(1745027076)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027076)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027075)]
		bool AutoDisplayAggregate
		{
			[System.Runtime.InteropServices.DispId(1745027075)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745027075)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809610)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AutoAggregate(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809612)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RefreshTemplate(); 

		/// <summary>
		/// Read-write BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027074)]
		string ExamineFlowAuditInfo
		{
			[System.Runtime.InteropServices.DispId(1745027074)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745027074)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809622)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateAddNewFlag(); 

		/// <summary>
		/// The body document is a typed IXMLDOMDocument2 pointer passed by value; the result is a
		/// VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809623)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object UpdateBodyDom(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody); 

		/// <summary>
		/// vis is a clsItemState interface passed by reference, so a wrapper returned by ItemState
		/// can be passed here, and the caller's variable may be replaced. The date string goes in
		/// and comes out as BSTRs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809629)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string UFFormatDate(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis); 

		/// <summary>
		/// The getter half of the LoginObj property, exposed as methods under DispId 1745027073;
		/// set_LoginObj directly below takes the value by reference.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_LoginObj(); 

		/// <summary>
		/// Setter for LoginObj; the IDispatch is passed by reference, so the caller needs an object
		/// variable, and the COM object could replace it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_LoginObj(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809631)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RefreshFont(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809632)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveEmptyRow(); 

		/// <summary>
		/// Takes and returns nothing, and occupies a vtable slot like every other member, so it
		/// cannot be removed without shifting later calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809634)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void test(); 

		/// <summary>
		/// fld is a by-reference ADODB.Field. FieldSize and Threshold are optional by-reference
		/// ints defaulting to -1 and 1048576 (1024 × 1024). Omitting them passes hidden temporaries
		/// with those values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809636)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BlobToFile(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int FieldSize, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1048576)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Threshold); 

		/// <summary>
		/// F and FieldSize are by-value 32-bit integers, and fld is a by-reference ADODB.Field, so
		/// a variable is required for it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809637)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void WriteFromBinary(
			[System.Runtime.InteropServices.In] int F, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, 
			[System.Runtime.InteropServices.In] int FieldSize); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809638)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowPrintRecordDetail(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809640)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void InitDataSource(); 

		/// <summary>
		/// Write-only VARIANT_BOOL property; reading it does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027072)]
		bool StopSetDefaultValue
		{
			[System.Runtime.InteropServices.DispId(1745027072)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809789)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowBatchModify(); 

		/// <summary>
		/// Col is a VARIANT and the result is a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809798)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetColAutoDisplayText(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col); 

		/// <summary>
		/// The section crosses as the enum's underlying integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809905)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void VoucherSetFocus(
			[System.Runtime.InteropServices.In] SectionsConstants eSection); 

		/// <summary>
		/// sIndex is a 32-bit integer and nNumPoint a 16-bit short; SetBodyNumPoint further down
		/// has the same parameter shape.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610810062)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTxtHeadNumPoint(
			[System.Runtime.InteropServices.In] int sIndex, 
			[System.Runtime.InteropServices.In] short nNumPoint); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610810082)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetFirstTxtheadFocus(); 

		/// <summary>
		/// A 32-bit index and a VARIANT_BOOL go in by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610810220)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTxtHeadCanModify(
			[System.Runtime.InteropServices.In] int sIndex, 
			[System.Runtime.InteropServices.In] bool bCanModify); 

		/// <summary>
		/// A single VARIANT_BOOL goes in.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610810377)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnMouseWheel(
			[System.Runtime.InteropServices.In] bool bDown); 

		/// <summary>
		/// All three parameters are optional with no declared defaults. Omitting them sends the
		/// enum value 0, Type.Missing and row 0: ShowRef() sends (0, Missing, 0).
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610810535)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowRef(
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] SectionsConstants eSection, 
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, 
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] int Row); 

		/// <summary>
		/// Parameterless; returns a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610810693)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetOldValue(); 

		/// <summary>
		/// The setter for PortalBusinessObject, sharing DispId 1745028423 with
		/// get_PortalBusinessObject below. PortalBizGUID sits between the two halves, and that
		/// order matches the slots and must stay. The value is a by-reference VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028423)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_PortalBusinessObject(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0); 

		/// <summary>
		/// Read-write BSTR property declared between the two PortalBusinessObject methods.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028422)]
		string PortalBizGUID
		{
			[System.Runtime.InteropServices.DispId(1745028422)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745028422)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Getter for PortalBusinessObject; it returns a bare IDispatch, while the setter takes a
		/// VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028423)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_PortalBusinessObject(); 

		/// <summary>
		/// Parameterless; returns a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610810699)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object InitHeadDefaultValue(); 

		/// <summary>
		/// RowIndex is a by-value 32-bit integer. bOverwrite is optional and by reference with
		/// default true, so omitting it passes a hidden temporary holding true.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610810700)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object InitBodyDefaultValue(
			[System.Runtime.InteropServices.In] int RowIndex, 
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bOverwrite); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028429)]
		bool StopAssistantMessage
		{
			[System.Runtime.InteropServices.DispId(1745028429)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745028429)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Parameterless; returns a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610810882)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetBodyPKName(); 

		/// <summary>
		/// The file name is a VARIANT, so a string arrives as VT_BSTR; the result is a
		/// VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610811009)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool EmailFile(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName); 

		/// <summary>
		/// section, nRow and Col go in by value. sRetValue and eCheck are by reference, so their
		/// new values come back in the caller's variables. SimulateRefer below has the identical
		/// signature under another DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610811190)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SimulateInput(
			[System.Runtime.InteropServices.In] SectionsConstants section, 
			[System.Runtime.InteropServices.In] int nRow, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int eCheck); 

		/// <summary>
		/// Identical signature to SimulateInput; the two are distinguished only by name, DispId and
		/// slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610811191)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SimulateRefer(
			[System.Runtime.InteropServices.In] SectionsConstants section, 
			[System.Runtime.InteropServices.In] int nRow, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int eCheck); 

		/// <summary>
		/// Parameterless; returns a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610811193)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAggregateParameters(); 

		/// <summary>
		/// Parameterless; returns a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610811194)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetSelectedRows(); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028923)]
		bool StopVoucherSortor
		{
			[System.Runtime.InteropServices.DispId(1745028923)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745028923)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745028924)]
		bool ShowSummaryView
		{
			[System.Runtime.InteropServices.DispId(1745028924)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745028924)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Shares SimulateInput's first three parameters, but the last is a by-reference IDispatch,
		/// so the caller needs an object variable that may be replaced.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610811385)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SimulateFillComboBox(
			[System.Runtime.InteropServices.In] SectionsConstants section, 
			[System.Runtime.InteropServices.In] int nRow, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745029115)]
		bool StopUpdateRowNo
		{
			[System.Runtime.InteropServices.DispId(1745029115)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745029115)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// nCurrentRowNO is optional with no declared default (0 when omitted), and IsAdd defaults
		/// to true. To send IsAdd false without giving nCurrentRowNO, a C# caller must use a named
		/// argument: CalcRowNO(p, IsAdd: false) sends (p, 0, false).
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610811390)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CalcRowNO(
			[System.Runtime.InteropServices.In] int nPosition, 
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] int nCurrentRowNO, 
			[System.Runtime.InteropServices.In] bool IsAdd = true); 

		/// <summary>
		/// Read-write BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745029119)]
		string VoucherType
		{
			[System.Runtime.InteropServices.DispId(1745029119)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745029119)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Read-write 16-bit short; an int must be cast and must fit in the short range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745029120)]
		short CaleRowNOMode
		{
			[System.Runtime.InteropServices.DispId(1745029120)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745029120)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Takes a BSTR by value and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610811595)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SendButtonClickMessageToUAP(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken); 

		/// <summary>
		/// Write-only VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745029324)]
		bool TemplateIsChanged
		{
			[System.Runtime.InteropServices.DispId(1745029324)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Write-only BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745029325)]
		string SaveContinueItems
		{
			[System.Runtime.InteropServices.DispId(1745029325)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Parameterless; returns a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610811805)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool ShowVoucherDesign(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812013)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowRowSpiltter(); 

		/// <summary>
		/// Takes a BSTR by value and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812015)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExecRowSpilter_XML(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara); 

		/// <summary>
		/// bShow is optional with default true. errDesc is an optional by-reference BSTR with no
		/// declared default, so omitting it passes a hidden temporary holding null. A caller that
		/// wants the text written back must pass its own string variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812224)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveVoucherTemplateInfo(
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((bool)true)] [System.Runtime.InteropServices.In] bool bShow, 
			[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745029953)]
		bool StopPrintControl
		{
			[System.Runtime.InteropServices.DispId(1745029953)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745029953)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745029954)]
		string CardnumAndValueForPrintControl
		{
			[System.Runtime.InteropServices.DispId(1745029954)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745029954)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745029955)]
		bool EnableLinkQuery
		{
			[System.Runtime.InteropServices.DispId(1745029955)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745029955)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745029956)]
		bool SorterExcludeExtendedField
		{
			[System.Runtime.InteropServices.DispId(1745029956)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745029956)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Same parameter shape as SetTxtHeadNumPoint: a 32-bit index and a 16-bit count.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812420)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetBodyNumPoint(
			[System.Runtime.InteropServices.In] int sIndex, 
			[System.Runtime.InteropServices.In] short nNumPoint); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030159)]
		bool TitleBarVisible
		{
			[System.Runtime.InteropServices.DispId(1745030159)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745030159)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property with its own DispId, separate from TitleBarVisible.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030158)]
		bool TitleVisible
		{
			[System.Runtime.InteropServices.DispId(1745030158)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745030158)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// OLE_COLOR property as uint; see BackColor for the byte layout and conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030157)]
		[System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
		uint TitleBarForeColor
		{
			[System.Runtime.InteropServices.DispId(1745030157)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(1745030157)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			set; 
		}

		/// <summary>
		/// OLE_COLOR property as uint; system colors use a high byte of 0x80 rather than an RGB
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030156)]
		[System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
		uint TitleBarBackColor
		{
			[System.Runtime.InteropServices.DispId(1745030156)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(1745030156)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.ComAliasName(@"stdole.OLE_COLOR")]
			set; 
		}

		/// <summary>
		/// Read-write BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030155)]
		string SearchDefaultValue
		{
			[System.Runtime.InteropServices.DispId(1745030155)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745030155)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// The getter half of OToolbar, exposed as methods under DispId 1745030154; it returns a
		/// bare IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030154)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_OToolbar(); 

		/// <summary>
		/// Setter for OToolbar; the IDispatch is passed by reference, so an object variable is
		/// required.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030154)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_OToolbar(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0); 

		/// <summary>
		/// The getter half of key, exposed as methods under DispId 1745030153; it returns a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030153)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_key(); 

		/// <summary>
		/// Setter for key; the new string is passed by reference, so the caller needs a string
		/// variable that may come back changed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030153)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_key(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0); 

		/// <summary>
		/// A method taking a VARIANT_BOOL and returning a VARIANT. It is a different entry point
		/// from the write-only BodyScreenMax property further down, which has its own DispId and
		/// slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812652)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object SetBodyScreenMax(
			[System.Runtime.InteropServices.In] bool bBodyScreenMax); 

		/// <summary>
		/// Declared as a read-write VARIANT_BOOL property, not a method, so it is used by
		/// assignment and reading.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030152)]
		bool SetRedBlueVoucher
		{
			[System.Runtime.InteropServices.DispId(1745030152)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745030152)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Get-only property returning an enum as its underlying integer; assigning does not
		/// compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030151)]
		RedBlueStatusConstants GetRedBlueVoucherStatus
		{
			[System.Runtime.InteropServices.DispId(1745030151)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The three coordinates are by-reference ints, so the caller must pass variables, and they
		/// may hold different numbers afterward. bShowFrame goes in by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812653)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ShowArchivesList(
			[System.Runtime.InteropServices.In] bool bShowFrame, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lImgArchivesLeft, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lImgArchivesTop, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lImgArchivesHeight); 

		/// <summary>
		/// Write-only enum property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030150)]
		SearchTypeConstants SearchValueType
		{
			[System.Runtime.InteropServices.DispId(1745030150)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// One VARIANT_BOOL and four by-value 32-bit integers go in; ShowAddVoucherNote below has
		/// the identical signature under another DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812655)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ShowVoucherNotes(
			[System.Runtime.InteropServices.In] bool bShow, 
			[System.Runtime.InteropServices.In] int lBtnLeft, 
			[System.Runtime.InteropServices.In] int lBtnTop, 
			[System.Runtime.InteropServices.In] int lBtnWidth, 
			[System.Runtime.InteropServices.In] int lBtnHeight); 

		/// <summary>
		/// Same signature as ShowVoucherNotes; the two differ only by name, DispId and slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812656)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ShowAddVoucherNote(
			[System.Runtime.InteropServices.In] bool bShow, 
			[System.Runtime.InteropServices.In] int lBtnLeft, 
			[System.Runtime.InteropServices.In] int lBtnTop, 
			[System.Runtime.InteropServices.In] int lBtnWidth, 
			[System.Runtime.InteropServices.In] int lBtnHeight); 

		/// <summary>
		/// Parameterless; returns a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812657)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object HideVoucherNotes(); 

		/// <summary>
		/// Takes one BSTR by value and returns a VARIANT, while SetStamp below takes a 16-bit group
		/// and a BSTR and returns a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812658)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object SetStampEx(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus); 

		/// <summary>
		/// iGroup is a 16-bit short; a C# int must be cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812659)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetStamp(
			[System.Runtime.InteropServices.In] short iGroup, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection); 

		/// <summary>
		/// Read-write BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030149)]
		string SearchTableName
		{
			[System.Runtime.InteropServices.DispId(1745030149)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745030149)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// The rows to delete arrive as a single BSTR, not as an array; the result is a
		/// VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812667)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool BatchDelLines(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030388)]
		bool ClearButtonVisible
		{
			[System.Runtime.InteropServices.DispId(1745030388)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745030388)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Parameterless; returns a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610812901)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetStampAll(); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745030396)]
		bool EnableIMMessage
		{
			[System.Runtime.InteropServices.DispId(1745030396)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745030396)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Parameterless; returns a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610813134)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool DelVoucherNotesByVoucherID(); 

		/// <summary>
		/// Parameterless; returns a VARIANT. CancelAutoWordWrap below has the same shape.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610813375)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object AutoWordWrap(); 

		/// <summary>
		/// Parameterless; returns a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610813616)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object CancelAutoWordWrap(); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745031345)]
		bool ScanControlVisible
		{
			[System.Runtime.InteropServices.DispId(1745031345)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745031345)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Two by-value 32-bit integers go in.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610813832)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTxtHeadReferType(
			[System.Runtime.InteropServices.In] int sIndex, 
			[System.Runtime.InteropServices.In] int nReferType); 

		/// <summary>
		/// A single VARIANT_BOOL goes in.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610813906)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Aggregate(
			[System.Runtime.InteropServices.In] bool bIsAggregate); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745031561)]
		bool LocationGroupVisible
		{
			[System.Runtime.InteropServices.DispId(1745031561)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745031561)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// This and the parameterless methods that follow take and return nothing. Each has its own
		/// DispId and consecutive vtable slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814077)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UserDefineSort(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814078)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CancelSort(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814079)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FrozenCols(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814080)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnFrozenCols(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814081)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BodyAscending(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814082)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BodyDescending(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814325)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AutoSizeColWidth(); 

		/// <summary>
		/// Read-write BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745032054)]
		string FormCode
		{
			[System.Runtime.InteropServices.DispId(1745032054)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745032054)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814568)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearVoucherStamp(); 

		/// <summary>
		/// Write-only VARIANT_BOOL property, separate from the SetBodyScreenMax method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745032297)]
		bool BodyScreenMax
		{
			[System.Runtime.InteropServices.DispId(1745032297)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Write-only VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745032298)]
		bool VoucherNotesIconVisible
		{
			[System.Runtime.InteropServices.DispId(1745032298)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814647)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BussinessNotify(); 

		/// <summary>
		/// The mode crosses as the enum's underlying integer, and the result is a VBA.Collection
		/// wrapper whose items are indexed from 1.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814890)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VBA.Collection GetDraftList(
			[System.Runtime.InteropServices.In] TemplateModes enmType); 

		/// <summary>
		/// The TemplateModes value and a BSTR identifier go in by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814891)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OpenDraft(
			[System.Runtime.InteropServices.In] TemplateModes enmType, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID); 

		/// <summary>
		/// Returns a BSTR; the same TemplateModes value can then be passed with that string to
		/// OpenDraft or DeleteDraft.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814892)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string SaveAsDraft(
			[System.Runtime.InteropServices.In] TemplateModes enmType); 

		/// <summary>
		/// Same parameter shape as OpenDraft: an enum and a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814893)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteDraft(
			[System.Runtime.InteropServices.In] TemplateModes nMode, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID); 

		/// <summary>
		/// Takes a single enum value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814894)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DraftsManagement(
			[System.Runtime.InteropServices.In] TemplateModes enmMode); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610814972)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UTUDiscuss(); 

		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610815218)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetScanFocus(); 

		/// <summary>
		/// Write-only VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745032947)]
		bool ScanDetailButtonVisible
		{
			[System.Runtime.InteropServices.DispId(1745032947)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745032948)]
		bool LinkQueryVoucherTypeVisible
		{
			[System.Runtime.InteropServices.DispId(1745032948)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745032948)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// FunctionKey and ProcessName are required. cFormCode defaults to an empty string,
		/// bShowMsg to false, and sMsg to an empty string by reference. PubButtonsAuth(f, p) sends
		/// (f, p, "", false, "") with a hidden temporary for sMsg, so any message written back is
		/// lost unless a variable is passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610815470)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool PubButtonsAuth(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.In] bool bShowMsg, 
			[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg); 

		/// <summary>
		/// Write-only BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745033199)]
		string HistoryVoucherPara
		{
			[System.Runtime.InteropServices.DispId(1745033199)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745033200)]
		bool bNotHaveHead
		{
			[System.Runtime.InteropServices.DispId(1745033200)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745033200)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// iLeft is passed by reference, so a variable is required and it may hold a new value
		/// afterward.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610815723)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetBarCodeLeft(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int iLeft); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745033452)]
		bool SkinFlag
		{
			[System.Runtime.InteropServices.DispId(1745033452)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745033452)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// Read-write BSTR property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745033453)]
		string BizObjectID
		{
			[System.Runtime.InteropServices.DispId(1745033453)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1745033453)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Like SaveCustomerInfo, but with an extra by-value BSTR sType after the by-reference info
		/// string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610815916)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveCustomerInfoEx(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType); 

		/// <summary>
		/// Read-write VARIANT_BOOL property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745033645)]
		bool bNotHaveTitle
		{
			[System.Runtime.InteropServices.DispId(1745033645)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745033645)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}

		/// <summary>
		/// All three strings are by-reference BSTRs, so the call works as three outputs: the caller
		/// passes variables and reads them afterward.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610816171)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetCurrentBillInfo(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid); 

		/// <summary>
		/// The getter half of HeadBadStrException, exposed as methods under DispId 1745033900. As
		/// with get_HeadBadStr, the getter takes Index by reference.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745033900)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_HeadBadStrException(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index); 

		/// <summary>
		/// Setter for HeadBadStrException; Index is by reference, and the new text p1 is a by-value
		/// BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745033900)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_HeadBadStrException(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1); 

		/// <summary>
		/// Col and thumbnail are VARIANTs and sGUID is a BSTR. thumbWidth and thumbHeight default
		/// to 0, so SetBodyPicture(r, c, t, g) sends (r, c, t, g, 0, 0).
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610816191)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetBodyPicture(
			[System.Runtime.InteropServices.In] int Row, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, 
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, 
			[System.Runtime.InteropServices.In] int thumbWidth = 0, 
			[System.Runtime.InteropServices.In] int thumbHeight = 0); 

		/// <summary>
		/// Read-write VARIANT_BOOL property and the last slot in the interface; a member added
		/// after it takes the next slot and leaves every earlier member's position unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745033920)]
		bool PreserveLastValue
		{
			[System.Runtime.InteropServices.DispId(1745033920)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(1745033920)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set; 
		}  
	}
}
