/*
 * Declares the COM interface through which managed code drives a document-editing control with a
 * head section of keyed fields and a body grid of rows and columns, along with printing, export,
 * find, sort and many display settings. No member has a managed body. The runtime forwards each
 * call to the component object, identified by the interface GUID and the member's slot, and turns
 * failing HRESULTs into exceptions. Data crosses mostly as MSXML2 DOM documents, ADODB recordsets
 * and fields, VBA Collections, and VARIANTs for cell values and for row, column or key indexes.
 * All state behind the properties lives in the component, so each read or write is a
 * cross-boundary call. With no InterfaceType attribute the interface is treated as dual, so member
 * and accessor order must match the type library's vtable layout.
 */
namespace UAPVoucherControl85
{
    using ADODB;
    using MSXML2;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the component for when an object is
    /// cast to this type, so it must equal the IID in the component's type library; if the object
    /// does not answer to it, the cast throws InvalidCastException. TypeLibType 0x10 is the
    /// TypeLibTypeFlags FHidden flag, kept as metadata only, and it does not change how calls are
    /// dispatched. ComImport tells the runtime that the component supplies every member, so none
    /// can be given a body here.
    /// </summary>
    [ComImport, Guid("8DA38E30-F09E-4ECA-81AD-B9ECD0AD08C1"), TypeLibType((short) 0x10)]
    public interface ctlVoucher___v48
    {
        /// <summary>
        /// Each property carries its DispId on the property and again on every accessor. Late-bound
        /// IDispatch callers and this early-bound declaration therefore name the same member, and
        /// the getter and setter below are one property read and written as a 32-bit integer.
        /// </summary>
        [DispId(1073938437)]
        int Version
        {
            // MethodImpl InternalCall with MethodCodeType.Runtime marks an accessor with no
            // managed body. The call goes to the component's vtable slot for this member, and a
            // failing HRESULT comes back as a COMException or a mapped .NET exception rather than
            // as a return value.
            [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // [param: In] means the new value is marshaled to the component only. Nothing is
            // copied back into the caller's expression after a setter runs.
            [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Strings on this interface cross as BSTRs. The interop layer allocates a BSTR for each
        /// argument and frees it after the call, and it converts a returned BSTR to a managed
        /// string and releases it, so callers never manage BSTR memory themselves.
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir
        {
            [DispId(1073938478), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938478), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Marshaled as IDispatch, so the component can only reach the assigned object late-bound,
        /// by name or DispId. A managed object assigned here is wrapped in a COM-callable wrapper,
        /// and only its COM-visible public members are reachable through it.
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject
        {
            [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// A null managed string assigned here is sent as a null BSTR pointer, not as an allocated
        /// empty string. Assign "" when a real empty value has to reach the component.
        /// </summary>
        [DispId(1073938485)]
        string LogoPictureDataString
        {
            [DispId(1073938485), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938485), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// bool members on this interface use the default COM marshaling for interface methods,
        /// VARIANT_BOOL: true crosses as -1 and false as 0. Any nonzero value the component returns
        /// reads back as true.
        /// </summary>
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch
        {
            [DispId(1073938486), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1073938486), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1073938487)]
        bool m_BodyChineseData
        {
            [DispId(1073938487), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1073938487), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// nRow is [Optional] with no DefaultParameterValue, so a C# caller that omits it sends 0.
        /// sLine, also optional and typed object, is sent as Type.Missing, which reaches the
        /// component as a VARIANT flagged as a missing argument (VT_ERROR with
        /// DISP_E_PARAMNOTFOUND). Relative defaults to ALSLast. All such defaults are copied into
        /// each calling assembly at compile time, so changing one here affects only code recompiled
        /// against this interface.
        /// </summary>
        [DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// The document is passed as a typed IXMLDOMDocument2 interface pointer, not a VARIANT, so
        /// the component receives a pointer to the caller's MSXML2 document object. Omitting the
        /// last two arguments sends nInsertBefore = -1 and bOverwrite = false.
        /// </summary>
        [DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// Omitting currentRow sends -1. Because the method returns nothing, the only failure
        /// signal a caller can see is an exception raised from the component's HRESULT.
        /// </summary>
        [DispId(1610809405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// Omitting nRow sends 0, as with the other optional int row parameters that have no
        /// explicit default.
        /// </summary>
        [DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Both documents are [In] interface pointers. The marshaler passes a null reference as a
        /// null pointer, and the eMode value crosses as its integer value.
        /// </summary>
        [DispId(1610809411), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The returned Recordset is a runtime-callable wrapper around the component's object. It
        /// holds a COM reference until the wrapper is finalized or Marshal.ReleaseComObject is
        /// called on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809414), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Recordset GetTemplateData();
        /// <summary>
        /// The recordset travels as a by-reference VARIANT ([In, Out]), so the component can
        /// replace or clear what the caller's variable holds. Read the variable again after the
        /// call instead of assuming it still refers to the object passed in.
        /// </summary>
        [DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// get_headerText and set_headerText share DispId 1745027129 and form one parameterized
        /// property keyed by Index. C# can declare only one indexer per type, so this property
        /// appears as a pair of SpecialName methods. Index is a VARIANT, so any value type or a
        /// string can be passed; which kinds are accepted is up to the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This is the interface's only C# indexer, and IndexerName gives it the metadata name
        /// headerDisplayText. It is get-only, so obj[key] can read a value but cannot assign one.
        /// Header writes go through set_headerText instead.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(1745027128)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// eSection is [In, Out] by reference, so besides the int result the component can write a
        /// section value back into the caller's variable. Set the variable before the call, and do
        /// not rely on it keeping that value afterwards.
        /// </summary>
        [DispId(1610809416), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [DispId(1610809417), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809418), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// The new value p1 is a by-reference VARIANT. Callers pass a variable, or use C#'s
        /// allowance to omit ref on COM-imported methods, which passes a temporary whose write-back
        /// is discarded. This setter sits apart from its getter, and its position has to stay so
        /// that the vtable slots keep matching the type library.
        /// </summary>
        [SpecialName, DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short. An int outside -32768 to 32767 can only be passed through an
        /// explicit cast, which truncates in an unchecked context.
        /// </summary>
        [DispId(1610809419), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Rows are plain ints on this interface, but columns are VARIANTs, so Col can carry an
        /// integer or another value. How a non-numeric Col is resolved is left to the component,
        /// and the formatted result comes back as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// A returned VARIANT arrives as the matching managed type: VT_BSTR as string, VT_I4 as
        /// int, VT_EMPTY as null and VT_NULL as DBNull. Test the runtime type of the result rather
        /// than casting it blindly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809421), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// get_bodyText and set_bodyText share DispId 1745027127 and form one cell property keyed
        /// by an int Row and a VARIANT Col. They are exposed as methods because C# cannot declare a
        /// two-argument named property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Unlike set_headerText, the value p2 here is an [In] VARIANT, not by reference, so
        /// literals and expressions can be passed directly and nothing is written back.
        /// </summary>
        [SpecialName, DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809426), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getActiveCellText();
        /// <summary>
        /// This is a call into the component that returns a BSTR. It is not the Win32 last-error
        /// code that Marshal.GetLastWin32Error reads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809428), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetLastError();
        /// <summary>
        /// Omitting nCol sends -1. The result crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809429), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BodyTotal([In] int nCol = -1);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809430), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// section is a plain int here, while LookUpArray and several other members take
        /// SectionsConstants, so a SectionsConstants value needs an explicit (int) cast. Index is a
        /// by-reference VARIANT, so the caller's key variable may be rewritten.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809431), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [DispId(1610809432), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are by reference. The component may change the caller's string, and it
        /// may replace the caller's VBA Collection reference itself, not just that collection's
        /// contents.
        /// </summary>
        [DispId(1610809436), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection tempCol);
        /// <summary>
        /// The argument is a by-reference VARIANT and the result is a 16-bit short, not an int.
        /// </summary>
        [DispId(1610809441), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// The result is typed object and marshaled as IDispatch, so C# reaches its members only
        /// through dynamic or reflection calls such as Type.InvokeMember.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809443), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is a by-reference VARIANT, so the caller's variable can be rewritten during the
        /// call, while bEnable is passed by value.
        /// </summary>
        [DispId(1610809449), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        /// <summary>
        /// Returns nothing. A failure in the component appears only as an exception thrown back
        /// through this call.
        /// </summary>
        [DispId(1610809457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR values cross as 32-bit unsigned integers. The low three bytes hold red, green
        /// and blue, with red in the lowest byte, so pure red is 0x000000FF. A set high bit marks a
        /// system color index instead. ColorTranslator.ToOle and FromOle convert to and from Color
        /// but work with int, so a cast to or from uint is needed here.
        /// </summary>
        [DispId(1745027126), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Read-only and returned as a VARIANT. The caller inspects the runtime type of whatever
        /// object or value comes back.
        /// </summary>
        [DispId(1745027125)]
        object VoucherBody
        {
            [DispId(1745027125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(1745027124), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg
        {
            [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027123), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed
        {
            [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027122), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel
        {
            [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027121), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal
        {
            [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Same OLE_COLOR encoding as BackColor. The getter and setter are separate vtable slots
        /// that share this DispId.
        /// </summary>
        [DispId(1745027120), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Both coordinates are by-reference ints, so the component may write back into them. Pass
        /// copies if the caller's own row and column variables must stay unchanged.
        /// </summary>
        [DispId(1610809516), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// Unlike SetDisibleColor, Col here is a by-reference VARIANT and a color is added, also by
        /// reference as an OLE_COLOR uint. Any of the three caller variables can be changed by the
        /// call.
        /// </summary>
        [DispId(1610809517), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// Same shape as SetDisibleColor but with a VARIANT column, so the column can be given as
        /// something other than an int.
        /// </summary>
        [DispId(1610809518), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// The enum crosses as its underlying integer, so a value the component returns that has no
        /// named constant still reads back as a valid numeric enum value.
        /// </summary>
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus
        {
            [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The getter reads and the setter writes straight through to the component. No value is
        /// kept on the managed side, so each access is a cross-boundary call; read it once into a
        /// local inside loops.
        /// </summary>
        [DispId(1745027118)]
        int Col
        {
            [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only: there is no setter, so this value can only be read.
        /// </summary>
        [DispId(1745027117)]
        int colEx
        {
            [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Like Col, each read or write of Row is a call into the component, and its value can
        /// change between two reads as a side effect of other calls.
        /// </summary>
        [DispId(1745027116)]
        int Row
        {
            [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// get_ColAlignment and set_ColAlignment share DispId 1745027115 and form one property
        /// indexed by an int column. The alignment value is a 16-bit short.
        /// </summary>
        [SpecialName, DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_ColAlignment([In] int Index);
        [SpecialName, DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Read-only. There is no setter, so the count changes only as a side effect of other calls
        /// into the component.
        /// </summary>
        [DispId(1745027114)]
        int Rows
        {
            [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only and separate from Rows, with its own DispId. The two counts are fetched
        /// independently, so one should not be taken as the other.
        /// </summary>
        [DispId(1745027113)]
        int BodyRows
        {
            [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// RowSel and ColSel below have getters only, so the selection cannot be set through them.
        /// </summary>
        [DispId(1745027112)]
        int RowSel
        {
            [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read and written as a VARIANT_BOOL through the component each time, like every bool
        /// property here.
        /// </summary>
        [DispId(1745027111)]
        bool MultiLineSelect
        {
            [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027110)]
        int Cols
        {
            [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027109)]
        int ColSel
        {
            [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// HeadInfoCount and BodyInfoCount below are get-only 32-bit counts, read fresh from the
        /// component on every access.
        /// </summary>
        [DispId(1745027108)]
        int HeadInfoCount
        {
            [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027107)]
        int BodyInfoCount
        {
            [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// One of the few row-related values with a setter. Assignments cross as a 32-bit int, and
        /// the component decides what to do with zero or negative values.
        /// </summary>
        [DispId(1745027106)]
        int BodyMaxRows
        {
            [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// A null string assigned here is sent as a null BSTR rather than an empty one.
        /// </summary>
        [DispId(1745027105)]
        string TitleCaption
        {
            [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027104), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor
        {
            [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Typed as stdole.StdFont, not System.Drawing.Font, so a managed Font cannot be assigned
        /// directly. Build a StdFont and set properties such as Name, Size and Bold first. The
        /// setter passes the StdFont interface pointer itself.
        /// </summary>
        [DispId(1745027103)]
        stdole.StdFont TitleFont
        {
            [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Declared as a plain int, not an OLE_COLOR uint like BackColor, so the int from
        /// ColorTranslator.ToOle can be assigned here without a cast.
        /// </summary>
        [DispId(1745027102)]
        int AddnewColor
        {
            [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027101)]
        int ModifyColor
        {
            [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// get_TotalText and set_TotalText share DispId 1745027100 and form one string property
        /// keyed by a VARIANT column, so each column has its own text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// The text p1 is an [In] BSTR, so nothing is written back to the caller.
        /// </summary>
        [SpecialName, DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// ProtectUnload, ProtectUnload2 and BodyProtectUnload return nothing, an OpType and an int
        /// respectively, so the three report their outcomes in different forms.
        /// </summary>
        [DispId(1610809522), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProtectUnload();
        /// <summary>
        /// The return type is an enum declared in UAPUfToolKit85, so code that calls this member
        /// needs a reference to that assembly.
        /// </summary>
        [DispId(1610809525), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Head and body are by-reference VARIANTs here rather than typed DOM pointers. Any object
        /// can be supplied, and the component can leave different objects in the caller's variables
        /// after the call.
        /// </summary>
        [DispId(1610809526), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Returns nothing, so the two by-reference VARIANTs are the only way data comes back. Pass
        /// variables, for example ones set to null, and read them after the call.
        /// </summary>
        [DispId(1610809527), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Takes and returns a BSTR. An empty or unknown name is passed through as given, and what
        /// comes back is decided by the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809534), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an optional by-reference int defaulting to -1. When it is omitted, the compiler
        /// passes a temporary holding -1, so anything the component writes back is lost; pass a
        /// variable to see it.
        /// </summary>
        [DispId(1610809535), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// Omitting nRow sends 0 here, unlike QueryDataLineStatus and ExecCalcExpression, whose row
        /// parameters default to -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809538), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        /// <summary>
        /// Omitting nRow sends -1, and the status comes back as a BSTR string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809539), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string QueryDataLineStatus([In] int nRow = -1);
        /// <summary>
        /// Returns a typed IXMLDOMDocument2 wrapper, so the caller can use MSXML2 members on it
        /// directly without casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809540), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IXMLDOMDocument2 GetHeadDom();
        [DispId(1610809541), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool headVaildIsNull();
        /// <summary>
        /// Adds a by-reference VARIANT strTip to the plain check above, so besides the bool result
        /// the component can hand back extra information through the caller's variable.
        /// </summary>
        [DispId(1610809543), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(1610809544), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bodyVaildIsNull();
        /// <summary>
        /// Same shape as headVaildIsNull2: a bool result plus a by-reference VARIANT that the
        /// component may fill.
        /// </summary>
        [DispId(1610809545), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// Read and written as a BSTR. A null assignment arrives as a null BSTR pointer.
        /// </summary>
        [DispId(1745027099)]
        string BillNumberPip
        {
            [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Takes XML as a BSTR string, unlike AddMultiLineByDom and UpdateLineData, which take
        /// parsed DOM documents. Build the string with OuterXml or xml when starting from a DOM.
        /// </summary>
        [DispId(1610809546), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        /// <summary>
        /// Returns a VARIANT, so the result has to be type-checked before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809549), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object About();
        /// <summary>
        /// All four arguments are by-reference VARIANTs, whereas PreParePrint types the recordsets
        /// and strings. Any of the caller's four variables may be replaced during the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// The recordsets are typed ADODB interface pointers passed in only, while sStyle and sData
        /// are by-reference BSTRs the component can rewrite. Omitting the last two sends false for
        /// both bHorzTile and bWord.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809554), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// rsTemplate and rsField are [In] VARIANTs, so any object can be passed without casting.
        /// If the flags are omitted, the call sends bShowPrintViewDlg = true, bHorzTile = false and
        /// DisableOutput = false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809556), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Returns an int rather than PrintVoucher's VARIANT, and omitting bshowPrintDlg sends
        /// true.
        /// </summary>
        [DispId(1610809557), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// The three trailing parameters are optional by-reference values. An omitted one is
        /// replaced by a temporary (false, Type.Missing or 0), so anything the component writes to
        /// it is lost. Pass variables to read those values back.
        /// </summary>
        [DispId(1610809558), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        /// <summary>
        /// The authorization data is a single BSTR, and the bool result crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809559), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// Omitting nRow sends 0, the same as DelLine.
        /// </summary>
        [DispId(1610809560), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DuplicatedLine([In, Optional] int nRow);
        [DispId(1610809561), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowFindDlg();
        /// <summary>
        /// Returns a VARIANT, so the caller must test its runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809562), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Find();
        [DispId(1610809563), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearFindTextBKColor();
        /// <summary>
        /// The document is passed by reference, so the component can replace the caller's
        /// IXMLDOMDocument2 reference as well as read it.
        /// </summary>
        [DispId(1610809565), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument2 oDom);
        /// <summary>
        /// Despite its verb-like name this is a get-only property, read without parentheses. The
        /// VBA Collection it returns uses 1-based numeric indexes.
        /// </summary>
        [DispId(1745027098)]
        Collection GetFindTextCollection
        {
            [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// LocWhere and LocDirection have setters only, so C# can assign them but a read fails to
        /// compile. Keep track of the values on the calling side if they are needed later.
        /// </summary>
        [DispId(1745027097)]
        string LocWhere
        {
            [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027096)]
        SearchEum LocDirection
        {
            [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// LocState is passed by value. Any settings made through LocWhere and LocDirection stay in
        /// the component until they are changed.
        /// </summary>
        [DispId(1610809566), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colors are by-reference OLE_COLOR uints, so the component may write different
        /// values back into the caller's two variables.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809567), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(1745027095)]
        bool WebMode
        {
            [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// ShowSorter and ShowFixColer below are independent read-write VARIANT_BOOL properties
        /// with separate DispIds.
        /// </summary>
        [DispId(1745027094)]
        bool ShowSorter
        {
            [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027093)]
        bool ShowFixColer
        {
            [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// get_BodyColWidth and set_BodyColWidth share DispId 1745027092 and form one int-valued
        /// property keyed by a VARIANT column.
        /// </summary>
        [SpecialName, DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [SpecialName, DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int, like ItemState's, while varIndex is a VARIANT and n an int; all
        /// three are passed in only.
        /// </summary>
        [DispId(1610809568), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        /// <summary>
        /// Returns an int, while ProtectUnload returns nothing and ProtectUnload2 returns an
        /// OpType.
        /// </summary>
        [DispId(1610809570), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BodyProtectUnload();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809571), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ResetSigh();
        /// <summary>
        /// UpdateEditSign, BodyReadOnly and BodyRedraw below are read-write VARIANT_BOOL
        /// properties. Each read or assignment is a separate call into the component.
        /// </summary>
        [DispId(1745027091)]
        bool UpdateEditSign
        {
            [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027090)]
        bool BodyReadOnly
        {
            [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027089)]
        bool BodyRedraw
        {
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809572), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object UpdateCmdBtn();
        /// <summary>
        /// Returns a typed DOM wrapper. A null result is possible if the component returns a null
        /// pointer, so check before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809574), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IXMLDOMDocument2 GetBodyDelDom();
        /// <summary>
        /// Read-write int. Assigning it and reading it back are two separate calls, and the value
        /// read back is whatever the component reports.
        /// </summary>
        [DispId(1745027088)]
        int BodyTopRow
        {
            [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returned as IDispatch, so members are reached through dynamic or reflection calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809576), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetBodyObject();
        /// <summary>
        /// sKeyName is an [In] VARIANT, so a literal key can be passed directly, and the result is
        /// a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809577), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// get_ItemCaption and set_ItemCaption share DispId 1745027087 and form one property keyed
        /// by a VARIANT index plus a section. The value is an [In] VARIANT on both sides.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [SpecialName, DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// BodyBadStr is a plain string property, while HeadBadStr below is indexed, so body and
        /// head values are read and written in different ways.
        /// </summary>
        [DispId(1745027086)]
        string BodyBadStr
        {
            [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The index is passed by reference even for a read, so the caller needs a variable, or
        /// C#'s ref omission for COM calls, and the component can rewrite that variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Setter of the same property. Index is again passed by reference, and the new string p1
        /// goes in only.
        /// </summary>
        [SpecialName, DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The recordset is passed as a by-reference VARIANT, so the caller's variable may be
        /// replaced during the call.
        /// </summary>
        [DispId(1610809579), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex goes in only, while oResult is a by-reference VARIANT that the component can
        /// fill alongside the bool result.
        /// </summary>
        [DispId(1610809580), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// Read-only VARIANT. Test the runtime type of the value before using it.
        /// </summary>
        [DispId(1745027084)]
        object CurrentFocus
        {
            [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// eSection and Row are by reference, and sKey is passed in. Omitting Row passes a
        /// temporary 0, so any row the component writes back is discarded.
        /// </summary>
        [DispId(1610809581), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// The sort object is passed as IDispatch, so a managed object supplied here is called only
        /// through its COM-visible members.
        /// </summary>
        [DispId(1610809582), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [DispId(1610809583), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnInitialise();
        /// <summary>
        /// This property has the same name as its enum type. C# resolves ControlScrollBars.X by
        /// whether X is an instance member or a static enum constant, so both uses compile side by
        /// side.
        /// </summary>
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars
        {
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales
        {
            [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// A float crosses as a 4-byte single, so values lose precision beyond about seven
        /// significant digits.
        /// </summary>
        [DispId(1745027081)]
        float BaseOfVScrollPoint
        {
            [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Hori picks the object to fetch, and the result comes back as IDispatch for late-bound
        /// use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809589), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(1745027080)]
        bool IsAllowskipTapstopItem
        {
            [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returns a BSTR. An empty or null string comes back as an empty managed string or null,
        /// depending on what the component returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809592), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string SelectFile();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809593), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is a by-reference VARIANT here, while the other accessory members take a
        /// by-reference BSTR. The variable passed must be an object here and a string there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809594), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        /// <summary>
        /// errDesc is a by-reference string, so an error description can come back in the caller's
        /// variable even though the method returns nothing.
        /// </summary>
        [DispId(1610809595), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809598), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// blnCancel is an optional by-reference bool. When it is omitted, a temporary false is
        /// sent and any value written back is lost.
        /// </summary>
        [DispId(1610809602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [DispId(1610809603), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SHowAggregateSetupDlg();
        [DispId(1610809604), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter is declared before the getter, takes the value by reference as IDispatch, and
        /// shares DispId 1745027079 with a getter that returns a VARIANT. Both declarations must
        /// keep their positions to keep matching the vtable.
        /// </summary>
        [SpecialName, DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_SetDataSource();
        [DispId(1610809606), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        /// <summary>
        /// strInfo is by reference, so the component may rewrite the caller's string.
        /// </summary>
        [DispId(1610809607), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both parameters are optional by-reference strings defaulting to "". Omitting them sends
        /// temporaries holding empty strings, not null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809608), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [DispId(1610809609), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// Read-only and returned as a 32-bit int, not IntPtr. Wrap it with new IntPtr(value)
        /// wherever an IntPtr is required.
        /// </summary>
        [DispId(1745027078)]
        int Hwnd
        {
            [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Get-only VARIANT_BOOL. It can be read but not assigned through this interface.
        /// </summary>
        [DispId(1745027077)]
        bool IsAggregateStatus
        {
            [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027076)]
        bool SkipLoadAccessories
        {
            [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745027075)]
        bool AutoDisplayAggregate
        {
            [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Takes no arguments and returns nothing. A failure shows only as an exception.
        /// </summary>
        [DispId(1610809610), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoAggregate();
        [DispId(1610809612), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshTemplate();
        [DispId(1745027074)]
        string ExamineFlowAuditInfo
        {
            [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1610809622), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateAddNewFlag();
        /// <summary>
        /// Takes a typed DOM in and returns a VARIANT, so the result's runtime type has to be
        /// checked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809623), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is a by-reference clsItemState interface pointer, so the component can replace the
        /// caller's reference while formatting strDate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809629), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// get_LoginObj and set_LoginObj share DispId 1745027073. The setter takes its IDispatch
        /// value by reference, so it needs a variable or C#'s COM ref omission.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_LoginObj();
        [SpecialName, DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(1610809631), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshFont();
        [DispId(1610809632), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveEmptyRow();
        [DispId(1610809634), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void test();
        /// <summary>
        /// fld is a by-reference ADODB Field. FieldSize and Threshold are optional by-reference
        /// ints that default to -1 and 0x100000 when omitted, and in that case any write-back is
        /// lost.
        /// </summary>
        [DispId(1610809636), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// Same Field and size shape as BlobToFile, but F and FieldSize are required by-value ints
        /// with no defaults.
        /// </summary>
        [DispId(1610809637), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In] int FieldSize);
        [DispId(1610809638), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPrintRecordDetail();
        [DispId(1610809640), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitDataSource();
        /// <summary>
        /// Write-only: there is no getter, so the flag cannot be read back through this interface.
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue
        {
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1610809789), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowBatchModify();
        [DispId(1610809798), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1610809905), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        [DispId(1610810062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1610810082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFirstTxtheadFocus();
        [DispId(1610810220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [DispId(1610810377), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// Every parameter is optional. Omitting them sends the enum's zero value, Type.Missing for
        /// sKey, and 0 for Row.
        /// </summary>
        [DispId(1610810535), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610810693), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetOldValue();
        /// <summary>
        /// This setter takes a by-reference VARIANT, while its getter further down returns
        /// IDispatch. PortalBizGUID is declared between the two, so each keeps its own vtable slot
        /// order.
        /// </summary>
        [SpecialName, DispId(1745028423), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745028422)]
        string PortalBizGUID
        {
            [DispId(1745028422), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028422), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(1745028423), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_PortalBusinessObject();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610810699), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional by-reference bool defaulting to true. When it is omitted, a
        /// temporary true is sent and the write-back is discarded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610810700), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(1745028429)]
        bool StopAssistantMessage
        {
            [DispId(1745028429), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028429), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610810882), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetBodyPKName();
        /// <summary>
        /// The file name is an [In] VARIANT rather than a string, so any value can be passed
        /// without conversion.
        /// </summary>
        [DispId(1610811009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are by reference, so the component can fill both. Pass variables to
        /// read the results.
        /// </summary>
        [DispId(1610811190), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        /// <summary>
        /// Same parameter shape as SimulateInput: section, row and VARIANT column in, plus two
        /// by-reference results.
        /// </summary>
        [DispId(1610811191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610811193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAggregateParameters();
        /// <summary>
        /// The selected rows come back as one BSTR whose layout the component defines, not as an
        /// array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610811194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetSelectedRows();
        [DispId(1745028923)]
        bool StopVoucherSortor
        {
            [DispId(1745028923), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028923), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745028924)]
        bool ShowSummaryView
        {
            [DispId(1745028924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// pCom is a by-reference IDispatch, so the component may replace the object held in the
        /// caller's variable.
        /// </summary>
        [DispId(1610811385), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(1745029115)]
        bool StopUpdateRowNo
        {
            [DispId(1745029115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// nCurrentRowNO is optional without a default, so omitting it sends 0. IsAdd defaults to
        /// true.
        /// </summary>
        [DispId(1610811390), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(1745029119)]
        string VoucherType
        {
            [DispId(1745029119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745029119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 16-bit short, so larger ints need an explicit, truncating cast.
        /// </summary>
        [DispId(1745029120)]
        short CaleRowNOMode
        {
            [DispId(1745029120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1610811595), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems below are write-only, so their values cannot be
        /// read back through this interface.
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged
        {
            [DispId(1745029324), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745029325)]
        string SaveContinueItems
        {
            [DispId(1745029325), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1610811805), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowVoucherDesign();
        [DispId(1610812013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowRowSpiltter();
        [DispId(1610812015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is optional with no default, so omitting it sends a
        /// temporary null string and drops any description written back.
        /// </summary>
        [DispId(1610812224), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1745029953)]
        bool StopPrintControl
        {
            [DispId(1745029953), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029953), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745029954)]
        string CardnumAndValueForPrintControl
        {
            [DispId(1745029954), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745029954), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745029955)]
        bool EnableLinkQuery
        {
            [DispId(1745029955), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029955), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745029956)]
        bool SorterExcludeExtendedField
        {
            [DispId(1745029956), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029956), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Same shape as SetTxtHeadNumPoint: an int index plus a 16-bit count.
        /// </summary>
        [DispId(1610812420), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1745030159)]
        bool TitleBarVisible
        {
            [DispId(1745030159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745030158)]
        bool TitleVisible
        {
            [DispId(1745030158), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030158), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745030157), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor
        {
            [DispId(1745030157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745030157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745030156), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor
        {
            [DispId(1745030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745030155)]
        string SearchDefaultValue
        {
            [DispId(1745030155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745030155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// get_OToolbar and set_OToolbar share DispId 1745030154. The setter's IDispatch value is
        /// passed by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(1745030154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_OToolbar();
        [SpecialName, DispId(1745030154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745030153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_key();
        /// <summary>
        /// The new string p0 is passed by reference, so the component can rewrite the caller's
        /// variable while setting it.
        /// </summary>
        [SpecialName, DispId(1745030153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A method returning a VARIANT, separate from the write-only BodyScreenMax property
        /// further down, which has its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812652), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(1745030152)]
        bool SetRedBlueVoucher
        {
            [DispId(1745030152), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030152), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Despite the Get prefix this is a get-only property, read without parentheses. Its enum
        /// comes back as a numeric value.
        /// </summary>
        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus
        {
            [DispId(1745030151), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The three position values are by-reference ints, so the component can change the
        /// caller's variables while bShowFrame is passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812653), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        /// <summary>
        /// Write-only: the search value type can be assigned but not read back.
        /// </summary>
        [DispId(1745030150)]
        SearchTypeConstants SearchValueType
        {
            [DispId(1745030150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The four button bounds are passed in only as ints. ShowAddVoucherNote below takes the
        /// same shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812655), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812656), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812657), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object HideVoucherNotes();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812658), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short, and the section is a BSTR.
        /// </summary>
        [DispId(1610812659), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(1745030149)]
        string SearchTableName
        {
            [DispId(1745030149), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745030149), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// All row numbers go in as one BSTR, in a layout defined by the component, rather than as
        /// an array.
        /// </summary>
        [DispId(1610812667), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(1745030388)]
        bool ClearButtonVisible
        {
            [DispId(1745030388), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030388), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1610812901), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetStampAll();
        [DispId(1745030396)]
        bool EnableIMMessage
        {
            [DispId(1745030396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Takes no arguments. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(1610813134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DelVoucherNotesByVoucherID();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610813375), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object AutoWordWrap();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610813616), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object CancelAutoWordWrap();
        [DispId(1745031345)]
        bool ScanControlVisible
        {
            [DispId(1745031345), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745031345), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both values are passed in only as 32-bit ints.
        /// </summary>
        [DispId(1610813832), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        /// <summary>
        /// Takes a bool flag, while AutoAggregate takes none. They are separate members with
        /// different DispIds.
        /// </summary>
        [DispId(1610813906), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(1745031561)]
        bool LocationGroupVisible
        {
            [DispId(1745031561), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745031561), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// This and the following sort and column commands take no arguments and return nothing, so
        /// a failure surfaces only as an exception.
        /// </summary>
        [DispId(1610814077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UserDefineSort();
        [DispId(1610814078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelSort();
        [DispId(1610814079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FrozenCols();
        [DispId(1610814080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnFrozenCols();
        [DispId(1610814081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BodyAscending();
        [DispId(1610814082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BodyDescending();
        [DispId(1610814325), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoSizeColWidth();
        [DispId(1745032054)]
        string FormCode
        {
            [DispId(1745032054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745032054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1610814568), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearVoucherStamp();
        /// <summary>
        /// BodyScreenMax and VoucherNotesIconVisible below are setter-only bool properties.
        /// </summary>
        [DispId(1745032297)]
        bool BodyScreenMax
        {
            [DispId(1745032297), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745032298)]
        bool VoucherNotesIconVisible
        {
            [DispId(1745032298), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1610814647), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BussinessNotify();
        /// <summary>
        /// Returns a VBA Collection, indexed from 1 when accessed by number.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610814890), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Collection GetDraftList([In] TemplateModes enmType);
        [DispId(1610814891), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610814892), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string SaveAsDraft([In] TemplateModes enmType);
        /// <summary>
        /// The mode parameter is named nMode here and enmType elsewhere. Early-bound calls pass
        /// arguments by position, so the name matters only to C# named arguments.
        /// </summary>
        [DispId(1610814893), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(1610814894), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(1610814972), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UTUDiscuss();
        [DispId(1610815218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetScanFocus();
        /// <summary>
        /// Setter only, so the visibility cannot be read back.
        /// </summary>
        [DispId(1745032947)]
        bool ScanDetailButtonVisible
        {
            [DispId(1745032947), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible
        {
            [DispId(1745032948), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745032948), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// cFormCode defaults to "", bShowMsg to false, and sMsg is a by-reference string
        /// defaulting to "". If sMsg is omitted, any message written back is lost.
        /// </summary>
        [DispId(1610815470), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(1745033199)]
        string HistoryVoucherPara
        {
            [DispId(1745033199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745033200)]
        bool bNotHaveHead
        {
            [DispId(1745033200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745033200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// iLeft is by reference, so the component can adjust the caller's value.
        /// </summary>
        [DispId(1610815723), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(1745033452)]
        bool SkinFlag
        {
            [DispId(1745033452), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745033452), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(1745033453)]
        string BizObjectID
        {
            [DispId(1745033453), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745033453), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Adds an [In] sType to SaveCustomerInfo's by-reference strInfo.
        /// </summary>
        [DispId(1610815916), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(1745033645)]
        bool bNotHaveTitle
        {
            [DispId(1745033645), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745033645), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returns nothing. The three by-reference BSTRs are the only way results come back, so
        /// pass variables and read them afterwards.
        /// </summary>
        [DispId(1610816171), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// Same shape as HeadBadStr: a by-reference VARIANT index even for reads, with its own
        /// DispId 1745033900.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745033900), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [SpecialName, DispId(1745033900), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbnail is an [In] VARIANT, and omitting thumbWidth and thumbHeight sends 0 for each.
        /// </summary>
        [DispId(1610816191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// The last member of the interface. Any member appended to the type library must be
        /// declared after it so that earlier vtable slots keep their positions.
        /// </summary>
        [DispId(1745033920)]
        bool PreserveLastValue
        {
            [DispId(1745033920), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745033920), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
