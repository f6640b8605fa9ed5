/*
 * Declares the COM interface through which managed code drives a voucher control object, so every
 * member is an external call that the runtime forwards to whatever COM object stands behind the
 * interface pointer. The interface keeps no managed state: a caller gets a runtime-callable
 * wrapper from the component, casts it to this type, and then reads and writes properties or calls
 * methods on it. Data crosses the boundary as BSTR strings, VARIANTs, VARIANT_BOOLs, OLE_COLOR
 * values, IDispatch pointers and interface pointers from the MSXML2, ADODB, VBA, stdole and
 * UAPUfToolKit85 type libraries, as each MarshalAs or parameter type states. No InterfaceType
 * attribute is given, so the interface is treated as dual, and the declaration order fixes the
 * vtable slot of each member. Members must therefore stay in the type library's order, and each
 * accessor must keep the DispId of the property it belongs to.
 */
namespace UAPVoucherControl85
{
    /// <summary>
    /// ComImport tells the runtime that the implementation lives in a COM object, so it never looks
    /// for managed bodies behind these members. Casting a runtime-callable wrapper to this type
    /// makes the runtime issue QueryInterface with the Guid on the next attribute; if the object
    /// does not answer that IID, the cast throws InvalidCastException. The Guid and the TypeLibType
    /// flags must stay identical to the component's type library entry, or the cast and the
    /// early-bound vtable calls stop binding to the right object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6D2815F2-C3F1-4226-A5CC-D7C421FB24A2")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface ctlVoucher___v17
    {
        /// <summary>
        /// Late-bound callers reach each member through IDispatch::Invoke with this DispId, while
        /// early-bound calls use the vtable slot given by declaration order. A property and both of
        /// its accessors repeat the same ID, so changing one copy without the others splits the
        /// property into separate dispatch members. An int here is the 32-bit COM Long.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        int Version
        {
            // InternalCall with no body means the runtime supplies the call itself and forwards it
            // to the COM object. Because no member is marked PreserveSig, a failing HRESULT from
            // the object is turned into a managed exception, and the declared return value is
            // taken from the hidden retval slot.
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] on the setter value makes the marshaller copy the value into the call one way
            // only. Nothing the COM side does to its copy comes back to the caller.
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write string property whose name is used as it stands. Both directions marshal
        /// through a BSTR, so the managed string is copied at every get and every set; caching the
        /// result avoids repeated allocations in loops.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938478)]
        string m_sPrintEntir
        {
            // The returned BSTR is converted to a new managed string and then freed by the
            // marshaller. The caller holds only the managed copy and never has to free anything.
            [System.Runtime.InteropServices.DispId(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The marshaller builds a temporary BSTR from the managed string for the length of the
            // call. A null string reaches the COM side as a null BSTR, which the object may treat
            // differently from an empty one.
            [System.Runtime.InteropServices.DispId(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The value crosses as an IDispatch pointer, so the marshaller must be able to obtain
        /// IDispatch from whatever object is assigned. The getter hands back a runtime-callable
        /// wrapper typed as object, which callers use through dynamic or by casting it to a known
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938481)]
        object CallBackObject
        {
            // The returned IDispatch pointer is wrapped in a runtime-callable wrapper. If the COM
            // side holds no object, the getter returns null.
            [System.Runtime.InteropServices.DispId(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // Assigning a managed object here hands the COM object an IDispatch for it. The COM
            // side may keep calling into that object later, so the object has to stay usable for
            // as long as it is assigned.
            [System.Runtime.InteropServices.DispId(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR in both directions. Its content is
        /// opaque to this interface and is passed through unchanged by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938485)]
        string LogoPictureDataString
        {
            // The getter copies the BSTR returned by the object into a managed string, then
            // releases the BSTR.
            [System.Runtime.InteropServices.DispId(1073938485)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes a BSTR built from the managed string; a null value arrives as a
            // null BSTR.
            [System.Runtime.InteropServices.DispId(1073938485)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A managed bool in a COM interface signature marshals by default as a VARIANT_BOOL, so
        /// true travels as -1 and false as 0. The name is used as it stands; its effect is decided
        /// by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938486)]
        bool m_InvokSortObjectSwitch
        {
            // Any nonzero VARIANT_BOOL returned by the object reads as true in managed code.
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value travels in only, as a VARIANT_BOOL.
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL flag with the same accessor pattern as the previous one; reads and
        /// writes each make a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938487)]
        bool m_BodyChineseData
        {
            // Reading the flag makes a round trip to the COM object, not a field read.
            [System.Runtime.InteropServices.DispId(1073938487)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing the flag passes the new value in only; the object's response to it is not
            // visible from this declaration.
            [System.Runtime.InteropServices.DispId(1073938487)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The int and VARIANT parameters carry [Optional] without a default value, so a C# caller
        /// may omit them: the int then receives 0 and the object parameter receives Type.Missing,
        /// which reaches COM as a VARIANT of type VT_ERROR holding DISP_E_PARAMNOTFOUND. Relative
        /// defaults to AddLineStateConstants.ALSLast. For example, AddLine() becomes AddLine(0,
        /// Type.Missing, ALSLast). The result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [System.Runtime.InteropServices.In()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// The document parameter crosses as an IXMLDOMDocument2 interface pointer; passing null
        /// sends a null pointer. The two trailing parameters have defaults, so
        /// AddMultiLineByDom(dom) is the same call as AddMultiLineByDom(dom, -1, false). The result
        /// is returned as a bool through the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [System.Runtime.InteropServices.In()] int nInsertBefore = -1, [System.Runtime.InteropServices.In()] bool bOverwrite = false);
        
        /// <summary>
        /// currentRow defaults to -1 when omitted. The method returns nothing, so its only visible
        /// outcome for a caller is the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression([System.Runtime.InteropServices.In()] int currentRow = -1);
        
        /// <summary>
        /// nRow is [Optional] with no default value, so omitting it passes 0, not -1. Callers that
        /// need a specific row must pass it explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] int nRow);
        
        /// <summary>
        /// All three parameters are required: an AddNewModeConstants value marshalled as its
        /// underlying integer, and two IXMLDOMDocument2 pointers. Either document may be passed as
        /// null, which sends a null interface pointer; what the object does with that is decided on
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew([System.Runtime.InteropServices.In()] AddNewModeConstants eMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns an ADODB.Recordset interface pointer wrapped in a runtime-callable wrapper. The
        /// caller shares that object with the COM side rather than receiving a copy, so changes
        /// made through it may be visible to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// The argument is a VARIANT passed by reference in both directions, so whatever the object
        /// stores into it replaces the caller's variable after the call. C# allows the ref keyword
        /// to be omitted on ComImport methods; in that case a temporary is passed, and any value
        /// written back is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// The COM property takes an argument, so C# cannot show it as an ordinary property and
        /// exposes a get_ and set_ pair sharing one DispId. The Index argument is a VARIANT, so it
        /// can hold either a number or a string, as the object accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The write half of the same property. Index goes in by value, while the new value is a
        /// VARIANT passed by reference in both directions, so the object may rewrite the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_headerText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// The COM property with this DispId is exposed as the interface indexer, and IndexerName
        /// makes it appear to other languages and reflection as headerDisplayText. It takes a
        /// VARIANT index and is read-only, so C# reads it as obj[index].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        [System.Runtime.InteropServices.DispId(1745027128)]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            // Only a getter exists, so assigning through the indexer does not compile. The
            // returned VARIANT is converted to the matching managed type, or to null for VT_EMPTY.
            [System.Runtime.InteropServices.DispId(1745027128)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// sKey is marshalled as a BSTR in. eSection is a SectionsConstants passed by reference in
        /// both directions, so the object can both read it and write a section back into the
        /// caller's variable. The result is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Has the same signature shape as LookUpArray but a separate DispId and vtable slot, so
        /// the two members are distinct COM methods. As with LookUpArray, the caller's eSection
        /// variable may be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Takes a SectionsConstants by value, marshalled as its underlying integer, and returns a
        /// string copied from the BSTR the object produces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([System.Runtime.InteropServices.In()] SectionsConstants eSection);
        
        /// <summary>
        /// The first argument is a VARIANT and Index is a 16-bit short, the COM Integer type.
        /// Passing a value outside the short range does not compile without an explicit cast, and
        /// an unchecked cast would wrap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// Row is a 32-bit int, Col a VARIANT so that it can be a number or a string, and the third
        /// argument a BSTR. The result is a string copied from the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Row and Col follow the same convention as the bodyText pair below; the cell content
        /// comes back as a VARIANT converted to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809421)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The read half of a COM property with two arguments, exposed as get_bodyText because C#
        /// cannot declare a named parameterized property. Row is an int, Col a VARIANT, and the
        /// cell value returns as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_bodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        /// <summary>
        /// The write half of the same property. Unlike set_headerText, the new value is a VARIANT
        /// passed by value, so the caller's variable is never changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_bodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getActiveCellText();
        
        /// <summary>
        /// Returns a BSTR copied into a managed string. It is a method of the COM object, so it is
        /// a separate call from any exception the runtime raises for a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();
        
        /// <summary>
        /// nCol defaults to -1 when omitted. The result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([System.Runtime.InteropServices.In()] int nCol = -1);
        
        /// <summary>
        /// Returns a clsBillInformation interface pointer wrapped in a runtime-callable wrapper; a
        /// null pointer from the object comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index is a VARIANT passed by reference in both directions, and section is a plain 32-bit
        /// int rather than SectionsConstants, so any int can be passed without a cast. The result
        /// is a clsItemState interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsItemState ItemState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] int section);
        
        /// <summary>
        /// nRow is required here. The result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.In()] int nRow);
        
        /// <summary>
        /// Both parameters are passed by reference in both directions: the string as a BSTR, and
        /// the collection as a VBA.Collection interface pointer. The object can therefore replace
        /// the caller's collection variable outright, not only add items to the collection it
        /// already points to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809436)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// The argument is a VARIANT by reference in both directions, and the result is a 16-bit
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns an IDispatch pointer typed as object. Callers reach its members late-bound, for
        /// example through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is a VARIANT by reference in both directions, so the object may overwrite it.
        /// bEnable travels in as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Passes a BSTR field name and a 32-bit row in only. The method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [System.Runtime.InteropServices.In()] int Row);
        
        /// <summary>
        /// OLE_COLOR is a 32-bit unsigned value in COM, so the property is declared as uint, and
        /// ComAliasName keeps the stdole.OLE_COLOR name visible to tools. A System.Drawing.Color
        /// has to be converted, for example with ColorTranslator.ToOle, before it is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            // The getter's return value keeps the OLE_COLOR alias, so reflection-based tools can
            // recognise it as a color.
            [System.Runtime.InteropServices.DispId(1745027126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // The setter parameter keeps the same alias and passes the 32-bit value in only.
            [System.Runtime.InteropServices.DispId(1745027126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A read-only property returning a VARIANT converted to a managed object. There is no
        /// setter, so it cannot be assigned from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        object VoucherBody
        {
            // The VARIANT may hold an interface, which then arrives as a runtime-callable wrapper,
            // or a scalar value; callers must check the runtime type before casting.
            [System.Runtime.InteropServices.DispId(1745027125)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Another OLE_COLOR property declared as uint, with the same get and set pattern as
        /// BackColor but its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg
        {
            // Reads the 32-bit color value from the object.
            [System.Runtime.InteropServices.DispId(1745027124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // Writes the 32-bit color value in only.
            [System.Runtime.InteropServices.DispId(1745027124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property declared as uint; values from System.Drawing need the same OLE
        /// conversion as BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed
        {
            // Reads the 32-bit color value from the object.
            [System.Runtime.InteropServices.DispId(1745027123)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // Writes the 32-bit color value in only.
            [System.Runtime.InteropServices.DispId(1745027123)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property declared as uint, with read and write access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel
        {
            // Reads the 32-bit color value from the object.
            [System.Runtime.InteropServices.DispId(1745027122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // Writes the 32-bit color value in only.
            [System.Runtime.InteropServices.DispId(1745027122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property declared as uint, with read and write access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal
        {
            // Reads the 32-bit color value from the object.
            [System.Runtime.InteropServices.DispId(1745027121)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // Writes the 32-bit color value in only.
            [System.Runtime.InteropServices.DispId(1745027121)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property declared as uint, with read and write access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            // Reads the 32-bit color value from the object.
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // Writes the 32-bit color value in only.
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Both ints are passed by reference in both directions, so the object may change the
        /// caller's Row and Col variables; callers who need the original values should pass copies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809516)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Col);
        
        /// <summary>
        /// Row is an int and color a uint OLE_COLOR, both by reference in both directions, while
        /// Col is a VARIANT by reference. All three caller variables can therefore be rewritten by
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809517)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Takes the same Row and Col shapes as ClearDisibleColor2 but no color argument. Both
        /// variables may be changed by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809518)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// A VoucherStatusConstants enum property that marshals as its underlying integer.
        /// Assigning a value outside the enum still compiles after a cast and reaches the object
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        VoucherStatusConstants VoucherStatus
        {
            // Reads the status as an enum value; a number the enum does not name still arrives,
            // just without a name.
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the status value in only.
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write 32-bit int property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        int Col
        {
            // Every read is a COM call, so reading it repeatedly in a loop costs a round trip each
            // time.
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the new value in only.
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit int; no setter is declared, so it cannot be assigned from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        int colEx
        {
            [System.Runtime.InteropServices.DispId(1745027117)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write 32-bit int property with the same pattern as Col.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        int Row
        {
            // Reads the current value from the object.
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the new value in only.
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A COM property with an int index exposed as a get_ and set_ method pair sharing one
        /// DispId. The alignment value is a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ColAlignment([System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Both the index and the new short value go in only; the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColAlignment([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] short p1);
        
        /// <summary>
        /// Read-only 32-bit int with only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        int Rows
        {
            [System.Runtime.InteropServices.DispId(1745027114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit int with only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        int BodyRows
        {
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit int with only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        int RowSel
        {
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        bool MultiLineSelect
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit int with only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        int Cols
        {
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit int with only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        int ColSel
        {
            [System.Runtime.InteropServices.DispId(1745027109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit int with only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        int HeadInfoCount
        {
            [System.Runtime.InteropServices.DispId(1745027108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit int with only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        int BodyInfoCount
        {
            [System.Runtime.InteropServices.DispId(1745027107)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write 32-bit int property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        int BodyMaxRows
        {
            // Reads the current value from the object.
            [System.Runtime.InteropServices.DispId(1745027106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the new value in only; a value the object refuses would come back as an
            // exception from its HRESULT.
            [System.Runtime.InteropServices.DispId(1745027106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string TitleCaption
        {
            // The returned BSTR is copied into a managed string and freed.
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null string is sent as a null BSTR.
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property declared as uint, with read and write access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor
        {
            // Reads the 32-bit color value from the object.
            [System.Runtime.InteropServices.DispId(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // Writes the 32-bit color value in only.
            [System.Runtime.InteropServices.DispId(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Holds a stdole.StdFont interface pointer. The getter returns a wrapper over the object's
        /// font object, not a copy, so changing that font's members may affect the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        stdole.StdFont TitleFont
        {
            // Returns the font as a runtime-callable wrapper around the interface pointer.
            [System.Runtime.InteropServices.DispId(1745027103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Passes the interface pointer of the assigned font; the object may keep a reference
            // to it.
            [System.Runtime.InteropServices.DispId(1745027103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared as a plain 32-bit int, not as the uint OLE_COLOR used by the other color
        /// properties, so color values above int.MaxValue need an unchecked cast to be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        int AddnewColor
        {
            // Reads the value as a signed int.
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the signed value in only.
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared as a signed int like AddnewColor, with the same cast requirement for large
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        int ModifyColor
        {
            // Reads the value as a signed int.
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the signed value in only.
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A COM property with a VARIANT column argument, exposed as a get_ and set_ pair sharing
        /// one DispId; the text is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Col goes in as a VARIANT and the text as a BSTR, both by value, so the caller's
        /// variables are never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TotalText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Takes no arguments and returns nothing; the call ends either normally or with an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// Returns a value of the OpType enum from the UAPUfToolKit85 interop library, marshalled
        /// as its underlying integer. That assembly must be referenced to compile callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both documents are VARIANTs passed by reference in both directions, not typed document
        /// pointers, so any VARIANT-compatible value compiles, and the object may replace either
        /// variable. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809526)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Has the same parameter shapes as setVoucherDataXML but returns nothing. Anything the
        /// object produces for the caller reaches it only through the two by-reference VARIANTs, so
        /// passing values directly, without variables, would lose it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809527)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// BSTR in, BSTR out; both are copied across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809534)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// Row is a ref int marked Optional with DefaultParameterValue(-1), so omitting it sends
        /// -1, and the object may write a different row back. Calling UpdateLineData(dom) therefore
        /// behaves like passing a temporary set to -1 and discarding what comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Row);
        
        /// <summary>
        /// nRow defaults to 0, which differs from QueryDataLineStatus, where the same parameter
        /// name defaults to -1. The result is an IXMLDOMDocument2 pointer, or null if the object
        /// returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809538)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.In()] int nRow = 0);
        
        /// <summary>
        /// nRow defaults to -1 when omitted. The result is a BSTR copied to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809539)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus([System.Runtime.InteropServices.In()] int nRow = -1);
        
        /// <summary>
        /// Returns an IXMLDOMDocument2 pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809540)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// Has the same bool result as headVaildIsNull, plus a VARIANT by reference in both
        /// directions through which the object can hand back a value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809543)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Has the same shape as headVaildIsNull2; the strTip variable may be rewritten by the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        string BillNumberPip
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the managed string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The XML arrives as a plain BSTR, not as a DOM document, so the caller passes serialized
        /// text. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809546)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT converted to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809549)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object About();
        
        /// <summary>
        /// All four arguments are VARIANTs by reference in both directions, so each caller variable
        /// may be replaced, and the result is another VARIANT. Compare PreParePrint, which takes
        /// typed Recordset pointers in only and BSTRs by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// rs and rsFixel are ADODB.Recordset pointers passed in only, sStyle and sData are BSTRs
        /// by reference in both directions, and the two flags default to false. For example,
        /// PreParePrint(a, b, ref s, ref d) sends bHorzTile = false and bWord = false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809554)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [System.Runtime.InteropServices.In()] bool bHorzTile = false, [System.Runtime.InteropServices.In()] bool bWord = false);
        
        /// <summary>
        /// The two templates are VARIANTs by value. Of the three flags, only bShowPrintViewDlg
        /// defaults to true; bHorzTile and DisableOutput default to false. The result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809556)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PrintVoucher([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] bool bShowPrintViewDlg = true, [System.Runtime.InteropServices.In()] bool bHorzTile = false, [System.Runtime.InteropServices.In()] bool DisableOutput = false);
        
        /// <summary>
        /// Has the same first two arguments as PrintVoucher, with one flag defaulting to true. The
        /// result is a 32-bit int rather than a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809557)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// The last three parameters are optional by-reference values: blnEmail defaults to false,
        /// OutputFileName has no default and so receives Type.Missing when omitted, and sFileType
        /// defaults to the short 0. The object may write back into any of the three.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809558)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnEmail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// BSTR in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809559)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is [Optional] without a default, so omitting it passes 0, as with DelLine.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] int nRow);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809561)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809562)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Find();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809563)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// The document pointer is passed by reference in both directions, so the object can
        /// replace the caller's document variable with another document or with null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Declared as a read-only property even though its name reads like a method, so C#
        /// accesses it without parentheses. It returns a VBA.Collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        VBA.Collection GetFindTextCollection
        {
            // Each read is a fresh COM call that returns a wrapper around the collection the
            // object provides.
            [System.Runtime.InteropServices.DispId(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A write-only string property: only a setter is declared, so C# cannot read it back, and
        /// code that needs the last value must keep its own copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        string LocWhere
        {
            // The string is sent in only as a BSTR.
            [System.Runtime.InteropServices.DispId(1745027097)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only property of the SearchEum enum, marshalled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        SearchEum LocDirection
        {
            // Sends the enum value in only.
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes one VARIANT_BOOL argument and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809566)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate([System.Runtime.InteropServices.In()] bool LocState);
        
        /// <summary>
        /// Both colors are OLE_COLOR uints passed by reference in both directions, so the object
        /// may rewrite them. The result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809567)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetRuleColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        bool WebMode
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool ShowSorter
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag whose name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        bool ShowFixColer
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A COM property indexed by a VARIANT column, exposed as a get_ and set_ pair; the width
        /// is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_BodyColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Both the column and the new int width go in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_BodyColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] int p1);
        
        /// <summary>
        /// section is a plain int rather than SectionsConstants, varIndex a VARIANT, and the last
        /// argument a 32-bit int. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer([System.Runtime.InteropServices.In()] int section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.In()] int n);
        
        /// <summary>
        /// Takes no arguments and returns a 32-bit int, whereas ProtectUnload returns nothing and
        /// ProtectUnload2 returns an OpType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809570)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809571)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ResetSigh();
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool UpdateEditSign
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool BodyReadOnly
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool BodyRedraw
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809572)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns an IXMLDOMDocument2 pointer, or null if the object returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809574)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// A read-write 32-bit int property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        int BodyTopRow
        {
            // Reads the value from the object.
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the value in only.
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns an IDispatch pointer typed as object, reached late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809576)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();
        
        /// <summary>
        /// The key is a VARIANT, so either a number or a string compiles; the flag is a
        /// VARIANT_BOOL, and the result a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809577)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// A COM property with two arguments, an index VARIANT and a SectionsConstants value,
        /// exposed as get_ and set_ methods sharing one DispId. The caption comes back as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In()] SectionsConstants nSection);
        /// <summary>
        /// The new caption is a VARIANT passed by value, so the caller's variable is not changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ItemCaption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In()] SectionsConstants nSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string BodyBadStr
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike most indexed getters here, the Index VARIANT is passed by reference in both
        /// directions, so even reading the property can change the caller's index variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// The write half keeps the by-reference Index as well, and sends the string as a BSTR in
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The argument is a VARIANT by reference in both directions, whatever kind of object is
        /// placed in it. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809579)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes in by value, and oResult is a VARIANT by reference through which the object
        /// can return a second value beside the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809580)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// A read-only VARIANT property; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        object CurrentFocus
        {
            // Each read returns a freshly converted VARIANT, so two reads can yield different
            // values if the object's state changes between them.
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// eSection is passed by reference and may be rewritten, sKey is a VARIANT in, and Row is
        /// an optional ref int without a default, so omitting it passes a temporary holding 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809581)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SectionsConstants eSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int Row);
        
        /// <summary>
        /// Passes an IDispatch pointer in; the object may keep and later call it, so the passed
        /// object should stay usable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809582)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Releasing the runtime-callable wrapper itself is
        /// a separate step, done with Marshal.ReleaseComObject or by dropping all references.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809583)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// The property and its enum type share the name ControlScrollBars; C# resolves an
        /// expression such as ControlScrollBars.X to the enum type when that is the only reading
        /// that compiles. The value marshals as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        ControlScrollBars ControlScrollBars
        {
            // Reads the enum value from the object.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the enum value in only.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A property with the same name-equals-type pattern as ControlScrollBars, using the
        /// ControlAutoScales enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        ControlAutoScales ControlAutoScales
        {
            // Reads the enum value from the object.
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the enum value in only.
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit float, the COM Single type, with read and write access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        float BaseOfVScrollPoint
        {
            // Reads the single-precision value.
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the single-precision value in only.
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL chooses the variant wanted, and the result is an IDispatch pointer typed
        /// as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809589)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.In()] bool Hori);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag whose name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool IsAllowskipTapstopItem
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SelectFile();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc is a VARIANT by reference, next to a string return value, so a caller reads two
        /// outputs from a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc here is a BSTR by reference rather than a VARIANT; the object may rewrite the
        /// caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Has the same errDesc shape as SaveAsAccessories, plus a VARIANT return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809598)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenAccessories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Has the same errDesc and return shapes as OpenAccessories.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// The string is a BSTR by reference, and blnCancel is an optional ref bool defaulting to
        /// false. The object can set blnCancel to true in the caller's variable, so callers that
        /// need that result must pass a real variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnCancel);
        
        /// <summary>
        /// Takes no arguments and returns nothing; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// The property's read half returns a VARIANT, while its write half below takes an
        /// IDispatch by reference. The two accessors therefore marshal the value differently even
        /// though they share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SetDataSource();
        
        /// <summary>
        /// The write half takes an IDispatch pointer by reference in both directions, so the object
        /// can swap the caller's variable for a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SetDataSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The sort command is a BSTR in; the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// The string is a BSTR by reference, so the object may replace its content after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both strings are optional by-reference BSTRs defaulting to an empty string; they may be
        /// rewritten by the object. The result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCustomerInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// The condition is a BSTR in; the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// A read-only 32-bit int; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        int Hwnd
        {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only VARIANT_BOOL with only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool IsAggregateStatus
        {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool SkipLoadAccessories
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoDisplayAggregate
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ExamineFlowAuditInfo
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// Takes an IXMLDOMDocument2 pointer in only and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809623)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateBodyDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// strDate is a BSTR in, and the clsItemState pointer is passed by reference, so the object
        /// may replace the caller's reference. The result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UFFormatDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// The read half of a property exposed as get_ and set_ methods because the write half
        /// passes its value by reference; it returns an IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();
        
        /// <summary>
        /// Passes an IDispatch by reference in both directions; after the call, the caller's
        /// variable may point at a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LoginObj([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809631)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809632)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// Takes no arguments and returns nothing; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809634)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// The field pointer is passed by reference, FName is a BSTR in, and the two trailing ref
        /// ints are optional with defaults of -1 and 1048576. Calling BlobToFile(ref fld, name)
        /// therefore sends FieldSize = -1 and Threshold = 1048576, and the object may write
        /// different values back into both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809636)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int FieldSize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1048576)] ref int Threshold);
        
        /// <summary>
        /// The first argument is a 32-bit int passed in, the field pointer goes by reference, and
        /// the size is an int in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809637)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary([System.Runtime.InteropServices.In()] int F, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In()] int FieldSize);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809638)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809640)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// A write-only VARIANT_BOOL: only a setter is declared, so its current value cannot be
        /// read back from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool StopSetDefaultValue
        {
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809789)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// Takes a VARIANT column in and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809798)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Takes a SectionsConstants value in, as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809905)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus([System.Runtime.InteropServices.In()] SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is a 32-bit int and nNumPoint a 16-bit short, both in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810062)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] short nNumPoint);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// A 32-bit index and a VARIANT_BOOL, both in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] bool bCanModify);
        
        /// <summary>
        /// A single VARIANT_BOOL in; the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([System.Runtime.InteropServices.In()] bool bDown);
        
        /// <summary>
        /// All three parameters are [Optional] without defaults: omitting them sends the zero value
        /// of SectionsConstants, Type.Missing for sKey, and 0 for Row. ShowRef() is therefore the
        /// same call as ShowRef(0, Type.Missing, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] SectionsConstants eSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] int Row);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR copied to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810693)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldValue();
        
        /// <summary>
        /// The read half returns an IDispatch pointer, while the write half below takes a VARIANT
        /// by reference; the two halves share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// The value is a VARIANT passed by reference in both directions, so the caller's variable
        /// may be replaced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028422)]
        string PortalBizGUID
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745028422)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745028422)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810699)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is an int in, and bOverwrite is an optional ref bool defaulting to true, so
        /// omitting it sends true. Note that this differs from AddMultiLineByDom, whose bOverwrite
        /// defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810700)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitBodyDefaultValue([System.Runtime.InteropServices.In()] int RowIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bOverwrite);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028429)]
        bool StopAssistantMessage
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745028429)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745028429)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();
        
        /// <summary>
        /// The file name is a VARIANT rather than a string, so any VARIANT-compatible value
        /// compiles. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// section, nRow and Col go in; sRetValue, a BSTR, and eCheck, a 32-bit int, are both by
        /// reference, so the object can report two values through the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput([System.Runtime.InteropServices.In()] SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int eCheck);
        
        /// <summary>
        /// Has the same parameter shapes as SimulateInput, with its own DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer([System.Runtime.InteropServices.In()] SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int eCheck);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAggregateParameters();
        
        /// <summary>
        /// Takes no arguments and returns a BSTR; any structure in the text is defined by the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedRows();
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028923)]
        bool StopVoucherSortor
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745028923)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745028923)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028924)]
        bool ShowSummaryView
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745028924)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745028924)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The cell is addressed by section, row and VARIANT column like SimulateInput, but the
        /// last argument is an IDispatch by reference that the object may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([System.Runtime.InteropServices.In()] SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029115)]
        bool StopUpdateRowNo
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745029115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745029115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// nCurrentRowNO is [Optional] without a default, so omitting it sends 0, and IsAdd
        /// defaults to true. For example, CalcRowNO(5) sends 5, 0, true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO([System.Runtime.InteropServices.In()] int nPosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] int nCurrentRowNO, [System.Runtime.InteropServices.In()] bool IsAdd = true);
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029119)]
        string VoucherType
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745029119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745029119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit short property, the COM Integer type; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029120)]
        short CaleRowNOMode
        {
            // Reads the short value.
            [System.Runtime.InteropServices.DispId(1745029120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the short value in only; assigning an int needs an explicit cast.
            [System.Runtime.InteropServices.DispId(1745029120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR token in; the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// A write-only VARIANT_BOOL; no getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029324)]
        bool TemplateIsChanged
        {
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745029324)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A write-only string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029325)]
        string SaveContinueItems
        {
            // Sends the string in only.
            [System.Runtime.InteropServices.DispId(1745029325)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811805)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// Takes no arguments and returns nothing; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812013)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// The parameter is a BSTR in; its format is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow is optional and defaults to true. errDesc is an optional ref string without a
        /// default, so omitting it sends null, and anything written back is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool bShow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029953)]
        bool StopPrintControl
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745029953)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745029953)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029954)]
        string CardnumAndValueForPrintControl
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745029954)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745029954)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029955)]
        bool EnableLinkQuery
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745029955)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745029955)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029956)]
        bool SorterExcludeExtendedField
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745029956)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745029956)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Has the same int index and short count shape as SetTxtHeadNumPoint, but its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] short nNumPoint);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030159)]
        bool TitleBarVisible
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745030159)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745030159)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag separate from TitleBarVisible, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030158)]
        bool TitleVisible
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745030158)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745030158)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property declared as uint, with read and write access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030157)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor
        {
            // Reads the 32-bit color value.
            [System.Runtime.InteropServices.DispId(1745030157)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // Writes the 32-bit color value in only.
            [System.Runtime.InteropServices.DispId(1745030157)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property declared as uint, with read and write access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030156)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor
        {
            // Reads the 32-bit color value.
            [System.Runtime.InteropServices.DispId(1745030156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // Writes the 32-bit color value in only.
            [System.Runtime.InteropServices.DispId(1745030156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030155)]
        string SearchDefaultValue
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745030155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745030155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The read half of a property whose write half passes an IDispatch by reference; both
        /// halves share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OToolbar();
        
        /// <summary>
        /// The object may replace the caller's variable during the write.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OToolbar([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The read half of a string property exposed as methods because its write half passes the
        /// string by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_key();
        
        /// <summary>
        /// The BSTR is by reference in both directions, so even a write can change the caller's
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A VARIANT_BOOL in and a VARIANT out. The write-only BodyScreenMax property further down
        /// has a different DispId, so the two are separate COM members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812652)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetBodyScreenMax([System.Runtime.InteropServices.In()] bool bBodyScreenMax);
        
        /// <summary>
        /// A read-write VARIANT_BOOL property whose name reads like a method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030152)]
        bool SetRedBlueVoucher
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745030152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745030152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-only RedBlueStatusConstants property whose name reads like a method; no setter is
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus
        {
            [System.Runtime.InteropServices.DispId(1745030151)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The flag goes in, and the three int coordinates are by reference, so the object may
        /// return new values in them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812653)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowArchivesList([System.Runtime.InteropServices.In()] bool bShowFrame, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// A write-only SearchTypeConstants property; its value cannot be read back from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030150)]
        SearchTypeConstants SearchValueType
        {
            // Writes the enum value in only.
            [System.Runtime.InteropServices.DispId(1745030150)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL and four 32-bit ints, all passed in only. The result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812655)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowVoucherNotes([System.Runtime.InteropServices.In()] bool bShow, [System.Runtime.InteropServices.In()] int lBtnLeft, [System.Runtime.InteropServices.In()] int lBtnTop, [System.Runtime.InteropServices.In()] int lBtnWidth, [System.Runtime.InteropServices.In()] int lBtnHeight);
        
        /// <summary>
        /// Has the same parameter shapes and result as ShowVoucherNotes, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812656)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowAddVoucherNote([System.Runtime.InteropServices.In()] bool bShow, [System.Runtime.InteropServices.In()] int lBtnLeft, [System.Runtime.InteropServices.In()] int lBtnTop, [System.Runtime.InteropServices.In()] int lBtnWidth, [System.Runtime.InteropServices.In()] int lBtnHeight);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812657)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HideVoucherNotes();
        
        /// <summary>
        /// A BSTR in and a VARIANT out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812658)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetStampEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR, both in only. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812659)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp([System.Runtime.InteropServices.In()] short iGroup, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030149)]
        string SearchTableName
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745030149)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745030149)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The rows are passed as one BSTR, not as an array, so the caller must format them into
        /// the text the object expects. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030388)]
        bool ClearButtonVisible
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745030388)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745030388)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812901)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030396)]
        bool EnableIMMessage
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745030396)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745030396)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AutoWordWrap();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT, like AutoWordWrap but with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813616)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031345)]
        bool ScanControlVisible
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745031345)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745031345)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Two 32-bit ints, both in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813832)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] int nReferType);
        
        /// <summary>
        /// A single VARIANT_BOOL in. It is a separate member from AutoAggregate and from the
        /// read-only IsAggregateStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813906)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate([System.Runtime.InteropServices.In()] bool bIsAggregate);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031561)]
        bool LocationGroupVisible
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745031561)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745031561)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814325)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032054)]
        string FormCode
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745032054)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745032054)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// A write-only VARIANT_BOOL property, with a different DispId from the SetBodyScreenMax
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032297)]
        bool BodyScreenMax
        {
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745032297)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A write-only VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032298)]
        bool VoucherNotesIconVisible
        {
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745032298)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814647)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// Takes a TemplateModes value in and returns a VBA.Collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814890)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetDraftList([System.Runtime.InteropServices.In()] TemplateModes enmType);
        
        /// <summary>
        /// A TemplateModes value and a BSTR id, both in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814891)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft([System.Runtime.InteropServices.In()] TemplateModes enmType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes a TemplateModes value and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814892)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsDraft([System.Runtime.InteropServices.In()] TemplateModes enmType);
        
        /// <summary>
        /// Has the same shapes as OpenDraft, though its first parameter is named nMode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814893)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft([System.Runtime.InteropServices.In()] TemplateModes nMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// A single TemplateModes value in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814894)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement([System.Runtime.InteropServices.In()] TemplateModes enmMode);
        
        /// <summary>
        /// Takes no arguments and returns nothing; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814972)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        /// <summary>
        /// A write-only VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032947)]
        bool ScanDetailButtonVisible
        {
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745032947)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745032948)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745032948)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The first two strings are required. cFormCode defaults to an empty string and bShowMsg
        /// to false; sMsg is an optional by-reference BSTR that the object may fill, so a caller
        /// who wants it must pass a variable. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bShowMsg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// A write-only string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033199)]
        string HistoryVoucherPara
        {
            // Sends the string in only.
            [System.Runtime.InteropServices.DispId(1745033199)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag whose name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033200)]
        bool bNotHaveHead
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745033200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745033200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The int is passed by reference in both directions, so the object may adjust the caller's
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815723)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int iLeft);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033452)]
        bool SkinFlag
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745033452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745033452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write string property marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033453)]
        string BizObjectID
        {
            // Copies the returned BSTR into a managed string.
            [System.Runtime.InteropServices.DispId(1745033453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Sends the string as a BSTR; null becomes a null BSTR.
            [System.Runtime.InteropServices.DispId(1745033453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like SaveCustomerInfo, but with a second BSTR passed in only; the first string may still
        /// be rewritten by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815916)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag with the same pattern as bNotHaveHead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033645)]
        bool bNotHaveTitle
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745033645)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745033645)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// All three strings are BSTRs by reference and the method returns nothing, so its results
        /// reach the caller only through those three variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610816171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Has the same by-reference Index and string shapes as get_HeadBadStr, but its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStrException([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// The write half keeps the by-reference Index, so the caller's index variable may change
        /// during a set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStrException([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Row is an int, Col and thumbnail are VARIANTs, and sGUID is a BSTR, all in only. The two
        /// size ints default to 0, so SetBodyPicture(r, c, t, g) sends thumbWidth = 0 and
        /// thumbHeight = 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610816191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.In()] int thumbWidth = 0, [System.Runtime.InteropServices.In()] int thumbHeight = 0);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag, the last member in the vtable order; new members of this
        /// interface belong only after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033920)]
        bool PreserveLastValue
        {
            // Reads the flag as a bool.
            [System.Runtime.InteropServices.DispId(1745033920)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag in only.
            [System.Runtime.InteropServices.DispId(1745033920)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
