/*
 * Declares the managed view of a COM voucher control's hidden interface so C# code can call the
 * control through its runtime-callable wrapper. No member has a body: the runtime forwards each
 * call to the COM object, matching the interface by its IID, vtable slot order and DispId. Strings
 * cross as BSTR, untyped objects as VARIANT and callback or helper objects as IDispatch pointers.
 * A failing HRESULT from the control surfaces as a COMException rather than as a return value.
 * Indexed properties that C# cannot declare appear as get_/set_ method pairs sharing one DispId,
 * and all state lives in the COM control, not here.
 */
namespace UAPVoucherControl85 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID used when a wrapper is cast to this interface; that cast runs
    /// QueryInterface and throws InvalidCastException if the COM object does not answer to this
    /// exact IID, so the value must stay as it is. FHidden only hides the interface from
    /// type-library browsers and does not change how calls are made.
    /// </summary>
    [ComImport]
    [Guid("0F8CB3D1-DF57-4041-8830-9C0005A4D8F0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v39 {
        
        /// <summary>
        /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls
        /// use vtable slots assigned in declaration order. Moving, adding or removing any member,
        /// including a lone getter or setter, shifts every later slot and sends calls to the wrong
        /// method. The DispId matters only for late-bound IDispatch calls, and it too must match
        /// the control.
        /// </summary>
        [DispId(0x40030005)]
        int Version {
            // The getter and the setter each take their own vtable slot, getter first, as with
            // every read-write property in this interface.
            [DispId(0x40030005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x40030005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The value crosses as a BSTR in both directions; a null C# string goes out as a null
        /// BSTR.
        /// </summary>
        [DispId(0x4003002E)]
        string m_sPrintEntir {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003002E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003002E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Marshalled as an IDispatch pointer, so whatever is assigned must be reachable through
        /// IDispatch; assigning null passes a null pointer to the control.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x40030031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x40030031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x40030035)]
        string LogoPictureDataString {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// C# bool on a COM interface marshals as VARIANT_BOOL by default, so the control sees -1
        /// for true and 0 for false; this holds for every bool property and parameter below.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch {
            [DispId(0x40030036)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x40030036)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x40030037)]
        bool m_BodyChineseData {
            [DispId(0x40030037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x40030037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// nRow is Optional with no default value, so a C# caller that leaves it out passes 0.
        /// sLine is an optional VARIANT; leaving it out passes Type.Missing, which COM receives as
        /// a missing argument, not as an empty value. Relative falls back to ALSLast. The bool
        /// result is the control's own answer and is separate from HRESULT failures, which throw.
        /// </summary>
        [DispId(0x6003003B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([In] [Optional()] int nRow, [In] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sLine, [In()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// InsertDom is an MSXML interface pointer, so it has to be an MSXML2 DOM object, not a
        /// System.Xml document. When omitted, nInsertBefore is -1 and bOverwrite is false; how the
        /// control reads -1 is decided on its side.
        /// </summary>
        [DispId(0x6003003C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In()] int nInsertBefore = -1, [In()] bool bOverwrite = false);
        
        /// <summary>
        /// currentRow defaults to -1 when omitted, the same default used by BodyTotal's nCol and
        /// QueryDataLineStatus's nRow.
        /// </summary>
        [DispId(0x6003003D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In()] int currentRow = -1);
        
        /// <summary>
        /// nRow is Optional without a default value, so omitting it sends 0 rather than a
        /// missing-argument marker.
        /// </summary>
        [DispId(0x6003003F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DelLine([In] [Optional()] int nRow);
        
        /// <summary>
        /// The mode enum crosses as its underlying 32-bit integer. Both DOMs are required MSXML
        /// interface pointers; null is passed as a null pointer, with no check on this side.
        /// </summary>
        [DispId(0x60030043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([In()] AddNewModeConstants eMode, [In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns the control's recordset as an ADODB.Recordset wrapper; the caller receives an
        /// RCW whose COM reference is released only when the wrapper is collected or released
        /// explicitly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// Unlike GetTemplateData, this takes the recordset as an in/out VARIANT, so a Recordset
        /// passed here is wrapped in a VARIANT, and the control can write a different value back
        /// into the caller's variable.
        /// </summary>
        [DispId(0x60030047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setTemplateData([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// C# has no named indexed properties, so the indexed headerText property appears as this
        /// getter and as set_headerText further down, both bound to DispId 0x68030039. The pair
        /// must keep that shared id and their own positions in the slot order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030039)]
        object get_headerText([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// C# indexer syntax, control[index], reads the get-only headerDisplayText property.
        /// IndexerName only renames the indexer for reflection and other .NET languages; COM
        /// dispatch goes by the DispId.
        /// </summary>
        [DispId(0x68030038)]
        [IndexerName("headerDisplayText")]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            // Returned as a VARIANT, so the result may be null, DBNull or any boxed type the
            // control chooses, and callers have to test it before casting.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030038)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// eSection is in/out: the caller's value goes in and whatever the control stores comes
        /// back in the same variable. LookUpArrayFromKey below has the same shape.
        /// </summary>
        [DispId(0x60030048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([In()] [MarshalAs(UnmanagedType.BStr)] string sKey, [In()] [Out()] ref SectionsConstants eSection);
        
        [DispId(0x60030049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([In()] [MarshalAs(UnmanagedType.BStr)] string sKey, [In()] [Out()] ref SectionsConstants eSection);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003004A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Debug_KeyWord([In()] SectionsConstants eSection);
        
        /// <summary>
        /// Setter half of headerText. The new value goes by reference as a VARIANT; on a ComImport
        /// interface C# lets callers omit ref and passes a temporary, and anything written back to
        /// it is then discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030039)]
        void set_headerText([In()] [MarshalAs(UnmanagedType.Struct)] object Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Index is a 16-bit short, so an int must be cast and values outside -32768..32767 cannot
        /// be sent.
        /// </summary>
        [DispId(0x6003004B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([In()] [MarshalAs(UnmanagedType.Struct)] object vis, [In()] short Index);
        
        /// <summary>
        /// Col is a VARIANT, so any C# value is boxed into one; which kinds of value the control
        /// accepts for a column is decided by the control, not by this declaration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003004C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFormatStringByValue([In()] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [MarshalAs(UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Has its own DispId and is distinct from the bodyText property pair that follows.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003004D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetInteralBodyText([In()] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Getter half of the indexed bodyText property; it shares DispId 0x68030037 with
        /// set_bodyText below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030037)]
        object get_bodyText([In()] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Unlike set_headerText, the new value p2 is passed by value, so no variable is needed and
        /// nothing comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030037)]
        void set_bodyText([In()] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [MarshalAs(UnmanagedType.Struct)] object p2);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getActiveCellText();
        
        /// <summary>
        /// A method of the control returning a BSTR; it is not the Win32 GetLastError and is
        /// unrelated to the COMException raised for failing HRESULTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLastError();
        
        /// <summary>
        /// nCol falls back to -1 when omitted.
        /// </summary>
        [DispId(0x60030055)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyTotal([In] int nCol = -1);
        
        /// <summary>
        /// Returns a clsBillInformation interface wrapper; a null interface pointer from the
        /// control becomes null here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030056)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// section is a plain int here, unlike the SectionsConstants parameters elsewhere, so an
        /// enum value must be cast. Index is an in/out VARIANT that the control may overwrite.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030057)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clsItemState ItemState([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] int section);
        
        [DispId(0x60030058)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In()] int nRow);
        
        /// <summary>
        /// Both arguments are in/out, so the control can replace the caller's string and the
        /// VBA.Collection reference as well as read them.
        /// </summary>
        [DispId(0x6003005C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// Returns a 16-bit short while also taking nRefType as an in/out VARIANT that may come
        /// back changed.
        /// </summary>
        [DispId(0x60030061)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns a bare IDispatch, so C# sees only object; its members are reachable through
        /// dynamic or reflection, not through a typed interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is an in/out VARIANT even though the call only enables or disables; with ref
        /// omitted any write-back is lost.
        /// </summary>
        [DispId(0x60030069)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] bool bEnable);
        
        [DispId(0x60030071)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([In()] [MarshalAs(UnmanagedType.BStr)] string sFieldName, [In()] int Row);
        
        /// <summary>
        /// OLE_COLOR crosses as an unsigned 32-bit value; ComAliasName only records the
        /// type-library alias. ColorTranslator.ToOle returns int, so its result needs a cast to
        /// uint before assignment here and in the other OLE_COLOR properties.
        /// </summary>
        [DispId(0x68030036)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030036)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030036)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT; assigning to it does not compile, and the returned value has to be
        /// type-tested before use.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x68030034)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030034)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030034)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030033)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030032)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030032)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030032)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030031)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same OLE_COLOR handling as BackColor.
        /// </summary>
        [DispId(0x68030030)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030030)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030030)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Row and Col are in/out ints; with ref omitted C# passes temporaries, so any adjusted
        /// coordinates the control writes back are not seen.
        /// </summary>
        [DispId(0x600300AC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In()] [Out()] ref int Row, [In()] [Out()] ref int Col);
        
        /// <summary>
        /// Col is a VARIANT and color an in/out OLE_COLOR, so all three arguments can be rewritten
        /// by the control.
        /// </summary>
        [DispId(0x600300AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([In()] [Out()] ref int Row, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Col, [In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        [DispId(0x600300AE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor2([In()] [Out()] ref int Row, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// The enum crosses as its underlying integer, so a value outside the declared members is
        /// passed through unchanged.
        /// </summary>
        [DispId(0x6803002F)]
        VoucherStatusConstants VoucherStatus {
            [DispId(0x6803002F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x6803002F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6803002E)]
        int Col {
            [DispId(0x6803002E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x6803002E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only, unlike Col above.
        /// </summary>
        [DispId(0x6803002D)]
        int colEx {
            [DispId(0x6803002D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x6803002C)]
        int Row {
            [DispId(0x6803002C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x6803002C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Getter half of the indexed ColAlignment property, sharing DispId 0x6803002B with
        /// set_ColAlignment; the alignment value is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803002B)]
        short get_ColAlignment([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803002B)]
        void set_ColAlignment([In()] int Index, [In()] short p1);
        
        /// <summary>
        /// Rows, BodyRows, RowSel, Cols, ColSel, HeadInfoCount and BodyInfoCount are all get-only;
        /// assigning any of them is a compile error.
        /// </summary>
        [DispId(0x6803002A)]
        int Rows {
            [DispId(0x6803002A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x68030029)]
        int BodyRows {
            [DispId(0x68030029)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x68030028)]
        int RowSel {
            [DispId(0x68030028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x68030027)]
        bool MultiLineSelect {
            [DispId(0x68030027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030026)]
        int Cols {
            [DispId(0x68030026)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x68030025)]
        int ColSel {
            [DispId(0x68030025)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x68030024)]
        int HeadInfoCount {
            [DispId(0x68030024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x68030023)]
        int BodyInfoCount {
            [DispId(0x68030023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write, unlike the count properties above.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows {
            [DispId(0x68030022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030021)]
        string TitleCaption {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030020)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The font is marshalled as a stdole.StdFont interface pointer; assigning passes that
        /// pointer to the control rather than a copy made on this side.
        /// </summary>
        [DispId(0x6803001F)]
        stdole.StdFont TitleFont {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6803001F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6803001F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AddnewColor and ModifyColor are plain int rather than OLE_COLOR uint, so a value from
        /// ColorTranslator.ToOle fits without a cast here.
        /// </summary>
        [DispId(0x6803001E)]
        int AddnewColor {
            [DispId(0x6803001E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x6803001E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6803001D)]
        int ModifyColor {
            [DispId(0x6803001D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x6803001D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter half of TotalText, sharing DispId 0x6803001C with set_TotalText; Col is a
        /// VARIANT, the text a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001C)]
        string get_TotalText([In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001C)]
        void set_TotalText([In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(0x600300B2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// Returns an enum from the UAPUfToolKit85 library, carried as its underlying integer.
        /// </summary>
        [DispId(0x600300B5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both DOM arguments are in/out VARIANTs, not typed MSXML interfaces as in AddNew, so the
        /// control may both read and replace what the caller's variables hold; getVoucherDataXML
        /// below has the same shape.
        /// </summary>
        [DispId(0x600300B6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        
        [DispId(0x600300B7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getVoucherDataXML([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300BE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetChineseFieldNameMap([In()] [MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// Row is in/out and falls back to -1 when omitted; with the ref omitted, any row number
        /// the control writes back is lost.
        /// </summary>
        [DispId(0x600300BF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In()] [Out()] [Optional()] [DefaultParameterValue(-1)] ref int Row);
        
        /// <summary>
        /// nRow falls back to 0 here, not -1 as in QueryDataLineStatus just below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300C2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In()] int nRow = 0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300C3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string QueryDataLineStatus([In()] int nRow = -1);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300C4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// Returns only a bool; headVaildIsNull2 below adds an in/out VARIANT, strTip, for the
        /// control to write into.
        /// </summary>
        [DispId(0x600300C5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        [DispId(0x600300C7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Mirrors headVaildIsNull; bodyVaildIsNull2 adds the same strTip argument.
        /// </summary>
        [DispId(0x600300C8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        [DispId(0x600300C9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
        
        [DispId(0x6803001B)]
        string BillNumberPip {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803001B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803001B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The argument is an ordinary BSTR; nothing on this side checks that it holds XML.
        /// </summary>
        [DispId(0x600300CA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([In()] [MarshalAs(UnmanagedType.BStr)] string sXML);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300CD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object About();
        
        /// <summary>
        /// Every argument is an in/out VARIANT, unlike PreParePrint below, which takes typed
        /// Recordsets and BSTRs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300CE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object PreParePrintWeb([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object rs, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// rs and rsFixel go as ADODB.Recordset pointers, while sStyle and sData are in/out strings
        /// the control can replace. bHorzTile and bWord fall back to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300D2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object PreParePrint([In()] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In()] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sData, [In()] bool bHorzTile = false, [In()] bool bWord = false);
        
        /// <summary>
        /// When omitted, bShowPrintViewDlg is true, while bHorzTile and DisableOutput are false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300D4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object PrintVoucher([In()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In()] [MarshalAs(UnmanagedType.Struct)] object rsField, [In()] bool bShowPrintViewDlg = true, [In()] bool bHorzTile = false, [In()] bool DisableOutput = false);
        
        /// <summary>
        /// Returns an int; bshowPrintDlg falls back to true.
        /// </summary>
        [DispId(0x600300D5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([In()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In()] [MarshalAs(UnmanagedType.Struct)] object rsField, [In()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// The last three arguments are optional in/out: blnEmail defaults to false and sFileType
        /// to 0, while OutputFileName has no default, so leaving it out sends Type.Missing.
        /// </summary>
        [DispId(0x600300D6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([In()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In()] [MarshalAs(UnmanagedType.Struct)] object rsField, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnEmail, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In()] [Out()] [Optional()] [DefaultParameterValue((short)(0))] ref short sFileType);
        
        [DispId(0x600300D7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([In()] [MarshalAs(UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is Optional with no default value, so omitting it sends 0.
        /// </summary>
        [DispId(0x600300D8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicatedLine([In] [Optional()] int nRow);
        
        [DispId(0x600300D9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300DA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Find();
        
        [DispId(0x600300DB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// The DOM is passed by reference as an MSXML interface, so the control can hand back a
        /// different document in the caller's variable.
        /// </summary>
        [DispId(0x600300DD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// A read-only property despite its name, so it is read without parentheses; it yields a
        /// VBA.Collection wrapper.
        /// </summary>
        [DispId(0x6803001A)]
        VBA.Collection GetFindTextCollection {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6803001A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LocWhere and LocDirection are write-only; reading either one does not compile.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere {
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030018)]
        SearchEum LocDirection {
            [param: In()]
            [DispId(0x68030018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x600300DE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In()] bool LocState);
        
        /// <summary>
        /// Both colours are in/out OLE_COLOR values the control can rewrite; the result is a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300DF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SetRuleColor([In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        
        [DispId(0x68030017)]
        bool WebMode {
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030016)]
        bool ShowSorter {
            [DispId(0x68030016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030015)]
        bool ShowFixColer {
            [DispId(0x68030015)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030015)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Getter half of the indexed BodyColWidth property, sharing DispId 0x68030014 with the
        /// setter that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030014)]
        int get_BodyColWidth([In()] [MarshalAs(UnmanagedType.Struct)] object Col);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030014)]
        void set_BodyColWidth([In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] int p1);
        
        /// <summary>
        /// section is a plain int rather than SectionsConstants, and varIndex is a VARIANT.
        /// </summary>
        [DispId(0x600300E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetNumberPointer([In()] int section, [In()] [MarshalAs(UnmanagedType.Struct)] object varIndex, [In()] int n);
        
        /// <summary>
        /// Returns an int, unlike ProtectUnload, which returns nothing, and ProtectUnload2, which
        /// returns an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300E2)]
        int BodyProtectUnload();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300E3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ResetSigh();
        
        [DispId(0x68030013)]
        bool UpdateEditSign {
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030012)]
        bool BodyReadOnly {
            [DispId(0x68030012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030011)]
        bool BodyRedraw {
            [DispId(0x68030011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300E4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object UpdateCmdBtn();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300E6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        [DispId(0x68030010)]
        int BodyTopRow {
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a bare IDispatch, like GetTitleLabelObj, reachable from C# only through dynamic
        /// or reflection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x600300E8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetBodyObject();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300E9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SetHeadVisible([In()] [MarshalAs(UnmanagedType.Struct)] object sKeyName, [In()] bool bShow);
        
        /// <summary>
        /// Getter half of the indexed ItemCaption property, keyed by both an index VARIANT and a
        /// section; set_ItemCaption shares DispId 0x6803000F.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_ItemCaption([In()] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In()] SectionsConstants nSection);

        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemCaption([In()] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In()] SectionsConstants nSection, [In()] [MarshalAs(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// A plain string property, while HeadBadStr below is indexed and so split into get_/set_
        /// methods.
        /// </summary>
        [DispId(0x6803000E)]
        string BodyBadStr {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Index is an in/out VARIANT even on this getter, so the control can rewrite the caller's
        /// index value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_HeadBadStr([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStr([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(0x600300EB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes in by value; oResult is an in/out VARIANT the control may fill.
        /// </summary>
        [DispId(0x600300EC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// Get-only VARIANT; callers have to test its type before use.
        /// </summary>
        [DispId(0x6803000C)]
        object CurrentFocus {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x6803000C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Row is optional in/out without a default value, so leaving it out sends a 0 temporary
        /// whose write-back is discarded. eSection can also come back changed.
        /// </summary>
        [DispId(0x600300ED)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In()] [Out()] ref SectionsConstants eSection, [In()] [MarshalAs(UnmanagedType.Struct)] object sKey, [In()] [Out()] [Optional()] ref int Row);
        
        /// <summary>
        /// oSort is marshalled as IDispatch, so it must be reachable through IDispatch; null passes
        /// a null pointer.
        /// </summary>
        [DispId(0x600300EE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([In()] [MarshalAs(UnmanagedType.IDispatch)] object oSort);
        
        [DispId(0x600300EF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// The property shares its name with its enum type, which C# resolves by context.
        /// </summary>
        [DispId(0x6803000B)]
        ControlScrollBars ControlScrollBars {
            [DispId(0x6803000B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x6803000B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6803000A)]
        ControlAutoScales ControlAutoScales {
            [DispId(0x6803000A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x6803000A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit float, matching a single-precision value on the COM side.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint {
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Hori picks which bar object is wanted; the result is a bare IDispatch.
        /// </summary>
        [DispId(0x600300F5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In()] bool Hori);
        
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem {
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300F8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SelectFile();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300F9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DeleteAccessories();
        
        /// <summary>
        /// Here errDesc is an in/out VARIANT, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo below take it as an in/out BSTR string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300FA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAccessoriesInfo([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        
        [DispId(0x600300FB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsAccessories([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300FE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object OpenAccessories([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object LoadAccessoriesInfo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// blnCancel is optional in/out, defaulting to false when omitted; strAggreagateInfo is
        /// also in/out.
        /// </summary>
        [DispId(0x60030102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnCancel);
        
        [DispId(0x60030103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        [DispId(0x60030104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// Setter half of SetDataSource, declared before its getter; both share DispId 0x68030007,
        /// and the setter takes the object by reference as IDispatch. Their order fixes their
        /// vtable slots and must be kept.
        /// </summary>
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SetDataSource([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_SetDataSource();
        
        [DispId(0x60030106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In()] [MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        
        [DispId(0x60030107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both arguments are optional in/out strings defaulting to empty strings, so the control
        /// may write back into them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetCustomerInfo([In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sType, [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        
        [DispId(0x60030109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([In()] [MarshalAs(UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// Read-only 32-bit int; where a handle type is needed, new IntPtr(value) converts it.
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd {
            [DispId(0x68030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only, like Hwnd.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus {
            [DispId(0x68030005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x68030004)]
        bool SkipLoadAccessories {
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x68030003)]
        bool AutoDisplayAggregate {
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6003010A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        [DispId(0x6003010C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60030116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// oDomBody is a typed MSXML interface here, unlike the VARIANT DOM arguments of
        /// setVoucherDataXML.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object UpdateBodyDom([In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// vis is an in/out clsItemState reference, so the control can replace the caller's object.
        /// </summary>
        [DispId(0x6003011D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In()] [MarshalAs(UnmanagedType.BStr)] string strDate, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// Getter half of LoginObj; set_LoginObj below shares DispId 0x68030001 and takes the
        /// object by reference as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_LoginObj();
        
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LoginObj([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        [DispId(0x6003011F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        [DispId(0x60030120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        [DispId(0x60030122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// fld is an in/out ADODB.Field reference. FieldSize defaults to -1 and Threshold to
        /// 1048576 when omitted, and both come back through the same variables.
        /// </summary>
        [DispId(0x60030124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BlobToFile([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In()] [MarshalAs(UnmanagedType.BStr)] string FName, [In()] [Out()] [Optional()] [DefaultParameterValue(-1)] ref int FieldSize, [In()] [Out()] [Optional()] [DefaultParameterValue(1048576)] ref int Threshold);
        
        /// <summary>
        /// F is a plain int and fld an in/out Field reference; FieldSize goes in by value.
        /// </summary>
        [DispId(0x60030125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In()] int F, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In()] int FieldSize);
        
        [DispId(0x60030126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        [DispId(0x60030128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only; there is no getter, so reading it does not compile.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [param: In()] [DispId(0x68030000)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x600301BD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        [DispId(0x600301C6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        [DispId(0x60030231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VoucherSetFocus([In()] SectionsConstants eSection);
        
        [DispId(0x600302CE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([In()] int sIndex, [In()] short nNumPoint);
        
        [DispId(0x600302E2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        [DispId(0x6003036C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([In()] int sIndex, [In()] bool bCanModify);
        
        [DispId(0x60030409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In()] bool bDown);
        
        /// <summary>
        /// All three arguments are Optional without defaults: omitting eSection sends 0, omitting
        /// sKey sends Type.Missing, omitting Row sends 0.
        /// </summary>
        [DispId(0x600304A7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRef([In()] [Optional()] SectionsConstants eSection, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sKey, [In()] [Optional()] int Row);
        
        [DispId(0x60030545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        
        /// <summary>
        /// Setter half of PortalBusinessObject; its getter comes after PortalBizGUID below and
        /// shares DispId 0x68030547. This split order fixes the vtable slots and must be kept.
        /// </summary>
        [DispId(0x68030547)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(0x68030546)]
        string PortalBizGUID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030546)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030546)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030547)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_PortalBusinessObject();
        
        [DispId(0x6003054B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// bOverwrite is optional in/out and defaults to true when omitted, the opposite of
        /// AddMultiLineByDom's default.
        /// </summary>
        [DispId(0x6003054C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In()] int RowIndex, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bOverwrite);
        
        [DispId(0x6803054D)]
        bool StopAssistantMessage { [DispId(0x6803054D)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x6803054D)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030602)]
        string GetBodyPKName();
        
        [DispId(0x60030681)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EmailFile([In()] [MarshalAs(UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// sRetValue and eCheck are in/out, so the control can report a string and an int back
        /// through them; SimulateRefer below has the same shape.
        /// </summary>
        [DispId(0x60030736)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateInput([In()] SectionsConstants section, [In()] int nRow, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In()] [Out()] ref int eCheck);
        
        [DispId(0x60030737)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateRefer([In()] SectionsConstants section, [In()] int nRow, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In()] [Out()] ref int eCheck);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030739)]
        string GetAggregateParameters();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003073A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetSelectedRows();
        
        [DispId(0x6803073B)]
        bool StopVoucherSortor {
            [DispId(0x6803073B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x6803073B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6803073C)]
        bool ShowSummaryView { [DispId(0x6803073C)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x6803073C)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// pCom is an in/out IDispatch reference the control may replace.
        /// </summary>
        [DispId(0x600307F9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([In()] SectionsConstants section, [In()] int nRow, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        
        [DispId(0x680307FB)]
        bool StopUpdateRowNo {
            [DispId(0x680307FB)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x680307FB)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// nCurrentRowNO is Optional without a default value, so omitting it sends 0; IsAdd falls
        /// back to true.
        /// </summary>
        [DispId(0x600307FE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalcRowNO([In()] int nPosition, [In()] [Optional()] int nCurrentRowNO, [In()] bool IsAdd = true);
        
        [DispId(0x680307FF)]
        string VoucherType { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680307FF)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x680307FF)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A 16-bit short, so larger values cannot be assigned.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [DispId(0x68030800)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x68030800)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x600308CB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([In()] [MarshalAs(UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems are write-only.
        /// </summary>
        [DispId(0x680308CC)]
        bool TemplateIsChanged { [param: In()] [DispId(0x680308CC)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x680308CD)]
        string SaveContinueItems { [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x680308CD)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x6003099D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030A6D)]
        void ShowRowSpiltter();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030A6F)]
        void ExecRowSpilter_XML([In()] [MarshalAs(UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow defaults to true when omitted; errDesc is an optional in/out string the control
        /// may write into.
        /// </summary>
        [DispId(0x60030B40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([In()] [Optional()] [DefaultParameterValue(true)] bool bShow, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        [DispId(0x68030B41)]
        bool StopPrintControl { [DispId(0x68030B41)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x68030B41)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x68030B42)]
        string CardnumAndValueForPrintControl { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030B42)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030B42)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x68030B43)]
        bool EnableLinkQuery { [DispId(0x68030B43)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x68030B43)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x68030B44)]
        bool SorterExcludeExtendedField { [DispId(0x68030B44)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x68030B44)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x60030C04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In()] int sIndex, [In()] short nNumPoint);
        
        [DispId(0x68030C0F)]
        bool TitleBarVisible { [DispId(0x68030C0F)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x68030C0F)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x68030C0E)]
        bool TitleVisible { [DispId(0x68030C0E)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x68030C0E)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x68030C0D)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030C0D)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030C0D)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x68030C0C)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030C0C)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030C0C)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x68030C0B)]
        string SearchDefaultValue { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030C0B)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030C0B)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Getter half of OToolbar, sharing DispId 0x68030C0A with set_OToolbar, which takes the
        /// object by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030C0A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_OToolbar();
        
        [DispId(0x68030C0A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OToolbar([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// Getter half of key; set_key passes its string by reference, so with ref omitted any
        /// write-back is lost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030C09)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_key();
        
        [DispId(0x68030C09)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_key([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A method with its own DispId, separate from the write-only BodyScreenMax property
        /// further down.
        /// </summary>
        [DispId(0x60030CEC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In()] bool bBodyScreenMax);
        
        [DispId(0x68030C08)]
        bool SetRedBlueVoucher { [DispId(0x68030C08)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x68030C08)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Read-only even though its name starts with Get; it is read as a property without
        /// parentheses.
        /// </summary>
        [DispId(0x68030C07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [DispId(0x68030C07)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The three position values are in/out ints the control can rewrite; bShowFrame goes in by
        /// value.
        /// </summary>
        [DispId(0x60030CED)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In()] bool bShowFrame, [In()] [Out()] ref int lImgArchivesLeft, [In()] [Out()] ref int lImgArchivesTop, [In()] [Out()] ref int lImgArchivesHeight);
        
        [DispId(0x68030C06)]
        SearchTypeConstants SearchValueType { [param: In()] [DispId(0x68030C06)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The four int arguments are passed by value in the order left, top, width, height;
        /// ShowAddVoucherNote below takes the same layout.
        /// </summary>
        [DispId(0x60030CEF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In()] bool bShow, [In()] int lBtnLeft, [In()] int lBtnTop, [In()] int lBtnWidth, [In()] int lBtnHeight);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030CF0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ShowAddVoucherNote([In()] bool bShow, [In()] int lBtnLeft, [In()] int lBtnTop, [In()] int lBtnWidth, [In()] int lBtnHeight);
        
        [DispId(0x60030CF1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030CF2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SetStampEx([In()] [MarshalAs(UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short, so an int must be cast.
        /// </summary>
        [DispId(0x60030CF3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In()] short iGroup, [In()] [MarshalAs(UnmanagedType.BStr)] string cSection);
        
        [DispId(0x68030C05)]
        string SearchTableName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030C05)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030C05)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Rows to delete are passed as one BSTR; nothing on this side parses or checks its format.
        /// </summary>
        [DispId(0x60030CFB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([In()] [MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        
        [DispId(0x68030CF4)]
        bool ClearButtonVisible { [DispId(0x68030CF4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x68030CF4)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030DE5)]
        bool SetStampAll();
        
        [DispId(0x68030CFC)]
        bool EnableIMMessage { [DispId(0x68030CFC)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x68030CFC)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030ECE)]
        bool DelVoucherNotesByVoucherID();
        
        [DispId(0x60030FBF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        
        [DispId(0x600310B0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        
        [DispId(0x680310B1)]
        bool ScanControlVisible {
            [DispId(0x680310B1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x680310B1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60031188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In()] int sIndex, [In()] int nReferType);
        
        [DispId(0x600311D2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Aggregate([In()] bool bIsAggregate);
        
        [DispId(0x68031189)]
        bool LocationGroupVisible {
            [DispId(0x68031189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68031189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6003127D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        [DispId(0x6003127E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelSort();
        
        [DispId(0x6003127F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        [DispId(0x60031280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        [DispId(0x60031281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        [DispId(0x60031282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60031375)]
        void AutoSizeColWidth();
        
        [DispId(0x68031376)]
        string FormCode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68031376)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68031376)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60031468)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// BodyScreenMax and VoucherNotesIconVisible are write-only.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax { [param: In()] [DispId(0x68031469)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x6803146A)]
        bool VoucherNotesIconVisible { [param: In()] [DispId(0x6803146A)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600314B7)]
        void BussinessNotify();
        
        /// <summary>
        /// TemplateModes crosses as an integer; the list comes back as a VBA.Collection wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600315AA)]
        VBA.Collection GetDraftList([In()] TemplateModes enmType);
        
        [DispId(0x600315AB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDraft([In()] TemplateModes enmType, [In()] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        
        [DispId(0x600315AC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In()] TemplateModes enmType);
        
        [DispId(0x600315AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In()] TemplateModes nMode, [In()] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        
        [DispId(0x600315AE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In()] TemplateModes enmMode);
        
        [DispId(0x600315FC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        [DispId(0x600316F2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        [DispId(0x680316F3)]
        bool ScanDetailButtonVisible { [param: In()] [DispId(0x680316F3)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x680316F4)]
        bool LinkQueryVoucherTypeVisible { [DispId(0x680316F4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x680316F4)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// cFormCode and sMsg default to empty strings and bShowMsg to false when omitted; sMsg is
        /// in/out, so a message written by the control is lost if the ref is omitted.
        /// </summary>
        [DispId(0x600317EE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In()] [MarshalAs(UnmanagedType.BStr)] string ProcessName, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string cFormCode, [In()] [Optional()] [DefaultParameterValue(false)] bool bShowMsg, [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        
        [DispId(0x680317EF)]
        string HistoryVoucherPara { [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x680317EF)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x680317F0)]
        bool bNotHaveHead { [DispId(0x680317F0)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x680317F0)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x600318EB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([In()] [Out()] ref int iLeft);
        
        [DispId(0x680318EC)]
        bool SkinFlag { [DispId(0x680318EC)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x680318EC)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(0x680318ED)]
        string BizObjectID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680318ED)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x680318ED)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600319AC)]
        void SaveCustomerInfoEx([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string sType);
        
        [DispId(0x680319AD)]
        bool bNotHaveTitle { [DispId(0x680319AD)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [DispId(0x680319AD)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// All three strings are in/out, so they need variables, and with ref omitted the values
        /// written back are discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60031AAB)]
        void GetCurrentBillInfo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string billid, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Getter half of HeadBadStrException, sharing DispId 0x68031AAC with the setter below;
        /// like get_HeadBadStr, its Index is in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68031AAC)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68031AAC)]
        void set_HeadBadStrException([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// thumbWidth and thumbHeight default to 0 when omitted; thumbnail is a VARIANT and sGUID a
        /// BSTR.
        /// </summary>
        [DispId(0x60031ABF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBodyPicture([In()] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [MarshalAs(UnmanagedType.Struct)] object thumbnail, [In()] [MarshalAs(UnmanagedType.BStr)] string sGUID, [In()] int thumbWidth = 0, [In()] int thumbHeight = 0);
        
        /// <summary>
        /// The last member, so it occupies the final vtable slot; a new member appended after it
        /// leaves every existing slot unchanged, while one inserted above it does not.
        /// </summary>
        [DispId(0x68031AC0)]
        bool PreserveLastValue {
            [DispId(0x68031AC0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(0x68031AC0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
