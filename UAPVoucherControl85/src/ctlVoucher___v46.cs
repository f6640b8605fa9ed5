/*
 * Declares the COM interface through which managed code drives an unmanaged voucher control. No
 * property or method here has a managed body; InternalCall and ComImport make the runtime callable
 * wrapper forward each call to the COM object behind it. Data crosses the boundary as BSTR
 * strings, VARIANTs, IDispatch pointers and typed pointers from MSXML2, ADODB, VBA and stdole, so
 * XML documents, recordsets and collections travel alongside plain numbers and flags. All state,
 * such as the current Row and Col, lives in the COM object, so a setter's effect can only be seen
 * through later getters or calls. Slot order and each DispId bind existing callers to members, so
 * members must not be reordered, inserted, removed or renumbered.
 */
namespace UAPVoucherControl85 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface. Casting the wrapper
    /// to it triggers a QueryInterface for the Guid below, and changing that Guid makes the cast
    /// throw InvalidCastException. No InterfaceTypeAttribute is given, so the default dual layout
    /// applies. The IDispatch methods come first and the members follow in declaration order for
    /// early-bound calls. Late-bound callers, such as C# dynamic, find the same members by name and
    /// DispId instead.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)(16)))]
    [global::System.Runtime.InteropServices.GuidAttribute("12E09972-76CF-4AD1-8044-28B4D092BFEA")]
    public interface ctlVoucher___v46 {
        
        /// <summary>
        /// The getter and setter share DispId 1073938437, which is how COM pairs the two accessors
        /// of one property. A late-bound caller reaches both through that single id, using
        /// property-get or property-put invoke flags. The value is a 32-bit int on both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int Version {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the value as flowing only into the COM object, and the setter
            // returns nothing. Reading Version again is the only way to see what the control holds
            // after an assignment.
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The member name is kept exactly as the type library spells it, because late-bound
        /// callers look members up by name. The string crosses as a BSTR in both directions. A null
        /// C# string is sent as a null BSTR, and a null BSTR from the getter arrives as a null C#
        /// string, so check for null before using the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        string m_sPrintEntir {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both accessors marshal the value as an IDispatch pointer, not a VARIANT. Whatever is
        /// assigned is handed to COM as a late-bound dispatch reference, and the getter returns
        /// such a reference typed only as object. Its members can therefore be reached only through
        /// dynamic or reflection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        object CallBackObject {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The value travels as a BSTR string rather than as a stdole picture interface. The caller
        /// is therefore responsible for producing and consuming the text form on the managed side.
        /// Getter and setter share DispId 1073938485.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string LogoPictureDataString {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool on this dual interface marshals as VARIANT_BOOL, so true reaches the COM side as
        /// -1 and false as 0. The name is used as the type library has it, including its prefix.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        bool m_InvokSortObjectSwitch {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is another read-write flag marshalled as VARIANT_BOOL. On the way back, any nonzero
        /// VARIANT_BOOL becomes true in C#, and only 0 becomes false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        bool m_BodyChineseData {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// nRow and sLine are Optional with no declared default. A C# caller that omits them sends
        /// 0 for nRow and Type.Missing for sLine, which reaches COM as a VT_ERROR VARIANT meaning
        /// "parameter not found". Relative defaults to ALSLast, and that value is compiled into
        /// each C# call site. Changing the default here only affects callers that are rebuilt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int nRow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [global::System.Runtime.InteropServices.InAttribute()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// InsertDom is marshalled as a typed IXMLDOMDocument2 interface pointer, not a VARIANT, so
        /// only an MSXML2 document object compiles here. A caller that omits the last two arguments
        /// sends nInsertBefore = -1 and bOverwrite = false. Any specific insert position or an
        /// overwrite must be passed explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [global::System.Runtime.InteropServices.InAttribute()] int nInsertBefore = -1, [global::System.Runtime.InteropServices.InAttribute()] bool bOverwrite = false);
        
        /// <summary>
        /// When omitted from C#, currentRow is sent as -1. The method returns nothing and writes
        /// nothing back. A failing HRESULT from the COM side surfaces as an exception from the
        /// wrapper; codes with no managed mapping become a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression([global::System.Runtime.InteropServices.InAttribute()] int currentRow = -1);
        
        /// <summary>
        /// nRow is Optional with no declared default, so DelLine() from C# sends 0. That differs
        /// from the -1 that ExecCalcExpression and BodyTotal receive when their argument is
        /// omitted. Pass the row explicitly whenever 0 is not the row meant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// eMode comes from AddNewModeConstants and crosses as its underlying integer. Both
        /// documents are typed IXMLDOMDocument2 pointers passed in only. setVoucherDataXML, by
        /// contrast, takes the same pair boxed as by-ref VARIANTs. A null argument is sent as a
        /// null interface pointer, and how that is treated is decided on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew([global::System.Runtime.InteropServices.InAttribute()] AddNewModeConstants eMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns a typed ADODB Recordset, wrapped in a runtime callable wrapper. The underlying
        /// COM object stays alive until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// Unlike GetTemplateData, the recordset goes in as a by-ref In/Out VARIANT. The caller
        /// must pass an object variable, not an expression. That variable may hold a different
        /// VARIANT when the call returns, so read it again afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// This is the getter half of a parameterised property. C# cannot declare a named indexed
        /// property, so the pair appears as the get_headerText and set_headerText methods, both
        /// with DispId 1745027129. Index is a VARIANT, so a boxed int arrives as VT_I4 and a string
        /// as VT_BSTR, keeping its runtime type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// IndexerName gives this C# indexer the metadata name headerDisplayText, so C# code reads
        /// it as control[Index]. It has its own DispId, 1745027128, separate from the headerText
        /// pair, and it has no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("headerDisplayText")]
        object this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // The result is a VARIANT converted to object. A string comes back as string, a number
            // as its boxed type, and an empty VARIANT as null, so test before casting.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// sKey goes in as a BSTR. eSection is In/Out by ref, so the C# caller must give it a value
        /// before the call and may find a different value in it afterwards. The section and the
        /// 32-bit return value are the two results that come back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// This has the same shape as LookUpArray: a BSTR key, a by-ref SectionsConstants and an
        /// int result. It has a separate DispId, 1610809417, so the two are distinct COM entry
        /// points, and swapping one call for the other changes which method runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// The section enum is passed by value as its underlying integer. The result is a BSTR, and
        /// a null BSTR arrives as a null string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// This is the setter for headerText. It is declared apart from get_headerText but shares
        /// its DispId 1745027129. The trailing argument is an In/Out VARIANT passed by ref, which a
        /// C# property setter cannot express, so the caller's variable may be overwritten when the
        /// call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_headerText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// vis is sent by value as a VARIANT, and Index as a 16-bit short. A C# int must be cast to
        /// short, and an unchecked cast wraps values outside -32768..32767. For example,
        /// (short)40000 becomes -25536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [global::System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// Row is a 32-bit int. Col is a VARIANT, so whatever the caller boxes keeps its VARIANT
        /// type. v goes in as a BSTR, and the formatted text returns as a BSTR that can be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// This takes the same Row/Col pair as get_bodyText but is a plain method with its own
        /// DispId, 1610809421, not a property accessor. Its VARIANT result becomes object, so check
        /// the runtime type before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// This is the getter of the two-argument bodyText property, DispId 1745027127. Row is an
        /// int and Col a VARIANT. The result is a VARIANT, and an empty one becomes null, so guard
        /// before calling ToString on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_bodyText([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// This is the setter partner of get_bodyText and uses the same DispId. The value is passed
        /// by value as a VARIANT, unlike set_headerText's by-ref value, so this call never changes
        /// the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_bodyText([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no arguments. The BSTR result is converted to a managed string, and the marshaller
        /// frees the COM-side BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getActiveCellText();
        
        /// <summary>
        /// This is called on the control through this interface. It is not a P/Invoke of the Win32
        /// function with the same name. The message comes back as a BSTR string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();
        
        /// <summary>
        /// When nCol is omitted from C#, it is sent as -1. Any other column must be passed
        /// explicitly. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([global::System.Runtime.InteropServices.InAttribute()] int nCol = -1);
        
        /// <summary>
        /// The return type is the clsBillInformation interface itself, so no cast from object is
        /// needed. The caller holds the returned wrapper and can release it with
        /// Marshal.ReleaseComObject when done.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index is a by-ref In/Out VARIANT, so the caller must pass an object variable, not a
        /// literal, and that variable may change. section is a plain int, so a SectionsConstants
        /// value needs an explicit (int) cast in C#. Compare LookUpArray, which types its section
        /// as the enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsItemState ItemState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [global::System.Runtime.InteropServices.InAttribute()] int section);
        
        /// <summary>
        /// Takes a 32-bit row number by value and returns a VARIANT_BOOL mapped to bool. No
        /// argument is written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([global::System.Runtime.InteropServices.InAttribute()] int nRow);
        
        /// <summary>
        /// Both arguments are by-ref In/Out: a BSTR string and a VBA.Collection interface pointer.
        /// The caller supplies variables for both and must read both afterwards, because the callee
        /// may replace either reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// nRefType is a by-ref VARIANT, so pass an object variable. The short return is 16 bits
        /// wide: assigning it to an int widens without loss, while going the other way needs a
        /// cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns an IDispatch reference typed only as object. No interface type is declared for
        /// it here, so its members can be reached only through dynamic or reflection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is a by-ref VARIANT and bEnable a VARIANT_BOOL. Because Index is ref, a literal
        /// key must first be stored in an object variable, and that variable may hold a different
        /// value after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Takes a field name as a BSTR and a 32-bit row, both by value. It returns nothing, so any
        /// outcome shows only through later reads of the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [global::System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// ComAliasName records that this uint is the stdole OLE_COLOR type. The alias is metadata
        /// only, and the value crosses as a plain 32-bit unsigned integer in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This property is read-only. The getter returns a VARIANT, so the result may be a boxed
        /// value, an object reference or null, and its runtime type must be tested before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        object VoucherBody {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// This is a read-write OLE_COLOR property like BackColor, with its own DispId, 1745027124.
        /// Because the type is uint, all 32 bits are kept and a value with the high bit set stays
        /// positive in C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This has the same OLE_COLOR uint shape. System.Drawing.ColorTranslator.FromOle takes an
        /// int, so an unchecked cast from this uint is needed. For example, 4294967295 becomes -1
        /// under that cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This is another read-write OLE_COLOR property. Its getter and setter both carry DispId
        /// 1745027122, and the setter's value is In only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorSel {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This is a read-write OLE_COLOR property with DispId 1745027121. As with the other colour
        /// properties, reading it back after a set is the only way to see the value the control
        /// stored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This OLE_COLOR property is read and written as a uint. AddnewColor and ModifyColor, by
        /// contrast, are signed ints with no OLE_COLOR alias, so moving a value between them
        /// requires a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Row and Col are both by-ref In/Out ints, so the caller passes variables, and both may be
        /// changed when the call returns. SetDisibleColor2 differs only in taking Col as a by-ref
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Col);
        
        /// <summary>
        /// This takes three by-ref arguments: Row as an int, Col as a VARIANT and color as a uint
        /// tagged OLE_COLOR. Any of the three variables may be written back, so do not rely on
        /// their values staying the same after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// This is the VARIANT form of SetDisibleColor. Col may be any boxed value, while Row stays
        /// an int, and both are passed by ref, so either may be rewritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// This read-write enum property crosses as the enum's underlying integer. A number outside
        /// the declared VoucherStatusConstants members therefore still passes unchanged in either
        /// direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        VoucherStatusConstants VoucherStatus {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write 32-bit column index is held by the COM object. colEx, declared next, is
        /// read-only, so code that needs to move the column must use this setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        int Col {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This property has a getter only, so C# code cannot assign to it. It has its own DispId,
        /// 1745027117, separate from Col.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        int colEx {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-write row index lives in the control, as Col does. Reading it straight after a
        /// set shows what the control accepted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        int Row {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is the getter of an indexed property. Index is a 32-bit int, and the alignment
        /// comes back as a 16-bit short, which widens to int without loss.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        short get_ColAlignment([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// This setter shares DispId 1745027115 with get_ColAlignment. The value is an In short, so
        /// an int needs a cast, and an unchecked cast wraps large values; for example, 40000
        /// becomes -25536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_ColAlignment([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] short p1);
        
        /// <summary>
        /// This is a read-only count. Like BodyRows, Cols and the selection getters that follow, it
        /// can be observed through this interface but never set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int Rows {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-only int is separate from Rows and has its own DispId, 1745027113. The two are
        /// distinct properties, so code should not assume they hold equal values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int BodyRows {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property has a getter only, so a selection cannot be written through it. It is
        /// read-only like ColSel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int RowSel {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-write flag is marshalled as VARIANT_BOOL. It sits between RowSel and Cols in
        /// slot order, so it must stay in that position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool MultiLineSelect {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a read-only 32-bit count with DispId 1745027110. Each read is a separate call
        /// through the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int Cols {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-only int is the column partner to RowSel, and both have getters only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        int ColSel {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-only count is exposed as a property, so each read crosses into the COM object.
        /// When looping up to it, copy it into a local first rather than reading it in the loop
        /// condition.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int HeadInfoCount {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is another read-only count. As with HeadInfoCount, reading it in a for-loop
        /// condition makes one COM call per iteration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int BodyInfoCount {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-write int differs from the neighbouring counts, which are getters only. The
        /// setter's value is In only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int BodyMaxRows {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write string property crosses as a BSTR. A null C# string assigned here is
        /// sent as a null BSTR, and a null returned by the getter arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string TitleCaption {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This read-write OLE_COLOR uint is distinct from TitleBarForeColor further down. The two
        /// have different DispIds, and setting one does not touch the other's accessor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleForeColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Both accessors pass the font as a typed stdole StdFont interface pointer, not as
        /// IDispatch or a VARIANT. A managed caller therefore needs a reference to the stdole
        /// interop types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        stdole.StdFont TitleFont {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This is declared as a signed int, without the OLE_COLOR alias used by the colour
        /// properties above. A value with the high bit set therefore appears negative in C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int AddnewColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This has the same plain int shape as AddnewColor, with DispId 1745027101. Converting
        /// between it and the uint colour properties needs an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int ModifyColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is the getter of an indexed string property keyed by a VARIANT Col. The BSTR result
        /// becomes a managed string, or null if the BSTR is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// This setter shares DispId 1745027100 with get_TotalText. Col is a VARIANT, and the
        /// trailing string is an In BSTR passed by value, so the caller's string is not changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_TotalText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Takes no arguments and returns nothing. ProtectUnload2 returns an OpType from
        /// UAPUfToolKit85 instead, and BodyProtectUnload returns an int; the three have different
        /// DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// Returns an enum defined in the UAPUfToolKit85 interop types. Callers must reference that
        /// assembly to name or compare the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both documents are passed as by-ref In/Out VARIANTs rather than typed IXMLDOMDocument2
        /// pointers, so any object compiles here. The caller's two variables may be replaced on
        /// return. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// This takes the same two by-ref VARIANTs as setVoucherDataXML and returns nothing.
        /// Anything produced comes back only through oDOmHead and oDomBody, so pass variables and
        /// read them after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Takes one BSTR by value and returns one BSTR. A null result arrives as a null string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// dom is a typed IXMLDOMDocument2 passed in only. Row is an optional by-ref int. When Row
        /// is omitted from C#, a temporary set to -1 is passed, and whatever the callee writes into
        /// it is discarded.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(- 1)] ref int Row);
        
        /// <summary>
        /// When omitted, nRow is sent as 0, unlike QueryDataLineStatus, whose nRow defaults to -1.
        /// The result is a typed IXMLDOMDocument2 wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([global::System.Runtime.InteropServices.InAttribute()] int nRow = 0);
        
        /// <summary>
        /// When omitted from C#, nRow is sent as -1. The status comes back as a BSTR string that
        /// may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus([global::System.Runtime.InteropServices.InAttribute()] int nRow = -1);

        /// <summary>
        /// This is a parameterless method, not a property, so each call is a fresh COM invocation.
        /// It returns a typed IXMLDOMDocument2 wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL. headVaildIsNull2 has the same shape plus
        /// a by-ref VARIANT strTip that the callee may fill.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// strTip is In/Out by ref, so the caller passes an object variable. After the call it may
        /// hold a different value, returned alongside the bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// This has the same parameterless bool shape as headVaildIsNull and its own DispId,
        /// 1610809544.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// This has the same extra by-ref VARIANT strTip as headVaildIsNull2. Read strTip after the
        /// call, because the callee may overwrite it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// This read-write BSTR property has getter and setter on DispId 1745027099. A null from
        /// the getter arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string BillNumberPip {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// sXML is a plain BSTR string, not a DOM object, so a document must be serialised to text
        /// by the caller first. The bool result is a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT boxed into object, which is null when the
        /// VARIANT is empty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object About();
        
        /// <summary>
        /// All four arguments are by-ref In/Out VARIANTs, so each needs an object variable and each
        /// may be replaced on return. PreParePrint, by contrast, takes its recordsets as typed,
        /// in-only parameters and its two strings as by-ref BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// rs and rsFixel are typed ADODB Recordset pointers passed in only. sStyle and sData are
        /// by-ref BSTRs that may be rewritten. bHorzTile and bWord are each sent as false when
        /// omitted, and that default is compiled into C# call sites.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [global::System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [global::System.Runtime.InteropServices.InAttribute()] bool bWord = false);
        
        /// <summary>
        /// rsTemplate and rsField are VARIANTs passed by value, so a recordset or any other value
        /// can be boxed in. When omitted, bShowPrintViewDlg is sent as true and bHorzTile and
        /// DisableOutput as false. The result is a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PrintVoucher([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [global::System.Runtime.InteropServices.InAttribute()] bool bShowPrintViewDlg = true, [global::System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [global::System.Runtime.InteropServices.InAttribute()] bool DisableOutput = false);
        
        /// <summary>
        /// Takes the same VARIANT template and field arguments as PrintVoucher, plus one flag,
        /// bshowPrintDlg, sent as true when omitted. It returns a 32-bit int rather than a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [global::System.Runtime.InteropServices.InAttribute()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// The last three parameters are optional and by ref. When blnEmail and sFileType are
        /// omitted from C#, they are sent as false and 0 through temporaries, and anything written
        /// back into those temporaries is lost. Pass variables to see what the control writes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnEmail, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// sAuth goes in as a BSTR by value. The outcome comes back as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is Optional with no declared default, so omitting it sends 0. AddLine and DelLine
        /// follow the same rule.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// Takes and returns nothing. A failing HRESULT from the COM side becomes an exception in
        /// the caller, a COMException when no managed exception type maps to the code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT. An empty VARIANT becomes null in C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Find();
        
        /// <summary>
        /// Takes no arguments and returns nothing. GetFindTextCollection, declared below, is a
        /// separate read-only property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// oDom is a typed IXMLDOMDocument2 passed by ref In/Out. The callee may therefore put a
        /// different document object into the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Despite its method-like name, this is a read-only property. Each read returns a
        /// VBA.Collection interface wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        VBA.Collection GetFindTextCollection {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This BSTR property has no getter. C# code cannot read back the last value assigned and
        /// must keep its own copy if it needs one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string LocWhere {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This write-only property has the enum type SearchEum and is marshalled as its underlying
        /// integer. Like LocWhere, it cannot be read back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        SearchEum LocDirection {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one VARIANT_BOOL and returns nothing. LocWhere and LocDirection, declared just
        /// above, are write-only, so their current values cannot be checked through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate([global::System.Runtime.InteropServices.InAttribute()] bool LocState);
        
        /// <summary>
        /// Both colours are by-ref OLE_COLOR uints, so the caller passes two variables that may be
        /// rewritten. The VARIANT result becomes object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetRuleColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL, with getter and setter on DispId
        /// 1745027095.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool WebMode {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a boolean property. Each assignment from C# is one COM property put with no
        /// return value, so read it back to confirm the stored state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool ShowSorter {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write bool keeps the type library's spelling. Late-bound callers resolve
        /// members by name, so they must use exactly this name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool ShowFixColer {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This indexed getter is keyed by a VARIANT Col and returns the width as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        int get_BodyColWidth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// This setter shares DispId 1745027092 with get_BodyColWidth. The width is an In int
        /// passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_BodyColWidth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] int p1);
        
        /// <summary>
        /// section is a plain int, varIndex a by-value VARIANT and n a 32-bit int. A
        /// SectionsConstants value needs an explicit cast to be passed as section.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer([global::System.Runtime.InteropServices.InAttribute()] int section, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [global::System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// Returns a 32-bit int, unlike ProtectUnload, which returns nothing, and ProtectUnload2,
        /// which returns an OpType. The three are separate COM entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT converted to object, or null when the VARIANT
        /// is empty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ResetSigh();
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL, with getter and setter on DispId
        /// 1745027091.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool UpdateEditSign {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write flag is sent to the COM side as -1 for true and 0 for false, as every
        /// bool here is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool BodyReadOnly {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool. Each assignment is a separate cross-boundary property put.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool BodyRedraw {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT. Callers that only want the side effect can
        /// ignore the returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns a typed IXMLDOMDocument2, the same type that GetLineDom and GetHeadDom return,
        /// through its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// This read-write int has its own DispId, 1745027088, separate from the Row property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int BodyTopRow {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an IDispatch reference typed as object, so its members are reachable only
        /// through late binding such as dynamic. The VoucherBody property, by contrast, returns a
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();
        
        /// <summary>
        /// sKeyName is a by-value VARIANT and bShow a VARIANT_BOOL. The VARIANT result comes back
        /// as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [global::System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// This indexed getter takes two keys, nIndex as a VARIANT and nSection as a
        /// SectionsConstants value. The caption comes back as a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [global::System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection);
        
        /// <summary>
        /// This setter shares DispId 1745027087 with get_ItemCaption. It takes the same two keys
        /// plus a by-value VARIANT, so no argument is written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_ItemCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [global::System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// This read-write BSTR property has no index. HeadBadStr below, by contrast, is indexed by
        /// a by-ref VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string BodyBadStr {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Index is a by-ref In/Out VARIANT even in this getter. A C# property cannot express that,
        /// and the caller must pass an object variable that may change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// This setter shares DispId 1745027085 and the by-ref Index with get_HeadBadStr. The
        /// string value is In only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_HeadBadStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// vtRecordSet is a by-ref VARIANT, so the recordset is passed boxed in an object variable
        /// that may be replaced on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes in by value and oResult by ref, both as VARIANTs. The bool return and
        /// oResult are the two channels through which results come back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// This read-only VARIANT property returns an object whose runtime type must be checked
        /// before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        object CurrentFocus {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// eSection is a by-ref SectionsConstants, sKey a by-value VARIANT and Row an optional
        /// by-ref int with no declared default. When Row is omitted from C#, a temporary holding 0
        /// is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int Row);
        
        /// <summary>
        /// oSort is handed to COM as an IDispatch pointer. CallBackObject uses the same marshalling
        /// and is a separate property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure is reported by an exception from the
        /// wrapper, not by a status value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// The property shares its name with its enum type, ControlScrollBars, which C# permits.
        /// The value crosses as the enum's underlying integer in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        ControlScrollBars ControlScrollBars {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This follows the same pattern as ControlScrollBars: a property named like its enum type,
        /// ControlAutoScales, passed as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        ControlAutoScales ControlAutoScales {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write 32-bit float keeps fractional values, unlike the integer sizes elsewhere
        /// in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        float BaseOfVScrollPoint {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one VARIANT_BOOL, Hori, and returns an IDispatch reference typed as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([global::System.Runtime.InteropServices.InAttribute()] bool Hori);
        
        /// <summary>
        /// This read-write bool keeps the type library's spelling, which late-bound callers must
        /// match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsAllowskipTapstopItem {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR string, which can be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SelectFile();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT. GetAccessoriesInfo, SaveAsAccessories,
        /// OpenAccessories and LoadAccessoriesInfo also take an errDesc argument by ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc here is a by-ref VARIANT, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo take it as a by-ref BSTR string. Pass an object variable for this
        /// one and a string variable for the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAccessoriesInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc is an In/Out BSTR by ref, so the caller passes a string variable that may hold
        /// new text afterwards. Nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Takes the same by-ref BSTR errDesc as SaveAsAccessories and adds a VARIANT result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenAccessories([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Also takes errDesc as a by-ref BSTR and returns a VARIANT. SkipLoadAccessories is a
        /// separate read-write flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadAccessoriesInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is a by-ref BSTR. blnCancel is an optional by-ref bool sent as false
        /// when omitted, and in that case whatever the callee writes into it is lost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnCancel);
        
        /// <summary>
        /// Takes and returns nothing. Its DispId, 1610809603, falls between those of
        /// AggregateSubtotals and SetAggregateInfoCancelFlag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// Takes and returns nothing. It is a separate COM call from the by-ref blnCancel argument
        /// of AggregateSubtotals.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// This setter is declared as a method because its value passes by ref as IDispatch, which
        /// a C# property setter cannot do. The caller's variable may be replaced on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_SetDataSource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// This getter shares DispId 1745027079 and is declared after its setter. It returns a
        /// VARIANT, not the IDispatch the setter takes, so check the result's type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SetDataSource();
        
        /// <summary>
        /// strSortCommand goes in as a BSTR by value, and nothing comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is an In/Out BSTR by ref, so the caller's string may be replaced.
        /// SaveCustomerInfoEx, further down, adds a by-value sType string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// sType and sTemplateID are both optional by-ref BSTRs with declared defaults. When either
        /// is omitted from C#, it is sent through a temporary, so any text written back is lost.
        /// The result is a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCustomerInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// Takes a BSTR, strCondition, by value and returns nothing. It is separate from the int
        /// Row property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// This read-only int is a 32-bit value. To pass it to APIs that take a handle type, wrap
        /// it with new IntPtr(value).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int Hwnd {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-only bool has no setter, so its value can only be observed from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsAggregateStatus {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL, with getter and setter on DispId
        /// 1745027076.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool SkipLoadAccessories {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write bool is separate from AutoAggregate, the parameterless method declared
        /// next.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoDisplayAggregate {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Failures surface as exceptions from the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        /// <summary>
        /// Takes and returns nothing. TemplateIsChanged, further down, is a separate write-only
        /// flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// This read-write BSTR property has getter and setter on DispId 1745027074. A null
        /// returned by the getter arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ExamineFlowAuditInfo {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// oDomBody is a typed IXMLDOMDocument2 passed in only. The VARIANT result becomes object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateBodyDom([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// strDate is a by-value BSTR, and vis is a by-ref clsItemState interface pointer, so the
        /// caller's reference may point to another object after the call. The text comes back as a
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UFFormatDate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// This getter returns an IDispatch reference as object and shares DispId 1745027073 with
        /// set_LoginObj.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();
        
        /// <summary>
        /// This setter takes its IDispatch value by ref, which is why it is a method rather than a
        /// C# property setter. The caller's variable may be replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_LoginObj([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// Takes and returns nothing. BodyRowIsEmpty, by contrast, takes a row and returns a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// Takes and returns nothing. It keeps its slot between RemoveEmptyRow and BlobToFile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// fld is a by-ref ADODB.Field and FName a by-value BSTR. FieldSize and Threshold are
        /// optional by-ref ints sent as -1 and 1048576 when omitted. In that case each goes through
        /// a temporary, and any write-back is lost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(- 1)] ref int FieldSize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1048576)] ref int Threshold);
        
        /// <summary>
        /// Takes a by-value int, a by-ref ADODB.Field and a by-value FieldSize. Unlike in
        /// BlobToFile, FieldSize here is required and is not written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary([global::System.Runtime.InteropServices.InAttribute()] int F, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [global::System.Runtime.InteropServices.InAttribute()] int FieldSize);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// Takes and returns nothing. It is separate from the set_SetDataSource and
        /// get_SetDataSource pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// This bool property has no getter. Its value cannot be read back through this interface,
        /// so track it on the managed side if needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool StopSetDefaultValue {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809789)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// Col is a by-value VARIANT, and the result is a VARIANT_BOOL mapped to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809798)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// eSection is passed by value as its underlying integer, and nothing comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809905)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is a 32-bit int and nNumPoint a 16-bit short, so an int value needs a cast.
        /// SetBodyNumPoint, further down, has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810062)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([global::System.Runtime.InteropServices.InAttribute()] int sIndex, [global::System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// Takes an int index and a VARIANT_BOOL flag, both by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([global::System.Runtime.InteropServices.InAttribute()] int sIndex, [global::System.Runtime.InteropServices.InAttribute()] bool bCanModify);
        
        /// <summary>
        /// Takes one VARIANT_BOOL, bDown, and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([global::System.Runtime.InteropServices.InAttribute()] bool bDown);
        
        /// <summary>
        /// All three arguments are Optional with no declared default. When they are omitted from
        /// C#, eSection is sent as the enum's zero value, sKey as Type.Missing, which arrives as a
        /// VT_ERROR VARIANT, and Row as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] SectionsConstants eSection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int Row);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR string that can be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810693)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldValue();
        
        /// <summary>
        /// This setter takes a by-ref VARIANT, while get_PortalBusinessObject, declared after
        /// PortalBizGUID, returns an IDispatch. Both use DispId 1745028423. Their positions around
        /// PortalBizGUID fix their slots, so they must not be moved together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_PortalBusinessObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// This read-write BSTR property sits between the two PortalBusinessObject accessors and
        /// has its own DispId, 1745028422.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        string PortalBizGUID {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the getter half of the PortalBusinessObject pair. It returns an IDispatch
        /// reference typed as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT, or null when it is empty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810699)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is passed by value. bOverwrite is an optional by-ref bool sent as true when
        /// omitted, and in that case the callee's write-back is lost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810700)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitBodyDefaultValue([global::System.Runtime.InteropServices.InAttribute()] int RowIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bOverwrite);
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL, with getter and setter on DispId
        /// 1745028429.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        bool StopAssistantMessage {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR string that can be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();
        
        /// <summary>
        /// sFileName is a by-value VARIANT, so a string or any other value can be boxed in. The
        /// result is a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// section, nRow and Col go in by value, with Col as a VARIANT. sRetValue is a by-ref BSTR
        /// and eCheck a by-ref int, and both may be rewritten, so read them after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [global::System.Runtime.InteropServices.InAttribute()] int nRow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// This has the same five-parameter shape as SimulateInput but a different DispId. It uses
        /// the same by-ref sRetValue and eCheck outputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [global::System.Runtime.InteropServices.InAttribute()] int nRow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR string that can be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAggregateParameters();
        
        /// <summary>
        /// Returns a single BSTR string, not an array or collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedRows();
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL, with getter and setter on DispId
        /// 1745028923.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        bool StopVoucherSortor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write bool has getter and setter on DispId 1745028924.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        bool ShowSummaryView {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This takes the same section, row and VARIANT Col prefix as SimulateInput. Its output is
        /// a by-ref IDispatch, pCom, which the callee may replace.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([global::System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [global::System.Runtime.InteropServices.InAttribute()] int nRow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// This read-write flag is separate from CalcRowNO and CaleRowNOMode, declared below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        bool StopUpdateRowNo {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// nPosition is required. nCurrentRowNO is Optional with no default, so omitting it sends
        /// 0, and IsAdd is sent as true when omitted. To skip nCurrentRowNO but set IsAdd, use a
        /// named argument: CalcRowNO(5, IsAdd: false) sends 5, 0 and false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO([global::System.Runtime.InteropServices.InAttribute()] int nPosition, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] int nCurrentRowNO, [global::System.Runtime.InteropServices.InAttribute()] bool IsAdd = true);
        
        /// <summary>
        /// This read-write BSTR property has getter and setter on DispId 1745029119.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        string VoucherType {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This read-write 16-bit short needs a cast when assigned from a C# int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        short CaleRowNOMode {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// sToken goes in as a BSTR by value, and nothing comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// This bool has a setter only, so its value cannot be read back through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029324)]
        bool TemplateIsChanged {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029324)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This write-only BSTR property cannot be read back from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029325)]
        string SaveContinueItems {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029325)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811805)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812013)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// spara goes in as a BSTR string by value, and nothing comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow carries Optional and DefaultParameterValue(true), which C# treats like "= true".
        /// errDesc is an optional by-ref BSTR with no declared default, and its write-back is lost
        /// when it is omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bShow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// This read-write flag is separate from CardnumAndValueForPrintControl, the string
        /// property declared next.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        bool StopPrintControl {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write BSTR property has getter and setter on DispId 1745029954.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        string CardnumAndValueForPrintControl {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        bool EnableLinkQuery {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write bool has getter and setter on DispId 1745029956.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        bool SorterExcludeExtendedField {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes an int index and a 16-bit short, the same shape as SetTxtHeadNumPoint, so an int
        /// value needs a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([global::System.Runtime.InteropServices.InAttribute()] int sIndex, [global::System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// This read-write bool is distinct from TitleVisible, declared next, which has its own
        /// DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        bool TitleBarVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write bool has DispId 1745030158, separate from TitleBarVisible.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        bool TitleVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write OLE_COLOR uint is distinct from TitleForeColor, declared earlier with a
        /// different DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarForeColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This read-write OLE_COLOR uint has getter and setter on DispId 1745030156.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarBackColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This read-write BSTR property has getter and setter on DispId 1745030155.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        string SearchDefaultValue {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This getter returns an IDispatch reference as object and shares DispId 1745030154 with
        /// set_OToolbar.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OToolbar();
        
        /// <summary>
        /// This setter takes its IDispatch value by ref, so it is a method and the caller's
        /// variable may be replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_OToolbar([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// This getter returns a BSTR string and shares DispId 1745030153 with set_key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_key();
        
        /// <summary>
        /// This setter takes its string by ref as an In/Out BSTR, so it is a method rather than a
        /// property setter, and the caller's variable may change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_key([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Takes a VARIANT_BOOL and returns a VARIANT. BodyScreenMax, further down, is a separate
        /// write-only property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812652)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetBodyScreenMax([global::System.Runtime.InteropServices.InAttribute()] bool bBodyScreenMax);
        
        /// <summary>
        /// Despite the Set prefix, this is a read-write bool property, not a method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        bool SetRedBlueVoucher {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Despite the Get prefix, this is a read-only property of enum type
        /// RedBlueStatusConstants, passed as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030151)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bShowFrame is passed by value, followed by three by-ref ints, each of which may be
        /// rewritten. The result is a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812653)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowArchivesList([global::System.Runtime.InteropServices.InAttribute()] bool bShowFrame, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// This write-only property of enum type SearchTypeConstants cannot be read back from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030150)]
        SearchTypeConstants SearchValueType {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030150)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes bShow and four ints, all by value, so nothing is written back. The result is a
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812655)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowVoucherNotes([global::System.Runtime.InteropServices.InAttribute()] bool bShow, [global::System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [global::System.Runtime.InteropServices.InAttribute()] int lBtnTop, [global::System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [global::System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// This has the same by-value shape as ShowVoucherNotes, a bool plus four ints, and its own
        /// DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812656)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowAddVoucherNote([global::System.Runtime.InteropServices.InAttribute()] bool bShow, [global::System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [global::System.Runtime.InteropServices.InAttribute()] int lBtnTop, [global::System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [global::System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT, or null when it is empty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812657)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HideVoucherNotes();
        
        /// <summary>
        /// stampStatus goes in as a BSTR by value, and the result is a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812658)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetStampEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short, so an int needs a cast, and cSection is a BSTR. The result is
        /// a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812659)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp([global::System.Runtime.InteropServices.InAttribute()] short iGroup, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// This read-write BSTR property has getter and setter on DispId 1745030149.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        string SearchTableName {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DeleteRows is a single BSTR string, not an array, and the result is a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        bool ClearButtonVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812901)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();
        
        /// <summary>
        /// This read-write bool has getter and setter on DispId 1745030396.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        bool EnableIMMessage {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments, so anything it acts on comes from state already held by the COM
        /// object. It returns a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT. CancelAutoWordWrap, declared next, has the
        /// same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AutoWordWrap();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT, the same shape as AutoWordWrap.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813616)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        bool ScanControlVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes two 32-bit ints by value and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813832)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([global::System.Runtime.InteropServices.InAttribute()] int sIndex, [global::System.Runtime.InteropServices.InAttribute()] int nReferType);
        
        /// <summary>
        /// Takes one VARIANT_BOOL and returns nothing. It is distinct from AutoAggregate and
        /// AggregateSubtotals.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813906)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate([global::System.Runtime.InteropServices.InAttribute()] bool bIsAggregate);
        
        /// <summary>
        /// This read-write bool has getter and setter on DispId 1745031561.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        bool LocationGroupVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing. It is followed by CancelSort with the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// Takes and returns nothing. UnFrozenCols, declared next, has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// Takes and returns nothing. BodyDescending, declared next, has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814325)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// This read-write BSTR property is separate from the cFormCode argument that
        /// PubButtonsAuth takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        string FormCode {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// This write-only bool cannot be read back. SetBodyScreenMax, declared earlier, is a
        /// separate method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032297)]
        bool BodyScreenMax {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032297)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This write-only bool cannot be read back from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032298)]
        bool VoucherNotesIconVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032298)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814647)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// Takes a TemplateModes value, passed as its underlying integer, and returns a
        /// VBA.Collection interface wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814890)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetDraftList([global::System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// Takes a TemplateModes value and a BSTR id, both by value, and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814891)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft([global::System.Runtime.InteropServices.InAttribute()] TemplateModes enmType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes a TemplateModes value and returns a BSTR string that can be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814892)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsDraft([global::System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// Takes a TemplateModes value and a BSTR id by value, the same shape as OpenDraft.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814893)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft([global::System.Runtime.InteropServices.InAttribute()] TemplateModes nMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes one TemplateModes value and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814894)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement([global::System.Runtime.InteropServices.InAttribute()] TemplateModes enmMode);
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814972)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610815218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        /// <summary>
        /// This write-only bool cannot be read back from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032947)]
        bool ScanDetailButtonVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032947)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FunctionKey and ProcessName are required BSTRs. cFormCode and bShowMsg are optional
        /// by-value arguments with declared defaults, and bShowMsg is sent as false when omitted.
        /// sMsg is an optional by-ref BSTR whose write-back is lost when it is omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610815470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bShowMsg, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// This write-only BSTR property cannot be read back from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033199)]
        string HistoryVoucherPara {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033199)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This read-write bool has getter and setter on DispId 1745033200.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        bool bNotHaveHead {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// iLeft is a by-ref In/Out int, so pass a variable, and it may be rewritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610815723)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int iLeft);
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        bool SkinFlag {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This read-write BSTR property has getter and setter on DispId 1745033453.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        string BizObjectID {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// strInfo is a by-ref BSTR, as in SaveCustomerInfo, and this version adds sType as a
        /// by-value BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610815916)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// This read-write bool has getter and setter on DispId 1745033645.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        bool bNotHaveTitle {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// All three arguments are by-ref In/Out BSTRs, so the caller passes three string variables
        /// and reads them after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610816171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Index is a by-ref VARIANT even in this getter, so an object variable is required. The
        /// getter shares DispId 1745033900 with its setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStrException([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// This setter uses the same by-ref Index as get_HeadBadStrException, and its string value
        /// is In only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        void set_HeadBadStrException([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Row is an int, Col and thumbnail are by-value VARIANTs, and sGUID is a BSTR. thumbWidth
        /// and thumbHeight are sent as 0 when omitted. The result is a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610816191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture([global::System.Runtime.InteropServices.InAttribute()] int Row, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [global::System.Runtime.InteropServices.InAttribute()] int thumbWidth = 0, [global::System.Runtime.InteropServices.InAttribute()] int thumbHeight = 0);
        
        /// <summary>
        /// This read-write flag crosses as VARIANT_BOOL, with getter and setter on DispId
        /// 1745033920.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        bool PreserveLastValue {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
