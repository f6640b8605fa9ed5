/*
 * Declares the early-bound COM interface through which .NET code drives a voucher control made of
 * a head section of fields and a body grid of rows and columns. Its members cover line editing,
 * data exchange as MSXML documents and ADO recordsets, printing and export, search, sorting,
 * aggregation, drafts, attachments and display colors. The runtime implements every member through
 * a runtime-callable wrapper, so each call marshals its arguments to the component: strings as
 * BSTR, object as VARIANT or IDispatch, bool as VARIANT_BOOL. A failing HRESULT comes back as an
 * exception. Head and body data travel as paired documents, as the AddNew, getVoucherDataXML and
 * setVoucherDataXML signatures show. Early-bound calls use vtable position and late-bound calls
 * use DispId, so neither the declaration order nor any DispId may change.
 */
namespace UAPVoucherControl85 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ADODB;
    using MSXML2;
    using stdole;
    using UAPUfToolKit85;
    using VBA;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the COM object for when a reference is
    /// cast to this type, so it has to match the component's type library, or the cast fails with
    /// InvalidCastException. ComImport with no InterfaceType attribute makes the runtime treat the
    /// interface as dual. Calls therefore go through vtable slots in declaration order, starting
    /// after the seven IDispatch methods, and each accessor takes its own slot. Inserting, removing
    /// or reordering a member shifts every later slot. The value 16 passed to TypeLibType is
    /// TypeLibTypeFlags.FHidden, which is type library metadata and does not change how calls run.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3B040169-F3D2-4B86-964C-B8A3E63539BC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface ctlVoucher___v11 {
        
        /// <summary>
        /// A read-write 32-bit integer property. The getter and setter share one DispId, the way a
        /// COM propget and propput pair does, so a late-bound caller reaches both through the same
        /// identifier.
        /// </summary>
        [DispIdAttribute(1073938437)]
        int Version {
            // InternalCall means the accessor has no managed body, and the runtime forwards the
            // call through the COM wrapper. Every member of this interface carries the same
            // attribute, so none of them can be given C# code here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938437)]
            get;
            // In on the setter's value means the value is marshalled to the component only, and
            // nothing is copied back into the caller's variable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938437)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The string crosses as a BSTR. On set, the marshaller allocates a BSTR for the call and
        /// frees it afterwards. On get, it copies the returned BSTR into a managed string and frees
        /// the native one, and a null BSTR from the component comes back as a null C# string.
        /// </summary>
        [DispIdAttribute(1073938478)]
        string m_sPrintEntir {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938478)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938478)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled as IDispatch in both directions. A managed object assigned here gets a COM
        /// callable wrapper, and the component can then late-bind to it, which needs the object's
        /// class to be visible to COM. A value read back is a COM reference that can be used
        /// through dynamic.
        /// </summary>
        [DispIdAttribute(1073938481)]
        object CallBackObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938481)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938481)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A BSTR read-write property. Its contents are whatever text the component stores; the
        /// declaration puts no format on it.
        /// </summary>
        [DispIdAttribute(1073938485)]
        string LogoPictureDataString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938485)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938485)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool crosses COM as VARIANT_BOOL, where true is -1 and false is 0. When reading, any
        /// nonzero value the component returns becomes true.
        /// </summary>
        [DispIdAttribute(1073938486)]
        bool m_InvokSortObjectSwitch {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938486)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938486)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL flag, with a getter and setter that share its DispId.
        /// </summary>
        [DispIdAttribute(1073938487)]
        bool m_BodyChineseData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938487)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938487)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// An omitted nRow reaches the component as 0, because nRow is marked Optional with no
        /// default value. An omitted sLine is an object, so C# passes Type.Missing, which crosses
        /// as a VARIANT of type VT_ERROR with DISP_E_PARAMNOTFOUND, the form COM uses for a missing
        /// optional argument. Relative falls back to ALSLast. The bool result is the component's
        /// return value, and failures other than a false result arrive as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809403)]
        bool AddLine([InAttribute()] [Optional()] int nRow, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object sLine, [InAttribute()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// The document goes across as a raw COM interface pointer, so a null argument becomes a
        /// null pointer. The defaults -1 and false are constants that the C# compiler copies into
        /// each call site that omits them. Editing them here changes existing callers only after
        /// those callers are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809404)]
        bool AddMultiLineByDom([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [InAttribute()] int nInsertBefore = -1, [InAttribute()] bool bOverwrite = false);
        
        /// <summary>
        /// currentRow defaults to -1 when omitted. The method returns nothing, so the only way it
        /// reports failure is by throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809405)]
        void ExecCalcExpression([InAttribute()] int currentRow = -1);
        
        /// <summary>
        /// nRow is Optional without a default, so a C# call that leaves it out passes 0. If you
        /// want a specific row deleted, pass it explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809407)]
        bool DelLine([InAttribute()] [Optional()] int nRow);
        
        /// <summary>
        /// All three arguments are required. The two DOM parameters are separate interface pointers
        /// for head and body, and a null for either becomes a null pointer on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809411)]
        void AddNew([InAttribute()] AddNewModeConstants eMode, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns an ADODB Recordset through its COM interface. The wrapper keeps the underlying
        /// recordset alive until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809414)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Recordset GetTemplateData();
        
        /// <summary>
        /// Unlike GetTemplateData, which returns a typed Recordset, this takes a VARIANT by
        /// reference. The argument may hold any object, and because the parameter is In and Out, a
        /// replacement written by the component is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809415)]
        void setTemplateData([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// This indexed property takes a parameter and has a name, which C# cannot declare as a
        /// property, so it appears as the methods get_headerText and set_headerText. They share
        /// DispId 1745027129 and callers invoke them as methods. Between them in the declaration
        /// sit the headerDisplayText indexer and several other methods, which reflects their vtable
        /// slots, so the two halves must not be moved next to each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027129)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object get_headerText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// IndexerName gives this read-only indexer the metadata name headerDisplayText, which
        /// late-bound callers see, while C# code writes control[index]. Its DispId differs from
        /// headerText's, so it is a separate property of the component and not an alias for it.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("headerDisplayText")]
        [DispIdAttribute(1745027128)]
        object this[[InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027128)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Returns an int and also writes a SectionsConstants value back through eSection, because
        /// the parameter is In and Out. Pass a variable whose value you are prepared to see
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809416)]
        int LookUpArray([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sKey, [InAttribute()] [OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Has the same signature as LookUpArray but its own DispId and vtable slot, so the two are
        /// separate component methods, and one cannot stand in for the other just because their
        /// shapes match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809417)]
        int LookUpArrayFromKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sKey, [InAttribute()] [OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Takes a section enum by value and returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809418)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string Debug_KeyWord([InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// The setter half of headerText. Index comes first and the value last, as COM property
        /// setters order them. The value p1 is passed as a VARIANT by reference, so a caller must
        /// supply an assignable object variable. C# lets the ref be left off for ComImport
        /// interfaces, in which case a temporary receives any write-back and the write-back is
        /// lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027129)]
        void set_headerText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Index is a 16-bit short, the COM Integer type, so it holds -32768 to 32767. A larger int
        /// has to be range-checked before the cast, because an unchecked cast wraps: 40000 becomes
        /// -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809419)]
        void DealWithCustimzeDocument([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vis, [InAttribute()] short Index);
        
        /// <summary>
        /// Row is a fixed 32-bit integer, while Col is a VARIANT, so its type is not fixed by the
        /// declaration. The result comes back as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809420)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetFormatStringByValue([InAttribute()] int Row, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// The result is a VARIANT unboxed to object. A VT_BSTR becomes a string, VT_I4 becomes an
        /// int, VT_EMPTY becomes null and VT_NULL becomes DBNull.Value, so callers should test the
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809421)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetInteralBodyText([InAttribute()] int Row, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The getter half of the two-parameter bodyText property. It shares DispId 1745027127 with
        /// set_bodyText, which comes directly after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027127)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object get_bodyText([InAttribute()] int Row, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The new value p2 is passed by value as a VARIANT, unlike set_headerText, so no
        /// write-back reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027127)]
        void set_bodyText([InAttribute()] int Row, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// A parameterless method whose result comes back as a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809426)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string getActiveCellText();
        
        /// <summary>
        /// This is the component's own method that returns a BSTR. It is unrelated to the Win32
        /// GetLastError and to Marshal.GetLastWin32Error, and reading it does not clear the
        /// thread's Win32 error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809428)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetLastError();
        
        /// <summary>
        /// nCol defaults to -1 when omitted, and the method reports its outcome as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809429)]
        bool BodyTotal([InAttribute()] int nCol = -1);
        
        /// <summary>
        /// Returns the component's clsBillInformation interface as a COM reference. The object's
        /// lifetime follows the runtime wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809430)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index is passed by reference as a VARIANT and may be rewritten by the component. section
        /// is a plain int here, whereas LookUpArray takes SectionsConstants, so enum values must be
        /// cast to int before they are passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809431)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        clsItemState ItemState([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object Index, [InAttribute()] int section);
        
        /// <summary>
        /// Takes a row as a 32-bit integer and returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809432)]
        bool BodyRowIsEmpty([InAttribute()] int nRow);
        
        /// <summary>
        /// Both arguments are In and Out. The string can come back altered, and tempCol can be
        /// replaced with a different VBA Collection reference, so read both variables again after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809436)]
        void GetCollectFromEnumString([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sEnumString, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Collection tempCol);
        
        /// <summary>
        /// The method returns a 16-bit short and also writes through nRefType, which is a VARIANT
        /// passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809441)]
        short getRefType([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// The returned object is an IDispatch reference, usable through dynamic or a cast to an
        /// interface that the object implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809443)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is a VARIANT passed by reference, so a caller must provide an object variable. The
        /// bool is passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809449)]
        void EnableHead([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object Index, [InAttribute()] bool bEnable);
        
        /// <summary>
        /// Both parameters are input only, and the method reports failure solely through an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809457)]
        void CallAutoFillBackEvent([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sFieldName, [InAttribute()] int Row);
        
        /// <summary>
        /// ComAliasName records that the type library types this as OLE_COLOR, a 32-bit value laid
        /// out as 0x00BBGGRR, so pure red is 0x000000FF, which is 255. A value whose high byte is
        /// 0x80 refers to a system color by index. System.Drawing.ColorTranslator.ToOle and FromOle
        /// convert to and from this layout. ToOle returns int, so cast it to uint with unchecked.
        /// </summary>
        [DispIdAttribute(1745027126)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027126)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027126)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A read-only property returned as a VARIANT. Each read is a separate COM call, so callers
        /// that need the value repeatedly can keep the result.
        /// </summary>
        [DispIdAttribute(1745027125)]
        object VoucherBody {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027125)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Another OLE_COLOR property with the same 0x00BBGGRR layout and uint representation as
        /// BackColor.
        /// </summary>
        [DispIdAttribute(1745027124)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027124)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027124)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR property, whose getter and setter each carry the alias on the value.
        /// </summary>
        [DispIdAttribute(1745027123)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027123)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027123)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR property that can be read and written.
        /// </summary>
        [DispIdAttribute(1745027122)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorSel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027122)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027122)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR property in the same layout as the other color properties.
        /// </summary>
        [DispIdAttribute(1745027121)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027121)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027121)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR property. It is distinct from the per-cell color arguments that
        /// SetDisibleColor2 and ClearDisibleColor2 take.
        /// </summary>
        [DispIdAttribute(1745027120)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027120)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027120)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Row and Col are both int passed by reference, so the component may change them, and the
        /// caller's variables hold the new values afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809516)]
        void SetDisibleColor([InAttribute()] [OutAttribute()] ref int Row, [InAttribute()] [OutAttribute()] ref int Col);
        
        /// <summary>
        /// Unlike SetDisibleColor, Col here is a VARIANT and a third reference parameter carries an
        /// OLE_COLOR as uint. All three can be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809517)]
        void ClearDisibleColor2([InAttribute()] [OutAttribute()] ref int Row, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object Col, [InAttribute()] [OutAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// This takes the same Row and VARIANT Col pair as ClearDisibleColor2 but no color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809518)]
        void SetDisibleColor2([InAttribute()] [OutAttribute()] ref int Row, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// The status is exchanged as the enum's integer value. Assigning a number that has no
        /// named member still crosses COM, because the cast is not checked.
        /// </summary>
        [DispIdAttribute(1745027119)]
        VoucherStatusConstants VoucherStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027119)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027119)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write current-column index, sharing one DispId between getter and setter.
        /// </summary>
        [DispIdAttribute(1745027118)]
        int Col {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027118)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027118)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-only integer property with no setter declared, so assigning it does not compile.
        /// </summary>
        [DispIdAttribute(1745027117)]
        int colEx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027117)]
            get;
        }
        
        /// <summary>
        /// A read-write current-row index.
        /// </summary>
        [DispIdAttribute(1745027116)]
        int Row {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027116)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027116)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The column-alignment indexed property, with the int Index first. The alignment value
        /// itself is a 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027115)]
        short get_ColAlignment([InAttribute()] int Index);
        
        /// <summary>
        /// The setter takes the index and then the short value, both as input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027115)]
        void set_ColAlignment([InAttribute()] int Index, [InAttribute()] short p1);
        
        /// <summary>
        /// Read-only. No setter is declared, so the row count cannot be assigned through this
        /// interface.
        /// </summary>
        [DispIdAttribute(1745027114)]
        int Rows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027114)]
            get;
        }
        
        /// <summary>
        /// A read-only count, separate from Rows under its own DispId.
        /// </summary>
        [DispIdAttribute(1745027113)]
        int BodyRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027113)]
            get;
        }
        
        /// <summary>
        /// A read-only integer property.
        /// </summary>
        [DispIdAttribute(1745027112)]
        int RowSel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027112)]
            get;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745027111)]
        bool MultiLineSelect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027111)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027111)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-only column count.
        /// </summary>
        [DispIdAttribute(1745027110)]
        int Cols {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027110)]
            get;
        }
        
        /// <summary>
        /// A read-only integer property.
        /// </summary>
        [DispIdAttribute(1745027109)]
        int ColSel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027109)]
            get;
        }
        
        /// <summary>
        /// A read-only integer count.
        /// </summary>
        [DispIdAttribute(1745027108)]
        int HeadInfoCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027108)]
            get;
        }
        
        /// <summary>
        /// A read-only integer count.
        /// </summary>
        [DispIdAttribute(1745027107)]
        int BodyInfoCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027107)]
            get;
        }
        
        /// <summary>
        /// Read-write, unlike the read-only counts around it.
        /// </summary>
        [DispIdAttribute(1745027106)]
        int BodyMaxRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027106)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027106)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property. Assigning null sends a null BSTR.
        /// </summary>
        [DispIdAttribute(1745027105)]
        string TitleCaption {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027105)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027105)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR property in 0x00BBGGRR layout.
        /// </summary>
        [DispIdAttribute(1745027104)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027104)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027104)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The value is the stdole StdFont interface, not System.Drawing.Font, and it is marshalled
        /// as an interface pointer in both directions.
        /// </summary>
        [DispIdAttribute(1745027103)]
        StdFont TitleFont {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027103)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027103)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared as a signed int with no OLE_COLOR alias, unlike the uint color properties. A
        /// value with the top bit set, such as 0x80000005, therefore reads in C# as -2147483643.
        /// </summary>
        [DispIdAttribute(1745027102)]
        int AddnewColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027102)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027102)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A signed int like AddnewColor, so it needs the same care with top-bit values.
        /// </summary>
        [DispIdAttribute(1745027101)]
        int ModifyColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027101)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027101)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The getter takes a VARIANT column and returns a BSTR. It shares DispId 1745027100 with
        /// set_TotalText, which follows it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027100)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_TotalText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The column comes first and then the text, both passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027100)]
        void set_TotalText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// A parameterless void method, so no result is available to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809522)]
        void ProtectUnload();
        
        /// <summary>
        /// Sits in a separate slot from ProtectUnload and returns an OpType value instead of
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809525)]
        OpType ProtectUnload2();
        
        /// <summary>
        /// Both arguments are VARIANTs passed by reference and may be replaced by the component,
        /// with the bool result reported separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809526)]
        bool setVoucherDataXML([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object oDOmHead, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Returns nothing directly. Results arrive only through the two reference VARIANTs, so
        /// pass object variables and read them after the call, checking their runtime type before
        /// casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809527)]
        void getVoucherDataXML([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object oDOmHead, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Takes one BSTR and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809534)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// Row is an optional reference int that defaults to -1. Because this is a COM interface,
        /// C# lets callers omit it, or omit the ref, and then any value the component writes back
        /// goes to a temporary and is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809535)]
        bool UpdateLineData([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(-1)] ref int Row);
        
        /// <summary>
        /// nRow defaults to 0, not -1 as in QueryDataLineStatus and UpdateLineData, so omitting it
        /// means something different here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809538)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([InAttribute()] int nRow = 0);
        
        /// <summary>
        /// nRow defaults to -1 when omitted, and the status comes back as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809539)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string QueryDataLineStatus([InAttribute()] int nRow = -1);
        
        /// <summary>
        /// Returns the head document as an IXMLDOMDocument2 interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809540)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// A parameterless check returning a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809541)]
        bool headVaildIsNull();
        
        /// <summary>
        /// Has the same bool result as headVaildIsNull, plus strTip, a VARIANT passed by reference
        /// that the component can fill and the caller reads afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809543)]
        bool headVaildIsNull2([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// A parameterless counterpart for the body, returning bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809544)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Pairs with bodyVaildIsNull in the way headVaildIsNull2 pairs with headVaildIsNull,
        /// returning text through strTip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809545)]
        bool bodyVaildIsNull2([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispIdAttribute(1745027099)]
        string BillNumberPip {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027099)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027099)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes the XML as a plain BSTR string, not as a DOM, and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809546)]
        bool SetBillNumberRule([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Returns a VARIANT. Check its runtime type, which may be null for VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809549)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object About();
        
        /// <summary>
        /// All four arguments are VARIANTs passed by reference. Unlike PreParePrint, nothing here
        /// is typed, so recordsets and strings arrive as object and the component may replace any
        /// of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809550)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object PreParePrintWeb([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object rs, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object rsFixel, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object sStyle, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// The two recordsets go in by value as ADODB interfaces, while sStyle and sData are BSTRs
        /// passed in both directions. bHorzTile and bWord default to false when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809554)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object PreParePrint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Recordset rs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Recordset rsFixel, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sStyle, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sData, [InAttribute()] bool bHorzTile = false, [InAttribute()] bool bWord = false);
        
        /// <summary>
        /// The template and field arguments are VARIANTs passed by value. The three flags default
        /// to true, false and false, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809556)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object PrintVoucher([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object rsTemplate, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object rsField, [InAttribute()] bool bShowPrintViewDlg = true, [InAttribute()] bool bHorzTile = false, [InAttribute()] bool DisableOutput = false);
        
        /// <summary>
        /// Takes the same template and field VARIANTs as PrintVoucher with a single flag defaulting
        /// to true, and returns a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809557)]
        int PrintVoucherEx([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object rsTemplate, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object rsField, [InAttribute()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// The last three parameters are optional references. blnEmail defaults to false and
        /// sFileType to short 0. OutputFileName has no default, so an omitted value passes
        /// Type.Missing. Any write-back to an omitted argument goes to a temporary and is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809558)]
        bool ExportToFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object rsTemplate, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object rsField, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(false)] ref bool blnEmail, [InAttribute()] [OutAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object OutputFileName, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// Takes one BSTR and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809559)]
        bool SetVoucherAuth([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is Optional with no default, so omitting it passes 0, as with DelLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809560)]
        bool DuplicatedLine([InAttribute()] [Optional()] int nRow);
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809561)]
        void ShowFindDlg();
        
        /// <summary>
        /// Returns a VARIANT. Test its type before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809562)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object Find();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809563)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// The document is passed by reference as an interface pointer, so the component can
        /// replace the caller's DOM reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809565)]
        void FillList([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// A read-only property that returns a VBA Collection. It is accessed without parentheses,
        /// but each read is still a COM call. VBA Collection items are indexed from 1.
        /// </summary>
        [DispIdAttribute(1745027098)]
        Collection GetFindTextCollection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027098)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Write-only: only a setter is declared, so reading it does not compile. The value is a
        /// BSTR.
        /// </summary>
        [DispIdAttribute(1745027097)]
        string LocWhere {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027097)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Write-only. The enum is sent as its integer value.
        /// </summary>
        [DispIdAttribute(1745027096)]
        SearchEum LocDirection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027096)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one bool as a VARIANT_BOOL and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809566)]
        void Locate([InAttribute()] bool LocState);
        
        /// <summary>
        /// Both colors are OLE_COLOR values passed by reference as uint, so the component may
        /// rewrite them. A VARIANT result comes back as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809567)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SetRuleColor([InAttribute()] [OutAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, [InAttribute()] [OutAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// A read-write VARIANT_BOOL property.
        /// </summary>
        [DispIdAttribute(1745027095)]
        bool WebMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027095)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027095)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [DispIdAttribute(1745027094)]
        bool ShowSorter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027094)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027094)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [DispIdAttribute(1745027093)]
        bool ShowFixColer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027093)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027093)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The column-width indexed property, with a VARIANT column index and a 32-bit width. It
        /// shares DispId 1745027092 with set_BodyColWidth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027092)]
        int get_BodyColWidth([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The column comes first and the width last, both as input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027092)]
        void set_BodyColWidth([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute()] int p1);
        
        /// <summary>
        /// section is an int, varIndex a VARIANT and n a 32-bit int, all passed by value, with a
        /// bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809568)]
        bool SetNumberPointer([InAttribute()] int section, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varIndex, [InAttribute()] int n);
        
        /// <summary>
        /// Returns a 32-bit int, unlike ProtectUnload, which returns nothing, and ProtectUnload2,
        /// which returns OpType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809570)]
        int BodyProtectUnload();
        
        /// <summary>
        /// A parameterless method returning a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809571)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object ResetSigh();
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745027091)]
        bool UpdateEditSign {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745027090)]
        bool BodyReadOnly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745027089)]
        bool BodyRedraw {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027089)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027089)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT, which may arrive as null when the component leaves it empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809572)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns an IXMLDOMDocument2 interface pointer. A null pointer becomes null in C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809574)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// A read-write integer property.
        /// </summary>
        [DispIdAttribute(1745027088)]
        int BodyTopRow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027088)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027088)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an IDispatch reference, usable through dynamic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809576)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetBodyObject();
        
        /// <summary>
        /// sKeyName is a VARIANT, so its type is left open, and bShow is a VARIANT_BOOL. The result
        /// is also a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809577)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SetHeadVisible([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object sKeyName, [InAttribute()] bool bShow);
        
        /// <summary>
        /// An indexed property with two index parameters, a VARIANT index and a SectionsConstants
        /// section. It shares DispId 1745027087 with set_ItemCaption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027087)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object get_ItemCaption([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object nIndex, [InAttribute()] SectionsConstants nSection);
        
        /// <summary>
        /// The value p2 comes last, after both index arguments, and is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027087)]
        void set_ItemCaption([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object nIndex, [InAttribute()] SectionsConstants nSection, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispIdAttribute(1745027086)]
        string BodyBadStr {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Index is a VARIANT passed by reference even on the getter, so reading the value needs an
        /// assignable object variable, and that variable may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027085)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_HeadBadStr([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// The setter also takes Index by reference, followed by the BSTR value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027085)]
        void set_HeadBadStr([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The record set argument is a VARIANT passed by reference, and a bool result is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809579)]
        bool SetCustomRelation([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes in by value, while oResult is a reference VARIANT that carries an extra
        /// result alongside the bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809580)]
        bool IsAutoFillBackFillCustomField([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// A read-only VARIANT property. Each read is a fresh COM call.
        /// </summary>
        [DispIdAttribute(1745027084)]
        object CurrentFocus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027084)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// eSection is a reference enum, so the component may rewrite it. Row is Optional with no
        /// default, so an omitted Row passes 0 through a temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809581)]
        void SetCellFocus([InAttribute()] [OutAttribute()] ref SectionsConstants eSection, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object sKey, [InAttribute()] [OutAttribute()] [Optional()] ref int Row);
        
        /// <summary>
        /// The argument is exposed to the component as IDispatch. A managed object therefore needs
        /// a class visible to COM for its members to be callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809582)]
        void SetSortCallBackObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809583)]
        void UnInitialise();
        
        /// <summary>
        /// The property has the same name as its enum type, which C# resolves from context, so
        /// ControlScrollBars.X inside this scope can mean either one.
        /// </summary>
        [DispIdAttribute(1745027083)]
        ControlScrollBars ControlScrollBars {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another property named the same as its enum type. It is read-write.
        /// </summary>
        [DispIdAttribute(1745027082)]
        ControlAutoScales ControlAutoScales {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027082)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 32-bit single-precision float, so values such as 0.1 are stored approximately.
        /// </summary>
        [DispIdAttribute(1745027081)]
        float BaseOfVScrollPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Hori is passed as a VARIANT_BOOL, and the result is an IDispatch reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809589)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([InAttribute()] bool Hori);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745027080)]
        bool IsAllowskipTapstopItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR. A null BSTR from the component arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809592)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string SelectFile();
        
        /// <summary>
        /// A parameterless method with a VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809593)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc is a VARIANT passed by reference here, while SaveAsAccessories, OpenAccessories
        /// and LoadAccessoriesInfo take errDesc as a BSTR reference. Callers need an object
        /// variable for this one and a string variable for the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809594)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetAccessoriesInfo([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc is a string passed by reference. C# requires the variable to be assigned before
        /// the call, so initialize it to null or an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809595)]
        void SaveAsAccessories([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Returns a VARIANT and takes errDesc as a string reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809598)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object OpenAccessories([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Has the same shape as OpenAccessories, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809601)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is a string passed by reference. blnCancel is an optional bool
        /// reference that defaults to false, and a value the component writes back into it is lost
        /// if the argument was omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809602)]
        void AggregateSubtotals([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strAggreagateInfo, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(false)] ref bool blnCancel);
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809603)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809604)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// The setter comes before the getter here, matching the vtable order. It takes the value
        /// as an IDispatch reference, while get_SetDataSource returns a VARIANT, so reading the
        /// value back needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027079)]
        void set_SetDataSource([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The getter half of SetDataSource, sharing DispId 1745027079, with a VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027079)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object get_SetDataSource();
        
        /// <summary>
        /// Takes the sort command as a BSTR input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809606)]
        void NotifyVoucherSortChange([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is a string passed by reference and can be rewritten by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809607)]
        void SaveCustomerInfo([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both parameters are optional string references defaulting to "", so each can be omitted
        /// in C# and any write-back to them is then lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809608)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetCustomerInfo([InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("")] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sType, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("")] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// Takes one BSTR condition by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809609)]
        void SetCurrentRow([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// A read-only window handle exposed as a 32-bit int. Wrap it with new IntPtr(value) before
        /// passing it to Win32 APIs that take a handle.
        /// </summary>
        [DispIdAttribute(1745027078)]
        int Hwnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027078)]
            get;
        }
        
        /// <summary>
        /// A read-only VARIANT_BOOL property.
        /// </summary>
        [DispIdAttribute(1745027077)]
        bool IsAggregateStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            get;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745027076)]
        bool SkipLoadAccessories {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745027075)]
        bool AutoDisplayAggregate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809610)]
        void AutoAggregate();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809612)]
        void RefreshTemplate();
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispIdAttribute(1745027074)]
        string ExamineFlowAuditInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809622)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// The body document is passed by value as an interface pointer. The result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809623)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object UpdateBodyDom([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// vis is a clsItemState interface passed by reference, so the component can swap in a
        /// different object. The formatted date comes back as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809629)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string UFFormatDate([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strDate, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// The getter returns IDispatch. It shares DispId 1745027073 with set_LoginObj, which
        /// follows it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027073)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_LoginObj();
        
        /// <summary>
        /// The setter takes the IDispatch value by reference, so the caller's variable may be
        /// replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745027073)]
        void set_LoginObj([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809631)]
        void RefreshFont();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809632)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// A parameterless void method with its own vtable slot, which has to stay in place even if
        /// nothing calls it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809634)]
        void test();
        
        /// <summary>
        /// fld is an ADODB Field passed by reference. FieldSize defaults to -1. Threshold defaults
        /// to 1048576, which is 1024 × 1024, and both defaults are applied only when the argument
        /// is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809636)]
        void BlobToFile([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Field fld, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FName, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(-1)] ref int FieldSize, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(1048576)] ref int Threshold);
        
        /// <summary>
        /// F is a 32-bit int, fld an ADODB Field passed by reference, and FieldSize an int passed
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809637)]
        void WriteFromBinary([InAttribute()] int F, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Field fld, [InAttribute()] int FieldSize);
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809638)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809640)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only: only a setter exists, so the flag cannot be read back.
        /// </summary>
        [DispIdAttribute(1745027072)]
        bool StopSetDefaultValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809789)]
        void ShowBatchModify();
        
        /// <summary>
        /// Col is a VARIANT, and the bool result comes from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809798)]
        bool GetColAutoDisplayText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Takes the section as the enum's integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809905)]
        void VoucherSetFocus([InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is a 32-bit int, while nNumPoint is a 16-bit short, limited to -32768 through
        /// 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810062)]
        void SetTxtHeadNumPoint([InAttribute()] int sIndex, [InAttribute()] short nNumPoint);
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810082)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// Takes an int index and a VARIANT_BOOL flag, both input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810220)]
        void SetTxtHeadCanModify([InAttribute()] int sIndex, [InAttribute()] bool bCanModify);
        
        /// <summary>
        /// The direction is passed as a single bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810377)]
        void OnMouseWheel([InAttribute()] bool bDown);
        
        /// <summary>
        /// All three parameters are Optional with no default. An omitted eSection passes the enum's
        /// zero value, an omitted sKey passes Type.Missing, and an omitted Row passes 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810535)]
        void ShowRef([InAttribute()] [Optional()] SectionsConstants eSection, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object sKey, [InAttribute()] [Optional()] int Row);
        
        /// <summary>
        /// Returns a BSTR as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810693)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetOldValue();
        
        /// <summary>
        /// This setter comes before PortalBizGUID, and its getter, get_PortalBusinessObject, comes
        /// after it, reflecting the vtable layout. It takes a VARIANT by reference, while the
        /// getter returns IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745028423)]
        void set_PortalBusinessObject([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// A read-write BSTR property between the two halves of PortalBusinessObject.
        /// </summary>
        [DispIdAttribute(1745028422)]
        string PortalBizGUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028422)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028422)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Shares DispId 1745028423 with set_PortalBusinessObject, but this getter returns an
        /// IDispatch reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745028423)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// A parameterless method returning a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810699)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is required. bOverwrite is an optional bool reference that defaults to true, so
        /// omitting it changes behavior differently from passing false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810700)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object InitBodyDefaultValue([InAttribute()] int RowIndex, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue(true)] ref bool bOverwrite);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745028429)]
        bool StopAssistantMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028429)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028429)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610810882)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetBodyPKName();
        
        /// <summary>
        /// The file name is a VARIANT, so a string must be boxed, which C# does implicitly. The
        /// result is bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610811009)]
        bool EmailFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// section, nRow and Col are inputs. sRetValue and eCheck are string and int references
        /// that the component fills, so both must be assigned variables before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610811190)]
        void SimulateInput([InAttribute()] SectionsConstants section, [InAttribute()] int nRow, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sRetValue, [InAttribute()] [OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Has the same parameter shape as SimulateInput, with separate outputs through sRetValue
        /// and eCheck.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610811191)]
        void SimulateRefer([InAttribute()] SectionsConstants section, [InAttribute()] int nRow, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sRetValue, [InAttribute()] [OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610811193)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetAggregateParameters();
        
        /// <summary>
        /// Returns the selection as a single string, not as an array or collection, so callers have
        /// to parse it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610811194)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetSelectedRows();
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745028923)]
        bool StopVoucherSortor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028923)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028923)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745028924)]
        bool ShowSummaryView {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028924)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745028924)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// pCom is an IDispatch reference that the component may replace. Pass an object variable
        /// and read it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610811385)]
        void SimulateFillComboBox([InAttribute()] SectionsConstants section, [InAttribute()] int nRow, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745029115)]
        bool StopUpdateRowNo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029115)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029115)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// nPosition is required. nCurrentRowNO is Optional with no default, so it passes 0 when
        /// omitted. IsAdd defaults to true. To pass IsAdd alone, use a named argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610811390)]
        void CalcRowNO([InAttribute()] int nPosition, [InAttribute()] [Optional()] int nCurrentRowNO, [InAttribute()] bool IsAdd = true);
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispIdAttribute(1745029119)]
        string VoucherType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029119)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029119)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit short, so values outside -32768 through 32767 cannot be assigned without
        /// truncation.
        /// </summary>
        [DispIdAttribute(1745029120)]
        short CaleRowNOMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029120)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029120)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one BSTR token by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610811595)]
        void SendButtonClickMessageToUAP([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Write-only. Only a setter is declared, so the flag cannot be read through this
        /// interface.
        /// </summary>
        [DispIdAttribute(1745029324)]
        bool TemplateIsChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029324)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispIdAttribute(1745029325)]
        string SaveContinueItems {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029325)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A parameterless method returning a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610811805)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812013)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// Takes one BSTR parameter by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812015)]
        void ExecRowSpilter_XML([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow defaults to true. errDesc is an optional string reference with no default, so an
        /// omitted errDesc passes null through a temporary and any text written back is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812224)]
        void SaveVoucherTemplateInfo([InAttribute()] [Optional()] [DefaultParameterValue(true)] bool bShow, [InAttribute()] [OutAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745029953)]
        bool StopPrintControl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029953)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029953)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispIdAttribute(1745029954)]
        string CardnumAndValueForPrintControl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029954)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029954)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745029955)]
        bool EnableLinkQuery {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029955)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029955)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745029956)]
        bool SorterExcludeExtendedField {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029956)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745029956)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Has the same shape as SetTxtHeadNumPoint, an int index and a short count, in its own
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812420)]
        void SetBodyNumPoint([InAttribute()] int sIndex, [InAttribute()] short nNumPoint);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag, separate from TitleVisible.
        /// </summary>
        [DispIdAttribute(1745030159)]
        bool TitleBarVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030159)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030159)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745030158)]
        bool TitleVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030158)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030158)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR in 0x00BBGGRR layout, exposed as uint.
        /// </summary>
        [DispIdAttribute(1745030157)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030157)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030157)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR exposed as uint, so pure blue is 0x00FF0000, which is 16711680.
        /// </summary>
        [DispIdAttribute(1745030156)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarBackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030156)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030156)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispIdAttribute(1745030155)]
        string SearchDefaultValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030155)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030155)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter returns IDispatch. It shares DispId 1745030154 with set_OToolbar, which
        /// follows it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745030154)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_OToolbar();
        
        /// <summary>
        /// The setter takes the IDispatch by reference, so the caller's variable may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745030154)]
        void set_OToolbar([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// A lowercase-named indexed pair exposed as get_key and set_key, with DispId 1745030153
        /// and no parameters. The getter returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745030153)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_key();
        
        /// <summary>
        /// The setter takes the string by reference, so the assigned variable may come back
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745030153)]
        void set_key([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A method that takes a bool and returns a VARIANT. It is separate from the write-only
        /// BodyScreenMax property, which has its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812652)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SetBodyScreenMax([InAttribute()] bool bBodyScreenMax);
        
        /// <summary>
        /// Although its name reads like a method, this is a read-write bool property, so it is
        /// assigned and read without parentheses.
        /// </summary>
        [DispIdAttribute(1745030152)]
        bool SetRedBlueVoucher {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030152)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030152)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only property, not a method, so it is read without parentheses, and the enum
        /// arrives as its integer value.
        /// </summary>
        [DispIdAttribute(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030151)]
            get;
        }
        
        /// <summary>
        /// bShowFrame is an input. The three ints are references the component may write back, so
        /// pass variables and read them after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812653)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object ShowArchivesList([InAttribute()] bool bShowFrame, [InAttribute()] [OutAttribute()] ref int lImgArchivesLeft, [InAttribute()] [OutAttribute()] ref int lImgArchivesTop, [InAttribute()] [OutAttribute()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Write-only. The enum is sent as its integer value and cannot be read back.
        /// </summary>
        [DispIdAttribute(1745030150)]
        SearchTypeConstants SearchValueType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030150)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes a bool and four 32-bit ints by value, and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812655)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object ShowVoucherNotes([InAttribute()] bool bShow, [InAttribute()] int lBtnLeft, [InAttribute()] int lBtnTop, [InAttribute()] int lBtnWidth, [InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// Has the same parameter shape as ShowVoucherNotes, in its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812656)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object ShowAddVoucherNote([InAttribute()] bool bShow, [InAttribute()] int lBtnLeft, [InAttribute()] int lBtnTop, [InAttribute()] int lBtnWidth, [InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// A parameterless method returning a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812657)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object HideVoucherNotes();
        
        /// <summary>
        /// Takes one BSTR and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812658)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SetStampEx([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR, and the method returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812659)]
        bool SetStamp([InAttribute()] short iGroup, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispIdAttribute(1745030149)]
        string SearchTableName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030149)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030149)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes the rows as one string, unlike DelLine, which takes a single int row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812667)]
        bool BatchDelLines([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745030388)]
        bool ClearButtonVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030388)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030388)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A parameterless method returning bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610812901)]
        bool SetStampAll();
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745030396)]
        bool EnableIMMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030396)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745030396)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A parameterless method returning bool. Whatever it acts on comes from the control's own
        /// state, since nothing is passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610813134)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// A parameterless method returning a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610813375)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object AutoWordWrap();
        
        /// <summary>
        /// A parameterless method with its own slot, separate from AutoWordWrap, and a VARIANT
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610813616)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745031345)]
        bool ScanControlVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745031345)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745031345)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both the index and the type are 32-bit ints passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610813832)]
        void SetTxtHeadReferType([InAttribute()] int sIndex, [InAttribute()] int nReferType);
        
        /// <summary>
        /// A single bool argument passed as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610813906)]
        void Aggregate([InAttribute()] bool bIsAggregate);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745031561)]
        bool LocationGroupVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745031561)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745031561)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A parameterless void method that reports failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814077)]
        void UserDefineSort();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814078)]
        void CancelSort();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814079)]
        void FrozenCols();
        
        /// <summary>
        /// A parameterless void method in the slot after FrozenCols.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814080)]
        void UnFrozenCols();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814081)]
        void BodyAscending();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814082)]
        void BodyDescending();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814325)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispIdAttribute(1745032054)]
        string FormCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745032054)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745032054)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814568)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Write-only bool. Use SetBodyScreenMax if a returned VARIANT is needed.
        /// </summary>
        [DispIdAttribute(1745032297)]
        bool BodyScreenMax {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745032297)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A write-only bool property.
        /// </summary>
        [DispIdAttribute(1745032298)]
        bool VoucherNotesIconVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745032298)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814647)]
        void BussinessNotify();
        
        /// <summary>
        /// Returns a VBA Collection, whose items are indexed from 1. An empty collection has Count
        /// 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814890)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Collection GetDraftList([InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// The mode is sent as the enum's integer value and the draft identifier as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814891)]
        void OpenDraft([InAttribute()] TemplateModes enmType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes a mode and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814892)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string SaveAsDraft([InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// Has the same parameter types as OpenDraft, although the first parameter is named nMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814893)]
        void DeleteDraft([InAttribute()] TemplateModes nMode, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes a single TemplateModes value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814894)]
        void DraftsManagement([InAttribute()] TemplateModes enmMode);
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610814972)]
        void UTUDiscuss();
        
        /// <summary>
        /// A parameterless void method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610815218)]
        void SetScanFocus();
        
        /// <summary>
        /// A write-only bool property.
        /// </summary>
        [DispIdAttribute(1745032947)]
        bool ScanDetailButtonVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745032947)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745032948)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745032948)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// FunctionKey and ProcessName are required. cFormCode defaults to "", bShowMsg to false
        /// and sMsg to "". sMsg is a string reference, so message text written back by the
        /// component is lost when the argument is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610815470)]
        bool PubButtonsAuth([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FunctionKey, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ProcessName, [InAttribute()] [Optional()] [DefaultParameterValue("")] [MarshalAsAttribute(UnmanagedType.BStr)] string cFormCode, [InAttribute()] [Optional()] [DefaultParameterValue(false)] bool bShowMsg, [InAttribute()] [OutAttribute()] [Optional()] [DefaultParameterValue("")] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// A write-only BSTR property.
        /// </summary>
        [DispIdAttribute(1745033199)]
        string HistoryVoucherPara {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033199)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL property despite the b prefix.
        /// </summary>
        [DispIdAttribute(1745033200)]
        bool bNotHaveHead {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033200)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033200)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// iLeft is an int reference that the component may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610815723)]
        void SetBarCodeLeft([InAttribute()] [OutAttribute()] ref int iLeft);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1745033452)]
        bool SkinFlag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033452)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033452)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [DispIdAttribute(1745033453)]
        string BizObjectID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033453)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033453)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like SaveCustomerInfo, it takes strInfo by reference, and adds sType as a by-value BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610815916)]
        void SaveCustomerInfoEx([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strInfo, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// A read-write VARIANT_BOOL property.
        /// </summary>
        [DispIdAttribute(1745033645)]
        bool bNotHaveTitle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033645)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033645)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns nothing directly. All three strings are references the component fills, and C#
        /// requires each to be assigned before the call, for example to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610816171)]
        void GetCurrentBillInfo([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string cardNum, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string billid, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// An indexed pair with the same shape as HeadBadStr but a separate DispId, 1745033900.
        /// Index is a VARIANT passed by reference even on the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745033900)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_HeadBadStrException([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// The setter takes Index by reference and then the BSTR value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(1745033900)]
        void set_HeadBadStrException([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Row, Col, thumbnail and sGUID are required. thumbWidth and thumbHeight default to 0 when
        /// omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610816191)]
        bool SetBodyPicture([InAttribute()] int Row, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Col, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object thumbnail, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sGUID, [InAttribute()] int thumbWidth = 0, [InAttribute()] int thumbHeight = 0);
        
        /// <summary>
        /// A read-write VARIANT_BOOL flag. It is the last member, so a new member added here takes
        /// the next vtable slot, which the component must also provide.
        /// </summary>
        [DispIdAttribute(1745033920)]
        bool PreserveLastValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033920)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745033920)]
            [param: InAttribute()]
            set;
        }
    }
}
