/*
 * Declares the managed view of an unmanaged voucher control's COM interface, so .NET code can read
 * and drive the control without any managed logic of its own: every member is an InternalCall stub
 * that the runtime routes to the COM object. Data crosses in COM shapes: text as BSTR, loosely
 * typed values as VARIANT, callbacks and helper objects as IDispatch, records as MSXML2 DOM
 * documents or ADODB recordsets, and lists as VBA collections. Properties that take arguments
 * appear as SpecialName get_/set_ method pairs that share one dispatch ID. No member uses
 * PreserveSig, so a failing HRESULT from the control surfaces as an exception, and each declared
 * return type is the control's own result value.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for, so it has to match the
    /// control's registered type library exactly; FHidden only hides the interface from type
    /// browsers. With no InterfaceType attribute the interface counts as dual, so the order of
    /// declarations, accessors included, is the vtable slot order. Moving, deleting or inserting a
    /// member, or pulling together a get_/set_ pair that sits apart (headerText, SetDataSource,
    /// PortalBusinessObject), shifts every later slot and makes calls land on the wrong function.
    /// </summary>
    [ComImport()]
    [Guid("CAE2BA11-9FE3-4E84-B113-C2270B09BEAD")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v57
    {
        
        /// <summary>
        /// A plain 32-bit integer property; the getter and the setter occupy consecutive slots and
        /// share one dispatch ID, the pattern every read-write property here follows.
        /// </summary>
        [DispId(1073938437)]
        int Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A string property marshaled as BSTR both ways; a null managed string crosses as a null
        /// BSTR rather than an empty one.
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938478)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938478)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as IDispatch, so any value assigned must be reachable through IDispatch; a managed
        /// object reaches the control through a COM-callable wrapper, and the getter hands back a
        /// runtime-callable wrapper around whatever the control holds.
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Carried as a BSTR in both directions, not as a byte array or a picture object, so
        /// whatever the control stores here has to fit in a string.
        /// </summary>
        [DispId(1073938485)]
        string LogoPictureDataString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938485)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938485)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface travels as VARIANT_BOOL: the control sees
        /// -1 for true and 0 for false, and any nonzero value it returns reads back as true.
        /// </summary>
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938486)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938486)]
            [param: In()]
            set;
        }
        
        [DispId(1073938487)]
        bool m_BodyChineseData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938487)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Every parameter is optional. nRow has no default value, so an omitted int goes across as
        /// 0, an ordinary value; an omitted sLine, typed object, arrives as Type.Missing, which the
        /// control sees as a missing-argument VARIANT; Relative falls back to
        /// AddLineStateConstants.ALSLast. The bool is the control's own result, separate from the
        /// exception raised on a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        bool AddLine(
            [Optional()] [In()] int nRow, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object sLine, 
            [Optional()] [In()] [DefaultParameterValue(AddLineStateConstants.ALSLast)] AddLineStateConstants Relative);
        
        /// <summary>
        /// InsertDom is required and is passed as an IXMLDOMDocument2 interface pointer to the
        /// caller's document object; when omitted, nInsertBefore goes across as -1 and bOverwrite
        /// as false, and the control alone decides what those values select.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool AddMultiLineByDom(
            [In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, 
            [Optional()] [In()] [DefaultParameterValue(-1)] int nInsertBefore, 
            [Optional()] [In()] [DefaultParameterValue(false)] bool bOverwrite);
        
        /// <summary>
        /// Returns nothing, so a caller can only see its effect through other members or through an
        /// exception; an omitted currentRow goes across as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void ExecCalcExpression(
            [Optional()] [In()] [DefaultParameterValue(-1)] int currentRow);
        
        /// <summary>
        /// nRow is optional without a default value, so calling DelLine() passes 0, not a missing
        /// marker; the control cannot tell an omitted row from an explicit 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool DelLine(
            [Optional()] [In()] int nRow);
        
        /// <summary>
        /// All three arguments are required: eMode crosses as its underlying integer, and the two
        /// documents cross as interface pointers to the objects the caller holds, not as serialized
        /// XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void AddNew(
            [In()] AddNewModeConstants eMode, 
            [In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, 
            [In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns a typed ADODB Recordset interface, but setTemplateData takes its argument as a
        /// by-reference VARIANT, so a recordset to hand back has to sit in an object variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// rstTemplate is [In, Out] by reference, so the control can replace what the caller's
        /// variable holds and the caller sees the new content once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        void setTemplateData(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// Getter of a parameterized property whose setter, set_headerText, sits several slots
        /// further down under the same dispatch ID; the gap is part of the vtable layout. Index is
        /// a VARIANT, so any value the marshaler can turn into a VARIANT is accepted, and the
        /// result comes back boxed, or as null when the control returns an empty variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// A read-only indexer whose metadata name is headerDisplayText: C# reads it as obj[index],
        /// and no assignment compiles. Its dispatch ID differs from get_headerText, so it is a
        /// separate member on the control even though the index parameter has the same shape.
        /// </summary>
        [IndexerName("headerDisplayText")]
        [DispId(1745027128)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Returns an int and can also write a section back through eSection, which is [In, Out]; a
        /// caller that needs that section passes a variable and reads it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        int LookUpArray(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sKey, 
            [In()] [Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Same parameter shape as LookUpArray but bound to its own dispatch ID and slot, so the
        /// control handles the two as distinct calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        int LookUpArrayFromKey(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sKey, 
            [In()] [Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Takes the section enum by value, as its underlying integer, and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord(
            [In()] SectionsConstants eSection);
        
        /// <summary>
        /// Setter paired with get_headerText through dispatch ID 1745027129. The new value p1 goes
        /// by reference as a VARIANT, so C# needs an assignable object variable, or can leave out
        /// the ref keyword, which C# allows on methods of ComImport interfaces and fills with a
        /// temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027129)]
        void set_headerText(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Index, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// vis is a VARIANT passed by value; Index is a 16-bit short, so an int index needs a cast,
        /// and values outside -32768..32767 do not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        void DealWithCustimzeDocument(
            [In()] [MarshalAs(UnmanagedType.Struct)] object vis, 
            [In()] short Index);
        
        /// <summary>
        /// All three inputs go by value: Row as a 32-bit int, Col as a VARIANT, and v as a BSTR;
        /// the formatted result returns as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue(
            [In()] int Row, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Takes the same row-plus-VARIANT-column shape as get_bodyText but is a plain method with
        /// its own dispatch ID, not half of that property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText(
            [In()] int Row, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Getter of a two-argument property. C# has no named indexed properties, and the type's
        /// one indexer is already headerDisplayText, so the pair is exposed as explicit
        /// get_bodyText/set_bodyText methods that share dispatch ID 1745027127.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText(
            [In()] int Row, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Unlike set_headerText, the new value p2 goes by value, so a literal or an expression can
        /// be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        void set_bodyText(
            [In()] int Row, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        
        /// <summary>
        /// Returns a BSTR from the control through this interface; it has no link to
        /// Marshal.GetLastWin32Error or to the Win32 last-error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        
        /// <summary>
        /// An omitted nCol goes across as -1; the VARIANT_BOOL result comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        bool BodyTotal(
            [Optional()] [In()] [DefaultParameterValue(-1)] int nCol);
        
        /// <summary>
        /// Returns a clsBillInformation interface wrapped in a runtime-callable wrapper, which
        /// keeps the underlying COM object alive until the wrapper is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index travels by reference as a VARIANT that the control may rewrite, but section is a
        /// plain int rather than SectionsConstants, so an enum value has to be cast to int here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index, 
            [In()] int section);
        
        /// <summary>
        /// nRow is required here, unlike the optional row of DelLine and DuplicatedLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        bool BodyRowIsEmpty(
            [In()] int nRow);
        
        /// <summary>
        /// Both arguments are [In, Out] by reference, so after the call the caller's string and its
        /// VBA.Collection variable may hold different values than the ones passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        void GetCollectFromEnumString(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sEnumString, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// Returns a 16-bit short and also takes nRefType as a by-reference VARIANT that the
        /// control may overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        short getRefType(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns a bare IDispatch, so its members have to be reached late-bound from C#, for
        /// example through dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is a by-reference VARIANT even though it only selects a target, so C# callers pass
        /// a variable or drop ref; bEnable crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        void EnableHead(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index, 
            [In()] bool bEnable);
        
        /// <summary>
        /// The field name goes as a BSTR and the row as a 32-bit int, both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        void CallAutoFillBackEvent(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sFieldName, 
            [In()] int Row);
        
        /// <summary>
        /// An OLE_COLOR carried as a uint. ComAliasName only records the type-library alias and
        /// does not change marshaling, so any 32-bit value passes through unchanged; the other uint
        /// color properties share this shape.
        /// </summary>
        [DispId(1745027126)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read-only and returned as a VARIANT: no setter slot exists, and the value arrives boxed
        /// or as null.
        /// </summary>
        [DispId(1745027125)]
        object VoucherBody
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1745027124)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027123)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027122)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027121)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027120)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Row and Col are both by-reference ints here, while SetDisibleColor2 takes Col as a
        /// VARIANT; the control may write back to either variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        void SetDisibleColor(
            [In()] [Out()] ref int Row, 
            [In()] [Out()] ref int Col);
        
        /// <summary>
        /// Every argument, the color included, is [In, Out] by reference, so with ref kept each one
        /// must be an assignable variable of exactly int, object and uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        void ClearDisibleColor2(
            [In()] [Out()] ref int Row, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Col, 
            [In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Same row handling as SetDisibleColor, but Col is a by-reference VARIANT, so a column can
        /// be given in any form a VARIANT can carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        void SetDisibleColor2(
            [In()] [Out()] ref int Row, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// The enum crosses as its underlying integer; the marshaler does not check that a value
        /// read back is a declared member of VoucherStatusConstants.
        /// </summary>
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write 32-bit int; colEx below has the same type but no setter.
        /// </summary>
        [DispId(1745027118)]
        int Col
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In()]
            set;
        }
        
        [DispId(1745027117)]
        int colEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
        }
        
        [DispId(1745027116)]
        int Row
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Index is an int here, while most column-keyed members take a VARIANT column; the
        /// alignment value is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        short get_ColAlignment(
            [In()] int Index);
        
        /// <summary>
        /// Setter half of ColAlignment under the same dispatch ID; both arguments go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        void set_ColAlignment(
            [In()] int Index, 
            [In()] short p1);
        
        /// <summary>
        /// Read-only: the interface has no setter slot, so an assignment from C# is a compile
        /// error; the same holds for BodyRows, RowSel, Cols, ColSel, HeadInfoCount and
        /// BodyInfoCount.
        /// </summary>
        [DispId(1745027114)]
        int Rows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
        }
        
        [DispId(1745027113)]
        int BodyRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
        }
        
        [DispId(1745027112)]
        int RowSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
        }
        
        [DispId(1745027111)]
        bool MultiLineSelect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In()]
            set;
        }
        
        [DispId(1745027110)]
        int Cols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
        }
        
        [DispId(1745027109)]
        int ColSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
        }
        
        [DispId(1745027108)]
        int HeadInfoCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
        }
        
        [DispId(1745027107)]
        int BodyInfoCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            get;
        }
        
        /// <summary>
        /// Unlike the row and column counts above, this one has a setter as well as a getter.
        /// </summary>
        [DispId(1745027106)]
        int BodyMaxRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745027105)]
        string TitleCaption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027104)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Crosses as a stdole.StdFont interface pointer, so the setter passes a reference to the
        /// caller's font object, not its individual settings.
        /// </summary>
        [DispId(1745027103)]
        stdole.StdFont TitleFont
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared as a signed int, not as an OLE_COLOR uint like the other color members, so a
        /// uint color above int.MaxValue needs an unchecked cast to be stored here.
        /// </summary>
        [DispId(1745027102)]
        int AddnewColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same signed int typing as AddnewColor.
        /// </summary>
        [DispId(1745027101)]
        int ModifyColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Getter keyed by a VARIANT column, returning a BSTR; set_TotalText shares its dispatch ID
        /// and takes the new text by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        void set_TotalText(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Returns nothing; ProtectUnload2 and BodyProtectUnload are separate slots with their own
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        void ProtectUnload();
        
        /// <summary>
        /// Returns an enum from the UAPUfToolKit85 type library, so that library's interop assembly
        /// must be referenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both documents travel as by-reference VARIANTs, not as IXMLDOMDocument2 values as in
        /// AddNew, so the variables are typed object and the control may replace them; the bool is
        /// the control's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        bool setVoucherDataXML(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Returns nothing, so output comes back only through the two by-reference VARIANTs; the
        /// caller passes object variables and reads them after the call, casting to a DOM interface
        /// if that is what they hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        void getVoucherDataXML(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// One BSTR in and one BSTR out, both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// Row is an optional by-reference int that defaults to -1. When it is omitted, C# passes a
        /// temporary holding -1, so any row number the control writes back is thrown away; pass a
        /// variable to keep it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        bool UpdateLineData(
            [In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(-1)] ref int Row);
        
        /// <summary>
        /// An omitted nRow goes across as 0, unlike the -1 default of QueryDataLineStatus and
        /// UpdateLineData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom(
            [Optional()] [In()] [DefaultParameterValue(0)] int nRow);
        
        /// <summary>
        /// An omitted nRow goes across as -1; the result is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus(
            [Optional()] [In()] [DefaultParameterValue(-1)] int nRow);
        
        /// <summary>
        /// Returns an IXMLDOMDocument2 inside a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809541)]
        bool headVaildIsNull();
        
        /// <summary>
        /// Same bool result as headVaildIsNull, plus strTip, a by-reference VARIANT the control can
        /// fill for the caller to read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809543)]
        bool headVaildIsNull2(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Body counterpart of headVaildIsNull2, with the same by-reference VARIANT strTip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        bool bodyVaildIsNull2(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745027099)]
        string BillNumberPip
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The XML comes as a BSTR string, not as a DOM object as in AddNew or UpdateBodyDom, so
        /// the caller passes serialized text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        bool SetBillNumberRule(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809549)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        
        /// <summary>
        /// All four arguments are by-reference VARIANTs, while PreParePrint takes typed Recordset
        /// interfaces and BSTRs; here recordsets and strings must sit in object variables, and the
        /// control may replace any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809550)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object rs, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object rsFixel, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object sStyle, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// rs and rsFixel go in by value as Recordset interfaces; sStyle and sData are [In, Out]
        /// BSTRs the control may rewrite; when omitted, bHorzTile and bWord go across as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809554)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint(
            [In()] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, 
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sStyle, 
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sData, 
            [Optional()] [In()] [DefaultParameterValue(false)] bool bHorzTile, 
            [Optional()] [In()] [DefaultParameterValue(false)] bool bWord);
        
        /// <summary>
        /// rsTemplate and rsField are VARIANTs, so a recordset or any other value fits; omitted
        /// flags go across as bShowPrintViewDlg true, bHorzTile false and DisableOutput false. The
        /// result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809556)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher(
            [In()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object rsField, 
            [Optional()] [In()] [DefaultParameterValue(true)] bool bShowPrintViewDlg, 
            [Optional()] [In()] [DefaultParameterValue(false)] bool bHorzTile, 
            [Optional()] [In()] [DefaultParameterValue(false)] bool DisableOutput);
        
        /// <summary>
        /// Returns a 32-bit int, not the VARIANT that PrintVoucher returns; an omitted
        /// bshowPrintDlg goes across as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809557)]
        int PrintVoucherEx(
            [In()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object rsField, 
            [Optional()] [In()] [DefaultParameterValue(true)] bool bshowPrintDlg);
        
        /// <summary>
        /// The three trailing arguments are optional and by reference. An omitted blnEmail or
        /// sFileType goes across as false or 0 through a temporary, so any value the control writes
        /// back is lost; an omitted OutputFileName arrives as a missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        bool ExportToFile(
            [In()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object rsField, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnEmail, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// One BSTR in, one bool result out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809559)]
        bool SetVoucherAuth(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is optional without a default value, so an omitted row goes across as 0, as with
        /// DelLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809560)]
        bool DuplicatedLine(
            [Optional()] [In()] int nRow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809561)]
        void ShowFindDlg();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809562)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809563)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// oDom is a by-reference interface, so the control can put a different document object
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809565)]
        void FillList(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// A read-only property despite its Get- name, so C# reads it without parentheses; the
        /// VBA.Collection comes back through a runtime-callable wrapper.
        /// </summary>
        [DispId(1745027098)]
        VBA.Collection GetFindTextCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Write-only: only a setter slot exists, so reading it from C# does not compile;
        /// LocDirection has the same shape.
        /// </summary>
        [DispId(1745027097)]
        string LocWhere
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027096)]
        SearchEum LocDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// bool input crossing as VARIANT_BOOL; no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809566)]
        void Locate(
            [In()] bool LocState);
        
        /// <summary>
        /// Both colors are by-reference uints the control may rewrite; the call also returns a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809567)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor(
            [In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, 
            [In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        
        [DispId(1745027095)]
        bool WebMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }
        
        [DispId(1745027094)]
        bool ShowSorter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            set;
        }
        
        [DispId(1745027093)]
        bool ShowFixColer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Getter keyed by a VARIANT column, returning a 32-bit width; set_BodyColWidth shares its
        /// dispatch ID and takes the width by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        int get_BodyColWidth(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        void set_BodyColWidth(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col, 
            [In()] int p1);
        
        /// <summary>
        /// section is a plain int here, as in ItemState, not the SectionsConstants enum used by
        /// ItemCaption; varIndex is a VARIANT and n an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        bool SetNumberPointer(
            [In()] int section, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varIndex, 
            [In()] int n);
        
        /// <summary>
        /// Returns a 32-bit int, where ProtectUnload returns nothing and ProtectUnload2 returns an
        /// OpType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809570)]
        int BodyProtectUnload();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809571)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        
        [DispId(1745027091)]
        bool UpdateEditSign
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        [DispId(1745027090)]
        bool BodyReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            set;
        }
        
        [DispId(1745027089)]
        bool BodyRedraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809572)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns a document object in a runtime-callable wrapper, of the same interface type as
        /// GetHeadDom and GetLineDom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809574)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// Read-write 32-bit int.
        /// </summary>
        [DispId(1745027088)]
        int BodyTopRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a bare IDispatch, to be used late-bound like GetTitleLabelObj.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809576)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        
        /// <summary>
        /// The key is a VARIANT passed by value and bShow a VARIANT_BOOL; the call returns a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible(
            [In()] [MarshalAs(UnmanagedType.Struct)] object sKeyName, 
            [In()] bool bShow);
        
        /// <summary>
        /// Getter of a property keyed by a VARIANT index plus the SectionsConstants enum; here the
        /// section is typed, unlike the int section of ItemState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption(
            [In()] [MarshalAs(UnmanagedType.Struct)] object nIndex, 
            [In()] SectionsConstants nSection);
        
        /// <summary>
        /// Setter under the same dispatch ID; the new caption p2 is a VARIANT passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        void set_ItemCaption(
            [In()] [MarshalAs(UnmanagedType.Struct)] object nIndex, 
            [In()] SectionsConstants nSection, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Read-write BSTR property with no index, unlike the per-index HeadBadStr pair below.
        /// </summary>
        [DispId(1745027086)]
        string BodyBadStr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Even this getter takes Index by reference, so a read can change the caller's index
        /// variable; C# callers pass a variable or drop ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Setter under the same dispatch ID: Index again by reference, and the new BSTR value by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        void set_HeadBadStr(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// vtRecordSet is a by-reference VARIANT, so a recordset goes in an object variable and may
        /// be replaced by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809579)]
        bool SetCustomRelation(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes by value, while oResult is a by-reference VARIANT that carries data back
        /// next to the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809580)]
        bool IsAutoFillBackFillCustomField(
            [In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// Read-only VARIANT; it may arrive as null when the control returns an empty variant.
        /// </summary>
        [DispId(1745027084)]
        object CurrentFocus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// eSection is a by-reference enum and Row an optional by-reference int without a default
        /// value; an omitted Row goes through a temporary holding 0, so any value written back to
        /// it is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        void SetCellFocus(
            [In()] [Out()] ref SectionsConstants eSection, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object sKey, 
            [In()] [Out()] [Optional()] ref int Row);
        
        /// <summary>
        /// oSort must be reachable through IDispatch, as with the CallBackObject property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809582)]
        void SetSortCallBackObject(
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object oSort);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        void UnInitialise();
        
        /// <summary>
        /// The property shares its name with its enum type; C# resolves uses of ControlScrollBars
        /// by context, so both the property and the enum members stay reachable here.
        /// </summary>
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same naming pattern as ControlScrollBars: property and enum type both called
        /// ControlAutoScales.
        /// </summary>
        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A float, so the value crosses as a single-precision 32-bit number.
        /// </summary>
        [DispId(1745027081)]
        float BaseOfVScrollPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// bool selector in, bare IDispatch out, to be used late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809589)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject(
            [In()] bool Hori);
        
        [DispId(1745027080)]
        bool IsAllowskipTapstopItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809592)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809593)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc is a by-reference VARIANT here, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo take errDesc as a by-reference BSTR, so the caller's variable type
        /// differs between these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809594)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc is a by-reference BSTR, the only output of this void method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        void SaveAsAccessories(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// errDesc is a by-reference BSTR, and the main result comes back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809598)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809601)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is a by-reference BSTR; blnCancel is optional by reference with
        /// default false, and when it is omitted a temporary receives whatever the control writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        void AggregateSubtotals(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809603)]
        void SHowAggregateSetupDlg();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809604)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// The setter takes the value by reference as IDispatch, while get_SetDataSource returns a
        /// VARIANT; the pair shares a dispatch ID, with the setter's slot coming first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_SetDataSource(
            [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Returns a VARIANT, not an IDispatch, so the result arrives as object and is cast or used
        /// late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809606)]
        void NotifyVoucherSortChange(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is a by-reference BSTR the control may rewrite; SaveCustomerInfoEx adds a
        /// by-value sType after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        void SaveCustomerInfo(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both arguments are optional by-reference BSTRs, so omitting them sends temporaries, and
        /// any text the control writes back to them is discarded; the result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo(
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] ref string sType, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] ref string sTemplateID);
        
        /// <summary>
        /// One BSTR in, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809609)]
        void SetCurrentRow(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// Read-only and typed as a 32-bit int.
        /// </summary>
        [DispId(1745027078)]
        int Hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with no setter slot.
        /// </summary>
        [DispId(1745027077)]
        bool IsAggregateStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
        }
        
        [DispId(1745027076)]
        bool SkipLoadAccessories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        [DispId(1745027075)]
        bool AutoDisplayAggregate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809610)]
        void AutoAggregate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809612)]
        void RefreshTemplate();
        
        [DispId(1745027074)]
        string ExamineFlowAuditInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809622)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// The body document goes in as an IXMLDOMDocument2 interface by value; the result is a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom(
            [In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// vis is a by-reference clsItemState, the same interface type that ItemState returns, so
        /// that result can be passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809629)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strDate, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// Getter of LoginObj; its setter follows immediately, sharing dispatch ID 1745027073.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        
        /// <summary>
        /// The setter takes the object by reference as IDispatch, so C# passes a variable or drops
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_LoginObj(
            [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809631)]
        void RefreshFont();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809632)]
        void RemoveEmptyRow();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809634)]
        void test();
        
        /// <summary>
        /// fld is a by-reference ADODB.Field interface, FName a BSTR. An omitted FieldSize goes
        /// across as -1 and an omitted Threshold as 1048576, which is 1024 × 1024; both travel
        /// through temporaries, so values written back to them are lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809636)]
        void BlobToFile(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string FName, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(-1)] ref int FieldSize, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(1048576)] ref int Threshold);
        
        /// <summary>
        /// The 32-bit int F and FieldSize are required, with no defaults as in BlobToFile; fld
        /// again goes by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809637)]
        void WriteFromBinary(
            [In()] int F, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, 
            [In()] int FieldSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        void ShowPrintRecordDetail();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only bool: only a setter slot exists.
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809789)]
        void ShowBatchModify();
        
        /// <summary>
        /// Returns a bool, not text, for a VARIANT column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809798)]
        bool GetColAutoDisplayText(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The section enum goes by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809905)]
        void VoucherSetFocus(
            [In()] SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is a 32-bit int and nNumPoint a 16-bit short, the same shape as SetBodyNumPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810062)]
        void SetTxtHeadNumPoint(
            [In()] int sIndex, 
            [In()] short nNumPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810082)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// sIndex as a 32-bit int and bCanModify as VARIANT_BOOL, both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810220)]
        void SetTxtHeadCanModify(
            [In()] int sIndex, 
            [In()] bool bCanModify);
        
        /// <summary>
        /// A single bool input and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810377)]
        void OnMouseWheel(
            [In()] bool bDown);
        
        /// <summary>
        /// All three parameters are optional without default values: an omitted eSection or Row
        /// goes across as 0, and an omitted sKey as a missing-argument VARIANT, so the control can
        /// only detect omission for sKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810535)]
        void ShowRef(
            [Optional()] [In()] SectionsConstants eSection, 
            [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object sKey, 
            [Optional()] [In()] int Row);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810693)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        
        /// <summary>
        /// Setter of PortalBusinessObject, whose getter comes two members later after
        /// PortalBizGUID; the shared dispatch ID pairs them. The setter takes a by-reference
        /// VARIANT, while the getter returns IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028423)]
        void set_PortalBusinessObject(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Read-write BSTR property between the two halves of PortalBusinessObject.
        /// </summary>
        [DispId(1745028422)]
        string PortalBizGUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028422)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028422)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the object as IDispatch, to be used late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028423)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810699)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is required; bOverwrite is an optional by-reference bool that goes across as
        /// true when omitted, through a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810700)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue(
            [In()] int RowIndex, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bOverwrite);
        
        [DispId(1745028429)]
        bool StopAssistantMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028429)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028429)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        
        /// <summary>
        /// sFileName is a VARIANT by value, so a string or any other VARIANT-compatible value fits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811009)]
        bool EmailFile(
            [In()] [MarshalAs(UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// section, nRow and Col go in by value; sRetValue and eCheck are [In, Out], so the
        /// caller's string and int variables carry data both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811190)]
        void SimulateInput(
            [In()] SectionsConstants section, 
            [In()] int nRow, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col, 
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, 
            [In()] [Out()] ref int eCheck);
        
        /// <summary>
        /// Exactly the signature of SimulateInput but its own dispatch ID and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811191)]
        void SimulateRefer(
            [In()] SectionsConstants section, 
            [In()] int nRow, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col, 
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, 
            [In()] [Out()] ref int eCheck);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811193)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        
        /// <summary>
        /// Returns a single BSTR rather than an array or collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        
        [DispId(1745028923)]
        bool StopVoucherSortor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028923)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028923)]
            [param: In()]
            set;
        }
        
        [DispId(1745028924)]
        bool ShowSummaryView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028924)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028924)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes the same section, row and column as SimulateInput; the last argument is a
        /// by-reference IDispatch the control may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811385)]
        void SimulateFillComboBox(
            [In()] SectionsConstants section, 
            [In()] int nRow, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col, 
            [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        
        [DispId(1745029115)]
        bool StopUpdateRowNo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029115)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// nPosition is required; nCurrentRowNO is optional without a default, so it goes across as
        /// 0 when omitted; IsAdd goes across as true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811390)]
        void CalcRowNO(
            [In()] int nPosition, 
            [Optional()] [In()] int nCurrentRowNO, 
            [Optional()] [In()] [DefaultParameterValue(true)] bool IsAdd);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745029119)]
        string VoucherType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029119)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029119)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit short property, so values outside the short range do not fit.
        /// </summary>
        [DispId(1745029120)]
        short CaleRowNOMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029120)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// One BSTR in, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811595)]
        void SendButtonClickMessageToUAP(
            [In()] [MarshalAs(UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Write-only bool: only a setter slot exists.
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029324)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR property: it can be set, but its value cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745029325)]
        string SaveContinueItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029325)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811805)]
        bool ShowVoucherDesign();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812013)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// The parameter travels as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812015)]
        void ExecRowSpilter_XML(
            [In()] [MarshalAs(UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow goes across as true when omitted; errDesc is an optional by-reference BSTR without
        /// a default value, so pass a variable to receive anything written to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812224)]
        void SaveVoucherTemplateInfo(
            [Optional()] [In()] [DefaultParameterValue(true)] bool bShow, 
            [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        [DispId(1745029953)]
        bool StopPrintControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029953)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029953)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745029954)]
        string CardnumAndValueForPrintControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029954)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029954)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745029955)]
        bool EnableLinkQuery
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029955)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029955)]
            [param: In()]
            set;
        }
        
        [DispId(1745029956)]
        bool SorterExcludeExtendedField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029956)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029956)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The same int-index and short-precision shape as SetTxtHeadNumPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812420)]
        void SetBodyNumPoint(
            [In()] int sIndex, 
            [In()] short nNumPoint);
        
        [DispId(1745030159)]
        bool TitleBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030159)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030159)]
            [param: In()]
            set;
        }
        
        [DispId(1745030158)]
        bool TitleVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030158)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030158)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR carried as a uint, like BackColor.
        /// </summary>
        [DispId(1745030157)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030157)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030157)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745030156)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030156)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030156)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745030155)]
        string SearchDefaultValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030155)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030155)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter of OToolbar, returning IDispatch; its setter follows immediately under dispatch
        /// ID 1745030154.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745030154)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        
        /// <summary>
        /// The setter takes the object by reference as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745030154)]
        void set_OToolbar(
            [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// A string property exposed as a get_key/set_key method pair, sharing dispatch ID
        /// 1745030153.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745030153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        
        /// <summary>
        /// Even this plain string setter takes its value by reference, so C# passes a string
        /// variable or drops ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745030153)]
        void set_key(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A method returning a VARIANT; the write-only BodyScreenMax property further down is a
        /// separate member with its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812652)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax(
            [In()] bool bBodyScreenMax);
        
        /// <summary>
        /// A read-write bool property despite its Set- prefix.
        /// </summary>
        [DispId(1745030152)]
        bool SetRedBlueVoucher
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030152)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030152)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-only property despite its Get- prefix; the enum arrives as its underlying
        /// integer.
        /// </summary>
        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030151)]
            get;
        }
        
        /// <summary>
        /// bShowFrame goes by value; the three position ints are by reference, so the control can
        /// write positions back into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812653)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList(
            [In()] bool bShowFrame, 
            [In()] [Out()] ref int lImgArchivesLeft, 
            [In()] [Out()] ref int lImgArchivesTop, 
            [In()] [Out()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Write-only: the enum can be set but not read back.
        /// </summary>
        [DispId(1745030150)]
        SearchTypeConstants SearchValueType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030150)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Five by-value inputs, a bool and four 32-bit ints, the same shape as ShowAddVoucherNote;
        /// the result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812655)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes(
            [In()] bool bShow, 
            [In()] int lBtnLeft, 
            [In()] int lBtnTop, 
            [In()] int lBtnWidth, 
            [In()] int lBtnHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812656)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote(
            [In()] bool bShow, 
            [In()] int lBtnLeft, 
            [In()] int lBtnTop, 
            [In()] int lBtnWidth, 
            [In()] int lBtnHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812657)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        
        /// <summary>
        /// One BSTR in, a VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812658)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx(
            [In()] [MarshalAs(UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR; returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812659)]
        bool SetStamp(
            [In()] short iGroup, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745030149)]
        string SearchTableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030149)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030149)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// All row identifiers travel in one BSTR, where DelLine takes a single int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812667)]
        bool BatchDelLines(
            [In()] [MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        
        [DispId(1745030388)]
        bool ClearButtonVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030388)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030388)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812901)]
        bool SetStampAll();
        
        [DispId(1745030396)]
        bool EnableIMMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030396)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030396)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813375)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813616)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        
        [DispId(1745031345)]
        bool ScanControlVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745031345)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745031345)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813832)]
        void SetTxtHeadReferType(
            [In()] int sIndex, 
            [In()] int nReferType);
        
        /// <summary>
        /// A single bool input and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813906)]
        void Aggregate(
            [In()] bool bIsAggregate);
        
        [DispId(1745031561)]
        bool LocationGroupVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745031561)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745031561)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814077)]
        void UserDefineSort();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814078)]
        void CancelSort();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814079)]
        void FrozenCols();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814080)]
        void UnFrozenCols();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814081)]
        void BodyAscending();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814082)]
        void BodyDescending();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814325)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745032054)]
        string FormCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745032054)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745032054)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814568)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Write-only bool, separate from the SetBodyScreenMax method.
        /// </summary>
        [DispId(1745032297)]
        bool BodyScreenMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745032297)]
            [param: In()]
            set;
        }
        
        [DispId(1745032298)]
        bool VoucherNotesIconVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745032298)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814647)]
        void BussinessNotify();
        
        /// <summary>
        /// The TemplateModes enum goes in as an integer, and a VBA.Collection comes back in a
        /// runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814890)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList(
            [In()] TemplateModes enmType);
        
        /// <summary>
        /// Takes the same enum and BSTR types as DeleteDraft; the string type matches what
        /// SaveAsDraft returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814891)]
        void OpenDraft(
            [In()] TemplateModes enmType, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814892)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft(
            [In()] TemplateModes enmType);
        
        /// <summary>
        /// Its mode parameter is named nMode, not enmType, but has the same TemplateModes type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814893)]
        void DeleteDraft(
            [In()] TemplateModes nMode, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814894)]
        void DraftsManagement(
            [In()] TemplateModes enmMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814972)]
        void UTUDiscuss();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610815218)]
        void SetScanFocus();
        
        /// <summary>
        /// Write-only bool.
        /// </summary>
        [DispId(1745032947)]
        bool ScanDetailButtonVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745032947)]
            [param: In()]
            set;
        }
        
        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745032948)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745032948)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FunctionKey and ProcessName are required. An omitted cFormCode and bShowMsg take their
        /// declared defaults; sMsg is an optional by-reference BSTR, so when it is omitted a
        /// temporary receives any message the control writes, and the caller never sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610815470)]
        bool PubButtonsAuth(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FunctionKey, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string ProcessName, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string cFormCode, 
            [In()] [Optional()] [DefaultParameterValue(false)] bool bShowMsg, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] ref string sMsg);
        
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(1745033199)]
        string HistoryVoucherPara
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033199)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745033200)]
        bool bNotHaveHead
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033200)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033200)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// iLeft goes by reference, so the control may write a value back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610815723)]
        void SetBarCodeLeft(
            [In()] [Out()] ref int iLeft);
        
        [DispId(1745033452)]
        bool SkinFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033452)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(1745033453)]
        string BizObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033453)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033453)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// strInfo goes by reference as in SaveCustomerInfo; the added sType is a by-value BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610815916)]
        void SaveCustomerInfoEx(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strInfo, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string sType);
        
        [DispId(1745033645)]
        bool bNotHaveTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033645)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033645)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns nothing, so all three results come back only through the by-reference BSTR
        /// arguments; the caller passes string variables and reads them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610816171)]
        void GetCurrentBillInfo(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string cardNum, 
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string billid, 
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Same by-reference Index shape as get_HeadBadStr but its own dispatch ID, shared with
        /// set_HeadBadStrException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745033900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Setter under the same dispatch ID: Index by reference and the new BSTR value by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745033900)]
        void set_HeadBadStrException(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Row is an int, while Col and thumbnail are VARIANTs passed by value and sGUID a BSTR; an
        /// omitted thumbWidth or thumbHeight goes across as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610816191)]
        bool SetBodyPicture(
            [In()] int Row, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Col, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object thumbnail, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string sGUID, 
            [Optional()] [In()] [DefaultParameterValue(0)] int thumbWidth, 
            [Optional()] [In()] [DefaultParameterValue(0)] int thumbHeight);
        
        /// <summary>
        /// Read-write bool, the last slot of the interface; a new member can only be added after it
        /// without shifting existing slots, and the control's own interface must have that slot
        /// too.
        /// </summary>
        [DispId(1745033920)]
        bool PreserveLastValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033920)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745033920)]
            [param: In()]
            set;
        }
    }
}
