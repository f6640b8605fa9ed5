/*
 * Declares the COM interface of a voucher-editing control for .NET callers, so managed code can
 * read and set its properties and call its methods through the interface's vtable, while
 * late-bound clients reach the same members through the DispId each one carries. Data crosses the
 * boundary mostly as MSXML IXMLDOMDocument2 documents, ADO recordsets and fields, BSTR strings and
 * VARIANT-wrapped indices, and many cell members name a cell by an int row plus a VARIANT column.
 * The interface keeps no state of its own: every get, set and call goes to the one COM object
 * behind the runtime callable wrapper, and a value written through one member shows up in later
 * calls only as far as that object keeps it. Calls bind by slot position, so the order of members
 * as written, including each property's get and set, is part of the contract and must not be
 * rearranged, and new members can only follow the existing ones.
 */
namespace UAPVoucherControl85 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object's runtime callable wrapper to this interface makes the runtime call
    /// QueryInterface with this GUID, and an object that does not answer it raises
    /// InvalidCastException. The TypeLibType flag value marks the interface hidden in the type
    /// library. With no InterfaceType attribute the interface is dual, so Version's getter takes
    /// vtable slot 7, after the three IUnknown and four IDispatch methods, and each later member
    /// follows in source order.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2CA8BFB6-4587-4703-867A-31D8AF0E19BB")]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface ctlVoucher___v29 {
        
        /// <summary>
        /// Read-write 32-bit integer exchanged as VT_I4. Getter and setter share one DispId, and
        /// late-bound callers tell them apart by the property-get or property-put flag passed to
        /// IDispatch::Invoke.
        /// </summary>
        [DispId(1073938437)]
        int Version {
            // InternalCall on a ComImport member means there is no managed body: the runtime
            // forwards the call through the COM vtable and turns a failing HRESULT into an
            // exception, since no member of this interface uses PreserveSig.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            // The [In] setter sends the value to the control and nothing flows back; a later read
            // asks the control again rather than returning a cached copy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// String property marshalled as a BSTR: the getter's BSTR is copied into a new managed
        /// string and freed by the marshaller, and the setter allocates a fresh BSTR for the call,
        /// so a null managed string arrives as a null BSTR pointer.
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1073938478)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1073938478)]
            set;
        }
        
        /// <summary>
        /// Exchanged as an IDispatch pointer, so whatever is assigned must support late binding; a
        /// managed object is handed over through a COM-callable wrapper, and the control can reach
        /// its members only by name or DispId, not through a typed interface.
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [DispId(1073938481)]
            get;
            // Assigning null passes a null IDispatch pointer; the control sees that as having no
            // object at all.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [DispId(1073938481)]
            set;
        }
        
        /// <summary>
        /// Picture data travels as text inside a BSTR; the marshaller performs no encoding or
        /// decoding of its own, so the string must already be in whatever text form the control
        /// parses.
        /// </summary>
        [DispId(1073938485)]
        string LogoPictureDataString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1073938485)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1073938485)]
            set;
        }
        
        /// <summary>
        /// Booleans on a COM interface marshal as VARIANT_BOOL by default, so true reaches the
        /// control as -1 and false as 0, and any nonzero value read back becomes true in C#.
        /// </summary>
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1073938486)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1073938486)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL flag; like the other setters, its setter sends the value inward
        /// only and reports nothing back.
        /// </summary>
        [DispId(1073938487)]
        bool m_BodyChineseData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// nRow is optional with no default value, so a C# caller that omits it passes 0, and the
        /// control cannot tell an omitted row from row 0. Omitting sLine instead sends
        /// Type.Missing, which reaches COM as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, and
        /// Relative falls back to AddLineStateConstants.ALSLast. A false result is a successful
        /// call returning VARIANT_BOOL false; a failing HRESULT throws instead of returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
		bool AddLine([InAttribute(), Optional()] int nRow, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct), Optional()] object sLine, [InAttribute()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// The DOM goes as a raw interface pointer, so the argument must be the MSXML COM object
        /// itself, not a System.Xml document. AddMultiLineByDom(dom) becomes AddMultiLineByDom(dom,
        /// -1, false) because C# writes default values into each call site, so changing a default
        /// here does not change callers that are already built.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool AddMultiLineByDom([InAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [InAttribute()] int nInsertBefore = -1, [InAttribute()] bool bOverwrite = false);
        
        /// <summary>
        /// Omitting currentRow sends -1; what that value selects is decided inside the control, not
        /// by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void ExecCalcExpression([InAttribute()] int currentRow = -1);
        
        /// <summary>
        /// Optional row with no default value: DelLine() reaches the control exactly as DelLine(0)
        /// does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool DelLine([InAttribute(), Optional()] int nRow);
        
        /// <summary>
        /// eMode crosses as the enum's underlying integer, and the two documents go as interface
        /// pointers, so passing null for either sends a null pointer that the control must cope
        /// with.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void AddNew([InAttribute()] AddNewModeConstants eMode, [InAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [InAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// The returned Recordset arrives wrapped in a runtime callable wrapper; the underlying COM
        /// reference is released when that wrapper is collected, or earlier through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(1610809414)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// Unlike GetTemplateData's typed result, the recordset here goes in as a VARIANT by
        /// reference: a Recordset wrapper becomes a VT_DISPATCH or VT_UNKNOWN VARIANT, and whatever
        /// the control leaves in that VARIANT is copied back. C# lets callers drop ref on a
        /// ComImport interface, and then the copied-back value lands in a hidden temporary and is
        /// lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        void setTemplateData([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// Getter half of a parameterized property. C# can declare only one indexer per interface,
        /// so this pair appears as explicit get_headerText and set_headerText methods sharing
        /// DispId 1745027129, and callers invoke them as methods. Index is a VARIANT, so an int
        /// arrives as VT_I4 and a string as VT_BSTR; which form is accepted is up to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027129)]
        object get_headerText([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The one C# indexer on this interface is read-only and has a DispId separate from
        /// headerText's, so it is a distinct property of the control. C# callers write ctl[index],
        /// while code that sees property names finds it as headerDisplayText through IndexerName.
        /// The index is boxed into a VARIANT, so ctl[3] sends VT_I4.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("headerDisplayText")]
        [DispId(1745027128)]
        object this[[InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Index] {
            // The VARIANT result comes back as a boxed value whose CLR type follows the VARIANT
            // type: VT_BSTR gives string, VT_I4 gives int, VT_EMPTY gives null and VT_NULL gives
            // DBNull.Value, so callers should test the type before casting.
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            get;
        }
        
        /// <summary>
        /// Returns an int and may also overwrite eSection: the enum goes in as its underlying
        /// integer, and with [In, Out] whatever value the control leaves there is copied back into
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        int LookUpArray([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string sKey, [InAttribute(), OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Same parameter shape as LookUpArray but with its own DispId and vtable slot, so the two
        /// are distinct operations on the control even though they can be called with identical
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        int LookUpArrayFromKey([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string sKey, [InAttribute(), OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// The enum argument goes by value and the BSTR result is copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610809418)]
        string Debug_KeyWord([InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// Setter half of headerText, declared apart from get_headerText; its place here, not next
        /// to the getter, fixes its vtable slot. The value argument is an in/out VARIANT, so the
        /// control may alter it and the change is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027129)]
        void set_headerText([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Index, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// vis crosses as a VARIANT and Index as a 16-bit integer, so a C# int must be cast to
        /// short first; the cast compiles for any int, but only values from -32768 to 32767 survive
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        void DealWithCustimzeDocument([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object vis, [InAttribute()] short Index);
        
        /// <summary>
        /// Row is a plain int while Col is a VARIANT, the row-and-column pattern used by the cell
        /// members of this interface: the marshaller accepts a number or a string for Col, and
        /// which forms the control honours is not fixed here. The BSTR result is copied to a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610809420)]
        string GetFormatStringByValue([InAttribute()] int Row, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Same Row and VARIANT Col pair as GetFormatStringByValue, but the result is a VARIANT, so
        /// the boxed value's type depends on what the control returns for that cell.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809421)]
        object GetInteralBodyText([InAttribute()] int Row, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Getter of the parameterized bodyText property; C# callers call get_bodyText(row, col)
        /// directly, since only one indexer can be declared. Its setter follows immediately and
        /// shares this DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027127)]
        object get_bodyText([InAttribute()] int Row, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The new cell value goes last as a by-value VARIANT, unlike set_headerText's by-reference
        /// value, so nothing is copied back to the caller after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027127)]
        void set_bodyText([InAttribute()] int Row, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no cell position; the text comes from whatever cell the control treats as active
        /// at call time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610809426)]
        string getActiveCellText();
        
        /// <summary>
        /// The error text is a plain BSTR result. A bool false from another member and an exception
        /// are different outcomes: false is a successful call, while an exception means that call
        /// itself returned a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610809428)]
        string GetLastError();
        
        /// <summary>
        /// Omitting nCol sends -1; as with the other -1 defaults here, its meaning lives in the
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        bool BodyTotal([InAttribute()] int nCol = -1);
        
        /// <summary>
        /// Returns an interface pointer to a clsBillInformation object wrapped for managed use;
        /// each call hands back whatever object the control supplies at that moment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(1610809430)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index is an in/out VARIANT that the control may rewrite. section is a plain int here,
        /// whereas members such as SimulateInput type their section argument as SectionsConstants,
        /// so an enum value needs an explicit (int) cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(1610809431)]
        clsItemState ItemState([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Index, [InAttribute()] int section);
        
        /// <summary>
        /// Row passes as a 32-bit int; the answer is a VARIANT_BOOL turned into bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        bool BodyRowIsEmpty([InAttribute()] int nRow);
        
        /// <summary>
        /// Both arguments are in/out: the string leaves as a BSTR and a new managed string is built
        /// from what comes back, while tempCol is a VBA Collection interface pointer that the
        /// control can fill in place or replace, and either result is visible to the caller
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        void GetCollectFromEnumString([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string sEnumString, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// nRefType is a by-reference VARIANT that the control may change, and the separate 16-bit
        /// result is returned as short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        short getRefType([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns an IDispatch pointer as a plain object; its members can be reached late-bound,
        /// for example through C# dynamic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispId(1610809443)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index goes by reference as a VARIANT, so a literal passed with ref omitted is copied
        /// into a temporary and any change the control makes to it is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        void EnableHead([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Index, [InAttribute()] bool bEnable);
        
        /// <summary>
        /// Field name as BSTR plus a 32-bit row; the call returns nothing, so any outcome has to be
        /// observed through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        void CallAutoFillBackEvent([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string sFieldName, [InAttribute()] int Row);
        
        /// <summary>
        /// OLE_COLOR carried as uint: for an RGB colour the low three bytes hold red, green and
        /// blue from least significant up, so 0x000000FF is pure red and 0x0000FF00 pure green,
        /// while a value with the top bit set names a system colour instead. ColorTranslator.ToOle
        /// returns an int, which needs an unchecked cast to uint here.
        /// </summary>
        [DispId(1745027126)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            // The ComAliasName on the return value only records the OLE_COLOR type for tools; at
            // run time the value moves as an unsigned 32-bit integer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT with no setter, so assigning it is a compile error; if the control
        /// returns an object inside the VARIANT, the caller receives a runtime callable wrapper
        /// around it.
        /// </summary>
        [DispId(1745027125)]
        object VoucherBody {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [DispId(1745027125)]
            get;
        }
        
        /// <summary>
        /// Another OLE_COLOR; for example 0x00FFFFFF is white, since all three colour bytes are at
        /// their maximum.
        /// </summary>
        [DispId(1745027124)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR with the same byte layout as BackColor; colours from System.Drawing must be
        /// converted, since a Color's ToArgb order differs from OLE_COLOR's.
        /// </summary>
        [DispId(1745027123)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR again; a system colour such as the window background is written with the top
        /// bit set plus the system colour index.
        /// </summary>
        [DispId(1745027122)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorSel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property with its own DispId; its getter and setter keep separate vtable slots
        /// in the order written.
        /// </summary>
        [DispId(1745027121)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property; the two attributes above the name appear in a different order than
        /// on BackColor, which changes nothing, since attribute order carries no meaning.
        /// </summary>
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispId(1745027120)]
        uint DisabledColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Row and Col are both in/out 32-bit ints, so the control may move them; if a caller omits
        /// ref, the values written back go to temporaries and are dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        void SetDisibleColor([InAttribute(), OutAttribute()] ref int Row, [InAttribute(), OutAttribute()] ref int Col);
        
        /// <summary>
        /// Compared with SetDisibleColor, Col widens to a VARIANT and a third in/out OLE_COLOR is
        /// added, so the column may be given as a number or a string and the colour may be changed
        /// on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        void ClearDisibleColor2([InAttribute(), OutAttribute()] ref int Row, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Col, [InAttribute(), OutAttribute(), ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Same row-and-VARIANT-column pair as ClearDisibleColor2, without the colour argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        void SetDisibleColor2([InAttribute(), OutAttribute()] ref int Row, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// Enum property crossing as its underlying integer; a value the control returns with no
        /// named member still fits in the C# enum, so switch statements need a default branch.
        /// </summary>
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write current column as a 32-bit int; setting it is a call into the control, which
        /// may adjust or reject the value.
        /// </summary>
        [DispId(1745027118)]
        int Col {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int companion to Col, with no setter.
        /// </summary>
        [DispId(1745027117)]
        int colEx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
        }
        
        /// <summary>
        /// Read-write current row; a read after a set returns the control's value, which need not
        /// be the number just written.
        /// </summary>
        [DispId(1745027116)]
        int Row {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter of ColAlignment, exposed as methods because it takes a column index; the
        /// alignment value is 16 bits wide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027115)]
        short get_ColAlignment([InAttribute()] int Index);
        
        /// <summary>
        /// Setter of ColAlignment sharing the getter's DispId; the alignment arrives as short, so
        /// callers holding an int must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027115)]
        void set_ColAlignment([InAttribute()] int Index, [InAttribute()] short p1);
        
        /// <summary>
        /// Read-only count; each read is a fresh COM call, so a loop written as for (i = 0; i &lt;
        /// ctl.Rows; i++) calls into the control once per test, and caching the value first avoids
        /// that.
        /// </summary>
        [DispId(1745027114)]
        int Rows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
        }
        
        /// <summary>
        /// Read-only int fetched from the control on each access; assigning it does not compile.
        /// </summary>
        [DispId(1745027113)]
        int BodyRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
        }
        
        /// <summary>
        /// Read-only int; there is no setter, so it can only be changed through other members.
        /// </summary>
        [DispId(1745027112)]
        int RowSel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027111)]
        bool MultiLineSelect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int, a fresh COM call on every read.
        /// </summary>
        [DispId(1745027110)]
        int Cols {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
        }
        
        /// <summary>
        /// Read-only int paired in name with Col as RowSel is with Row; neither selection end can
        /// be set through this interface.
        /// </summary>
        [DispId(1745027109)]
        int ColSel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit count returned by the control.
        /// </summary>
        [DispId(1745027108)]
        int HeadInfoCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit count; like HeadInfoCount it has no setter.
        /// </summary>
        [DispId(1745027107)]
        int BodyInfoCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            get;
        }
        
        /// <summary>
        /// Read-write int; what the control does with a value it cannot accept is not visible from
        /// this declaration.
        /// </summary>
        [DispId(1745027106)]
        int BodyMaxRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string property; a null string goes as a null BSTR.
        /// </summary>
        [DispId(1745027105)]
        string TitleCaption {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745027105)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745027105)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR, with the same byte layout as the background colours above.
        /// </summary>
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispId(1745027104)]
        uint TitleForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The setter passes a StdFont interface pointer, not a copy of its fields, so the control
        /// receives a reference to the very font object the caller holds.
        /// </summary>
        [DispId(1745027103)]
        stdole.StdFont TitleFont {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(1745027103)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(1745027103)]
            set;
        }
        
        /// <summary>
        /// Declared as plain int without the OLE_COLOR alias that the colour properties above
        /// carry, so it moves as a signed 32-bit value and values with the top bit set appear
        /// negative in C#.
        /// </summary>
        [DispId(1745027102)]
        int AddnewColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same plain signed int typing as AddnewColor.
        /// </summary>
        [DispId(1745027101)]
        int ModifyColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter of TotalText, addressed by a VARIANT column, returning a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027100)]
        string get_TotalText([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter of TotalText; the text goes in as a by-value BSTR, so nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027100)]
        void set_TotalText([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Takes and returns nothing; any result has to be observed through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        void ProtectUnload();
        
        /// <summary>
        /// Same base name as ProtectUnload but a separate member that returns an OpType from the
        /// UAPUfToolKit85 library rather than void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both documents travel as by-reference VARIANTs rather than typed IXMLDOMDocument2
        /// pointers as in AddNew, so the marshaller accepts a DOM object or other VARIANT content,
        /// and the control's final values are copied back into both variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        bool setVoucherDataXML([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object oDOmHead, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Results arrive only through the two by-reference VARIANTs; calling it with ref omitted
        /// sends them to temporaries and discards what the control wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        void getVoucherDataXML([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object oDOmHead, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// BSTR in, BSTR out; both are copied across the boundary, so changing the returned string
        /// does not affect the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610809534)]
        string GetChineseFieldNameMap([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// Row is optional by reference with default -1: an omitted Row passes -1 through a
        /// temporary, so a caller that needs whatever the control leaves in Row must pass its own
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        bool UpdateLineData([InAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(-1)] ref int Row);
        
        /// <summary>
        /// Unlike ExecCalcExpression and QueryDataLineStatus, whose row defaults to -1, this
        /// default is 0, so GetLineDom() sends row 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(1610809538)]
        MSXML2.IXMLDOMDocument2 GetLineDom([InAttribute()] int nRow = 0);
        
        /// <summary>
        /// Omitting nRow sends -1; the status comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610809539)]
        string QueryDataLineStatus([InAttribute()] int nRow = -1);
        
        /// <summary>
        /// Returns an MSXML document interface pointer in a wrapper; it is the control's object,
        /// not a copy made by the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(1610809540)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// Returns VARIANT_BOOL as bool with no further detail; the numbered variant below adds a
        /// message argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809541)]
        bool headVaildIsNull();
        
        /// <summary>
        /// strTip is a by-reference VARIANT the control can fill; a variable set to null goes in as
        /// VT_EMPTY, and afterwards it holds whatever the control stored, often a string boxed as
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809543)]
        bool headVaildIsNull2([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Body counterpart of headVaildIsNull, also returning a bare bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Same by-reference VARIANT message slot as headVaildIsNull2; pass a real variable to keep
        /// its returned contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        bool bodyVaildIsNull2([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745027099)]
        string BillNumberPip {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745027099)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745027099)]
            set;
        }
        
        /// <summary>
        /// The rule is passed as XML text in a BSTR rather than as a DOM object, unlike the members
        /// that take IXMLDOMDocument2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        bool SetBillNumberRule([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string sXML);
		
        /// <summary>
        /// Returns a VARIANT; its boxed type depends on what the control places in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809549)]
        object About();
        
        /// <summary>
        /// All four arguments are in/out VARIANTs, so recordsets or strings may be passed in and
        /// each may be replaced by the control on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809550)]
        object PreParePrintWeb([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object rs, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object rsFixel, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object sStyle, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// Has the same four leading parameter names as PreParePrintWeb but typed: the recordsets
        /// go as interface pointers and sStyle and sData as in/out BSTRs. PreParePrint(rs, fix, ref
        /// s, ref d) sends bHorzTile and bWord as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809554)]
        object PreParePrint([InAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] ADODB.Recordset rs, [InAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string sStyle, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string sData, [InAttribute()] bool bHorzTile = false, [InAttribute()] bool bWord = false);
        
        /// <summary>
        /// Template and field sets go as VARIANTs, so a Recordset wrapper or another value can be
        /// passed. PrintVoucher(t, f) sends true, false and false for the three flags, because the
        /// defaults are built into the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809556)]
        object PrintVoucher([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object rsTemplate, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object rsField, [InAttribute()] bool bShowPrintViewDlg = true, [InAttribute()] bool bHorzTile = false, [InAttribute()] bool DisableOutput = false);
        
        /// <summary>
        /// Returns a 32-bit int rather than the VARIANT of PrintVoucher; an omitted bshowPrintDlg
        /// sends true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809557)]
        int PrintVoucherEx([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object rsTemplate, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object rsField, [InAttribute()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// Three optional by-reference arguments: an omitted blnEmail sends false, an omitted
        /// OutputFileName sends Type.Missing as a VT_ERROR VARIANT, and an omitted sFileType sends
        /// 0. Values the control writes back into omitted arguments land in temporaries and are
        /// lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        bool ExportToFile([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object rsTemplate, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object rsField, [InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(false)] ref bool blnEmail, [InAttribute(), OutAttribute(), Optional(), MarshalAsAttribute(UnmanagedType.Struct)] ref object OutputFileName, [InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// The authority data is one BSTR; the bool result reports the control's answer, while a
        /// COM failure throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809559)]
        bool SetVoucherAuth([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// Optional row without a default, so DuplicatedLine() sends row 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809560)]
        bool DuplicatedLine([InAttribute(), Optional()] int nRow);
        
        /// <summary>
        /// Takes and returns nothing; any dialog it involves belongs to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809561)]
        void ShowFindDlg();
        
        /// <summary>
        /// Returns a VARIANT, boxed according to what the control puts in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809562)]
        object Find();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809563)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// The document is passed by reference as an interface pointer, so the control may replace
        /// the object the caller's variable refers to, not only change its contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809565)]
        void FillList([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Read-only property whose value is a VBA Collection interface pointer, so C# reads it
        /// without parentheses despite the verb-like name.
        /// </summary>
        [DispId(1745027098)]
        VBA.Collection GetFindTextCollection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispId(1745027098)]
            get;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so reading it in C# does not compile, and a value once
        /// set cannot be read back through this interface.
        /// </summary>
        [DispId(1745027097)]
        string LocWhere {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745027097)]
            set;
        }
        
        /// <summary>
        /// Write-only enum property; the value crosses as its underlying integer.
        /// </summary>
        [DispId(1745027096)]
        SearchEum LocDirection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes a single VARIANT_BOOL and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809566)]
        void Locate([InAttribute()] bool LocState);
        
        /// <summary>
        /// Both colours are in/out OLE_COLOR values, so the control may rewrite either, and the
        /// rewritten values reach the caller only if real variables are passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809567)]
        object SetRuleColor([InAttribute(), OutAttribute(), ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, [InAttribute(), OutAttribute(), ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027095)]
        bool WebMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write flag; changes take effect only through the control's own handling of the set
        /// call.
        /// </summary>
        [DispId(1745027094)]
        bool ShowSorter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027093)]
        bool ShowFixColer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter of BodyColWidth, with the column as a VARIANT and the width as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027092)]
        int get_BodyColWidth([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter of BodyColWidth sharing the getter's DispId; the width is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027092)]
        void set_BodyColWidth([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute()] int p1);
        
        /// <summary>
        /// section is a plain int, varIndex a VARIANT and n a 32-bit int; the result is a
        /// VARIANT_BOOL turned into bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        bool SetNumberPointer([InAttribute()] int section, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object varIndex, [InAttribute()] int n);
        
        /// <summary>
        /// Unlike ProtectUnload, this member returns a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809570)]
        int BodyProtectUnload();
        
        /// <summary>
        /// Returns a VARIANT; callers should inspect the boxed type before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809571)]
        object ResetSigh();
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027091)]
        bool UpdateEditSign {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write flag sent as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027090)]
        bool BodyReadOnly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write flag; each get and set is a round trip into the control.
        /// </summary>
        [DispId(1745027089)]
        bool BodyRedraw {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments; the VARIANT result is boxed according to the control's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809572)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns an MSXML document interface pointer in a wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(1610809574)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// Read-write 32-bit int.
        /// </summary>
        [DispId(1745027088)]
        int BodyTopRow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an IDispatch pointer as object; it can be used late-bound or cast to a COM
        /// interface the object supports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispId(1610809576)]
        object GetBodyObject();
        
        /// <summary>
        /// The key goes as a VARIANT and the visibility as VARIANT_BOOL; the VARIANT result depends
        /// on the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809577)]
        object SetHeadVisible([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object sKeyName, [InAttribute()] bool bShow);
        
        /// <summary>
        /// Getter of ItemCaption, addressed by a VARIANT index together with a SectionsConstants
        /// value sent as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027087)]
        object get_ItemCaption([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object nIndex, [InAttribute()] SectionsConstants nSection);
        
        /// <summary>
        /// Setter of ItemCaption; the caption goes as a by-value VARIANT, so a string or a number
        /// can be assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027087)]
        void set_ItemCaption([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object nIndex, [InAttribute()] SectionsConstants nSection, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745027086)]
        string BodyBadStr {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745027086)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745027086)]
            set;
        }
        
        /// <summary>
        /// Even the getter takes Index by reference, so the control may change the variable passed
        /// in while reading the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027085)]
        string get_HeadBadStr([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Setter of HeadBadStr; Index is again by reference, and the string goes in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027085)]
        void set_HeadBadStr([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Index, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The recordset goes as a by-reference VARIANT, so the control may replace it, and the
        /// bool reports its answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809579)]
        bool SetCustomRelation([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes by value, while oResult is a by-reference VARIANT that carries the
        /// control's additional result back beside the bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809580)]
        bool IsAutoFillBackFillCustomField([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// Read-only VARIANT; its boxed content may be a number, a string or an object wrapper,
        /// depending on the control.
        /// </summary>
        [DispId(1745027084)]
        object CurrentFocus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [DispId(1745027084)]
            get;
        }
        
        /// <summary>
        /// eSection is in/out, so the control may change the section in the caller's variable. Row
        /// is optional by reference with no default, so an omitted Row sends 0 through a temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        void SetCellFocus([InAttribute(), OutAttribute()] ref SectionsConstants eSection, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object sKey, [InAttribute(), OutAttribute(), Optional()] ref int Row);
        
        /// <summary>
        /// The object must be reachable through IDispatch; a managed object is passed through a
        /// COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809582)]
        void SetSortCallBackObject([InAttribute(), MarshalAsAttribute(UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Calling this does not release the runtime callable wrapper itself;
        /// Marshal.ReleaseComObject or FinalReleaseComObject releases the COM reference separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        void UnInitialise();
        
        /// <summary>
        /// The property has the same name as its enum type; C# resolves ctl.ControlScrollBars as
        /// the property and ControlScrollBars.Member as the type's member, so both forms compile
        /// side by side.
        /// </summary>
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same name-equals-type pattern as ControlScrollBars, with a read-write enum value.
        /// </summary>
        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Single-precision float, so decimal fractions are approximate: 0.1f is stored as about
        /// 0.100000001, and equality tests on values read back can fail.
        /// </summary>
        [DispId(1745027081)]
        float BaseOfVScrollPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The VARIANT_BOOL argument picks which object is returned; the result is an IDispatch
        /// pointer as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispId(1610809589)]
        object GetControlScrollBarObject([InAttribute()] bool Hori);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027080)]
        bool IsAllowskipTapstopItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR; the interface gives no other result, so an empty or null string is the
        /// only sign of nothing being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610809592)]
        string SelectFile();
        
        /// <summary>
        /// Returns a VARIANT whose type depends on the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809593)]
        object DeleteAccessories();
        
        /// <summary>
        /// Here errDesc is a by-reference VARIANT, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo type it as a by-reference BSTR, so callers must pass an object
        /// variable here and a string variable there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610809594)]
        string GetAccessoriesInfo([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc is an in/out BSTR; the control may write text into it, which is copied back into
        /// the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        void SaveAsAccessories([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Returns a VARIANT and may also write into errDesc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809598)]
        object OpenAccessories([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Same shape as OpenAccessories: a VARIANT result plus an in/out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809601)]
        object LoadAccessoriesInfo([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is in/out, and blnCancel is optional by reference with default false,
        /// so an omitted blnCancel sends false and any value written back is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        void AggregateSubtotals([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string strAggreagateInfo, [InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(false)] ref bool blnCancel);
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809603)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// Takes and returns nothing; any flag it sets lives inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809604)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// Setter of SetDataSource, declared before its getter, so it takes the earlier vtable
        /// slot. The object goes by reference as IDispatch, so the control may hand a different
        /// object back to the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027079)]
        void set_SetDataSource([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Getter of SetDataSource returning a VARIANT, unlike the setter's IDispatch argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027079)]
        object get_SetDataSource();
        
        /// <summary>
        /// Sort command as a single BSTR; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809606)]
        void NotifyVoucherSortChange([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is in/out, so the control can both read and rewrite the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        void SaveCustomerInfo([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both arguments are optional by-reference BSTRs defaulting to the empty string, so
        /// GetCustomerInfo() sends two empty strings, and anything written back into them is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809608)]
        object GetCustomerInfo([InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(""), MarshalAsAttribute(UnmanagedType.BStr)] ref string sType, [InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(""), MarshalAsAttribute(UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// The condition is one BSTR; no result shows whether a row matched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809609)]
        void SetCurrentRow([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// Read-only 32-bit int; to use it with managed window APIs it has to be wrapped, as in new
        /// IntPtr(value).
        /// </summary>
        [DispId(1745027078)]
        int Hwnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027077)]
        bool IsAggregateStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027076)]
        bool SkipLoadAccessories {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027075)]
        bool AutoDisplayAggregate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809610)]
        void AutoAggregate();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809612)]
        void RefreshTemplate();
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745027074)]
        string ExamineFlowAuditInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745027074)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745027074)]
            set;
        }
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809622)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// The document goes as an interface pointer and a VARIANT comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610809623)]
        object UpdateBodyDom([InAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// vis is an in/out clsItemState interface pointer, so the control may replace the object
        /// the caller's variable refers to; the date text goes in and comes out as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610809629)]
        string UFFormatDate([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string strDate, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// Getter of LoginObj, returned as an IDispatch-backed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027073)]
        object get_LoginObj();
        
        /// <summary>
        /// Setter of LoginObj takes the object by reference as IDispatch, so the caller's variable
        /// may come back pointing at a different object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745027073)]
        void set_LoginObj([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809631)]
        void RefreshFont();
        
        /// <summary>
        /// No arguments or result; the row count read afterwards through Rows or BodyRows reflects
        /// whatever it removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809632)]
        void RemoveEmptyRow();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809634)]
        void test();
        
        /// <summary>
        /// fld is an in/out ADO Field pointer and FName a BSTR. The two optional by-reference sizes
        /// default to -1 and 1048576, so BlobToFile(ref f, name) sends those values through
        /// temporaries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809636)]
        void BlobToFile([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Field fld, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string FName, [InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(-1)] ref int FieldSize, [InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(1048576)] ref int Threshold);
        
        /// <summary>
        /// The field goes by reference while the first and last arguments go by value as 32-bit
        /// ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809637)]
        void WriteFromBinary([InAttribute()] int F, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Field fld, [InAttribute()] int FieldSize);
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only VARIANT_BOOL; it cannot be read back through this interface.
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809789)]
        void ShowBatchModify();
        
        /// <summary>
        /// The column is a VARIANT and the answer a VARIANT_BOOL turned into bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809798)]
        bool GetColAutoDisplayText([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The section enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809905)]
        void VoucherSetFocus([InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// Index as a 32-bit int and the count as a 16-bit short, so an int count needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810062)]
        void SetTxtHeadNumPoint([InAttribute()] int sIndex, [InAttribute()] short nNumPoint);
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810082)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// Index as an int and the permission as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810220)]
        void SetTxtHeadCanModify([InAttribute()] int sIndex, [InAttribute()] bool bCanModify);
        
        /// <summary>
        /// A single VARIANT_BOOL chooses the direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810377)]
        void OnMouseWheel([InAttribute()] bool bDown);
        
        /// <summary>
        /// All three arguments are optional without defaults, so ShowRef() sends the enum's zero
        /// value, Type.Missing as a VT_ERROR VARIANT for sKey, and row 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810535)]
        void ShowRef([InAttribute(), Optional()] SectionsConstants eSection, [InAttribute(), Optional(), MarshalAsAttribute(UnmanagedType.Struct)] object sKey, [InAttribute(), Optional()] int Row);
        
        /// <summary>
        /// Returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610810693)]
        string GetOldValue();
        
        /// <summary>
        /// Setter of PortalBusinessObject takes a by-reference VARIANT, while its getter, declared
        /// after PortalBizGUID, returns IDispatch; the two halves marshal differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745028423)]
        void set_PortalBusinessObject([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745028422)]
        string PortalBizGUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745028422)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745028422)]
            set;
        }
        
        /// <summary>
        /// Getter of PortalBusinessObject returning an IDispatch-backed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745028423)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// Returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610810699)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// bOverwrite is optional by reference with default true, so InitBodyDefaultValue(3) sends
        /// row 3 with true through a temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610810700)]
        object InitBodyDefaultValue([InAttribute()] int RowIndex, [InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(true)] ref bool bOverwrite);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745028429)]
        bool StopAssistantMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028429)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028429)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610810882)]
        string GetBodyPKName();
        
        /// <summary>
        /// The file name goes as a VARIANT, so a string arrives as VT_BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610811009)]
        bool EmailFile([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// Both outputs, the BSTR sRetValue and the int eCheck, are in/out, so the caller sees what
        /// the control writes only when passing real variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610811190)]
        void SimulateInput([InAttribute()] SectionsConstants section, [InAttribute()] int nRow, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string sRetValue, [InAttribute(), OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Same signature as SimulateInput, with its own DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610811191)]
        void SimulateRefer([InAttribute()] SectionsConstants section, [InAttribute()] int nRow, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string sRetValue, [InAttribute(), OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610811193)]
        string GetAggregateParameters();
        
        /// <summary>
        /// Rows come back as one BSTR, not as an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610811194)]
        string GetSelectedRows();
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745028923)]
        bool StopVoucherSortor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028923)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028923)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745028924)]
        bool ShowSummaryView {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028924)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028924)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// pCom is an in/out IDispatch, so the control may hand back a different object in the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610811385)]
        void SimulateFillComboBox([InAttribute()] SectionsConstants section, [InAttribute()] int nRow, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745029115)]
        bool StopUpdateRowNo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029115)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029115)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// nCurrentRowNO is optional without a default and IsAdd defaults to true, so CalcRowNO(5)
        /// sends (5, 0, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610811390)]
        void CalcRowNO([InAttribute()] int nPosition, [InAttribute(), Optional()] int nCurrentRowNO, [InAttribute()] bool IsAdd = true);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745029119)]
        string VoucherType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745029119)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745029119)]
            set;
        }
        
        /// <summary>
        /// Read-write 16-bit value, so int values must be cast to short.
        /// </summary>
        [DispId(1745029120)]
        short CaleRowNOMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029120)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029120)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The token goes as one BSTR and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610811595)]
        void SendButtonClickMessageToUAP([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Write-only VARIANT_BOOL; it cannot be read back.
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029324)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(1745029325)]
        string SaveContinueItems {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745029325)]
            set;
        }
        
        /// <summary>
        /// No arguments; returns VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610811805)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812013)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// The parameters go as one BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812015)]
        void ExecRowSpilter_XML([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow defaults to true. errDesc is optional by reference with no default, so an omitted
        /// errDesc passes null through a temporary, which reaches the control as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812224)]
        void SaveVoucherTemplateInfo([InAttribute(), Optional(), DefaultParameterValue(true)] bool bShow, [InAttribute(), OutAttribute(), Optional(), MarshalAsAttribute(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745029953)]
        bool StopPrintControl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029953)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029953)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745029954)]
        string CardnumAndValueForPrintControl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745029954)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745029954)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745029955)]
        bool EnableLinkQuery {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029955)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029955)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745029956)]
        bool SorterExcludeExtendedField {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029956)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745029956)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same int-index, short-count shape as SetTxtHeadNumPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812420)]
        void SetBodyNumPoint([InAttribute()] int sIndex, [InAttribute()] short nNumPoint);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745030159)]
        bool TitleBarVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030159)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030159)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag, separate from TitleBarVisible.
        /// </summary>
        [DispId(1745030158)]
        bool TitleVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030158)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030158)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR with the usual red-low byte order.
        /// </summary>
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispId(1745030157)]
        uint TitleBarForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030157)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030157)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR; for example 0x00FF0000 is pure blue.
        /// </summary>
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispId(1745030156)]
        uint TitleBarBackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030156)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030156)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745030155)]
        string SearchDefaultValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745030155)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745030155)]
            set;
        }
        
        /// <summary>
        /// Getter of OToolbar returning an IDispatch-backed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745030154)]
        object get_OToolbar();
        
        /// <summary>
        /// Setter of OToolbar takes the object by reference as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745030154)]
        void set_OToolbar([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Getter of key returning a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745030153)]
        string get_key();
        
        /// <summary>
        /// Setter of key takes the string by reference, so the control may rewrite it and the
        /// caller's variable receives the changed text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745030153)]
        void set_key([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A write-only BodyScreenMax property is also declared further down; the two have separate
        /// DispIds and slots, and this one returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610812652)]
        object SetBodyScreenMax([InAttribute()] bool bBodyScreenMax);
        
        /// <summary>
        /// Read-write VARIANT_BOOL property, so C# reads and assigns it without parentheses.
        /// </summary>
        [DispId(1745030152)]
        bool SetRedBlueVoucher {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030152)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030152)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only enum property, read without parentheses.
        /// </summary>
        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030151)]
            get;
        }
        
        /// <summary>
        /// The three position values are in/out ints, so the control may adjust them and the caller
        /// sees the new values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610812653)]
        object ShowArchivesList([InAttribute()] bool bShowFrame, [InAttribute(), OutAttribute()] ref int lImgArchivesLeft, [InAttribute(), OutAttribute()] ref int lImgArchivesTop, [InAttribute(), OutAttribute()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Write-only enum property.
        /// </summary>
        [DispId(1745030150)]
        SearchTypeConstants SearchValueType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030150)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Four 32-bit position ints by value plus a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610812655)]
        object ShowVoucherNotes([InAttribute()] bool bShow, [InAttribute()] int lBtnLeft, [InAttribute()] int lBtnTop, [InAttribute()] int lBtnWidth, [InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// Same argument shape as ShowVoucherNotes, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610812656)]
        object ShowAddVoucherNote([InAttribute()] bool bShow, [InAttribute()] int lBtnLeft, [InAttribute()] int lBtnTop, [InAttribute()] int lBtnWidth, [InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// No arguments; returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610812657)]
        object HideVoucherNotes();
        
        /// <summary>
        /// Status passed as one BSTR; the result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610812658)]
        object SetStampEx([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is 16-bit, so an int must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812659)]
        bool SetStamp([InAttribute()] short iGroup, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745030149)]
        string SearchTableName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745030149)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745030149)]
            set;
        }
        
        /// <summary>
        /// The rows are passed together in one BSTR rather than an array; the text format is set by
        /// the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812667)]
        bool BatchDelLines([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745030388)]
        bool ClearButtonVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030388)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030388)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments; returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812901)]
        bool SetStampAll();
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745030396)]
        bool EnableIMMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030396)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745030396)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments; returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// Returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610813375)]
        object AutoWordWrap();
        
        /// <summary>
        /// Returns a VARIANT, with its own slot apart from AutoWordWrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(1610813616)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745031345)]
        bool ScanControlVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745031345)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745031345)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Two 32-bit ints by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813832)]
        void SetTxtHeadReferType([InAttribute()] int sIndex, [InAttribute()] int nReferType);
        
        /// <summary>
        /// A single VARIANT_BOOL argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813906)]
        void Aggregate([InAttribute()] bool bIsAggregate);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745031561)]
        bool LocationGroupVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745031561)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745031561)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814077)]
        void UserDefineSort();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814078)]
        void CancelSort();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814079)]
        void FrozenCols();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814080)]
        void UnFrozenCols();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814081)]
        void BodyAscending();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814082)]
        void BodyDescending();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814325)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745032054)]
        string FormCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745032054)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745032054)]
            set;
        }
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814568)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Write-only VARIANT_BOOL, separate from the SetBodyScreenMax method.
        /// </summary>
        [DispId(1745032297)]
        bool BodyScreenMax {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745032297)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745032298)]
        bool VoucherNotesIconVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745032298)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814647)]
        void BussinessNotify();
        
        /// <summary>
        /// The mode enum goes as its underlying integer; the result is a VBA Collection interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(1610814890)]
        VBA.Collection GetDraftList([InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// Mode enum plus an ID string; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814891)]
        void OpenDraft([InAttribute()] TemplateModes enmType, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Returns a BSTR; the mode enum goes in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(1610814892)]
        string SaveAsDraft([InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// Same argument shape as OpenDraft.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814893)]
        void DeleteDraft([InAttribute()] TemplateModes nMode, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// The mode enum is the only argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814894)]
        void DraftsManagement([InAttribute()] TemplateModes enmMode);
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814972)]
        void UTUDiscuss();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610815218)]
        void SetScanFocus();
        
        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745032947)]
        bool ScanDetailButtonVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745032947)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745032948)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745032948)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// cFormCode defaults to an empty string and bShowMsg to false; sMsg is optional by
        /// reference, defaulting to an empty string, so a message the control writes into it is
        /// lost unless a variable is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610815470)]
        bool PubButtonsAuth([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string FunctionKey, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string ProcessName, [InAttribute(), Optional(), DefaultParameterValue(""), MarshalAsAttribute(UnmanagedType.BStr)] string cFormCode, [InAttribute(), Optional(), DefaultParameterValue(false)] bool bShowMsg, [InAttribute(), OutAttribute(), Optional(), DefaultParameterValue(""), MarshalAsAttribute(UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(1745033199)]
        string HistoryVoucherPara {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745033199)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745033200)]
        bool bNotHaveHead {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745033200)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745033200)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// iLeft is in/out, so the control may change the caller's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610815723)]
        void SetBarCodeLeft([InAttribute(), OutAttribute()] ref int iLeft);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745033452)]
        bool SkinFlag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745033452)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745033452)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745033453)]
        string BizObjectID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745033453)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispId(1745033453)]
            set;
        }
        
        /// <summary>
        /// strInfo is in/out while sType goes by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610815916)]
        void SaveCustomerInfoEx([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string strInfo, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745033645)]
        bool bNotHaveTitle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745033645)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745033645)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// All three strings are in/out BSTRs, so the results reach the caller only through real
        /// variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610816171)]
        void GetCurrentBillInfo([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string cardNum, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string billid, [InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Getter of HeadBadStrException; Index goes by reference, so the control may change it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745033900)]
        string get_HeadBadStrException([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Setter of HeadBadStrException, with a by-reference index and a by-value string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(1745033900)]
        void set_HeadBadStrException([InAttribute(), OutAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Index, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The thumbnail goes as a VARIANT, and thumbWidth and thumbHeight default to 0, so a call
        /// with four arguments sends 0 for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610816191)]
        bool SetBodyPicture([InAttribute()] int Row, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object thumbnail, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string sGUID, [InAttribute()] int thumbWidth = 0, [InAttribute()] int thumbHeight = 0);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745033920)]
        bool PreserveLastValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745033920)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745033920)]
            [param: InAttribute()]
            set;
        }
    }
}
