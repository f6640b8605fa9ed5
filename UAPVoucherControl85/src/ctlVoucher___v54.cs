/*
 * Declares the managed view of a COM voucher control's interface. .NET code casts the control to
 * it and then drives the control through the runtime callable wrapper. No member has a body: the
 * runtime forwards each call to the COM object and converts arguments as the marshaling attributes
 * direct. Head and body content moves as BSTR strings, VARIANTs, MSXML DOM documents and ADODB
 * recordsets, through pairs such as getVoucherDataXML/setVoucherDataXML,
 * get_bodyText/set_bodyText, and GetHeadDom with GetLineDom. The interface carries no
 * InterfaceType attribute, so the runtime treats it as dual and binds early-bound calls to vtable
 * slots in declaration order. For that reason the order of members, including the split get_/set_
 * pairs, must not change. All state lives in the COM object, and many members take In/Out ref
 * parameters through which the control can write back into the caller's variables.
 */
namespace UAPVoucherControl85 {
    using VBA;
    
    
    /// <summary>
    /// ctlVoucher___v54的COM包装类型。
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("112AA8A2-2E81-4E80-8FF5-54DCBDB970E2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ctlVoucher___v54 {
        
        /// <summary>
        /// A plain 32-bit integer property that can be read and written. The getter and setter
        /// carry the same DispId as the property itself, which marks them as one COM property
        /// rather than two unrelated methods. The IID in the interface's Guid attribute is what the
        /// runtime asks the COM object for when code casts it to this interface. If the object does
        /// not answer that QueryInterface, the cast throws InvalidCastException before any member
        /// here can be called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030005)]
        int Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030005)]
            get;
            // InAttribute on the setter's value marks it as one-way input, so nothing is copied
            // back into the variable the caller assigned from; read the property again to see the
            // value the control holds.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030005)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A string property marshaled as a BSTR in both directions. Assigning C# null sends a null
        /// BSTR pointer rather than an allocated empty string, and a null BSTR returned by the
        /// getter arrives as null, so callers that concatenate or compare the result should allow
        /// for null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003002E)]
        string m_sPrintEntir {
            // The return-side MarshalAs(BStr) makes the runtime free the returned BSTR after
            // copying it into a managed string, so the caller has nothing to release.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x4003002E)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x4003002E)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An object property marshaled as IDispatch both ways. Assigning a managed object makes
        /// the runtime hand the control a COM callable wrapper, through which the control can reach
        /// only members visible to COM. Reading the property back yields a runtime callable wrapper
        /// or null, not necessarily the same managed instance that was assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030031)]
        object CallBackObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030031)]
            get;
            // The setter's MarshalAs(IDispatch) means the assigned value must be able to expose
            // IDispatch; a value such as a boxed int cannot be marshaled this way, and the
            // assignment fails at run time rather than at compile time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030031)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A string property carried as a BSTR in both directions; whatever text the caller assigns
        /// crosses unchanged apart from the UTF-16 copy the runtime makes into COM memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030035)]
        string LogoPictureDataString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030035)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030035)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A Boolean property without a MarshalAs attribute. In COM interop the runtime's default
        /// for bool is VARIANT_BOOL, so true crosses as -1 and false as 0. A nonzero value the
        /// control returns other than -1 still reads as true in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030036)]
        bool m_InvokSortObjectSwitch {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030036)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030036)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL-marshaled Boolean property that can be read and written. It follows
        /// the same -1/0 conversion, which the runtime performs on both get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40030037)]
        bool m_BodyChineseData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030037)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x40030037)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT_BOOL that the runtime turns into a C# bool. nRow is marked Optional
        /// without a default value, so a C# call that leaves it out sends default(int), which is 0.
        /// sLine is an Optional VARIANT, and leaving it out sends Type.Missing, which crosses as
        /// VT_ERROR with DISP_E_PARAMNOTFOUND. Worked call: AddLine() sends (0, Missing, ALSLast),
        /// while AddLine(3) sends (3, Missing, ALSLast).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003B)]
        bool AddLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [System.Runtime.InteropServices.InAttribute()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// The DOM is passed by value as an IXMLDOMDocument2 interface pointer, so the caller keeps
        /// its own reference and the control receives a second one to the same document.
        /// nInsertBefore defaults to -1 and bOverwrite to false. Worked call:
        /// AddMultiLineByDom(dom) is sent as (dom, -1, false). Any change the control makes to the
        /// document is visible through the caller's reference, because no copy is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003C)]
        bool AddMultiLineByDom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [System.Runtime.InteropServices.InAttribute()] int nInsertBefore = -1, [System.Runtime.InteropServices.InAttribute()] bool bOverwrite = false);
        
        /// <summary>
        /// Returns nothing. Leaving the argument out sends currentRow = -1, and any other row is
        /// passed by value. A failing HRESULT from the control surfaces in .NET as a COMException
        /// thrown from this call, which is the only way a problem can show here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003D)]
        void ExecCalcExpression([System.Runtime.InteropServices.InAttribute()] int currentRow = -1);
        
        /// <summary>
        /// The returned bool is marshaled from VARIANT_BOOL. nRow is Optional with no default
        /// value, so DelLine() sends 0, not -1 as several other row parameters in this interface
        /// default to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003F)]
        bool DelLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] int nRow);
        
        /// <summary>
        /// All three arguments are required in C#. eMode crosses as its underlying 32-bit integer,
        /// and the two DOM arguments go by value as interface pointers, so the caller keeps its
        /// documents and references to them after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030043)]
        void AddNew([System.Runtime.InteropServices.InAttribute()] AddNewModeConstants eMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns the recordset as an ADODB.Recordset runtime callable wrapper. The underlying COM
        /// object is released only when that wrapper is collected or passed to
        /// Marshal.ReleaseComObject, so callers that need deterministic release must do it
        /// themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030046)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// Unlike GetTemplateData, which returns a typed Recordset, this takes the data as a
        /// VARIANT by reference marked In and Out. A caller must therefore box the recordset into
        /// an object variable first, for example object v = rs; setTemplateData(ref v);. After the
        /// call, v holds whatever the control left in the VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030047)]
        void setTemplateData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// The getter half of a parameterized property whose setter, set_headerText, is declared
        /// further down with the same DispId. C# cannot declare named indexed properties, so both
        /// halves appear as methods. Index and the result both travel as VARIANTs, so the caller
        /// chooses the index type. Because early binding follows declaration order, the two halves
        /// must stay in their separate positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030039)]
        object get_headerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// IndexerName makes the compiled indexer carry the name headerDisplayText instead of Item.
        /// C# callers still write control[index], while other .NET languages see it under that
        /// name. The indexer is read-only, and its DispId differs from the headerText accessors, so
        /// it is a separate COM member rather than a second path to headerText.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030038)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030038)]
            get;
        }
        
        /// <summary>
        /// Returns a 32-bit integer. eSection is an enum passed by reference with In and Out, so
        /// the caller must supply a variable; it crosses as its underlying integer, and whatever
        /// the control stores there is copied back when the call returns. Read the variable after
        /// the call instead of assuming it kept its input value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030048)]
        int LookUpArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Has the same shape as LookUpArray, with a BSTR key, an In/Out section variable and an
        /// int result, but carries its own DispId and vtable slot. Swapping the two declarations
        /// would silently bind each call to the other member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030049)]
        int LookUpArrayFromKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Takes the section enum by value, so unlike the LookUp methods nothing is written back,
        /// and it returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004A)]
        string Debug_KeyWord([System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// The setter half of headerText. Unlike set_bodyText, its value parameter p1 is passed by
        /// reference with In and Out, so the caller must hold the value in an object variable:
        /// object v = "text"; set_headerText(key, ref v);. After the call v may differ, if the
        /// control wrote back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030039)]
        void set_headerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// vis goes as a VARIANT by value, and Index is a 16-bit short. An int variable therefore
        /// needs an explicit cast, such as (short)i, and a value outside -32768 to 32767 overflows
        /// that cast instead of reaching the control intact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004B)]
        void DealWithCustimzeDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// Row is a plain int, Col is typed object and so crosses as a VARIANT whose type the
        /// caller picks, and v is a BSTR. The result comes back as a BSTR and is converted to a
        /// managed string, which may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004C)]
        string GetFormatStringByValue([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Uses the same row-and-VARIANT-column addressing as GetFormatStringByValue, but returns
        /// the cell content as a VARIANT, so the result's .NET type depends on what the control
        /// puts in it. An empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004D)]
        object GetInteralBodyText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The getter half of the bodyText parameterized property, sharing its DispId with
        /// set_bodyText, which immediately follows. It takes Row as int and Col as a VARIANT, and
        /// the cell value comes back as a VARIANT whose type the caller must test before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030037)]
        object get_bodyText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The setter half of bodyText. The new value p2 travels by value as a VARIANT, so unlike
        /// set_headerText no ref variable is needed and nothing is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030037)]
        void set_bodyText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR. Any text comes back as a managed string, and a
        /// null BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030052)]
        string getActiveCellText();
        
        /// <summary>
        /// A member of the control that returns a BSTR, unrelated to Marshal.GetLastWin32Error.
        /// Whatever it reports comes from the COM object's own state, so it reflects calls made on
        /// that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030054)]
        string GetLastError();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. Leaving nCol out sends -1; any other column
        /// index is passed by value as a 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030055)]
        bool BodyTotal([System.Runtime.InteropServices.InAttribute()] int nCol = -1);
        
        /// <summary>
        /// Returns a clsBillInformation interface wrapper. Its members are reached through that
        /// type's own declaration, and the wrapper holds a COM reference until it is released or
        /// collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030056)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index is a VARIANT passed by reference with In and Out, so the caller needs an object
        /// variable that the control may overwrite. section is declared as a plain int here rather
        /// than as SectionsConstants, so a caller holding the enum must cast it, as in
        /// (int)eSection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030057)]
        clsItemState ItemState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] int section);
        
        /// <summary>
        /// Takes the row as a 32-bit integer by value and returns a VARIANT_BOOL converted to a C#
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030058)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.InAttribute()] int nRow);
        
        /// <summary>
        /// Both parameters are references marked In and Out. sEnumString travels as a BSTR that the
        /// control may replace, and tempCol is a VBA.Collection interface pointer that the control
        /// may swap for a different collection. The caller's variable then points at the new one,
        /// not the collection it passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005C)]
        void GetCollectFromEnumString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// The return is marshaled explicitly as I2, a 16-bit short. nRefType is an In/Out VARIANT,
        /// so the caller passes an object variable, and the control may write a different value or
        /// type into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030061)]
        short getRefType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns a bare IDispatch as object. Without a typed interface, C# code reaches its
        /// members late-bound through dynamic or reflection, so misspelled member names fail only
        /// at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030063)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is an In/Out VARIANT by reference and bEnable a VARIANT_BOOL by value. The caller
        /// must pass Index as an object variable even though only bEnable looks like pure input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030069)]
        void EnableHead([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// sFieldName crosses as a BSTR and Row as a 32-bit integer, both by value, so nothing
        /// returns to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030071)]
        void CallAutoFillBackEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// A colour property stored as uint and tagged with the stdole OLE_COLOR alias. The alias
        /// only documents the type; the value crosses as a plain 32-bit unsigned integer. OLE_COLOR
        /// keeps red in the low byte, so red is 0x000000FF, which is what
        /// System.Drawing.ColorTranslator.ToOle(Color.Red) returns as an int.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030036)]
        uint BackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030036)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030036)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A read-only VARIANT property. The result may be an object wrapper, a primitive or null
        /// for an empty VARIANT, so the caller must test its type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030035)]
        object VoucherBody {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030035)]
            get;
        }
        
        /// <summary>
        /// A second OLE_COLOR property. System colours have the high bit set:
        /// ColorTranslator.ToOle(SystemColors.Window) gives 0x80000005, which is -2147483643 as an
        /// int. Assigning it needs unchecked((uint)value), because a checked cast of that negative
        /// int throws OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Also a uint OLE_COLOR property. Both accessors share one DispId, and the ComAliasName
        /// attributes on the getter's return and the setter's value repeat the alias without
        /// changing how the value is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR property that can be read and written. Going from a uint back to
        /// System.Drawing.Color works through ColorTranslator.FromOle((int)value), which
        /// understands both plain RGB values and the high-bit system-colour form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorSel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR property carried as uint. As with the other colour properties, the control
        /// receives exactly the 32-bit value assigned, with no range check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The last of this group of uint colour properties, with the same alias and marshaling as
        /// BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Row and Col are both 32-bit integers passed by reference with In and Out. The caller
        /// must pass variables, and after the call they hold whatever the control left in them,
        /// which need not be the coordinates passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AC)]
        void SetDisibleColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Col);
        
        /// <summary>
        /// Row is an In/Out int, Col an In/Out VARIANT and color an In/Out uint OLE_COLOR. All
        /// three need caller-owned variables, for example object c = 2; uint clr = 0x000000FF;
        /// ClearDisibleColor2(ref r, ref c, ref clr);.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AD)]
        void ClearDisibleColor2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Unlike SetDisibleColor, this variant takes Col as an In/Out VARIANT, so the caller may
        /// pass a column in whatever form it chooses. Row stays an In/Out 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AE)]
        void SetDisibleColor2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// An enum-typed property that crosses as its underlying 32-bit integer. Because C# allows
        /// casting any int to an enum, an undefined value still compiles and reaches the control
        /// unchecked on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002F)]
        VoucherStatusConstants VoucherStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002F)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002F)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 32-bit integer property that can be read and written. Its DispId is one below colEx's,
        /// and each has its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002E)]
        int Col {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002E)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002E)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-only integer property with no setter. It cannot be assigned through this
        /// interface even though the similarly named Col can.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002D)]
        int colEx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002D)]
            get;
        }
        
        /// <summary>
        /// A 32-bit integer property that can be read and written, with both accessors marshaled
        /// without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002C)]
        int Row {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002C)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002C)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The getter half of a parameterized ColAlignment property. It takes Index as int and
        /// returns a short, so the value range is -32768 to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002B)]
        short get_ColAlignment([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The setter half of ColAlignment, sharing its DispId. p1 is a short, so an int value
        /// needs an explicit cast before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002B)]
        void set_ColAlignment([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] short p1);
        
        /// <summary>
        /// A read-only integer property with no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002A)]
        int Rows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002A)]
            get;
        }
        
        /// <summary>
        /// A read-only integer property. It is separate from Rows, with its own DispId and slot, so
        /// the two can report different counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
        int BodyRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
            get;
        }
        
        /// <summary>
        /// A read-only integer property exposed without a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030028)]
        int RowSel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030028)]
            get;
        }
        
        /// <summary>
        /// A Boolean property marshaled by default as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030027)]
        bool MultiLineSelect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030027)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030027)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-only integer property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030026)]
        int Cols {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030026)]
            get;
        }
        
        /// <summary>
        /// A read-only integer property, the column counterpart in naming to RowSel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030025)]
        int ColSel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030025)]
            get;
        }
        
        /// <summary>
        /// A read-only 32-bit integer property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030024)]
        int HeadInfoCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030024)]
            get;
        }
        
        /// <summary>
        /// A read-only 32-bit integer property with its own DispId, distinct from HeadInfoCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030023)]
        int BodyInfoCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030023)]
            get;
        }
        
        /// <summary>
        /// A 32-bit integer property that can be read and written. The setter passes the value one
        /// way, and no range is enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
        int BodyMaxRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A BSTR string property. A null assignment crosses as a null BSTR, and a null BSTR read
        /// back arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
        string TitleCaption {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR property stored as uint. For example, blue is 0x00FF0000, because OLE_COLOR
        /// orders the bytes as blue, green and red from high to low within the low 24 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030020)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030020)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030020)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Takes and returns a stdole.StdFont interface pointer. A System.Drawing.Font cannot be
        /// assigned directly; only an object implementing StdFont can be marshaled through this
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001F)]
        stdole.StdFont TitleFont {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001F)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001F)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared as a signed int with no OLE_COLOR alias, unlike the uint colour properties
        /// above. A value with the top bit set, such as 0x80000005, therefore reads here as
        /// -2147483643.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001E)]
        int AddnewColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001E)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001E)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A signed 32-bit integer property with no ComAliasName, so it follows the same sign rule
        /// as AddnewColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001D)]
        int ModifyColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001D)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001D)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The getter half of a parameterized TotalText property. It takes a VARIANT column and
        /// returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001C)]
        string get_TotalText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The setter half of TotalText. Col is a VARIANT and p1 a BSTR, both by value, so nothing
        /// is written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001C)]
        void set_TotalText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure can surface only as a COMException
        /// thrown from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B2)]
        void ProtectUnload();
        
        /// <summary>
        /// Returns an OpType value from the UAPUfToolKit85 library without any MarshalAs, so it
        /// crosses with that type's default marshaling, which for an enum is its underlying
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B5)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both DOM arguments are VARIANTs passed by reference with In and Out rather than typed
        /// interfaces. The caller boxes each document into an object variable, as in object h =
        /// headDom, b = bodyDom; setVoucherDataXML(ref h, ref b);. The control may replace either
        /// variable's content, and the bool result is marshaled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B6)]
        bool setVoucherDataXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Returns nothing directly; whatever it yields comes back through the two In/Out VARIANT
        /// variables. Passing null object variables sends empty VARIANTs, and after the call the
        /// variables hold what the control stored, which the caller must test for type and null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B7)]
        void getVoucherDataXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Maps one BSTR to another: the argument goes in as a BSTR and the result comes back as a
        /// managed string or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300BE)]
        string GetChineseFieldNameMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// dom is passed by value as an IXMLDOMDocument2 interface pointer. Row is an Optional
        /// In/Out int whose metadata default is -1, and the control may overwrite it. The bool
        /// result comes from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300BF)]
        bool UpdateLineData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Row);
        
        /// <summary>
        /// nRow defaults to 0 here rather than the -1 that QueryDataLineStatus and
        /// ExecCalcExpression use, so GetLineDom() and QueryDataLineStatus() address different rows
        /// when their arguments are left out. The result is an IXMLDOMDocument2 wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C2)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.InAttribute()] int nRow = 0);
        
        /// <summary>
        /// Leaving nRow out sends -1. The status comes back as a BSTR converted to a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C3)]
        string QueryDataLineStatus([System.Runtime.InteropServices.InAttribute()] int nRow = -1);
        
        /// <summary>
        /// Returns the head data as an IXMLDOMDocument2 interface wrapper, with no arguments. The
        /// caller's wrapper keeps a COM reference to that document until it is released or
        /// collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C4)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// A parameterless check returning a VARIANT_BOOL converted to bool. Any explanatory text
        /// is available only through headVaildIsNull2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C5)]
        bool headVaildIsNull();
        
        /// <summary>
        /// Same check as headVaildIsNull but with an In/Out VARIANT, strTip, that the control may
        /// fill. Pass an object variable and read it after the call, allowing for null when the
        /// VARIANT stays empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C7)]
        bool headVaildIsNull2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// A parameterless body check returning a VARIANT_BOOL, paralleling headVaildIsNull.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C8)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// The body counterpart of headVaildIsNull2, with strTip passed by reference as an In/Out
        /// VARIANT so the control can return text through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C9)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);

        /// <summary>
        /// A BSTR string property with the usual null-to-null-BSTR mapping in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001B)]
        string BillNumberPip {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001B)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001B)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Sends sXML as a BSTR and returns a VARIANT_BOOL converted to bool. The string is copied
        /// into COM memory, so later changes to the caller's string do not affect the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300CA)]
        bool SetBillNumberRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Returns a VARIANT. An empty VARIANT becomes null in C#, so the result needs a null check
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300CD)]
        object About();
        
        /// <summary>
        /// All four arguments are In/Out VARIANTs passed by reference, including the recordsets.
        /// The caller must box each into an object variable, and any of them may hold different
        /// content after the call. The return is a separate VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300CE)]
        object PreParePrintWeb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// rs and rsFixel go by value as ADODB.Recordset interfaces, while sStyle and sData are
        /// In/Out BSTRs that the control may fill. bHorzTile and bWord both default to false.
        /// Worked call: PreParePrint(rs, rsFix, ref style, ref data) is sent as (rs, rsFix, style,
        /// data, false, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D2)]
        object PreParePrint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [System.Runtime.InteropServices.InAttribute()] bool bWord = false);
        
        /// <summary>
        /// rsTemplate and rsField are VARIANTs by value, so a Recordset wrapper is placed inside
        /// the VARIANT as its COM interface. bShowPrintViewDlg defaults to true, and bHorzTile and
        /// DisableOutput to false. PrintVoucher(t, f) therefore sends (t, f, true, false, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D4)]
        object PrintVoucher([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.InAttribute()] bool bShowPrintViewDlg = true, [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [System.Runtime.InteropServices.InAttribute()] bool DisableOutput = false);
        
        /// <summary>
        /// Takes the same template and field VARIANTs as PrintVoucher but returns a 32-bit integer
        /// instead of a VARIANT. bshowPrintDlg defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D5)]
        int PrintVoucherEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.InAttribute()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// Beyond the two VARIANT inputs, three Optional In/Out references follow: blnEmail, a bool
        /// with metadata default false; OutputFileName, a VARIANT with no default, so it is missing
        /// when left out; and sFileType, a short with metadata default 0. The control may write
        /// back into any of them. The result comes from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D6)]
        bool ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnEmail, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// Sends sAuth as a BSTR and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D7)]
        bool SetVoucherAuth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is Optional with no default value, so DuplicatedLine() sends 0, the same as
        /// DelLine().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D8)]
        bool DuplicatedLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] int nRow);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D9)]
        void ShowFindDlg();
        
        /// <summary>
        /// Returns a VARIANT whose content and type the caller must test; an empty result becomes
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DA)]
        object Find();
        
        /// <summary>
        /// A parameterless call with no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DB)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// The DOM is an In/Out interface reference, so the control may replace the caller's
        /// IXMLDOMDocument2 variable with a different document. A caller that still needs the
        /// original must keep a second reference to it before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DD)]
        void FillList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);

        /// <summary>
        /// A read-only property returning a VBA.Collection interface wrapper. Despite its Get
        /// prefix it is a property in C#, accessed as control.GetFindTextCollection without
        /// parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001A)]
        VBA.Collection GetFindTextCollection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001A)]
            get;
        }

        /// <summary>
        /// A write-only BSTR property with a setter and no getter, so a value assigned here cannot
        /// be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030019)]
        string LocWhere {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030019)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A write-only enum property that crosses as its underlying integer; the control's current
        /// value cannot be queried through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030018)]
        SearchEum LocDirection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030018)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one Boolean by value, marshaled by default as VARIANT_BOOL, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DE)]
        void Locate([System.Runtime.InteropServices.InAttribute()] bool LocState);
        
        /// <summary>
        /// clrDisable and clrNeed are In/Out uint OLE_COLOR values by reference, so both need
        /// caller variables that the control may change, as in uint d = 0x000000FF, n = 0x00FF0000;
        /// SetRuleColor(ref d, ref n);. The result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DF)]
        object SetRuleColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);

        /// <summary>
        /// A Boolean property with default VARIANT_BOOL marshaling that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030017)]
        bool WebMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030017)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030017)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL-marshaled Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
        bool ShowSorter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written, with its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030015)]
        bool ShowFixColer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030015)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030015)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The getter half of a parameterized BodyColWidth property. It takes a VARIANT column and
        /// returns a 32-bit integer width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
        int get_BodyColWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The setter half of BodyColWidth, sharing its DispId. Col is a VARIANT and p1 an int,
        /// both by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
        void set_BodyColWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] int p1);
        
        /// <summary>
        /// Returns a bool with no MarshalAs; default COM interop marshaling turns a VARIANT_BOOL
        /// result into it. section is a plain int, varIndex a VARIANT and n an int, all passed by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E0)]
        bool SetNumberPointer([System.Runtime.InteropServices.InAttribute()] int section, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// Returns a 32-bit integer, unlike ProtectUnload, which returns nothing, and
        /// ProtectUnload2, which returns OpType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E2)]
        int BodyProtectUnload();
        
        /// <summary>
        /// A parameterless call returning a VARIANT that may be null when empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E3)]
        object ResetSigh();
        
        /// <summary>
        /// A Boolean property that can be read and written, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
        bool UpdateEditSign {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written. The setter's value goes one way into
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
        bool BodyReadOnly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written, with default VARIANT_BOOL conversion in
        /// both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
        bool BodyRedraw {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT; an empty VARIANT surfaces as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E4)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns an IXMLDOMDocument2 wrapper without arguments, in the same form as GetHeadDom
        /// and GetLineDom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E6)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// A 32-bit integer property that can be read and written. The assigned value is not
        /// range-checked on the managed side before it reaches the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030010)]
        int BodyTopRow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030010)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030010)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a bare IDispatch as object, so its members are reached late-bound, for example
        /// through dynamic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E8)]
        object GetBodyObject();
        
        /// <summary>
        /// sKeyName is a VARIANT by value, so either a string or a number can be boxed into it, and
        /// bShow is a VARIANT_BOOL. The return is a separate VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E9)]
        object SetHeadVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// The getter half of a parameterized ItemCaption property with two indices: nIndex as a
        /// VARIANT and nSection as the section enum. The caption returns as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000F)]
        object get_ItemCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection);
        
        /// <summary>
        /// The setter half of ItemCaption. The new value p2 goes by value as a VARIANT after the
        /// same two indices the getter takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000F)]
        void set_ItemCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// A BSTR string property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
        string BodyBadStr {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter half of HeadBadStr. Unusually for a getter, it takes Index by reference as an
        /// In/Out VARIANT, so even a read needs an object variable, which the control may alter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000D)]
        string get_HeadBadStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// The setter half of HeadBadStr, sharing its DispId. Index is again an In/Out VARIANT by
        /// reference, while the value p1 is a BSTR by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000D)]
        void set_HeadBadStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// vtRecordSet is an In/Out VARIANT by reference, so a Recordset must be boxed into an
        /// object variable first. The bool result uses default COM bool marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EB)]
        bool SetCustomRelation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes by value as a VARIANT, and oResult is an In/Out VARIANT through which the
        /// control can return a value alongside the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EC)]
        bool IsAutoFillBackFillCustomField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// A read-only VARIANT property; test the result's type, since it may be a number, a
        /// string, a COM object wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000C)]
        object CurrentFocus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000C)]
            get;
        }
        
        /// <summary>
        /// eSection is an In/Out enum reference and sKey a VARIANT by value. Row is an Optional
        /// In/Out int, so the caller supplies variables for the section and row, and the control
        /// may update both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300ED)]
        void SetCellFocus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] ref int Row);
        
        /// <summary>
        /// Takes an IDispatch by value. A managed sort object is exposed to the control through a
        /// COM callable wrapper, so only its COM-visible members can be reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EE)]
        void SetSortCallBackObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Calls on this wrapper after it still go to the
        /// same COM object, because this interface does not release that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EF)]
        void UnInitialise();
        
        /// <summary>
        /// An enum property whose name matches its type. Inside the interface, C# resolves
        /// ControlScrollBars to the type in the declaration and to the property in member access.
        /// The value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
        ControlScrollBars ControlScrollBars {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An enum property named after its type, like ControlScrollBars, and marshaled as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000A)]
        ControlAutoScales ControlAutoScales {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000A)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803000A)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A single-precision float property, so values carry about seven significant digits. For
        /// example, 0.1f is stored as 0.100000001490116.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
        float BaseOfVScrollPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Hori is a VARIANT_BOOL by value, and the result is a bare IDispatch that callers reach
        /// late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F5)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.InAttribute()] bool Hori);
        
        /// <summary>
        /// A Boolean property that can be read and written, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
        bool IsAllowskipTapstopItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR; a null BSTR arrives as null rather than an empty
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F8)]
        string SelectFile();
        
        /// <summary>
        /// A parameterless call returning a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F9)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc is an In/Out VARIANT by reference, so error text, if any, comes back through it,
        /// while the main result is a separate BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300FA)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// Unlike GetAccessoriesInfo, errDesc here is an In/Out BSTR, typed as ref string rather
        /// than ref object, and the method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300FB)]
        void SaveAsAccessories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// errDesc is an In/Out BSTR, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600300FE)]
        object OpenAccessories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Has the same shape as OpenAccessories: an In/Out BSTR errDesc and a VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030101)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is an In/Out BSTR, and blnCancel is an Optional In/Out bool with
        /// metadata default false. The control may set either, so read both after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030102)]
        void AggregateSubtotals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnCancel);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030103)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030104)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// The setter half of a SetDataSource property, declared here as a method ahead of its
        /// getter, so the setter's vtable slot comes first. p0 is an In/Out IDispatch reference, so
        /// the caller passes an object variable the control may replace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
        void set_SetDataSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The getter half of SetDataSource, sharing DispId 0x68030007 with the setter above.
        /// Although the setter takes IDispatch, the getter returns a VARIANT, so the result's type
        /// must be checked before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
        object get_SetDataSource();
        
        /// <summary>
        /// Sends strSortCommand as a BSTR by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030106)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is an In/Out BSTR, so the caller passes a string variable that the control may
        /// rewrite.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030107)]
        void SaveCustomerInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// sType and sTemplateID are Optional In/Out BSTRs whose metadata defaults are empty
        /// strings. Either may come back changed, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030108)]
        object GetCustomerInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// Takes strCondition as a BSTR by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030109)]
        void SetCurrentRow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// A read-only window handle carried as a 32-bit int. Wrap it as new IntPtr(control.Hwnd)
        /// before passing it to managed APIs that expect a handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
        int Hwnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
            get;
        }
        
        /// <summary>
        /// A read-only Boolean property, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
        bool IsAggregateStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
            get;
        }

        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
        bool SkipLoadAccessories {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written, with default VARIANT_BOOL marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
        bool AutoDisplayAggregate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003010A)]
        void AutoAggregate();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003010C)]
        void RefreshTemplate();
        
        /// <summary>
        /// A BSTR string property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        string ExamineFlowAuditInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030116)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// The body DOM goes by value as an IXMLDOMDocument2 interface, so the caller keeps its
        /// reference. The result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030117)]
        object UpdateBodyDom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// strDate goes in as a BSTR by value, and vis is an In/Out clsItemState reference that the
        /// control may replace. The formatted result returns as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003011D)]
        string UFFormatDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// The getter half of a LoginObj property, declared as a method and returning a bare
        /// IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        object get_LoginObj();
        
        /// <summary>
        /// The setter half of LoginObj. p0 is an In/Out IDispatch reference, so even setting needs
        /// an object variable, and the control may put a different object into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        void set_LoginObj([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003011F)]
        void RefreshFont();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030120)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// Takes no arguments and returns nothing; it is still part of the vtable layout, so it
        /// must stay in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030122)]
        void test();
        
        /// <summary>
        /// fld is an In/Out ADODB.Field reference that the control may replace. FName is a BSTR by
        /// value. FieldSize and Threshold are Optional In/Out ints with metadata defaults -1 and
        /// 1048576 (1024 × 1024).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030124)]
        void BlobToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int FieldSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1048576)] ref int Threshold);
        
        /// <summary>
        /// F and FieldSize are 32-bit integers by value, and fld is an In/Out ADODB.Field
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030125)]
        void WriteFromBinary([System.Runtime.InteropServices.InAttribute()] int F, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.InAttribute()] int FieldSize);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030126)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030128)]
        void InitDataSource();

        /// <summary>
        /// A write-only Boolean property; its current value cannot be read through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
        bool StopSetDefaultValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301BD)]
        void ShowBatchModify();
        
        /// <summary>
        /// Col is a VARIANT by value, and the result is marshaled explicitly from VARIANT_BOOL to
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C6)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Takes the section enum by value as its underlying integer and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030231)]
        void VoucherSetFocus([System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is a 32-bit int and nNumPoint a 16-bit short, so an int count needs a (short)
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600302CE)]
        void SetTxtHeadNumPoint([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600302E2)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// sIndex is an int and bCanModify a VARIANT_BOOL, both by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003036C)]
        void SetTxtHeadCanModify([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] bool bCanModify);
        
        /// <summary>
        /// Takes one Boolean by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030409)]
        void OnMouseWheel([System.Runtime.InteropServices.InAttribute()] bool bDown);
        
        /// <summary>
        /// All three parameters are Optional without default values. ShowRef() therefore sends
        /// default(SectionsConstants), whose underlying value is 0, then Type.Missing for sKey,
        /// then 0 for Row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600304A7)]
        void ShowRef([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] SectionsConstants eSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] int Row);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030545)]
        string GetOldValue();
        
        /// <summary>
        /// The setter half of PortalBusinessObject, declared before the PortalBizGUID property that
        /// separates it from its getter. p0 is an In/Out VARIANT, not an IDispatch as the getter
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030547)]
        void set_PortalBusinessObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// A BSTR string property that can be read and written. It sits between the two
        /// PortalBusinessObject accessor methods in the vtable, so the three must keep this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030546)]
        string PortalBizGUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030546)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030546)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter half of PortalBusinessObject, sharing DispId 0x68030547 with
        /// set_PortalBusinessObject. It returns a bare IDispatch reached late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030547)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003054B)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is an int by value. bOverwrite is an Optional In/Out bool whose metadata
        /// default is true, unlike AddMultiLineByDom's bOverwrite, which defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003054C)]
        object InitBodyDefaultValue([System.Runtime.InteropServices.InAttribute()] int RowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bOverwrite);
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803054D)]
        bool StopAssistantMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803054D)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803054D)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030602)]
        string GetBodyPKName();
        
        /// <summary>
        /// sFileName is a VARIANT by value, so a string path crosses boxed as VT_BSTR. The bool
        /// result comes from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030681)]
        bool EmailFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// section, nRow and Col go by value. sRetValue, a BSTR, and eCheck, an int, are In/Out
        /// references through which the control can return results, so the caller must pass
        /// variables and read them afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030736)]
        void SimulateInput([System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [System.Runtime.InteropServices.InAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Has the same five-parameter shape as SimulateInput, with the same In/Out sRetValue and
        /// eCheck, but its own DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030737)]
        void SimulateRefer([System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [System.Runtime.InteropServices.InAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030739)]
        string GetAggregateParameters();
        
        /// <summary>
        /// Takes no arguments and returns a BSTR. Any list of rows arrives as a single string that
        /// the caller must parse itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003073A)]
        string GetSelectedRows();

        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803073B)]
        bool StopVoucherSortor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803073B)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803073B)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803073C)]
        bool ShowSummaryView {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803073C)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803073C)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Has the same section, row and column addressing as SimulateInput. pCom is an In/Out
        /// IDispatch reference the control may replace, so the caller passes an object variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600307F9)]
        void SimulateFillComboBox([System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [System.Runtime.InteropServices.InAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680307FB)]
        bool StopUpdateRowNo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680307FB)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680307FB)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// nCurrentRowNO is Optional with no default value, so it sends 0 when left out, and IsAdd
        /// defaults to true. Worked call: CalcRowNO(5) is sent as (5, 0, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600307FE)]
        void CalcRowNO([System.Runtime.InteropServices.InAttribute()] int nPosition, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] int nCurrentRowNO, [System.Runtime.InteropServices.InAttribute()] bool IsAdd = true);

        /// <summary>
        /// A BSTR string property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680307FF)]
        string VoucherType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680307FF)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680307FF)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit short property, so values outside -32768 to 32767 cannot be assigned without an
        /// overflowing cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030800)]
        short CaleRowNOMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030800)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030800)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Sends sToken as a BSTR by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600308CB)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);

        /// <summary>
        /// A write-only Boolean property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680308CC)]
        bool TemplateIsChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680308CC)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680308CD)]
        string SaveContinueItems {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680308CD)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns a bool with no MarshalAs, which default COM interop marshaling converts from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003099D)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030A6D)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// Sends spara as a BSTR by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030A6F)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);

        /// <summary>
        /// bShow is Optional with DefaultParameterValue(true), which C# honours as a default of
        /// true. errDesc is an Optional In/Out BSTR with no default through which the control can
        /// return text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030B40)]
        void SaveVoucherTemplateInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool bShow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030B41)]
        bool StopPrintControl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030B41)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030B41)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A BSTR string property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030B42)]
        string CardnumAndValueForPrintControl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030B42)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030B42)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030B43)]
        bool EnableLinkQuery {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030B43)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030B43)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030B44)]
        bool SorterExcludeExtendedField {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030B44)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030B44)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Has the same int-and-short shape as SetTxtHeadNumPoint, with nNumPoint needing a (short)
        /// cast from an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030C04)]
        void SetBodyNumPoint([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] short nNumPoint);

        /// <summary>
        /// A Boolean property that can be read and written, with its own DispId, separate from
        /// TitleVisible's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C0F)]
        bool TitleBarVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0F)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0F)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C0E)]
        bool TitleVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0E)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0E)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A uint OLE_COLOR property. White is 0x00FFFFFF and black is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C0D)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0D)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0D)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A uint OLE_COLOR property marshaled as a plain 32-bit unsigned value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C0C)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarBackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0C)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0C)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A BSTR string property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C0B)]
        string SearchDefaultValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0B)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C0B)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter half of an OToolbar property, returning a bare IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C0A)]
        object get_OToolbar();
        
        /// <summary>
        /// The setter half of OToolbar, sharing its DispId. p0 is an In/Out IDispatch reference, so
        /// the caller's variable may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C0A)]
        void set_OToolbar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The getter half of a key property, returning a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C09)]
        string get_key();
        
        /// <summary>
        /// The setter half of key. p0 is an In/Out BSTR, so setting requires a string variable
        /// rather than a literal, and the control may rewrite it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C09)]
        void set_key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Takes a VARIANT_BOOL by value and returns a VARIANT. It is distinct from the write-only
        /// BodyScreenMax property, which has its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030CEC)]
        object SetBodyScreenMax([System.Runtime.InteropServices.InAttribute()] bool bBodyScreenMax);
        
        /// <summary>
        /// A Boolean property that can be read and written despite its Set prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C08)]
        bool SetRedBlueVoucher {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C08)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C08)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-only enum property despite its Get prefix; the value crosses as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C07)]
            get;
        }
        
        /// <summary>
        /// bShowFrame is a Boolean by value. lImgArchivesLeft, lImgArchivesTop and
        /// lImgArchivesHeight are In/Out ints the control may overwrite, so the caller must pass
        /// variables for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030CED)]
        object ShowArchivesList([System.Runtime.InteropServices.InAttribute()] bool bShowFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// A write-only enum property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C06)]
        SearchTypeConstants SearchValueType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C06)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bShow plus four ints for left, top, width and height, all by value, so nothing returns
        /// through the arguments. The result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030CEF)]
        object ShowVoucherNotes([System.Runtime.InteropServices.InAttribute()] bool bShow, [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [System.Runtime.InteropServices.InAttribute()] int lBtnTop, [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// Has the same five by-value parameters as ShowVoucherNotes, with a VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030CF0)]
        object ShowAddVoucherNote([System.Runtime.InteropServices.InAttribute()] bool bShow, [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [System.Runtime.InteropServices.InAttribute()] int lBtnTop, [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030CF1)]
        object HideVoucherNotes();
        
        /// <summary>
        /// Sends stampStatus as a BSTR and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030CF2)]
        object SetStampEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR. The bool result is marshaled from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030CF3)]
        bool SetStamp([System.Runtime.InteropServices.InAttribute()] short iGroup, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// A BSTR string property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030C05)]
        string SearchTableName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C05)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030C05)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// All rows go in one BSTR, DeleteRows, so any list must be pre-formatted into a single
        /// string. The result comes from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030CFB)]
        bool BatchDelLines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030CF4)]
        bool ClearButtonVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030CF4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030CF4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030DE5)]
        bool SetStampAll();

        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030CFC)]
        bool EnableIMMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030CFC)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030CFC)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030ECE)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030FBF)]
        object AutoWordWrap();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT, with the same shape as AutoWordWrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600310B0)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680310B1)]
        bool ScanControlVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680310B1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680310B1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Both sIndex and nReferType are 32-bit ints by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60031188)]
        void SetTxtHeadReferType([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] int nReferType);
        
        /// <summary>
        /// Takes one Boolean by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600311D2)]
        void Aggregate([System.Runtime.InteropServices.InAttribute()] bool bIsAggregate);
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68031189)]
        bool LocationGroupVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68031189)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68031189)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. It begins a run of parameterless void methods
        /// whose vtable slots follow one another, so none of them may be moved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003127D)]
        void UserDefineSort();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003127E)]
        void CancelSort();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003127F)]
        void FrozenCols();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60031280)]
        void UnFrozenCols();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60031281)]
        void BodyAscending();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60031282)]
        void BodyDescending();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60031375)]
        void AutoSizeColWidth();

        /// <summary>
        /// A BSTR string property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68031376)]
        string FormCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68031376)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68031376)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60031468)]
        void ClearVoucherStamp();

        /// <summary>
        /// A write-only Boolean property with no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68031469)]
        bool BodyScreenMax {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68031469)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A write-only Boolean property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803146A)]
        bool VoucherNotesIconVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6803146A)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600314B7)]
        void BussinessNotify();
        
        /// <summary>
        /// Takes the TemplateModes enum by value and returns a VBA.Collection wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600315AA)]
        VBA.Collection GetDraftList([System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// Takes the TemplateModes enum and a BSTR id by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600315AB)]
        void OpenDraft([System.Runtime.InteropServices.InAttribute()] TemplateModes enmType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes the TemplateModes enum and returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600315AC)]
        string SaveAsDraft([System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// Takes the TemplateModes enum and a BSTR id by value, matching OpenDraft's parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600315AD)]
        void DeleteDraft([System.Runtime.InteropServices.InAttribute()] TemplateModes nMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes the TemplateModes enum by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600315AE)]
        void DraftsManagement([System.Runtime.InteropServices.InAttribute()] TemplateModes enmMode);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600315FC)]
        void UTUDiscuss();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600316F2)]
        void SetScanFocus();
        
        /// <summary>
        /// A write-only Boolean property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680316F3)]
        bool ScanDetailButtonVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680316F3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680316F4)]
        bool LinkQueryVoucherTypeVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680316F4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680316F4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FunctionKey and ProcessName are required BSTRs. cFormCode defaults to an empty string
        /// and bShowMsg to false. sMsg is an Optional In/Out BSTR with metadata default empty
        /// string that the control may fill. The result comes from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600317EE)]
        bool PubButtonsAuth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bShowMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);

        /// <summary>
        /// A write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680317EF)]
        string HistoryVoucherPara {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680317EF)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680317F0)]
        bool bNotHaveHead {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680317F0)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680317F0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// iLeft is an In/Out int by reference, so the caller passes a variable that may hold a
        /// different value afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600318EB)]
        void SetBarCodeLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int iLeft);

        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680318EC)]
        bool SkinFlag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680318EC)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680318EC)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A BSTR string property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680318ED)]
        string BizObjectID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680318ED)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680318ED)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Extends SaveCustomerInfo with a by-value BSTR sType. strInfo remains an In/Out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600319AC)]
        void SaveCustomerInfoEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);

        /// <summary>
        /// A Boolean property that can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x680319AD)]
        bool bNotHaveTitle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680319AD)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x680319AD)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// cardNum, billid and billuserid are all In/Out BSTRs. The caller passes three string
        /// variables, and the values come back through them since the method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60031AAB)]
        void GetCurrentBillInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// The getter half of HeadBadStrException. Like get_HeadBadStr, it takes Index by reference
        /// as an In/Out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68031AAC)]
        string get_HeadBadStrException([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// The setter half of HeadBadStrException. Index is an In/Out VARIANT and the value p1 a
        /// BSTR by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x68031AAC)]
        void set_HeadBadStrException([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Row is an int, Col and thumbnail are VARIANTs, and sGUID is a BSTR. thumbWidth and
        /// thumbHeight default to 0. Worked call: SetBodyPicture(2, "c", pic, id) is sent as (2,
        /// "c", pic, id, 0, 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60031ABF)]
        bool SetBodyPicture([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.InAttribute()] int thumbWidth = 0, [System.Runtime.InteropServices.InAttribute()] int thumbHeight = 0);

        /// <summary>
        /// A Boolean property that can be read and written, the last member and so the last vtable
        /// slot. Any new member must be added after it to leave the earlier slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68031AC0)]
        bool PreserveLastValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68031AC0)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68031AC0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
