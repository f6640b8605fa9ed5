/*
 * Declares the managed view of a COM interface exposed by a voucher control, so .NET code can call
 * the control directly without late binding. No member has a body: the runtime forwards each call
 * to the COM object. Strings travel as BSTRs, object parameters as VARIANTs or IDispatch pointers
 * as each annotation says, and ref arguments are copied back after the call. The members cover a
 * header section and a body grid, data exchange through MSXML DOM documents and ADO recordsets,
 * printing, attachments, drafts, sorting, aggregation and display colours. The accessors of a
 * property share one dispatch id, as does each get_/set_ method pair, and the order of declaration
 * fixes which vtable slot each member occupies.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface of that
    /// IID. Casting a runtime callable wrapper to it performs a QueryInterface for the IID and
    /// throws InvalidCastException if the object refuses. There is no InterfaceType attribute, so
    /// the interface is treated as dual and calls go through vtable slots assigned in declaration
    /// order. Inserting, removing or reordering members shifts every later slot and sends calls to
    /// the wrong COM method. That includes split pairs such as set_SetDataSource, which is declared
    /// before get_SetDataSource.
    /// </summary>
    [ComImport]
    [Guid("D58FE0A5-0CF0-4A7A-B707-EAD8E2A516AE")]
    [TypeLibType(((short)(16)))]
    public interface ctlVoucher___v49
    {
        
        /// <summary>
        /// Property Version
        /// </summary>
        [DispId(1073938437)]
        int Version
        {
            // Every read crosses into the COM object; nothing is cached on the managed side. A
            // failing HRESULT from the control surfaces as an exception instead of a value.
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is marshalled as a plain 32-bit int in one direction only, as the In
            // attribute on the setter parameter states, so the caller's variable is never written
            // back.
            [DispId(1073938437)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property m_sPrintEntir
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir
        {
            // The BSTR returned by the control is converted into a managed string and then freed
            // by the marshaller. A null BSTR arrives as null, so callers should test for null as
            // well as for an empty string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The managed string is copied into a newly allocated BSTR for the duration of the
            // call. Passing null sends a null BSTR rather than an empty one.
            [DispId(1073938478)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property CallBackObject
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject
        {
            // Requests an IDispatch pointer and wraps it. A null pointer comes back as null;
            // otherwise the result is a runtime callable wrapper, reachable only through late
            // binding or a cast to a known COM interface.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Hands the control an IDispatch pointer for the given object. For a managed object
            // that pointer belongs to its COM callable wrapper. SetSortCallBackObject, further
            // down, takes the same kind of pointer through a method instead of a property.
            [DispId(1073938481)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property LogoPictureDataString
        /// </summary>
        [DispId(1073938485)]
        string LogoPictureDataString
        {
            // Returned as a BSTR and copied into a managed string. The characters pass through
            // unchanged as UTF-16, and only the control gives the text any further meaning.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938485)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The whole string is copied into one BSTR, so a very long value costs one allocation
            // and copy on every assignment rather than being shared with the control.
            [DispId(1073938485)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property m_InvokSortObjectSwitch
        /// </summary>
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch
        {
            // Booleans in COM interface methods marshal as VARIANT_BOOL by default. Zero comes
            // back as false and any non-zero value as true.
            [DispId(1073938486)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A C# true is sent as VARIANT_BOOL -1 and false as 0. No other value can reach the
            // control through this setter.
            [DispId(1073938486)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property m_BodyChineseData
        /// </summary>
        [DispId(1073938487)]
        bool m_BodyChineseData
        {
            // Read as a VARIANT_BOOL and converted to bool on return. Like every accessor here, it
            // issues a fresh COM call each time it is read.
            [DispId(1073938487)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag through the same dispatch id as the getter, so late-bound callers
            // using that id reach the same property as this early-bound setter.
            [DispId(1073938487)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AddLine
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([In(), Optional()] int nRow, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object sLine, [In()] AddLineStateConstants Relative=AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// AddMultiLineByDom
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([In(), MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In()] int nInsertBefore=-1, [In()] bool bOverwrite=false);
        
        /// <summary>
        /// ExecCalcExpression
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In()] int currentRow=-1);
        
        /// <summary>
        /// DelLine
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DelLine([In(), Optional()] int nRow);
        
        /// <summary>
        /// AddNew
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([In()] AddNewModeConstants eMode, [In(), MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In(), MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// GetTemplateData
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// setTemplateData
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setTemplateData([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027129)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_headerText([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Property headerDisplayText
        /// </summary>
        [IndexerName("headerDisplayText")]
        [DispId(1745027128)]
        object this[[In(), MarshalAs(UnmanagedType.Struct)] object Index]
        {
            // C# allows one indexer name per type, so this get-only indexer carries the metadata
            // name headerDisplayText. The other parameterised properties, such as headerText and
            // bodyText, appear as get_/set_ method pairs instead. Index is sent as a VARIANT:
            // passing 3 boxes to VT_I4 and passing a string becomes VT_BSTR. The VARIANT result is
            // unboxed to the matching managed type, with VT_EMPTY giving null.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LookUpArray
        /// </summary>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([In(), MarshalAs(UnmanagedType.BStr)] string sKey, [In(), Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// LookUpArrayFromKey
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([In(), MarshalAs(UnmanagedType.BStr)] string sKey, [In(), Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Debug_KeyWord
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Debug_KeyWord([In()] SectionsConstants eSection);
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745027129)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_headerText([In(), MarshalAs(UnmanagedType.Struct)] object Index, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// DealWithCustimzeDocument
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([In(), MarshalAs(UnmanagedType.Struct)] object vis, [In()] short Index);
        
        /// <summary>
        /// GetFormatStringByValue
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFormatStringByValue([In()] int Row, [In(), MarshalAs(UnmanagedType.Struct)] object Col, [In(), MarshalAs(UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// GetInteralBodyText
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetInteralBodyText([In()] int Row, [In(), MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027127)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_bodyText([In()] int Row, [In(), MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745027127)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_bodyText([In()] int Row, [In(), MarshalAs(UnmanagedType.Struct)] object Col, [In(), MarshalAs(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// getActiveCellText
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getActiveCellText();
        
        /// <summary>
        /// GetLastError
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLastError();
        
        /// <summary>
        /// BodyTotal
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyTotal([In()] int nCol=-1);
        
        /// <summary>
        /// GetVoucherState
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// ItemState
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clsItemState ItemState([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] int section);
        
        /// <summary>
        /// BodyRowIsEmpty
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In()] int nRow);
        
        /// <summary>
        /// GetCollectFromEnumString
        /// </summary>
        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// getRefType
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// GetTitleLabelObj
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// EnableHead
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] bool bEnable);
        
        /// <summary>
        /// CallAutoFillBackEvent
        /// </summary>
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([In(), MarshalAs(UnmanagedType.BStr)] string sFieldName, [In()] int Row);
        
        /// <summary>
        /// Property BackColor
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027126)]
        uint BackColor
        {
            // ComAliasName only records the stdole OLE_COLOR alias for tools. At run time the
            // value is a plain 32-bit unsigned integer returned by value.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The uint is sent unchanged. An int colour, such as one from ColorTranslator.ToOle,
            // needs an unchecked cast: unchecked((uint)-1) is 4294967295.
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property VoucherBody
        /// </summary>
        [DispId(1745027125)]
        object VoucherBody
        {
            // Read-only, because no setter is declared and assigning to it does not compile. The
            // VARIANT result is unboxed: an object reference yields a runtime callable wrapper,
            // VT_EMPTY yields null and VT_NULL yields DBNull.Value.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property BackColorBkg
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027124)]
        uint BackColorBkg
        {
            // Same OLE_COLOR treatment as BackColor, read through its own dispatch id, so the two
            // colours are independent properties of the control.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends the unsigned colour value one way only. Reading it back afterwards asks the
            // control again rather than returning what was just set.
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BackColorFixed
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027123)]
        uint BackColorFixed
        {
            // Returns the unsigned 32-bit colour stored by the control. The managed type cannot
            // hold a negative value, unlike AddnewColor and ModifyColor, which are plain ints.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the colour as uint, so a value like 4294967295 passes through whole instead
            // of wrapping to -1 as an int would.
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BackColorSel
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027122)]
        uint BackColorSel
        {
            // Another OLE_COLOR-aliased getter returning a raw uint. Converting it to
            // System.Drawing.Color is left to the caller, for example via ColorTranslator.FromOle
            // with an unchecked int cast.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends a raw uint colour. Any validation of the value happens only inside the
            // control.
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BackColorTotal
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027121)]
        uint BackColorTotal
        {
            // Reads a separate OLE_COLOR value through its own dispatch id. It has no link in this
            // interface to BackColor or the other colour properties.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the colour by value with the In direction only. Exceptions raised here come
            // from a failing HRESULT reported by the control.
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property DisabledColor
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027120)]
        uint DisabledColor
        {
            // Returns the colour as uint. SetRuleColor, declared earlier, exchanges colours
            // through ref uint parameters marked with the same alias.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigns the colour through the property. SetDisibleColor and SetDisibleColor2 are
            // separate methods that take row and column by ref and carry no colour argument.
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SetDisibleColor
        /// </summary>
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In(), Out()] ref int Row, [In(), Out()] ref int Col);
        
        /// <summary>
        /// ClearDisibleColor2
        /// </summary>
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([In(), Out()] ref int Row, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Col, [In(), Out(), ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// SetDisibleColor2
        /// </summary>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor2([In(), Out()] ref int Row, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// Property VoucherStatus
        /// </summary>
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus
        {
            // The enum is marshalled as its underlying integral value. The marshaller does not
            // check it, so a number outside the declared members comes back as an unnamed enum
            // value instead of failing.
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends the enum's underlying integer. A value cast from an int that matches no member
            // is passed through unchanged, and only the control decides how to treat it.
            [param: In()]
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Col
        /// </summary>
        [DispId(1745027118)]
        int Col
        {
            // Returns a 32-bit int. Note that get_bodyText and set_bodyText take their column as a
            // VARIANT object, not as this int type.
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the int by value. The control alone decides whether an out-of-range number is
            // accepted, clamped or reported as an error HRESULT.
            [param: In()]
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property colEx
        /// </summary>
        [DispId(1745027117)]
        int colEx
        {
            // Read-only int next to the read-write Col. Assigning it does not compile because no
            // setter is declared.
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Row
        /// </summary>
        [DispId(1745027116)]
        int Row
        {
            // Returns the int by value through a COM call. Several methods in this interface, such
            // as DelLine and GetLineDom, take a row number as a separate int argument instead.
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes a 32-bit int one way. Passing row numbers as arguments to methods does not go
            // through this setter.
            [param: In()]
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get
        /// </summary>
        [DispId(1745027115)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColAlignment([In()] int Index);
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745027115)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColAlignment([In()] int Index, [In()] short p1);
        
        /// <summary>
        /// Property Rows
        /// </summary>
        [DispId(1745027114)]
        int Rows
        {
            // Read-only int fetched from the control on every access. A loop such as for (i = 0; i
            // < v.Rows; i++) makes one COM call per iteration, so reading it once into a local
            // saves those round trips.
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property BodyRows
        /// </summary>
        [DispId(1745027113)]
        int BodyRows
        {
            // Read-only count, separate from Rows with its own dispatch id. It has no setter,
            // unlike BodyMaxRows below.
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property RowSel
        /// </summary>
        [DispId(1745027112)]
        int RowSel
        {
            // Read-only int. The string returned by GetSelectedRows is a different channel and is
            // not tied to this value in this interface.
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property MultiLineSelect
        /// </summary>
        [DispId(1745027111)]
        bool MultiLineSelect
        {
            // Read as VARIANT_BOOL and converted. Any non-zero value the control returns becomes
            // true.
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends true as -1 and false as 0 in VARIANT_BOOL form.
            [param: In()]
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Cols
        /// </summary>
        [DispId(1745027110)]
        int Cols
        {
            // Read-only int requested from the control each time, with the same per-access cost
            // noted for Rows.
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ColSel
        /// </summary>
        [DispId(1745027109)]
        int ColSel
        {
            // Read-only int with no setter. Assigning to it does not compile.
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property HeadInfoCount
        /// </summary>
        [DispId(1745027108)]
        int HeadInfoCount
        {
            // Read-only count returned as int, with no setter declared. Each read crosses into
            // COM.
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property BodyInfoCount
        /// </summary>
        [DispId(1745027107)]
        int BodyInfoCount
        {
            // Read-only count mirroring HeadInfoCount, with its own dispatch id.
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property BodyMaxRows
        /// </summary>
        [DispId(1745027106)]
        int BodyMaxRows
        {
            // Returns the stored limit as a 32-bit int.
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the limit by value. Negative or zero values reach the control unchanged,
            // because nothing on the managed side checks them.
            [param: In()]
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property TitleCaption
        /// </summary>
        [DispId(1745027105)]
        string TitleCaption
        {
            // Returns the caption BSTR converted to a managed string. A null BSTR becomes null.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the caption into a new BSTR for the call and frees it afterwards.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property TitleForeColor
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027104)]
        uint TitleForeColor
        {
            // OLE_COLOR-aliased uint getter, the same treatment as the other colour properties.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the uint colour by value. To pass an int value, cast it unchecked first.
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Property TitleFont
        /// </summary>
        [DispId(1745027103)]
        stdole.StdFont TitleFont
        {
            // Returns a wrapper around the control's StdFont interface pointer. Changing members
            // on that wrapper acts on the COM font object itself, not on a managed copy.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passes an interface pointer to the given StdFont. The caller keeps its reference, so
            // later changes made through that reference reach the same COM object.
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property AddnewColor
        /// </summary>
        [DispId(1745027102)]
        int AddnewColor
        {
            // Declared as a plain int without the OLE_COLOR alias used by the other colours. A
            // value with the top bit set therefore appears negative: 2147483648 reads as
            // -2147483648.
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Takes a signed int. A uint colour above 2147483647 needs an unchecked cast, so
            // 4294967295 becomes -1.
            [param: In()]
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property ModifyColor
        /// </summary>
        [DispId(1745027101)]
        int ModifyColor
        {
            // Signed int colour like AddnewColor, not a uint, so values over 2147483647 read as
            // negative numbers.
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends the signed int one way. It does not pass through the OLE_COLOR alias, so tools
            // see a plain integer.
            [param: In()]
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027100)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_TotalText([In(), MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745027100)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TotalText([In(), MarshalAs(UnmanagedType.Struct)] object Col, [In(), MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// ProtectUnload
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// ProtectUnload2
        /// </summary>
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// setVoucherDataXML
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// getVoucherDataXML
        /// </summary>
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getVoucherDataXML([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// GetChineseFieldNameMap
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetChineseFieldNameMap([In(), MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// UpdateLineData
        /// </summary>
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In(), MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In(), Out(), Optional(), DefaultParameterValue(-1)] ref int Row);
        
        /// <summary>
        /// GetLineDom
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In(), Optional(), DefaultParameterValue(0)] int nRow);
        
        /// <summary>
        /// QueryDataLineStatus
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string QueryDataLineStatus([In(), Optional(), DefaultParameterValue(-1)] int nRow);
        
        /// <summary>
        /// GetHeadDom
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809540)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// headVaildIsNull
        /// </summary>
        [DispId(1610809541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// headVaildIsNull2
        /// </summary>
        [DispId(1610809543)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// bodyVaildIsNull
        /// </summary>
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// bodyVaildIsNull2
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Property BillNumberPip
        /// </summary>
        [DispId(1745027099)]
        string BillNumberPip
        {
            // Returns the string as a managed copy of the control's BSTR. SetBillNumberRule,
            // declared below, takes XML text through a separate method call.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the string into a BSTR for the call. Assigning the same text twice still
            // makes two COM calls.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SetBillNumberRule
        /// </summary>
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([In(), MarshalAs(UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// About
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809549)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object About();
        
        /// <summary>
        /// PreParePrintWeb
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object PreParePrintWeb([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object rs, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// PreParePrint
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809554)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object PreParePrint([In(), MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In(), MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sData, [In()] bool bHorzTile=false, [In()] bool bWord=false);
        
        /// <summary>
        /// PrintVoucher
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809556)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object PrintVoucher([In(), MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In(), MarshalAs(UnmanagedType.Struct)] object rsField, [In()] bool bShowPrintViewDlg=true, [In()] bool bHorzTile=false, [In()] bool DisableOutput=false);
        
        /// <summary>
        /// PrintVoucherEx
        /// </summary>
        [DispId(1610809557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([In(), MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In(), MarshalAs(UnmanagedType.Struct)] object rsField, [In()] bool bshowPrintDlg=true);
        
        /// <summary>
        /// ExportToFile
        /// </summary>
        [DispId(1610809558)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([In(), MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In(), MarshalAs(UnmanagedType.Struct)] object rsField, [In(), Out(), Optional(), DefaultParameterValue(false)] ref bool blnEmail, [In(), Out(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In(), Out(), Optional(), DefaultParameterValue((short)0)] ref short sFileType);
        
        /// <summary>
        /// SetVoucherAuth
        /// </summary>
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([In(), MarshalAs(UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// DuplicatedLine
        /// </summary>
        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicatedLine([In(), Optional()] int nRow);
        
        /// <summary>
        /// ShowFindDlg
        /// </summary>
        [DispId(1610809561)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// Find
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809562)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Find();
        
        /// <summary>
        /// ClearFindTextBKColor
        /// </summary>
        [DispId(1610809563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// FillList
        /// </summary>
        [DispId(1610809565)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Property GetFindTextCollection
        /// </summary>
        [DispId(1745027098)]
        VBA.Collection GetFindTextCollection
        {
            // A read-only property despite its method-like name. It returns a wrapper around a
            // VBA.Collection interface pointer, and a null pointer comes back as null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property LocWhere
        /// </summary>
        [DispId(1745027097)]
        string LocWhere
        {
            // Write-only: there is no getter, so reading LocWhere does not compile. The string
            // travels as a BSTR.
            [DispId(1745027097)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property LocDirection
        /// </summary>
        [DispId(1745027096)]
        SearchEum LocDirection
        {
            // Write-only enum property, marshalled as the enum's underlying integer. Reading it
            // back does not compile because no getter is declared.
            [DispId(1745027096)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Locate
        /// </summary>
        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In()] bool LocState);
        
        /// <summary>
        /// SetRuleColor
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809567)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SetRuleColor([In(), Out(), ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In(), Out(), ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// Property WebMode
        /// </summary>
        [DispId(1745027095)]
        bool WebMode
        {
            // Read as VARIANT_BOOL and converted to bool on each access.
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends the flag as VARIANT_BOOL. It is not remembered on the managed side between
            // calls.
            [param: In()]
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property ShowSorter
        /// </summary>
        [DispId(1745027094)]
        bool ShowSorter
        {
            // Reads the flag through the property's dispatch id.
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag by value. The In direction means the argument is not copied back.
            [param: In()]
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property ShowFixColer
        /// </summary>
        [DispId(1745027093)]
        bool ShowFixColer
        {
            // Reads the flag as VARIANT_BOOL converted to bool.
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. Any effect on the grid is decided by the control, not by this
            // interface.
            [param: In()]
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get
        /// </summary>
        [DispId(1745027092)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_BodyColWidth([In(), MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745027092)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BodyColWidth([In(), MarshalAs(UnmanagedType.Struct)] object Col, [In()] int p1);
        
        /// <summary>
        /// SetNumberPointer
        /// </summary>
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetNumberPointer([In()] int section, [In(), MarshalAs(UnmanagedType.Struct)] object varIndex, [In()] int n);
        
        /// <summary>
        /// BodyProtectUnload
        /// </summary>
        [DispId(1610809570)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// ResetSigh
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809571)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ResetSigh();
        
        /// <summary>
        /// Property UpdateEditSign
        /// </summary>
        [DispId(1745027091)]
        bool UpdateEditSign
        {
            // Reads the flag from the control. ResetSigh, declared above, is a separate method
            // returning a VARIANT and takes no argument.
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends the flag as VARIANT_BOOL in one direction.
            [param: In()]
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BodyReadOnly
        /// </summary>
        [DispId(1745027090)]
        bool BodyReadOnly
        {
            // Returns the flag converted from VARIANT_BOOL.
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. Whether edits through methods such as set_bodyText are blocked is
            // decided inside the control.
            [param: In()]
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BodyRedraw
        /// </summary>
        [DispId(1745027089)]
        bool BodyRedraw
        {
            // Reads the flag from the control through a COM call.
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag by value. A caller that turns it off around a batch of changes must
            // set it back itself, because nothing here restores it after an exception.
            [param: In()]
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UpdateCmdBtn
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809572)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// GetBodyDelDom
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809574)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// Property BodyTopRow
        /// </summary>
        [DispId(1745027088)]
        int BodyTopRow
        {
            // Returns the int from the control.
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the int one way. The control alone decides what happens to values outside its
            // row range.
            [param: In()]
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GetBodyObject
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809576)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetBodyObject();
        
        /// <summary>
        /// SetHeadVisible
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809577)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SetHeadVisible([In(), MarshalAs(UnmanagedType.Struct)] object sKeyName, [In()] bool bShow);
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027087)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_ItemCaption([In(), MarshalAs(UnmanagedType.Struct)] object nIndex, [In()] SectionsConstants nSection);
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745027087)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemCaption([In(), MarshalAs(UnmanagedType.Struct)] object nIndex, [In()] SectionsConstants nSection, [In(), MarshalAs(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Property BodyBadStr
        /// </summary>
        [DispId(1745027086)]
        string BodyBadStr
        {
            // Returns the string for the body. The header counterpart get_HeadBadStr takes an
            // Index VARIANT by ref, while this property takes no index.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the value into a BSTR for the call. Null is sent as a null BSTR.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027085)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_HeadBadStr([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745027085)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStr([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Index, [In(), MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// SetCustomRelation
        /// </summary>
        [DispId(1610809579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// IsAutoFillBackFillCustomField
        /// </summary>
        [DispId(1610809580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// Property CurrentFocus
        /// </summary>
        [DispId(1745027084)]
        object CurrentFocus
        {
            // Read-only VARIANT, unboxed to the matching managed type, with VT_EMPTY giving null.
            // SetCellFocus, below, is the separate method that takes a section, key and row.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SetCellFocus
        /// </summary>
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In(), Out()] ref SectionsConstants eSection, [In(), MarshalAs(UnmanagedType.Struct)] object sKey, [In(), Out(), Optional()] ref int Row);
        
        /// <summary>
        /// SetSortCallBackObject
        /// </summary>
        [DispId(1610809582)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([In(), MarshalAs(UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// UnInitialise
        /// </summary>
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// Property ControlScrollBars
        /// </summary>
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars
        {
            // The property shares its name with its enum type, which C# allows. Inside this
            // interface the name resolves to the type or the member depending on context. The
            // value travels as the enum's underlying integer.
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the enum's underlying integer. An undefined numeric value is not rejected on
            // the managed side.
            [param: In()]
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property ControlAutoScales
        /// </summary>
        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales
        {
            // Another member named after its own enum type, read as the underlying integer.
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends the enum value by value, with the In direction only.
            [param: In()]
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BaseOfVScrollPoint
        /// </summary>
        [DispId(1745027081)]
        float BaseOfVScrollPoint
        {
            // A 4-byte single-precision float, so about seven significant digits survive. For
            // example, 0.1 comes back as 0.100000001490116 when widened to double.
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes a single-precision float. A double argument must be cast, and its extra
            // precision is lost before the call.
            [param: In()]
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GetControlScrollBarObject
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809589)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetControlScrollBarObject([In()] bool Hori);
        
        /// <summary>
        /// Property IsAllowskipTapstopItem
        /// </summary>
        [DispId(1745027080)]
        bool IsAllowskipTapstopItem
        {
            // Reads the flag through a COM call converted from VARIANT_BOOL.
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag as VARIANT_BOOL -1 or 0.
            [param: In()]
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SelectFile
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SelectFile();
        
        /// <summary>
        /// DeleteAccessories
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object DeleteAccessories();
        
        /// <summary>
        /// GetAccessoriesInfo
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAccessoriesInfo([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// SaveAsAccessories
        /// </summary>
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsAccessories([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// OpenAccessories
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object OpenAccessories([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// LoadAccessoriesInfo
        /// </summary>
        [DispId(1610809601)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object LoadAccessoriesInfo([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// AggregateSubtotals
        /// </summary>
        [DispId(1610809602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In(), Out(), Optional(), DefaultParameterValue(false)] ref bool blnCancel);
        
        /// <summary>
        /// SHowAggregateSetupDlg
        /// </summary>
        [DispId(1610809603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// SetAggregateInfoCancelFlag
        /// </summary>
        [DispId(1610809604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SetDataSource([In(), Out(), MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_SetDataSource();
        
        /// <summary>
        /// NotifyVoucherSortChange
        /// </summary>
        [DispId(1610809606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In(), MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// SaveCustomerInfo
        /// </summary>
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// GetCustomerInfo
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetCustomerInfo([In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// SetCurrentRow
        /// </summary>
        [DispId(1610809609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([In(), MarshalAs(UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// Property Hwnd
        /// </summary>
        [DispId(1745027078)]
        int Hwnd
        {
            // Read-only 32-bit int. Where an IntPtr is needed, wrap it as new IntPtr(value); the
            // value comes from the control on every read.
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property IsAggregateStatus
        /// </summary>
        [DispId(1745027077)]
        bool IsAggregateStatus
        {
            // Read-only flag converted from VARIANT_BOOL. Aggregate(bool) and AutoAggregate are
            // the separate methods declared in this interface around aggregation.
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property SkipLoadAccessories
        /// </summary>
        [DispId(1745027076)]
        bool SkipLoadAccessories
        {
            // Reads the flag from the control.
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag one way. LoadAccessoriesInfo and OpenAccessories are separate
            // methods, and this setter does not call them.
            [param: In()]
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property AutoDisplayAggregate
        /// </summary>
        [DispId(1745027075)]
        bool AutoDisplayAggregate
        {
            // Reads the flag through its dispatch id.
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag as VARIANT_BOOL.
            [param: In()]
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AutoAggregate
        /// </summary>
        [DispId(1610809610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        /// <summary>
        /// RefreshTemplate
        /// </summary>
        [DispId(1610809612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// Property ExamineFlowAuditInfo
        /// </summary>
        [DispId(1745027074)]
        string ExamineFlowAuditInfo
        {
            // Returns the text as a managed string copied from the BSTR.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the text into a BSTR for the call.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UpdateAddNewFlag
        /// </summary>
        [DispId(1610809622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// UpdateBodyDom
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object UpdateBodyDom([In(), MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// UFFormatDate
        /// </summary>
        [DispId(1610809629)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string UFFormatDate([In(), MarshalAs(UnmanagedType.BStr)] string strDate, [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_LoginObj();
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LoginObj([In(), Out(), MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// RefreshFont
        /// </summary>
        [DispId(1610809631)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// RemoveEmptyRow
        /// </summary>
        [DispId(1610809632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// test
        /// </summary>
        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// BlobToFile
        /// </summary>
        [DispId(1610809636)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BlobToFile([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In(), MarshalAs(UnmanagedType.BStr)] string FName, [In(), Out(), Optional(), DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4)] ref int FieldSize, [In(), Out(), Optional(), DefaultParameterValue(1048576), MarshalAs(UnmanagedType.I4)] ref int Threshold);
        
        /// <summary>
        /// WriteFromBinary
        /// </summary>
        [DispId(1610809637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In(), MarshalAs(UnmanagedType.I4)] int F, [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In(), MarshalAs(UnmanagedType.I4)] int FieldSize);
        
        /// <summary>
        /// ShowPrintRecordDetail
        /// </summary>
        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// InitDataSource
        /// </summary>
        [DispId(1610809640)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// Property StopSetDefaultValue
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue
        {
            // Write-only flag: no getter exists, so callers must track the value they set
            // themselves.
            [DispId(1745027072)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ShowBatchModify
        /// </summary>
        [DispId(1610809789)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// GetColAutoDisplayText
        /// </summary>
        [DispId(1610809798)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([In(), MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// VoucherSetFocus
        /// </summary>
        [DispId(1610809905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VoucherSetFocus([In()] SectionsConstants eSection);
        
        /// <summary>
        /// SetTxtHeadNumPoint
        /// </summary>
        [DispId(1610810062)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([In()] int sIndex, [In(), MarshalAs(UnmanagedType.I2)] short nNumPoint);
        
        /// <summary>
        /// SetFirstTxtheadFocus
        /// </summary>
        [DispId(1610810082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// SetTxtHeadCanModify
        /// </summary>
        [DispId(1610810220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([In()] int sIndex, [In()] bool bCanModify);
        
        /// <summary>
        /// OnMouseWheel
        /// </summary>
        [DispId(1610810377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In()] bool bDown);
        
        /// <summary>
        /// ShowRef
        /// </summary>
        [DispId(1610810535)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRef([In(), Optional()] SectionsConstants eSection, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object sKey, [In(), Optional()] int Row);
        
        /// <summary>
        /// GetOldValue
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610810693)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetOldValue();

        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745028423)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Property PortalBizGUID
        /// </summary>
        [DispId(1745028422)]
        string PortalBizGUID
        {
            // Declared as a string, not System.Guid, so no format is checked on the managed side.
            // The set_PortalBusinessObject and get_PortalBusinessObject methods sit before and
            // after this property, and those positions are part of the vtable layout.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028422)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies any string into a BSTR. A malformed value is only caught, if at all, by the
            // control.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028422)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1745028423)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// InitHeadDefaultValue
        /// </summary>
        [DispId(1610810699)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();

        /// <summary>
        /// InitBodyDefaultValue
        /// </summary>
        [DispId(1610810700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In()] int RowIndex, [In(), Out(), Optional(), DefaultParameterValue(true)] ref bool bOverwrite);
        
        /// <summary>
        /// Property StopAssistantMessage
        /// </summary>
        [DispId(1745028429)]
        bool StopAssistantMessage
        {
            // Reads the flag converted from VARIANT_BOOL.
            [DispId(1745028429)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag one way, as VARIANT_BOOL.
            [param: In()]
            [DispId(1745028429)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GetBodyPKName
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610810882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetBodyPKName();
        
        /// <summary>
        /// EmailFile
        /// </summary>
        [DispId(1610811009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EmailFile([In(), MarshalAs(UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// SimulateInput
        /// </summary>
        [DispId(1610811190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateInput([In()] SectionsConstants section, [In()] int nRow, [In(), MarshalAs(UnmanagedType.Struct)] object Col, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In(), Out()] ref int eCheck);
        
        /// <summary>
        /// SimulateRefer
        /// </summary>
        [DispId(1610811191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateRefer([In()] SectionsConstants section, [In()] int nRow, [In(), MarshalAs(UnmanagedType.Struct)] object Col, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In(), Out()] ref int eCheck);
        
        /// <summary>
        /// GetAggregateParameters
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610811193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAggregateParameters();
        
        /// <summary>
        /// GetSelectedRows
        /// </summary>
        [DispId(1610811194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        
        /// <summary>
        /// Property StopVoucherSortor
        /// </summary>
        [DispId(1745028923)]
        bool StopVoucherSortor
        {
            // Reads the flag from the control.
            [DispId(1745028923)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. Sort methods such as BodyAscending and CancelSort are separate
            // calls, and this setter does not invoke them.
            [param: In()]
            [DispId(1745028923)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property ShowSummaryView
        /// </summary>
        [DispId(1745028924)]
        bool ShowSummaryView
        {
            // Reads the flag through a COM call.
            [DispId(1745028924)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag by value.
            [param: In()]
            [DispId(1745028924)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SimulateFillComboBox
        /// </summary>
        [DispId(1610811385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([In()] SectionsConstants section, [In()] int nRow, [In(), MarshalAs(UnmanagedType.Struct)] object Col, [In(), Out(), MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// Property StopUpdateRowNo
        /// </summary>
        [DispId(1745029115)]
        bool StopUpdateRowNo
        {
            // Reads the flag converted from VARIANT_BOOL.
            [DispId(1745029115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. CalcRowNO, declared just below, is a separate method with its own
            // position and current-row arguments.
            [param: In()]
            [DispId(1745029115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CalcRowNO
        /// </summary>
        [DispId(1610811390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalcRowNO([In()] int nPosition, [In(), Optional()] int nCurrentRowNO, [In()] bool IsAdd=true);
        
        /// <summary>
        /// Property VoucherType
        /// </summary>
        [DispId(1745029119)]
        string VoucherType
        {
            // Returns the string copied from the control's BSTR.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745029119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the string into a BSTR for the call.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745029119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property CaleRowNOMode
        /// </summary>
        [DispId(1745029120)]
        short CaleRowNOMode
        {
            // Returned as a 16-bit short, as the explicit I2 marshalling states, so the range is
            // -32768 to 32767.
            [return: MarshalAs(UnmanagedType.I2)]
            [DispId(1745029120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sent as a 16-bit value. An int such as 40000 does not fit: unchecked((short)40000)
            // is -25536, and a checked cast throws.
            [param: In()]
            [param: MarshalAs(UnmanagedType.I2)]
            [DispId(1745029120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SendButtonClickMessageToUAP
        /// </summary>
        [DispId(1610811595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([In(), MarshalAs(UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Property TemplateIsChanged
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged
        {
            // Write-only bool: it can only be assigned, and the control keeps the value.
            [DispId(1745029324)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property SaveContinueItems
        /// </summary>
        [DispId(1745029325)]
        string SaveContinueItems
        {
            // Write-only string sent as a BSTR. There is no getter to read back what was assigned.
            [DispId(1745029325)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ShowVoucherDesign
        /// </summary>
        [DispId(1610811805)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// ShowRowSpiltter
        /// </summary>
        [DispId(1610812013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// ExecRowSpilter_XML
        /// </summary>
        [DispId(1610812015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([In(), MarshalAs(UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// SaveVoucherTemplateInfo
        /// </summary>
        [DispId(1610812224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([In(), Optional(), DefaultParameterValue(true)] bool bShow, [In(), Out(), Optional(), MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Property StopPrintControl
        /// </summary>
        [DispId(1745029953)]
        bool StopPrintControl
        {
            // Reads the flag converted from VARIANT_BOOL.
            [DispId(1745029953)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag as VARIANT_BOOL.
            [param: In()]
            [DispId(1745029953)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property CardnumAndValueForPrintControl
        /// </summary>
        [DispId(1745029954)]
        string CardnumAndValueForPrintControl
        {
            // Returns the string copied from the control's BSTR.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745029954)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the string into a BSTR; null is sent as a null BSTR.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745029954)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property EnableLinkQuery
        /// </summary>
        [DispId(1745029955)]
        bool EnableLinkQuery
        {
            // Reads the flag through its dispatch id.
            [DispId(1745029955)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. LinkQueryVoucherTypeVisible, further down, is a separate flag with
            // its own dispatch id.
            [param: In()]
            [DispId(1745029955)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property SorterExcludeExtendedField
        /// </summary>
        [DispId(1745029956)]
        bool SorterExcludeExtendedField
        {
            // Reads the flag from the control.
            [DispId(1745029956)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag by value.
            [param: In()]
            [DispId(1745029956)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SetBodyNumPoint
        /// </summary>
        [DispId(1610812420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In()] int sIndex, [In(), MarshalAs(UnmanagedType.I2)] short nNumPoint);
        
        /// <summary>
        /// Property TitleBarVisible
        /// </summary>
        [DispId(1745030159)]
        bool TitleBarVisible
        {
            // Reads the flag converted from VARIANT_BOOL.
            [DispId(1745030159)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. TitleVisible, below, is a separate property and is not changed by
            // this setter on the managed side.
            [param: In()]
            [DispId(1745030159)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property TitleVisible
        /// </summary>
        [DispId(1745030158)]
        bool TitleVisible
        {
            // Reads the flag through its own dispatch id.
            [DispId(1745030158)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag as VARIANT_BOOL.
            [param: In()]
            [DispId(1745030158)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property TitleBarForeColor
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745030157)]
        uint TitleBarForeColor
        {
            // OLE_COLOR-aliased getter returning a raw uint, like the other colour properties.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745030157)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the uint colour by value.
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745030157)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property TitleBarBackColor
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745030156)]
        uint TitleBarBackColor
        {
            // Returns the raw unsigned colour value.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745030156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sends the uint colour. Int sources need an unchecked cast.
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745030156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property SearchDefaultValue
        /// </summary>
        [DispId(1745030155)]
        string SearchDefaultValue
        {
            // Returns the string copied from a BSTR.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745030155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the string into a BSTR for the call.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745030155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1745030154)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_OToolbar();
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745030154)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OToolbar([In(), Out(), MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745030153)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_key();
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745030153)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_key([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// SetBodyScreenMax
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SetBodyScreenMax([In()] bool bBodyScreenMax);
        
        /// <summary>
        /// Property SetRedBlueVoucher
        /// </summary>
        [DispId(1745030152)]
        bool SetRedBlueVoucher
        {
            // A read-write bool property despite its verb-like name, read as VARIANT_BOOL.
            [DispId(1745030152)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. The read-only GetRedBlueVoucherStatus property, below, returns an
            // enum rather than this bool.
            [param: In()]
            [DispId(1745030152)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property GetRedBlueVoucherStatus
        /// </summary>
        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus
        {
            // Read-only enum returned as its underlying integer. A value matching no declared
            // member is returned as is.
            [DispId(1745030151)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShowArchivesList
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ShowArchivesList([In()] bool bShowFrame, [In(), Out(), MarshalAs(UnmanagedType.I4)] ref int lImgArchivesLeft, [In(), Out(), MarshalAs(UnmanagedType.I4)] ref int lImgArchivesTop, [In(), Out(), MarshalAs(UnmanagedType.I4)] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Property SearchValueType
        /// </summary>
        [DispId(1745030150)]
        SearchTypeConstants SearchValueType
        {
            // Write-only enum; reading it does not compile. The underlying integer is passed
            // unchecked.
            [DispId(1745030150)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ShowVoucherNotes
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ShowVoucherNotes([In()] bool bShow, [In(), MarshalAs(UnmanagedType.I4)] int lBtnLeft, [In(), MarshalAs(UnmanagedType.I4)] int lBtnTop, [In(), MarshalAs(UnmanagedType.I4)] int lBtnWidth, [In(), MarshalAs(UnmanagedType.I4)] int lBtnHeight);
        
        /// <summary>
        /// ShowAddVoucherNote
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ShowAddVoucherNote([In()] bool bShow, [In(), MarshalAs(UnmanagedType.I4)] int lBtnLeft, [In(), MarshalAs(UnmanagedType.I4)] int lBtnTop, [In(), MarshalAs(UnmanagedType.I4)] int lBtnWidth, [In(), MarshalAs(UnmanagedType.I4)] int lBtnHeight);
        
        /// <summary>
        /// HideVoucherNotes
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object HideVoucherNotes();
        
        /// <summary>
        /// SetStampEx
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SetStampEx([In(), MarshalAs(UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// SetStamp
        /// </summary>
        [DispId(1610812659)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In(), MarshalAs(UnmanagedType.I2)] short iGroup, [In(), MarshalAs(UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// Property SearchTableName
        /// </summary>
        [DispId(1745030149)]
        string SearchTableName
        {
            // Returns the string copied from the control's BSTR.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745030149)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the string into a BSTR. Nothing on the managed side checks its content.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745030149)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BatchDelLines
        /// </summary>
        [DispId(1610812667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([In(), MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// Property ClearButtonVisible
        /// </summary>
        [DispId(1745030388)]
        bool ClearButtonVisible
        {
            // Reads the flag converted from VARIANT_BOOL.
            [DispId(1745030388)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag as VARIANT_BOOL.
            [param: In()]
            [DispId(1745030388)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SetStampAll
        /// </summary>
        [DispId(1610812901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampAll();
        
        /// <summary>
        /// Property EnableIMMessage
        /// </summary>
        [DispId(1745030396)]
        bool EnableIMMessage
        {
            // Reads the flag through its dispatch id.
            [DispId(1745030396)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag by value.
            [param: In()]
            [DispId(1745030396)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DelVoucherNotesByVoucherID
        /// </summary>
        [DispId(1610813134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// AutoWordWrap
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610813375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object AutoWordWrap();
        
        /// <summary>
        /// CancelAutoWordWrap
        /// </summary>
        [DispId(1610813616)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CancelAutoWordWrap();

        /// <summary>
        /// Property ScanControlVisible
        /// </summary>
        [DispId(1745031345)]
        bool ScanControlVisible
        {
            // Reads the flag from the control.
            [DispId(1745031345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. SetScanFocus and ScanDetailButtonVisible are separate members and
            // are not called by this setter.
            [param: In()]
            [DispId(1745031345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SetTxtHeadReferType
        /// </summary>
        [DispId(1610813832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In()] int sIndex, [In(), MarshalAs(UnmanagedType.I4)] int nReferType);
        
        /// <summary>
        /// Aggregate
        /// </summary>
        [DispId(1610813906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Aggregate([In()] bool bIsAggregate);

        /// <summary>
        /// Property LocationGroupVisible
        /// </summary>
        [DispId(1745031561)]
        bool LocationGroupVisible
        {
            // Reads the flag converted from VARIANT_BOOL.
            [DispId(1745031561)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag as VARIANT_BOOL -1 or 0.
            [param: In()]
            [DispId(1745031561)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UserDefineSort
        /// </summary>
        [DispId(1610814077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// CancelSort
        /// </summary>
        [DispId(1610814078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// FrozenCols
        /// </summary>
        [DispId(1610814079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// UnFrozenCols
        /// </summary>
        [DispId(1610814080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// BodyAscending
        /// </summary>
        [DispId(1610814081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// BodyDescending
        /// </summary>
        [DispId(1610814082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// AutoSizeColWidth
        /// </summary>
        [DispId(1610814325)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// Property FormCode
        /// </summary>
        [DispId(1745032054)]
        string FormCode
        {
            // Returns the string copied from a BSTR. PubButtonsAuth, declared later, takes its own
            // optional cFormCode argument rather than reading this property on the managed side.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745032054)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the string into a BSTR for the call.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745032054)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ClearVoucherStamp
        /// </summary>
        [DispId(1610814568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Property BodyScreenMax
        /// </summary>
        [DispId(1745032297)]
        bool BodyScreenMax
        {
            // Write-only bool. SetBodyScreenMax, declared earlier, takes the same kind of flag as
            // a method and returns a VARIANT, while this setter returns nothing.
            [DispId(1745032297)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property VoucherNotesIconVisible
        /// </summary>
        [DispId(1745032298)]
        bool VoucherNotesIconVisible
        {
            // Write-only flag; the caller cannot read back what it assigned.
            [DispId(1745032298)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BussinessNotify
        /// </summary>
        [DispId(1610814647)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// GetDraftList
        /// </summary>
        [DispId(1610814890)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VBA.Collection GetDraftList([In()] TemplateModes enmType);
        
        /// <summary>
        /// OpenDraft
        /// </summary>
        [DispId(1610814891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDraft([In()] TemplateModes enmType, [In(), MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// SaveAsDraft
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610814892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SaveAsDraft([In()] TemplateModes enmType);
        
        /// <summary>
        /// DeleteDraft
        /// </summary>
        [DispId(1610814893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In()] TemplateModes nMode, [In(), MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// DraftsManagement
        /// </summary>
        [DispId(1610814894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In()] TemplateModes enmMode);
        
        /// <summary>
        /// UTUDiscuss
        /// </summary>
        [DispId(1610814972)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// SetScanFocus
        /// </summary>
        [DispId(1610815218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        /// <summary>
        /// Property ScanDetailButtonVisible
        /// </summary>
        [DispId(1745032947)]
        bool ScanDetailButtonVisible
        {
            // Write-only flag sent as VARIANT_BOOL.
            [DispId(1745032947)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property LinkQueryVoucherTypeVisible
        /// </summary>
        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible
        {
            // Reads the flag through its dispatch id.
            [DispId(1745032948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag by value.
            [param: In()]
            [DispId(1745032948)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PubButtonsAuth
        /// </summary>
        [DispId(1610815470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In(), MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In(), MarshalAs(UnmanagedType.BStr)] string ProcessName, [In(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In(), Optional(), DefaultParameterValue(false)] bool bShowMsg, [In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// Property HistoryVoucherPara
        /// </summary>
        [DispId(1745033199)]
        string HistoryVoucherPara
        {
            [DispId(1745033199)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property bNotHaveHead
        /// </summary>
        [DispId(1745033200)]
        bool bNotHaveHead
        {
            // Reads the flag converted from VARIANT_BOOL.
            [DispId(1745033200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. bNotHaveTitle, below, is an independent property with its own
            // dispatch id.
            [param: In()]
            [DispId(1745033200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SetBarCodeLeft
        /// </summary>
        [DispId(1610815723)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([In(), Out()] ref int iLeft);
        
        /// <summary>
        /// Property SkinFlag
        /// </summary>
        [DispId(1745033452)]
        bool SkinFlag
        {
            // Reads the flag from the control.
            [DispId(1745033452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag as VARIANT_BOOL.
            [param: In()]
            [DispId(1745033452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BizObjectID
        /// </summary>
        [DispId(1745033453)]
        string BizObjectID
        {
            // Returns the string copied from a BSTR; a null BSTR arrives as null.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745033453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Copies the string into a BSTR for the call.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745033453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SaveCustomerInfoEx
        /// </summary>
        [DispId(1610815916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In(), MarshalAs(UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// Property bNotHaveTitle
        /// </summary>
        [DispId(1745033645)]
        bool bNotHaveTitle
        {
            // Reads the flag converted from VARIANT_BOOL.
            [DispId(1745033645)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag by value.
            [param: In()]
            [DispId(1745033645)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GetCurrentBillInfo
        /// </summary>
        [DispId(1610816171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string billid, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Get
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745033900)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_HeadBadStrException([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Set
        /// </summary>
        [DispId(1745033900)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStrException([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object Index, [In(), MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// SetBodyPicture
        /// </summary>
        [DispId(1610816191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBodyPicture([In()] int Row, [In(), MarshalAs(UnmanagedType.Struct)] object Col, [In(), MarshalAs(UnmanagedType.Struct)] object thumbnail, [In(), MarshalAs(UnmanagedType.BStr)] string sGUID, [In()] int thumbWidth=0, [In()] int thumbHeight=0);
        
        /// <summary>
        /// Property PreserveLastValue
        /// </summary>
        [DispId(1745033920)]
        bool PreserveLastValue
        {
            // Reads the flag through the final dispatch id in the interface.
            [DispId(1745033920)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the flag. This is the last member, so new members can only be appended after
            // it without moving any existing vtable slot.
            [param: In()]
            [DispId(1745033920)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
