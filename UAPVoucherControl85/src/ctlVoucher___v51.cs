/*
 * Declares the .NET view of an unmanaged COM interface, so .NET code can drive an unmanaged object
 * through the runtime-callable wrapper. Every member is marked InternalCall and has no managed
 * body: each property access or method call crosses into the COM object. A caller gets a reference
 * by casting a COM object to ctlVoucher___v51, and the runtime then asks that object for the GUID
 * given below. Strings cross as BSTRs and object-typed values as VARIANTs or IDispatch pointers,
 * as their MarshalAs says. The interface has no InterfaceType attribute, so it is treated as dual:
 * declaration order fixes the vtable slot each member is called through, and that order must match
 * the unmanaged layout.
 */
namespace UAPVoucherControl85 {
    /// <summary>
    /// ComImport says the interface is defined by COM, not implemented in .NET. The Guid is the
    /// interface ID sent to QueryInterface when a COM object is cast to this type. If the object
    /// does not answer to that ID, the cast throws InvalidCastException, so the GUID must stay
    /// exactly as it is. TypeLibType records type-library flags as metadata and does not change how
    /// any call is marshaled.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("69A4747A-4456-4CCD-8F7A-A12A72DE08A1")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    public interface ctlVoucher___v51 {
    /// <summary>
    /// A read-write 32-bit signed integer property. Both accessors carry the same DispId, so a
    /// late-bound caller sees one COM property. Early-bound calls still use two vtable slots, one
    /// for the getter and one for the setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
    int Version {
        // The getter is a separate COM method with its own vtable slot. Its int comes back as the
        // method's retval, and a failing HRESULT is raised as an exception instead of being
        // returned.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        get;
        // Writing the property calls the COM put method in the next slot. The In marker only
        // restates the default direction of a by-value argument.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A string property carried as a BSTR both ways. The name is used as it stands: it is the COM
    /// member name behind the DispId, not a field of a managed class.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938478)]
    string m_sPrintEntir {
        // The BSTR returned by the COM object is turned into a System.String by the marshaler, and
        // the native string is then released, so callers never handle the BSTR themselves.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // On assignment the managed string is copied into a fresh BSTR for the length of the call.
        // Later changes to the managed variable do not reach the COM object unless the property is
        // set again.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A read-write property marshaled as an IDispatch pointer, not as a VARIANT. Whatever is
    /// stored here must be reachable through IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
    object CallBackObject {
        // The getter returns an IDispatch pointer wrapped in a runtime-callable wrapper and typed
        // as object. Callers must cast it to a known interface or use late binding to call it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;
        // A .NET object assigned here reaches COM through a COM-callable wrapper's IDispatch, so
        // the unmanaged side can call it back only through members that wrapper exposes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        set;
    }

    /// <summary>
    /// A plain BSTR property. The text crosses as a string, and any structure inside it is decided
    /// by the unmanaged implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938485)]
    string LogoPictureDataString {
        // The returned BSTR is converted to a managed string and freed by the marshaler.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // The assigned string is marshaled into a new BSTR for the put call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A bool with no MarshalAs, which on a COM interface marshals as a VARIANT_BOOL. true is sent
    /// as -1 and false as 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938486)]
    bool m_InvokSortObjectSwitch {
        // Any nonzero VARIANT_BOOL returned by the COM object is read as true, so a 1 from the
        // unmanaged side also shows up as true here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        get;
        // Assigning true sends -1 and assigning false sends 0, following the VARIANT_BOOL
        // convention, not the C# bool layout.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Another VARIANT_BOOL property, read and written through two vtable slots that share one
    /// DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938487)]
    bool m_BodyChineseData {
        // Returns the VARIANT_BOOL converted to bool, with zero meaning false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        get;
        // The put accessor takes the bool by value, and it is converted to VARIANT_BOOL before the
        // call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    /// <summary>
    /// Returns a VARIANT_BOOL read as bool. When C# callers leave arguments out, the compiler fills
    /// them in: nRow, which is Optional with no default, becomes 0; sLine, an Optional object,
    /// becomes Type.Missing, which reaches COM as a parameter-not-found variant; Relative becomes
    /// AddLineStateConstants.ALSLast. So AddLine() sends (0, Type.Missing, ALSLast). The enum
    /// crosses as its underlying integer.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
    bool AddLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int nRow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [global::System.Runtime.InteropServices.InAttribute()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);

    /// <summary>
    /// InsertDom is passed as an MSXML IXMLDOMDocument2 interface pointer, so the COM object works
    /// on the caller's document itself, not a serialized copy. With only a document given, the call
    /// sends nInsertBefore = -1 and bOverwrite = false. Both defaults are compiled into the call
    /// site, not read from the COM side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
    bool AddMultiLineByDom([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MSXML2.IXMLDOMDocument2 InsertDom, [global::System.Runtime.InteropServices.InAttribute()] int nInsertBefore = -1, [global::System.Runtime.InteropServices.InAttribute()] bool bOverwrite = false);

    /// <summary>
    /// The one argument defaults to -1 at the C# call site, so ExecCalcExpression() sends -1. Any
    /// other row value is passed through as given.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
    void ExecCalcExpression([global::System.Runtime.InteropServices.InAttribute()] int currentRow = -1);

    /// <summary>
    /// nRow is Optional with no stated default, so DelLine() from C# passes 0 as the row. Callers
    /// that mean a specific row must pass it explicitly. The bool result is the COM retval.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
    bool DelLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int nRow);

    /// <summary>
    /// All three arguments are required: an enum sent as its integer value and two DOM documents
    /// passed as interface pointers. Passing null sends a null interface pointer, and what happens
    /// then is up to the unmanaged side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
    void AddNew([global::System.Runtime.InteropServices.InAttribute()] AddNewModeConstants eMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MSXML2.IXMLDOMDocument2 oDOmHead, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MSXML2.IXMLDOMDocument2 oDomBody);

    /// <summary>
    /// Returns an ADO Recordset wrapped in a runtime-callable wrapper. The COM object behind it
    /// stays alive while the wrapper is reachable or until it is released explicitly.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809414)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::ADODB.Recordset GetTemplateData();

    /// <summary>
    /// rstTemplate is passed as a VARIANT by reference, so the callee can replace the value. C#
    /// lets callers of a ComImport interface leave out the ref keyword, but then the compiler
    /// passes a temporary and any replacement is lost.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
    void setTemplateData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);

    /// <summary>
    /// SpecialName plus a DispId shared with set_headerText make this the get half of a COM
    /// property that takes an Index argument. C# cannot declare such a property, so callers use it
    /// as a method. Index is a VARIANT, so an int crosses as VT_I4 and a string as VT_BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_headerText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

    /// <summary>
    /// A read-only indexer. IndexerName gives it the metadata name headerDisplayText, while C#
    /// callers write obj[index]. It is a different COM member from headerText, because its DispId
    /// differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
    [global::System.Runtime.CompilerServices.IndexerNameAttribute("headerDisplayText")]
    object this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
        // The value comes back as a VARIANT converted to object: VT_BSTR becomes string, VT_I4
        // becomes int, VT_EMPTY becomes null and VT_NULL becomes DBNull.Value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
    }

    /// <summary>
    /// The key crosses as a BSTR. eSection is passed by reference in both directions, so the callee
    /// may write a new section value, and callers should read eSection after the call rather than
    /// rely on what they passed in. The int result is the COM retval.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
    int LookUpArray([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);

    /// <summary>
    /// Has the same signature as LookUpArray but a separate DispId and vtable slot. The compiler
    /// cannot tell the two apart, so the member chosen alone decides which unmanaged routine runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
    int LookUpArrayFromKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);

    /// <summary>
    /// Takes a section enum by value, sent as its underlying integer, and returns a BSTR converted
    /// to a managed string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Debug_KeyWord([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);

    /// <summary>
    /// The put half of headerText, sharing DispId with get_headerText. It sits later in the vtable
    /// than its getter, so neither may be moved independently. The new value p1 is passed by
    /// reference as a VARIANT, not by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
    void set_headerText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);

    /// <summary>
    /// Index is a 16-bit short, matching a COM 2-byte integer. C# callers holding an int must cast,
    /// and an explicit cast wraps out-of-range values: (short)40000 becomes -25536.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809419)]
    void DealWithCustimzeDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [global::System.Runtime.InteropServices.InAttribute()] short Index);

    /// <summary>
    /// Col is a VARIANT, so either a number or a string can be sent. Which kinds the callee accepts
    /// is decided on the unmanaged side. Row is a 32-bit int and v a BSTR, and the result is a
    /// BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetFormatStringByValue([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string v);

    /// <summary>
    /// Returns a VARIANT whose run-time type depends on what the COM object puts in it. Callers
    /// should test the object's type before casting it to a specific type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object GetInteralBodyText([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

    /// <summary>
    /// The get half of the bodyText property, keyed by a 32-bit row and a VARIANT column. It shares
    /// DispId with set_bodyText.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_bodyText([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

    /// <summary>
    /// The put half of bodyText. Unlike set_headerText, the new value p2 is passed by value, so the
    /// caller's variable cannot be changed by the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
    void set_bodyText([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);

    /// <summary>
    /// Takes no arguments. The text returned depends on whichever cell the COM object currently
    /// treats as active.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809426)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getActiveCellText();

    /// <summary>
    /// A COM method of the control, unrelated to Marshal.GetLastWin32Error. It returns whatever
    /// BSTR the unmanaged side holds, converted to a string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809428)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetLastError();

    /// <summary>
    /// nCol defaults to -1 at the call site, so BodyTotal() sends -1. The bool result is read from
    /// a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
    bool BodyTotal([global::System.Runtime.InteropServices.InAttribute()] int nCol = -1);

    /// <summary>
    /// Returns a clsBillInformation interface pointer wrapped for .NET use. Its members are defined
    /// on that interface, not here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    clsBillInformation GetVoucherState();

    /// <summary>
    /// Index is a by-reference VARIANT that the callee may rewrite. section is a plain int here,
    /// while several other members take SectionsConstants, so an enum value needs an explicit (int)
    /// cast.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809431)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    clsItemState ItemState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [global::System.Runtime.InteropServices.InAttribute()] int section);

    /// <summary>
    /// nRow is required here, unlike in DelLine. The VARIANT_BOOL result arrives as a bool.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
    bool BodyRowIsEmpty([global::System.Runtime.InteropServices.InAttribute()] int nRow);

    /// <summary>
    /// Both arguments are passed by reference. The callee may replace the BSTR in sEnumString and
    /// the Collection reference in tempCol, so callers should read both back after the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809436)]
    void GetCollectFromEnumString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::VBA.Collection tempCol);

    /// <summary>
    /// Returns a 16-bit short and also takes nRefType as a by-reference VARIANT. A caller therefore
    /// gets two values back: the retval and whatever ends up in nRefType.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809441)]
    short getRefType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);

    /// <summary>
    /// Returns an IDispatch pointer as object, so callers need late binding or a cast to reach its
    /// members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetTitleLabelObj();

    /// <summary>
    /// Index is a by-reference VARIANT and bEnable a VARIANT_BOOL by value. Callers who leave out
    /// ref here pass a temporary, and any change to Index is lost.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
    void EnableHead([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [global::System.Runtime.InteropServices.InAttribute()] bool bEnable);

    /// <summary>
    /// A field name as a BSTR and a 32-bit row, both by value. The method returns nothing, so any
    /// result is visible only through later calls on the object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809457)]
    void CallAutoFillBackEvent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [global::System.Runtime.InteropServices.InAttribute()] int Row);

    /// <summary>
    /// OLE_COLOR is carried as a 4-byte unsigned integer. ComAliasName only records the COM type
    /// name and does not change marshaling. ColorTranslator.ToOle returns an int, so its result
    /// needs a cast to uint before assignment.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint BackColor {
        // The getter's retval carries the same OLE_COLOR alias, so reading and writing use the
        // same 32-bit representation.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        get;
        // The setter takes the color by value as uint, so values from 0 to 4294967295 fit without
        // sign conversion.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// A read-only property returning a VARIANT. There is no put accessor, so this member takes
    /// exactly one vtable slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027125)]
    object VoucherBody {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
    }

    /// <summary>
    /// Another OLE_COLOR property with get and put slots. Like BackColor, it takes a uint, not a
    /// System.Drawing.Color.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint BackColorBkg {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// An OLE_COLOR property declared with the same pattern. Both of its accessors are tagged with
    /// the stdole alias.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint BackColorFixed {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// An OLE_COLOR read-write property. Its two accessors share one DispId for late-bound callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint BackColorSel {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// An OLE_COLOR read-write property following the same unsigned 32-bit layout as the other
    /// color properties.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint BackColorTotal {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// A read-write OLE_COLOR property. Its DispId is distinct from the color methods that follow,
    /// so late-bound callers can tell them apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint DisabledColor {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// Row and Col are 32-bit ints passed by reference, so the callee can write new values back
    /// into the caller's variables.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809516)]
    void SetDisibleColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Col);

    /// <summary>
    /// Row is a by-reference int, Col a by-reference VARIANT and color a by-reference OLE_COLOR
    /// uint. A caller must hold a uint local to pass as color, because ref needs an exact type
    /// match.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
    void ClearDisibleColor2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);

    /// <summary>
    /// Unlike SetDisibleColor, Col here is a by-reference VARIANT, so a caller must pass an object
    /// local, not an int variable.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809518)]
    void SetDisibleColor2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);

    /// <summary>
    /// An enum-typed property. The value crosses as its underlying 32-bit integer, so values
    /// outside the declared members can travel in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
    VoucherStatusConstants VoucherStatus {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write 32-bit column value with separate get and put slots.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
    int Col {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Read-only, so assigning it will not compile. It takes a single vtable slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
    int colEx {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        get;
    }

    /// <summary>
    /// A read-write 32-bit row value, declared just after colEx, which fixes its slot position.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
    int Row {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// The get half of a property indexed by a 32-bit Index. It returns a 16-bit short and shares
    /// DispId with set_ColAlignment.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
    short get_ColAlignment([global::System.Runtime.InteropServices.InAttribute()] int Index);

    /// <summary>
    /// The put half of ColAlignment. The value is a short by value, so an int must be cast and
    /// wraps above 32767.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
    void set_ColAlignment([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] short p1);

    /// <summary>
    /// A read-only 32-bit count. There is no setter, so it cannot be changed through this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
    int Rows {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        get;
    }

    /// <summary>
    /// A read-only 32-bit value with its own DispId, separate from Rows.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
    int BodyRows {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        get;
    }

    /// <summary>
    /// Read-only 32-bit value. Only the getter is declared.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
    int RowSel {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        get;
    }

    /// <summary>
    /// A VARIANT_BOOL read-write property. Assigning true sends -1 to the COM side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
    bool MultiLineSelect {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-only 32-bit count, paired in layout with ColSel below.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
    int Cols {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        get;
    }

    /// <summary>
    /// Read-only 32-bit value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
    int ColSel {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        get;
    }

    /// <summary>
    /// A read-only 32-bit integer returned as the COM retval.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
    int HeadInfoCount {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        get;
    }

    /// <summary>
    /// A read-only 32-bit integer with its own DispId and slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
    int BodyInfoCount {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        get;
    }

    /// <summary>
    /// A read-write 32-bit integer. Any int can be assigned here, and range checks, if any, happen
    /// on the unmanaged side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
    int BodyMaxRows {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write BSTR property. Assignments copy the managed string into a new BSTR for the
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
    string TitleCaption {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// OLE_COLOR property for the title, carried as uint like the other color properties.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint TitleForeColor {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// The font travels as a stdole StdFont interface pointer. Getting it returns a wrapper around
    /// the COM font object itself, so changes made through that wrapper act on the font the COM
    /// object holds.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
    global::stdole.StdFont TitleFont {
        // Returns the font's interface pointer, not a copy of its settings.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
        // Assigning passes an interface pointer to a StdFont. A System.Drawing.Font cannot be
        // assigned here directly.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Typed as int without the OLE_COLOR alias, unlike BackColor. ColorTranslator.ToOle output can
    /// be assigned here without a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
    int AddnewColor {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A plain 32-bit signed integer property, declared the same way as AddnewColor.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
    int ModifyColor {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// The get half of TotalText, keyed by a VARIANT column and returning a BSTR. It shares DispId
    /// with set_TotalText.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_TotalText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

    /// <summary>
    /// The put half of TotalText. The new text is a BSTR by value, not by reference as in
    /// set_headerText.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
    void set_TotalText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809522)]
    void ProtectUnload();

    /// <summary>
    /// Returns a value whose type comes from the UAPUfToolKit85 interop namespace, so callers must
    /// reference that assembly to compile.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809525)]
    global::UAPUfToolKit85.OpType ProtectUnload2();

    /// <summary>
    /// Both documents are by-reference VARIANTs, so the callee may replace either of them. The bool
    /// result comes from a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809526)]
    bool setVoucherDataXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);

    /// <summary>
    /// Returns nothing, so its results come back only through the two by-reference VARIANTs.
    /// Callers must pass object locals with ref, or the values are lost in compiler temporaries.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809527)]
    void getVoucherDataXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);

    /// <summary>
    /// A BSTR in and a BSTR out, both converted by the marshaler. There are no by-reference
    /// parameters.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809534)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetChineseFieldNameMap([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);

    /// <summary>
    /// Row is by reference, Optional, with a default of -1, so UpdateLineData(dom) sends -1 through
    /// a compiler temporary. An explicit ref int lets the caller see any row the callee writes
    /// back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809535)]
    bool UpdateLineData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MSXML2.IXMLDOMDocument2 dom, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Row);

    /// <summary>
    /// nRow defaults to 0, unlike the -1 used by several other row arguments, so GetLineDom() sends
    /// 0. The result is an IXMLDOMDocument2 wrapped for .NET use.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::MSXML2.IXMLDOMDocument2 GetLineDom([global::System.Runtime.InteropServices.InAttribute()] int nRow = 0);

    /// <summary>
    /// nRow defaults to -1, so QueryDataLineStatus() sends -1. The result is a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809539)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string QueryDataLineStatus([global::System.Runtime.InteropServices.InAttribute()] int nRow = -1);

    /// <summary>
    /// Returns an IXMLDOMDocument2 interface pointer and takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809540)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::MSXML2.IXMLDOMDocument2 GetHeadDom();

    /// <summary>
    /// Returns a VARIANT_BOOL as bool. It takes no arguments, so the result depends only on the
    /// object's state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809541)]
    bool headVaildIsNull();

    /// <summary>
    /// Like headVaildIsNull, but strTip is a by-reference VARIANT. Pass an object local to receive
    /// whatever the callee stores there.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809543)]
    bool headVaildIsNull2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);

    /// <summary>
    /// A parameterless VARIANT_BOOL query with its own DispId.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
    bool bodyVaildIsNull();

    /// <summary>
    /// Takes strTip as a by-reference VARIANT, as headVaildIsNull2 does, so callers need an object
    /// local to read it back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809545)]
    bool bodyVaildIsNull2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);

    /// <summary>
    /// A read-write BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
    string BillNumberPip {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Takes one BSTR and returns a VARIANT_BOOL. The text's format is decided by the unmanaged
    /// side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809546)]
    bool SetBillNumberRule([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);

    /// <summary>
    /// Returns a VARIANT, whose .NET type depends on what the COM object stores.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809549)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object About();

    /// <summary>
    /// All four arguments are by-reference VARIANTs, so each needs an object local. Any of them may
    /// be replaced by the callee.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809550)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object PreParePrintWeb([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);

    /// <summary>
    /// rs and rsFixel are typed ADO Recordset interface pointers. sStyle and sData are by-reference
    /// BSTRs the callee may rewrite. bHorzTile and bWord default to false at the call site.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809554)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object PreParePrint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ADODB.Recordset rs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ADODB.Recordset rsFixel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [global::System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [global::System.Runtime.InteropServices.InAttribute()] bool bWord = false);

    /// <summary>
    /// rsTemplate and rsField are VARIANTs here, unlike the typed Recordsets of PreParePrint, so a
    /// Recordset wrapper passed in is sent inside a variant as a dispatch pointer. Omitted flags
    /// send bShowPrintViewDlg = true, bHorzTile = false and DisableOutput = false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809556)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object PrintVoucher([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [global::System.Runtime.InteropServices.InAttribute()] bool bShowPrintViewDlg = true, [global::System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [global::System.Runtime.InteropServices.InAttribute()] bool DisableOutput = false);

    /// <summary>
    /// Returns a 32-bit int, not a VARIANT. bshowPrintDlg defaults to true when omitted.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809557)]
    int PrintVoucherEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [global::System.Runtime.InteropServices.InAttribute()] bool bshowPrintDlg = true);

    /// <summary>
    /// blnEmail is a by-reference bool defaulting to false. OutputFileName is a by-reference
    /// VARIANT with no default, so C# supplies Type.Missing. sFileType is a by-reference short
    /// defaulting to 0. Omitted arguments go through temporaries, so only explicit ref variables
    /// see values written back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809558)]
    bool ExportToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnEmail, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] ref short sFileType);

    /// <summary>
    /// A BSTR in and a VARIANT_BOOL out.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809559)]
    bool SetVoucherAuth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);

    /// <summary>
    /// nRow is Optional with no default, so DuplicatedLine() sends 0, as DelLine does.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809560)]
    bool DuplicatedLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int nRow);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809561)]
    void ShowFindDlg();

    /// <summary>
    /// Returns a VARIANT. Callers must check its run-time type before using it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809562)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Find();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809563)]
    void ClearFindTextBKColor();

    /// <summary>
    /// The document is passed by reference, so the callee may hand back a different
    /// IXMLDOMDocument2 in the caller's variable.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809565)]
    void FillList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMDocument2 oDom);

    /// <summary>
    /// A read-only property returning a VBA Collection interface pointer. It is accessed without
    /// parentheses despite its name.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
    global::VBA.Collection GetFindTextCollection {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Write-only: only a put accessor exists, so reading LocWhere from C# will not compile.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
    string LocWhere {
        // The assigned text is marshaled into a BSTR for the put call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Write-only enum property. The value crosses as its underlying integer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
    SearchEum LocDirection {
        // The only accessor is the setter, so this property takes one vtable slot.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Takes a single VARIANT_BOOL argument by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809566)]
    void Locate([global::System.Runtime.InteropServices.InAttribute()] bool LocState);

    /// <summary>
    /// Both colors are by-reference OLE_COLOR uints, so callers must pass uint locals. The result
    /// is a VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809567)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object SetRuleColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
    bool WebMode {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
    bool ShowSorter {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property. The name is the COM member's name as declared.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
    bool ShowFixColer {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// The get half of BodyColWidth, keyed by a VARIANT column. It returns a 32-bit int and shares
    /// DispId with the setter below.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
    int get_BodyColWidth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

    /// <summary>
    /// The put half of BodyColWidth. The width is a 32-bit int by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
    void set_BodyColWidth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] int p1);

    /// <summary>
    /// section is a plain int here, so SectionsConstants values need a cast. varIndex is a VARIANT
    /// and n a 32-bit int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809568)]
    bool SetNumberPointer([global::System.Runtime.InteropServices.InAttribute()] int section, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [global::System.Runtime.InteropServices.InAttribute()] int n);

    /// <summary>
    /// Returns a 32-bit int, while ProtectUnload returns nothing and ProtectUnload2 returns an
    /// OpType.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809570)]
    int BodyProtectUnload();

    /// <summary>
    /// Returns a VARIANT and takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809571)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object ResetSigh();

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
    bool UpdateEditSign {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
    bool BodyReadOnly {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property with get and put slots.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
    bool BodyRedraw {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Returns a VARIANT and takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809572)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object UpdateCmdBtn();

    /// <summary>
    /// Returns an IXMLDOMDocument2 interface pointer wrapped for .NET use.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809574)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::MSXML2.IXMLDOMDocument2 GetBodyDelDom();

    /// <summary>
    /// A read-write 32-bit integer property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
    int BodyTopRow {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Returns an IDispatch pointer as object. Callers reach its members by late binding or a cast.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809576)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetBodyObject();

    /// <summary>
    /// sKeyName is a VARIANT, so an index or a string key can be sent. bShow is a VARIANT_BOOL, and
    /// the result is a VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809577)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object SetHeadVisible([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [global::System.Runtime.InteropServices.InAttribute()] bool bShow);

    /// <summary>
    /// The get half of ItemCaption, keyed by a VARIANT index and a SectionsConstants value sent as
    /// an integer. It shares DispId with the setter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_ItemCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [global::System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection);

    /// <summary>
    /// The put half of ItemCaption. The new value p2 is a VARIANT by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
    void set_ItemCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [global::System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);

    /// <summary>
    /// A read-write BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
    string BodyBadStr {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Even this getter takes Index as a by-reference VARIANT, so callers need an object local. The
    /// text comes back as a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_HeadBadStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);

    /// <summary>
    /// The put half of HeadBadStr. Index is again by reference, and the new text is a BSTR by
    /// value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
    void set_HeadBadStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

    /// <summary>
    /// vtRecordSet is a by-reference VARIANT, so a Recordset must be passed in an object local. The
    /// callee may replace it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809579)]
    bool SetCustomRelation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);

    /// <summary>
    /// vtIndex is a VARIANT by value. oResult is a by-reference VARIANT that carries a result back
    /// besides the bool retval.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809580)]
    bool IsAutoFillBackFillCustomField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);

    /// <summary>
    /// A read-only VARIANT property whose .NET type depends on what the COM object returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
    object CurrentFocus {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
    }

    /// <summary>
    /// eSection is passed by reference and may be rewritten. sKey is a VARIANT by value. Row is an
    /// Optional by-reference int with no default, so C# supplies 0 through a temporary when it is
    /// omitted.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809581)]
    void SetCellFocus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int Row);

    /// <summary>
    /// The object is passed as an IDispatch pointer. A .NET object passed here is exposed through a
    /// COM-callable wrapper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809582)]
    void SetSortCallBackObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809583)]
    void UnInitialise();

    /// <summary>
    /// The property shares its name with its type. C# resolves the declared type to that type and
    /// member access to the property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
    ControlScrollBars ControlScrollBars {
        // The getter returns the value as its underlying integer, converted to the declared type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Declared with the same name-equals-type pattern as ControlScrollBars.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
    ControlAutoScales ControlAutoScales {
        // The getter returns the value converted to the declared type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A 4-byte single-precision float, not a double, so values are limited to float precision in
    /// both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
    float BaseOfVScrollPoint {
        // The getter returns a 32-bit float retval.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// The VARIANT_BOOL argument picks which object is returned. The result comes back as an
    /// IDispatch pointer typed as object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809589)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetControlScrollBarObject([global::System.Runtime.InteropServices.InAttribute()] bool Hori);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
    bool IsAllowskipTapstopItem {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Returns a BSTR and takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809592)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string SelectFile();

    /// <summary>
    /// Returns a VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809593)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object DeleteAccessories();

    /// <summary>
    /// errDesc is a by-reference VARIANT here, while the neighbouring members take errDesc as a
    /// by-reference string. Callers need an object local for this one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809594)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAccessoriesInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);

    /// <summary>
    /// errDesc is a by-reference BSTR. The method returns nothing, so any outcome is reported only
    /// through errDesc or an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809595)]
    void SaveAsAccessories([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

    /// <summary>
    /// errDesc is a by-reference BSTR the callee may rewrite. The result is a VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809598)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object OpenAccessories([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

    /// <summary>
    /// Same parameter shape as OpenAccessories, with its own DispId and slot.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809601)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object LoadAccessoriesInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

    /// <summary>
    /// strAggreagateInfo is a by-reference BSTR. blnCancel is a by-reference bool defaulting to
    /// false, and when omitted it goes through a compiler temporary.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809602)]
    void AggregateSubtotals([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnCancel);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809603)]
    void SHowAggregateSetupDlg();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809604)]
    void SetAggregateInfoCancelFlag();

    /// <summary>
    /// The put half of SetDataSource takes an IDispatch by reference. It is declared before its
    /// getter, so the put method occupies the earlier slot of the pair.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    void set_SetDataSource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

    /// <summary>
    /// The getter returns a VARIANT, while the setter takes an IDispatch, so what is read back may
    /// be typed differently from what was assigned.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_SetDataSource();

    /// <summary>
    /// Takes a single BSTR by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809606)]
    void NotifyVoucherSortChange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);

    /// <summary>
    /// strInfo is a by-reference BSTR, so the callee may rewrite the caller's string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809607)]
    void SaveCustomerInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);

    /// <summary>
    /// Both arguments are Optional by-reference BSTRs with default values. When they are omitted,
    /// the compiler passes temporaries holding those defaults. The result is a VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809608)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object GetCustomerInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);

    /// <summary>
    /// Takes one BSTR condition by value and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809609)]
    void SetCurrentRow([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);

    /// <summary>
    /// A read-only 32-bit integer property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
    int Hwnd {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        get;
    }

    /// <summary>
    /// A read-only VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
    bool IsAggregateStatus {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        get;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    bool SkipLoadAccessories {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    bool AutoDisplayAggregate {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809610)]
    void AutoAggregate();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809612)]
    void RefreshTemplate();

    /// <summary>
    /// A read-write BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    string ExamineFlowAuditInfo {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809622)]
    void UpdateAddNewFlag();

    /// <summary>
    /// The body document is passed as an interface pointer by value. The result is a VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809623)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object UpdateBodyDom([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MSXML2.IXMLDOMDocument2 oDomBody);

    /// <summary>
    /// strDate is a BSTR by value. vis is a clsItemState interface pointer by reference, so the
    /// callee may replace the caller's reference. The result is a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809629)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string UFFormatDate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);

    /// <summary>
    /// The get half of LoginObj, returning an IDispatch. It is declared before its setter, the
    /// reverse of the SetDataSource pair.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object get_LoginObj();

    /// <summary>
    /// The put half takes the IDispatch by reference, so callers pass an object variable with ref.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    void set_LoginObj([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809631)]
    void RefreshFont();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809632)]
    void RemoveEmptyRow();

    /// <summary>
    /// Even a parameterless member holds a vtable slot. Removing any declaration, this one
    /// included, would shift every later member onto the wrong slot.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809634)]
    void test();

    /// <summary>
    /// fld is an ADO Field by reference and FName a BSTR. FieldSize and Threshold are Optional
    /// by-reference ints that default to -1 and 1048576 when omitted.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809636)]
    void BlobToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Field fld, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int FieldSize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1048576)] ref int Threshold);

    /// <summary>
    /// F and FieldSize are 32-bit ints by value, and fld is an ADO Field passed by reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809637)]
    void WriteFromBinary([global::System.Runtime.InteropServices.InAttribute()] int F, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Field fld, [global::System.Runtime.InteropServices.InAttribute()] int FieldSize);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809638)]
    void ShowPrintRecordDetail();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809640)]
    void InitDataSource();

    /// <summary>
    /// A write-only VARIANT_BOOL property, so its value cannot be read back through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    bool StopSetDefaultValue {
        // The single put accessor gives this property one vtable slot.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809789)]
    void ShowBatchModify();

    /// <summary>
    /// Col is a VARIANT, so a number or a string can be sent. The result is a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809798)]
    bool GetColAutoDisplayText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

    /// <summary>
    /// Takes a section enum sent as its underlying integer.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809905)]
    void VoucherSetFocus([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);

    /// <summary>
    /// sIndex is a 32-bit int, while nNumPoint is a 16-bit short that needs a cast from int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610810062)]
    void SetTxtHeadNumPoint([global::System.Runtime.InteropServices.InAttribute()] int sIndex, [global::System.Runtime.InteropServices.InAttribute()] short nNumPoint);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610810082)]
    void SetFirstTxtheadFocus();

    /// <summary>
    /// sIndex is a 32-bit int and bCanModify a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610810220)]
    void SetTxtHeadCanModify([global::System.Runtime.InteropServices.InAttribute()] int sIndex, [global::System.Runtime.InteropServices.InAttribute()] bool bCanModify);

    /// <summary>
    /// Takes a single VARIANT_BOOL argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610810377)]
    void OnMouseWheel([global::System.Runtime.InteropServices.InAttribute()] bool bDown);

    /// <summary>
    /// All three arguments are Optional with no defaults. ShowRef() from C# sends the enum value 0,
    /// Type.Missing for sKey and 0 for Row.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610810535)]
    void ShowRef([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] SectionsConstants eSection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int Row);

    /// <summary>
    /// Returns a BSTR and takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610810693)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetOldValue();

    /// <summary>
    /// The put half of PortalBusinessObject takes a VARIANT by reference. Its getter comes after
    /// PortalBizGUID, so the slot order is this put, PortalBizGUID's get and put, then the get.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745028423)]
    void set_PortalBusinessObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

    /// <summary>
    /// A read-write BSTR property placed between the two halves of PortalBusinessObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745028422)]
    string PortalBizGUID {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The get half of PortalBusinessObject returns an IDispatch, while the setter takes a VARIANT,
    /// so the two sides are typed differently.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745028423)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object get_PortalBusinessObject();

    /// <summary>
    /// Returns a VARIANT and takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610810699)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object InitHeadDefaultValue();

    /// <summary>
    /// RowIndex is a 32-bit int. bOverwrite is an Optional by-reference bool defaulting to true, so
    /// InitBodyDefaultValue(n) sends true through a temporary.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610810700)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object InitBodyDefaultValue([global::System.Runtime.InteropServices.InAttribute()] int RowIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bOverwrite);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745028429)]
    bool StopAssistantMessage {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Returns a BSTR and takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610810882)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetBodyPKName();

    /// <summary>
    /// The file name is sent as a VARIANT, not a BSTR, so a string goes as VT_BSTR inside the
    /// variant. The result is a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610811009)]
    bool EmailFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);

    /// <summary>
    /// section is an enum by value, nRow an int and Col a VARIANT. sRetValue and eCheck are by
    /// reference, so results come back in the caller's string and int variables.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610811190)]
    void SimulateInput([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [global::System.Runtime.InteropServices.InAttribute()] int nRow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int eCheck);

    /// <summary>
    /// Has the same signature as SimulateInput under a different DispId and slot. The compiler
    /// cannot catch a call made to the wrong one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610811191)]
    void SimulateRefer([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [global::System.Runtime.InteropServices.InAttribute()] int nRow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int eCheck);

    /// <summary>
    /// Returns a BSTR and takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610811193)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAggregateParameters();

    /// <summary>
    /// Returns a BSTR. Whatever list it holds arrives as one string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610811194)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetSelectedRows();

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745028923)]
    bool StopVoucherSortor {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745028924)]
    bool ShowSummaryView {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// pCom is an IDispatch passed by reference, so the callee may hand back a different object in
    /// the caller's variable.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610811385)]
    void SimulateFillComboBox([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [global::System.Runtime.InteropServices.InAttribute()] int nRow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745029115)]
    bool StopUpdateRowNo {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// nCurrentRowNO is Optional with no default and IsAdd defaults to true, so CalcRowNO(5) sends
    /// (5, 0, true).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610811390)]
    void CalcRowNO([global::System.Runtime.InteropServices.InAttribute()] int nPosition, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int nCurrentRowNO, [global::System.Runtime.InteropServices.InAttribute()] bool IsAdd = true);

    /// <summary>
    /// A read-write BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745029119)]
    string VoucherType {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A 16-bit short property, so assigning from an int needs a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745029120)]
    short CaleRowNOMode {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Takes one BSTR token by value and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610811595)]
    void SendButtonClickMessageToUAP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);

    /// <summary>
    /// A write-only VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745029324)]
    bool TemplateIsChanged {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029324)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A write-only BSTR property. Its value cannot be read back through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745029325)]
    string SaveContinueItems {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029325)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Returns a VARIANT_BOOL and takes no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610811805)]
    bool ShowVoucherDesign();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812013)]
    void ShowRowSpiltter();

    /// <summary>
    /// Takes one BSTR by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812015)]
    void ExecRowSpilter_XML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);

    /// <summary>
    /// bShow is Optional with a default of true. errDesc is an Optional by-reference BSTR with no
    /// default, and when omitted it goes through a temporary, so nothing the callee writes there
    /// reaches the caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812224)]
    void SaveVoucherTemplateInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bShow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745029953)]
    bool StopPrintControl {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745029954)]
    string CardnumAndValueForPrintControl {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745029955)]
    bool EnableLinkQuery {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745029956)]
    bool SorterExcludeExtendedField {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Has the same argument shape as SetTxtHeadNumPoint: a 32-bit index and a 16-bit short.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812420)]
    void SetBodyNumPoint([global::System.Runtime.InteropServices.InAttribute()] int sIndex, [global::System.Runtime.InteropServices.InAttribute()] short nNumPoint);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030159)]
    bool TitleBarVisible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A VARIANT_BOOL property with its own DispId, separate from TitleBarVisible.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030158)]
    bool TitleVisible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// OLE_COLOR carried as uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030157)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint TitleBarForeColor {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// OLE_COLOR carried as uint, with get and put slots following TitleBarForeColor.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030156)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint TitleBarBackColor {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// A read-write BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030155)]
    string SearchDefaultValue {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The get half of OToolbar, returning an IDispatch as object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030154)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object get_OToolbar();

    /// <summary>
    /// The put half takes the IDispatch by reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030154)]
    void set_OToolbar([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

    /// <summary>
    /// The get half of key, returning a BSTR. It shares DispId with set_key.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030153)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_key();

    /// <summary>
    /// The put half takes the string by reference, so callers pass a string variable with ref.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030153)]
    void set_key([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// Takes a VARIANT_BOOL and returns a VARIANT. It is a separate COM member from the write-only
    /// BodyScreenMax property, which has its own DispId.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812652)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object SetBodyScreenMax([global::System.Runtime.InteropServices.InAttribute()] bool bBodyScreenMax);

    /// <summary>
    /// A read-write VARIANT_BOOL property despite its verb-like name, accessed without parentheses.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030152)]
    bool SetRedBlueVoucher {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-only enum property despite its method-like name, read without parentheses.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030151)]
    RedBlueStatusConstants GetRedBlueVoucherStatus {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030151)]
        get;
    }

    /// <summary>
    /// bShowFrame is a VARIANT_BOOL. The three ints are by reference, so the callee can write
    /// position and size values back into the caller's variables.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812653)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object ShowArchivesList([global::System.Runtime.InteropServices.InAttribute()] bool bShowFrame, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesHeight);

    /// <summary>
    /// A write-only enum property sent as its underlying integer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030150)]
    SearchTypeConstants SearchValueType {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030150)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    /// <summary>
    /// All five arguments go by value: a VARIANT_BOOL and four 32-bit ints. The result is a
    /// VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812655)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object ShowVoucherNotes([global::System.Runtime.InteropServices.InAttribute()] bool bShow, [global::System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [global::System.Runtime.InteropServices.InAttribute()] int lBtnTop, [global::System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [global::System.Runtime.InteropServices.InAttribute()] int lBtnHeight);

    /// <summary>
    /// Same argument shape as ShowVoucherNotes, with its own DispId.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812656)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object ShowAddVoucherNote([global::System.Runtime.InteropServices.InAttribute()] bool bShow, [global::System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [global::System.Runtime.InteropServices.InAttribute()] int lBtnTop, [global::System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [global::System.Runtime.InteropServices.InAttribute()] int lBtnHeight);

    /// <summary>
    /// Takes no arguments and returns a VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812657)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object HideVoucherNotes();

    /// <summary>
    /// Takes one BSTR and returns a VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812658)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object SetStampEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);

    /// <summary>
    /// iGroup is a 16-bit short and cSection a BSTR. The result is a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812659)]
    bool SetStamp([global::System.Runtime.InteropServices.InAttribute()] short iGroup, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);

    /// <summary>
    /// A read-write BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030149)]
    string SearchTableName {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The rows are sent as one BSTR, so their format is decided by the unmanaged side. The result
    /// is a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812667)]
    bool BatchDelLines([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030388)]
    bool ClearButtonVisible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Takes no arguments and returns a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610812901)]
    bool SetStampAll();

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745030396)]
    bool EnableIMMessage {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Takes no arguments and returns a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610813134)]
    bool DelVoucherNotesByVoucherID();

    /// <summary>
    /// Takes no arguments and returns a VARIANT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610813375)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object AutoWordWrap();

    /// <summary>
    /// Takes no arguments and returns a VARIANT, with its own slot after AutoWordWrap.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610813616)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object CancelAutoWordWrap();

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
    bool ScanControlVisible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Both arguments are 32-bit ints by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610813832)]
    void SetTxtHeadReferType([global::System.Runtime.InteropServices.InAttribute()] int sIndex, [global::System.Runtime.InteropServices.InAttribute()] int nReferType);

    /// <summary>
    /// Takes a single VARIANT_BOOL argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610813906)]
    void Aggregate([global::System.Runtime.InteropServices.InAttribute()] bool bIsAggregate);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745031561)]
    bool LocationGroupVisible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Takes no arguments, so whatever it acts on is decided by the COM object's own state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814077)]
    void UserDefineSort();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814078)]
    void CancelSort();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814079)]
    void FrozenCols();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814080)]
    void UnFrozenCols();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814081)]
    void BodyAscending();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814082)]
    void BodyDescending();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814325)]
    void AutoSizeColWidth();

    /// <summary>
    /// A read-write BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745032054)]
    string FormCode {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814568)]
    void ClearVoucherStamp();

    /// <summary>
    /// A write-only VARIANT_BOOL property, separate from the SetBodyScreenMax method.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745032297)]
    bool BodyScreenMax {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032297)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A write-only VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745032298)]
    bool VoucherNotesIconVisible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032298)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814647)]
    void BussinessNotify();

    /// <summary>
    /// Takes a TemplateModes value sent as an integer and returns a VBA Collection interface
    /// pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814890)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::VBA.Collection GetDraftList([global::System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);

    /// <summary>
    /// Takes a TemplateModes value and an id string as a BSTR, both by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814891)]
    void OpenDraft([global::System.Runtime.InteropServices.InAttribute()] TemplateModes enmType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);

    /// <summary>
    /// Takes a TemplateModes value and returns a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814892)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string SaveAsDraft([global::System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);

    /// <summary>
    /// Same argument shape as OpenDraft: an enum and a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814893)]
    void DeleteDraft([global::System.Runtime.InteropServices.InAttribute()] TemplateModes nMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);

    /// <summary>
    /// Takes a single TemplateModes value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814894)]
    void DraftsManagement([global::System.Runtime.InteropServices.InAttribute()] TemplateModes enmMode);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610814972)]
    void UTUDiscuss();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610815218)]
    void SetScanFocus();

    /// <summary>
    /// A write-only VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745032947)]
    bool ScanDetailButtonVisible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032947)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745032948)]
    bool LinkQueryVoucherTypeVisible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// FunctionKey and ProcessName are required BSTRs. cFormCode and bShowMsg are Optional by-value
    /// arguments with declared defaults. sMsg is an Optional by-reference BSTR, so the text written
    /// there is seen only when a string variable is passed with ref.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610815470)]
    bool PubButtonsAuth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bShowMsg, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);

    /// <summary>
    /// A write-only BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745033199)]
    string HistoryVoucherPara {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033199)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745033200)]
    bool bNotHaveHead {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// iLeft is a by-reference int, so the callee can write a value back into the caller's
    /// variable.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610815723)]
    void SetBarCodeLeft([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int iLeft);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745033452)]
    bool SkinFlag {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// A read-write BSTR property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745033453)]
    string BizObjectID {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// strInfo is a by-reference BSTR the callee may rewrite. sType is a BSTR by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610815916)]
    void SaveCustomerInfoEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);

    /// <summary>
    /// A read-write VARIANT_BOOL property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745033645)]
    bool bNotHaveTitle {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Returns nothing. All three results come back through the by-reference BSTRs, so callers must
    /// pass string variables with ref.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610816171)]
    void GetCurrentBillInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);

    /// <summary>
    /// The get half of HeadBadStrException. Like get_HeadBadStr, it takes Index as a by-reference
    /// VARIANT and returns a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745033900)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_HeadBadStrException([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);

    /// <summary>
    /// The put half of HeadBadStrException. Index is by reference and the text a BSTR by value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.InteropServices.DispIdAttribute(1745033900)]
    void set_HeadBadStrException([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

    /// <summary>
    /// Col and thumbnail are VARIANTs and sGUID a BSTR. thumbWidth and thumbHeight default to 0
    /// when omitted. The result is a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610816191)]
    bool SetBodyPicture([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [global::System.Runtime.InteropServices.InAttribute()] int thumbWidth = 0, [global::System.Runtime.InteropServices.InAttribute()] int thumbHeight = 0);

    /// <summary>
    /// The last declared member. A new member added anywhere but after it would move existing
    /// members to the wrong vtable slots.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745033920)]
    bool PreserveLastValue {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
    }
    }
}
