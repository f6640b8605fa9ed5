/*
 * Gives C# code a typed view of a COM voucher control, so its properties and methods can be called
 * through a runtime callable wrapper instead of late-bound reflection. The interface holds no
 * state of its own: each call crosses into the COM object, and values are converted at the
 * boundary, with strings as BSTR, loosely typed arguments as VARIANT, callback and helper objects
 * as IDispatch, and most colors as OLE_COLOR unsigned integers. Members are tagged with DispIds,
 * and a property's getter and setter repeat the property's id, so a late-bound caller sees one
 * property with a get and a put under a single id. No InterfaceType attribute is given, so the
 * interface is treated as dual. Early-bound calls therefore use vtable slots in declaration order,
 * and reordering, inserting or removing a member shifts every later slot.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport and the Guid tell the runtime that this interface is defined in COM. Casting a COM
    /// object to it runs QueryInterface with that IID and throws InvalidCastException when the
    /// object does not support it, so the Guid must match the type library exactly. FHidden only
    /// hides the interface from type browsers and does not change how calls are dispatched.
    /// Properties that take arguments, such as bodyText, TotalText and ItemCaption, appear as
    /// separate get_ and set_ methods marked SpecialName, because C# allows only one indexer, which
    /// here is headerDisplayText.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4BB51568-4FD9-4330-825E-161683AFDDFF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v20
    {
        /// <summary>
        /// Version
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int Version
        {
            // The getter repeats the property's DispId so that late-bound callers reach the same
            // entry that the vtable call uses. InternalCall means the runtime supplies the body.
            // That body forwards to the COM object and turns a failing HRESULT into a .NET
            // exception: COMException in general, or a mapped type such as ArgumentException for
            // E_INVALIDARG.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value crosses by value as a 32-bit integer. The In attribute only states the
            // default direction, so nothing is copied back. The managed side keeps no copy, so a
            // later read of Version returns whatever the COM object holds at that moment, which
            // need not equal the last value written.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        string m_sPrintEntir
        {
            // The marshaler copies the returned BSTR into a new managed string and then frees the
            // BSTR, so the caller owns only its managed copy. A null BSTR comes back as null, not
            // as an empty string, so callers comparing with "" should also check for null.
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed string is copied into a BSTR allocated just for this call and released
            // afterwards, so the COM side has to make its own copy to keep the text. A null string
            // is passed as a null BSTR pointer and "" as a zero-length BSTR, and the COM object is
            // free to treat the two differently.
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CallBackObject
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        object CallBackObject
        {
            // The result is marshaled as IDispatch. A pointer that originated in COM is wrapped in
            // a runtime callable wrapper, while a pointer that came from a managed object passed
            // in earlier is unwrapped to that same managed instance. A null pointer comes back as
            // null.
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A managed object assigned here is exposed through a COM callable wrapper that
            // presents IDispatch, so the COM side can invoke its public members late-bound by
            // name. The wrapper holds a reference, so the managed object stays reachable while the
            // COM object keeps the pointer. Assigning null passes a null interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// LogoPictureDataString
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string LogoPictureDataString
        {
            // Each read copies the whole BSTR into a fresh managed string, so a large value costs
            // a full copy every time it is read. Read it once into a local when it is used several
            // times.
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The BSTR length prefix is 32 bits, so the marshaler adds no size limit of its own
            // beyond available memory. The string is copied for the duration of the call, so
            // changes made to the managed variable afterwards do not reach the control.
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// m_InvokSortObjectSwitch
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        bool m_InvokSortObjectSwitch
        {
            // A bool in a COM interface is marshaled by default as a 16-bit VARIANT_BOOL, so the
            // COM side returns 0 for false and -1 (VARIANT_TRUE) for true. The marshaler maps any
            // non-zero value back to true.
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting true sends VARIANT_TRUE (-1) and false sends 0. COM code that compares
            // against 1 rather than testing for non-zero would never see true, so the -1
            // convention has to be kept on both sides.
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// m_BodyChineseData
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        bool m_BodyChineseData
        {
            // This value is read through the vtable as a VARIANT_BOOL that is converted to bool. A
            // late-bound caller reaches the same getter by invoking the repeated DispId with
            // DISPATCH_PROPERTYGET.
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares the getter's DispId, so IDispatch::Invoke tells the two apart only
            // by the DISPATCH_PROPERTYPUT flag. The In attribute matches the default by-value
            // direction, so nothing is copied back.
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AddLine
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([System.Runtime.InteropServices.OptionalAttribute()] int nRow, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// AddMultiLineByDom
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, 
                    int nInsertBefore = -1, 
                    bool bOverwrite = false);
        
        /// <summary>
        /// ExecCalcExpression
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression(
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int currentRow);
        
        /// <summary>
        /// DelLine
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine(
                    [System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// AddNew
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew(
                    AddNewModeConstants eMode, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// GetTemplateData
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// setTemplateData
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// get_headerText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_headerText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// headerDisplayText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("headerDisplayText")]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // IndexerName keeps the COM-visible name headerDisplayText while C# reads the value as
            // ctl[index]. Index travels as a VARIANT, so ctl[2] sends VT_I4 holding 2 and
            // ctl["key"] sends VT_BSTR. The returned VARIANT becomes a boxed value: null for
            // VT_EMPTY, DBNull for VT_NULL. The indexer has no setter, so writing ctl[index] =
            // value does not compile. Writes go through set_headerText, whose DispId matches
            // get_headerText and not this indexer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LookUpArray
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, 
                    ref SectionsConstants eSection);
        
        /// <summary>
        /// LookUpArrayFromKey
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, 
                    ref SectionsConstants eSection);
        
        /// <summary>
        /// Debug_KeyWord
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Debug_KeyWord(SectionsConstants eSection);
        
        /// <summary>
        /// set_headerText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_headerText(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// DealWithCustimzeDocument
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, 
                    short Index);
        
        /// <summary>
        /// GetFormatStringByValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFormatStringByValue(
                    int Row, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// GetInteralBodyText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetInteralBodyText(
                    int Row, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// get_bodyText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_bodyText(int Row, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// set_bodyText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_bodyText(
                    int Row, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// getActiveCellText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getActiveCellText();
        
        /// <summary>
        /// GetLastError
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLastError();
        
        /// <summary>
        /// BodyTotal
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int nCol);
        
        /// <summary>
        /// GetVoucherState
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// ItemState
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        clsItemState ItemState(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                    int section);
        
        /// <summary>
        /// BodyRowIsEmpty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty(int nRow);
        
        /// <summary>
        /// GetCollectFromEnumString
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// getRefType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// GetTitleLabelObj
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// EnableHead
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                    bool bEnable);
        
        /// <summary>
        /// CallAutoFillBackEvent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, 
                    int Row);
        
        /// <summary>
        /// BackColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor
        {
            // ComAliasName only records the OLE_COLOR alias for tools, and the value arrives as a
            // raw 32-bit uint. An OLE_COLOR holds red in the low byte, so 0x00FF0000 is pure blue.
            // To get a System.Drawing.Color, use
            // ColorTranslator.FromOle(unchecked((int)ctl.BackColor)), because that method takes an
            // int.
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // ColorTranslator.ToOle returns an int, so it is cast to uint here: Color.Red gives
            // 0x000000FF, which is 255. For system colors ToOle returns the index form with the
            // high bit set. SystemColors.Control becomes 0x8000000F, which fits in a uint as
            // 2147483663 but would read as -2147483633 in an int.
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// VoucherBody
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        object VoucherBody {
            // The property is read-only, so assigning to it does not compile. The VARIANT result
            // is unboxed into object. When it holds an interface pointer, the caller receives a
            // runtime callable wrapper that can be used through dynamic. The wrapper keeps its COM
            // reference until it is garbage-collected or passed to Marshal.ReleaseComObject.
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BackColorBkg
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorBkg
        {
            // The getter returns the stored OLE_COLOR without interpreting it. A value with the
            // high bit set, such as 0x80000005, is a system-color index rather than an RGB triple,
            // and ColorTranslator.FromOle resolves it against the current system palette.
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // No range check happens on the managed side: any uint, including values with unused
            // high bits, is passed straight to the COM object. To build an RGB value by hand,
            // compute r | (g << 8) | (b << 16). For example, r=16, g=32, b=48 gives 0x00302010.
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// BackColorFixed
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorFixed
        {
            // The return type is uint rather than int so that system-color values stay
            // non-negative. This matters when the value is compared or stored, because 0x8000000F
            // read as an int would look like a negative number.
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the 32-bit value by value. Reading the property back goes to the
            // COM object again, so the round trip shows whatever normalisation the control
            // applies, if any, rather than an echo of the argument.
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// BackColorSel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorSel
        {
            // The getter is fetched from COM on every access. Code that compares it against a
            // Color must first convert it with ColorTranslator.FromOle, because a raw OLE_COLOR
            // and Color.ToArgb() order the bytes differently: red 255 is 0x000000FF as OLE_COLOR
            // but 0xFFFF0000 as ARGB.
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Color.ToArgb() must not be passed here directly, since its alpha byte lands in the
            // high byte that OLE_COLOR uses to mark system colors. Convert with
            // ColorTranslator.ToOle and cast the result to uint.
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// BackColorTotal
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorTotal
        {
            // The value is returned as the plain 32-bit OLE_COLOR, and only the low 24 bits hold
            // RGB when the high bit is clear. Masking with 0x00FFFFFF extracts the RGB part, and
            // (value & 0x80000000) != 0 detects the system-color form.
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter has the same signature shape as the other OLE_COLOR setters. The DispId
            // is what distinguishes it for late binding, and its declaration position is what
            // distinguishes it for vtable calls.
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// DisabledColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            // Reading returns the COM object's current OLE_COLOR as an unsigned 32-bit value. No
            // conversion to Color happens here, so callers convert explicitly with
            // ColorTranslator.FromOle on the value cast to int.
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned uint crosses unchanged. Because OLE_COLOR is only an alias for a 32-bit
            // value, passing an arbitrary integer compiles and is sent to the control as-is.
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// SetDisibleColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor(ref int Row, ref int Col);
        
        /// <summary>
        /// ClearDisibleColor2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2(ref int Row, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// SetDisibleColor2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2(ref int Row, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);

        /// <summary>
        /// VoucherStatus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        VoucherStatusConstants VoucherStatus
        {
            // An enum crosses the boundary as its underlying integer. The getter can therefore
            // return a number that VoucherStatusConstants does not name, and the cast still
            // succeeds silently. Use Enum.IsDefined when such values must be detected.
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the enum's integer value without validation, so
            // (VoucherStatusConstants)99 is sent to the control unchanged. Only the COM side can
            // reject it, and a rejection arrives as an exception translated from the failing
            // HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Col
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        int Col
        {
            // Each read calls into the COM object, so the value reflects the control's current
            // state, which may change between two reads if user input or events run in between.
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned int is sent as-is. What counts as a valid column, and what happens when
            // it is out of range, is decided by the COM object. A failing HRESULT surfaces as an
            // exception at the assignment.
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// colEx
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        int colEx
        {
            // The property has only a getter, so an assignment to colEx is a compile error. The
            // int is read fresh from COM on each access.
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Row
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        int Row
        {
            // Row is read from the COM object on every access and is not cached. Store it in a
            // local variable before using it several times in one operation.
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter forwards the integer unchanged. Range handling for values such as 0,
            // negative numbers or numbers past the last row lies entirely with the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// get_ColAlignment
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ColAlignment(int Index);
        
        /// <summary>
        /// set_ColAlignment
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColAlignment(int Index, short p1);
        
        /// <summary>
        /// Rows
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int Rows
        {
            // The property is read-only and fetched across the boundary on each access. In a loop
            // such as for (int i = 1; i <= ctl.Rows; i++), every iteration makes a COM call.
            // Caching the count in a local avoids that, but the cached count goes stale if the
            // loop adds or deletes lines.
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BodyRows
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int BodyRows
        {
            // This count has no setter and is fetched live. Read it again after calling AddLine,
            // DelLine or BatchDelLines rather than reusing an earlier value, because the managed
            // side keeps no copy of it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RowSel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int RowSel
        {
            // The getter only returns the int the COM object reports. When MultiLineSelect is in
            // use, compare it with Row to learn the selected span, reading both close together so
            // that they describe the same selection.
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MultiLineSelect
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool MultiLineSelect
        {
            // The bool is marshaled as VARIANT_BOOL. The value comes from the control each time,
            // so it reflects any change the COM side made internally since the last write.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // True is sent as -1 and false as 0. Setting the property performs one COM call even
            // when the new value equals the current one, because the managed side does not compare
            // values.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Cols
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int Cols
        {
            // Cols is get-only, so assigning to it does not compile. Like the other counts it is
            // read live from the COM object on every use.
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ColSel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        int ColSel
        {
            // The property has no setter, so this value can only be observed here and cannot be
            // changed through this property.
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// HeadInfoCount
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int HeadInfoCount
        {
            // This is a live read-only int. A loop over head items should read it once before the
            // loop, so that the loop makes one COM call instead of one per iteration.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BodyInfoCount
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int BodyInfoCount
        {
            // The count comes straight from the COM object. The interface exposes no way to change
            // it through this property, because there is no setter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BodyMaxRows
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int BodyMaxRows
        {
            // The getter returns whatever limit the control currently holds as a 32-bit int.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new limit crosses by value. How the control treats existing lines beyond a
            // lowered limit is not visible from this declaration, so check the result by reading
            // BodyRows afterwards.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TitleCaption
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string TitleCaption
        {
            // The returned BSTR becomes a new managed string on each read. Comparing two reads
            // with == compares content, not identity, so equal captions compare equal even though
            // they are distinct string instances.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The caption text is copied into a BSTR that exists only for the duration of the
            // call. Assigning null sends a null BSTR rather than an empty one.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TitleForeColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleForeColor
        {
            // The title's foreground color arrives as an unsigned OLE_COLOR. When the high bit is
            // clear, the low three bytes are red, green and blue in that order from least
            // significant.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Pass (uint)ColorTranslator.ToOle(color). A system color such as
            // SystemColors.WindowText becomes an index value with the high bit set, which the uint
            // carries without a sign.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// TitleFont
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        stdole.StdFont TitleFont {
            // The font is returned as an interface pointer to a stdole.StdFont and wrapped in a
            // runtime callable wrapper. A null pointer comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The argument must be a stdole.StdFont, not a System.Drawing.Font, and it is passed
            // as an interface pointer. A managed Font needs converting to an OLE font before it
            // can be assigned.
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// AddnewColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int AddnewColor
        {
            // Unlike the other color properties, this one is declared as a plain int without the
            // OLE_COLOR alias. A stored value of 0x8000000F therefore reads back as -2147483633.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Because the type is int, the result of ColorTranslator.ToOle can be assigned without
            // a cast. Values with the high bit set are negative on the managed side but carry the
            // same 32 bits.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ModifyColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int ModifyColor
        {
            // The getter is declared as int, like AddnewColor. Callers that mix it with the uint
            // color properties need an unchecked cast to compare bit patterns, for example
            // unchecked((uint)ctl.ModifyColor) == ctl.BackColor.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The int crosses by value. Passing a uint color requires unchecked((int)value) so
            // that values above int.MaxValue keep their bits instead of throwing in a checked
            // context.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// get_TotalText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_TotalText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// set_TotalText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TotalText(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// ProtectUnload
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// ProtectUnload2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// setVoucherDataXML
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// getVoucherDataXML
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// GetChineseFieldNameMap
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetChineseFieldNameMap(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// UpdateLineData
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Row);
        
        /// <summary>
        /// GetLineDom
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nRow);
        
        /// <summary>
        /// QueryDataLineStatus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string QueryDataLineStatus([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int nRow);
        
        /// <summary>
        /// GetHeadDom
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// headVaildIsNull
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// headVaildIsNull2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// bodyVaildIsNull
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// bodyVaildIsNull2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// BillNumberPip
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string BillNumberPip
        {
            // The getter copies the BSTR into a new managed string, and a null BSTR yields null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is sent as a temporary BSTR. The setter returns nothing, so any rejection
            // by the control surfaces only as an exception translated from its HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SetBillNumberRule
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// About
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object About();
        
        /// <summary>
        /// PreParePrintWeb
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PreParePrintWeb(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// PreParePrint
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PreParePrint(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, 
                    bool bHorzTile = false, 
                    bool bWord = false);
        
        /// <summary>
        /// PrintVoucher
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PrintVoucher(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
                    bool bShowPrintViewDlg = true, 
                    bool bHorzTile = false, 
                    bool DisableOutput = false);
        
        /// <summary>
        /// PrintVoucherEx
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
                    bool bshowPrintDlg = true);
        
        /// <summary>
        /// ExportToFile
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnEmail, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// SetVoucherAuth
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// DuplicatedLine
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine(
                    [System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// ShowFindDlg
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// Find
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Find();
        
        /// <summary>
        /// ClearFindTextBKColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// FillList
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// GetFindTextCollection
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        VBA.Collection GetFindTextCollection {
            // Despite its verb-like name this is a read-only property, read as
            // ctl.GetFindTextCollection without parentheses. It returns a VBA.Collection wrapper
            // whose Item index starts at 1, so Item(1) is the first entry and Item(0) fails with a
            // COMException. Count gives the number of entries, and a loop runs from 1 to Count
            // inclusive.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LocWhere
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string LocWhere
        {
            // The property is write-only, so reading ctl.LocWhere is a compile error. A value set
            // here cannot be read back through this interface and must be tracked by the caller if
            // it is needed later.
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LocDirection
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        SearchEum LocDirection
        {
            // The property is write-only, and the SearchEum value crosses as its underlying
            // integer without validation. There is no getter, so the current direction cannot be
            // queried through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Locate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate(bool LocState);
        
        /// <summary>
        /// SetRuleColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetRuleColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);

        /// <summary>
        /// WebMode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool WebMode
        {
            // Each read returns the control's VARIANT_BOOL as a bool. The managed wrapper does not
            // cache the value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned bool travels as VARIANT_BOOL. Since nothing is returned, the only sign
            // of failure is an exception raised from a failing HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowSorter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool ShowSorter
        {
            // The getter reports the current VARIANT_BOOL state converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // True is sent as -1 and false as 0. Assigning the same value twice still makes two
            // COM calls.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowFixColer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool ShowFixColer
        {
            // The name is used as declared. The value is a VARIANT_BOOL read live from the
            // control.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag crosses by value with the In direction, so nothing is copied back into the
            // caller's variable.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// get_BodyColWidth
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_BodyColWidth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// set_BodyColWidth
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_BodyColWidth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, int p1);
        
        /// <summary>
        /// SetNumberPointer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer(
                    int section, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, 
                    int n);
        
        /// <summary>
        /// BodyProtectUnload
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// ResetSigh
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ResetSigh();

        /// <summary>
        /// UpdateEditSign
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool UpdateEditSign
        {
            // The flag is read from the COM object each time and converted from VARIANT_BOOL to
            // bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag is a single put call under the shared DispId. Late-bound callers
            // must use DISPATCH_PROPERTYPUT for it to reach this setter rather than the getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BodyReadOnly
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool BodyReadOnly
        {
            // The bool returned here is the control's current value. Because it is not cached, it
            // can differ from the last value assigned through this interface if the COM side
            // changes it on its own.
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent as VARIANT_BOOL. Any effect on editing happens inside the COM
            // object.
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BodyRedraw
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool BodyRedraw
        {
            // The flag is read live from the COM object and converted from VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The bool is passed as VARIANT_BOOL. When it is set to false around a batch of calls,
            // pair it with a later assignment of true in a finally block, so that an exception
            // thrown from a failing call does not leave the flag off.
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UpdateCmdBtn
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// GetBodyDelDom
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// BodyTopRow
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int BodyTopRow
        {
            // The value is read as a 32-bit int on every access.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value crosses by value. Whether an out-of-range value is clamped or rejected is
            // decided by the COM object, and a rejection arrives as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// GetBodyObject
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBodyObject();
        
        /// <summary>
        /// SetHeadVisible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetHeadVisible(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, 
                    bool bShow);
        
        /// <summary>
        /// get_ItemCaption
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_ItemCaption(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, 
                    SectionsConstants nSection);
        
        /// <summary>
        /// set_ItemCaption
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ItemCaption(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, 
                    SectionsConstants nSection, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// BodyBadStr
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string BodyBadStr
        {
            // The returned BSTR is copied into a managed string and freed by the marshaler. The
            // caller never handles the BSTR itself.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is marshaled to a temporary BSTR for the call. A null string passes a
            // null BSTR pointer rather than an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_HeadBadStr
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_HeadBadStr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// set_HeadBadStr
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStr(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// SetCustomRelation
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// IsAutoFillBackFillCustomField
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// CurrentFocus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        object CurrentFocus
        {
            // The property is read-only. Its VARIANT result may hold a number, a string or an
            // object reference, so inspect the runtime type (is int, is string and so on) before
            // using it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SetCellFocus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus(ref SectionsConstants eSection, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, 
                    [System.Runtime.InteropServices.OptionalAttribute()] ref int Row);
        
        /// <summary>
        /// SetSortCallBackObject
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// UnInitialise
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// ControlScrollBars
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        ControlScrollBars ControlScrollBars
        {
            // The property and its enum type share the name ControlScrollBars. C# resolves the
            // name as the type where a type is expected, and as the property in member access. The
            // value crosses as the enum's underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The enum value is sent unchecked, so casting an arbitrary integer to
            // ControlScrollBars compiles and reaches the control as-is.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ControlAutoScales
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        ControlAutoScales ControlAutoScales
        {
            // As with ControlScrollBars, the property and enum share a name, and the getter
            // returns the raw integer cast to the enum.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned value is passed as its underlying integer without any range check on
            // the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BaseOfVScrollPoint
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        float BaseOfVScrollPoint
        {
            // The value is a 4-byte single-precision float. A value such as 0.1 comes back as
            // 0.100000001, so compare with a tolerance rather than with ==.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The float is passed by value. Assigning a double needs an explicit cast, which
            // rounds to single precision before the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// GetControlScrollBarObject
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetControlScrollBarObject(bool Hori);

        /// <summary>
        /// IsAllowskipTapstopItem
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsAllowskipTapstopItem
        {
            // The flag is read from the COM object and converted from VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The bool is sent as VARIANT_BOOL, with -1 for true and 0 for false.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SelectFile
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SelectFile();
        
        /// <summary>
        /// DeleteAccessories
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DeleteAccessories();
        
        /// <summary>
        /// GetAccessoriesInfo
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// SaveAsAccessories
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// OpenAccessories
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object OpenAccessories(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// LoadAccessoriesInfo
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadAccessoriesInfo(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// AggregateSubtotals
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnCancel);
        
        /// <summary>
        /// SHowAggregateSetupDlg
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// SetAggregateInfoCancelFlag
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// set_SetDataSource
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SetDataSource(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// get_SetDataSource
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_SetDataSource();
        
        /// <summary>
        /// NotifyVoucherSortChange
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// SaveCustomerInfo
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// GetCustomerInfo
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCustomerInfo(
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// SetCurrentRow
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);

        /// <summary>
        /// Hwnd
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int Hwnd
        {
            // The property is read-only and yields the handle as a 32-bit int. Wrap it with new
            // IntPtr(ctl.Hwnd) before passing it to APIs that take a handle parameter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsAggregateStatus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsAggregateStatus
        {
            // This read-only flag is fetched live. Read it again after calling Aggregate or
            // AutoAggregate instead of reusing an earlier value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SkipLoadAccessories
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool SkipLoadAccessories
        {
            // The flag is read as a VARIANT_BOOL and converted to bool on each access.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assignment sends the flag immediately. Setting it only has a chance to affect
            // accessory loading if it happens before the call that loads accessories, because the
            // managed side stores nothing to apply later.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AutoDisplayAggregate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoDisplayAggregate
        {
            // The getter returns the control's current flag, converted from VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // True is sent as -1 and false as 0. No value is returned, so read the property back
            // to confirm the stored state.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AutoAggregate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();

        /// <summary>
        /// RefreshTemplate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// ExamineFlowAuditInfo
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ExamineFlowAuditInfo
        {
            // The text returns as a new managed string, or null if the COM side hands back a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a temporary BSTR. Large payloads are copied in full on
            // every assignment.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UpdateAddNewFlag
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// UpdateBodyDom
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateBodyDom(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// UFFormatDate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string UFFormatDate(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// get_LoginObj
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_LoginObj();
        
        /// <summary>
        /// set_LoginObj
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LoginObj(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// RefreshFont
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// RemoveEmptyRow
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();

        /// <summary>
        /// test
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// BlobToFile
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(-1)))] ref int FieldSize, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(1048576)))] ref int Threshold);
        
        /// <summary>
        /// WriteFromBinary
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary(int F, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, 
                    int FieldSize);
        
        /// <summary>
        /// ShowPrintRecordDetail
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// InitDataSource
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();

        /// <summary>
        /// StopSetDefaultValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool StopSetDefaultValue
        {
            // The property is write-only, so reading ctl.StopSetDefaultValue does not compile.
            // Callers that need the current state must track it themselves.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowBatchModify
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809789)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// GetColAutoDisplayText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809798)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// VoucherSetFocus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus(SectionsConstants eSection);
        
        /// <summary>
        /// SetTxtHeadNumPoint
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810062)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint(int sIndex, short nNumPoint);
        
        /// <summary>
        /// SetFirstTxtheadFocus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// SetTxtHeadCanModify
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify(int sIndex, bool bCanModify);
        
        /// <summary>
        /// OnMouseWheel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel(bool bDown);
        
        /// <summary>
        /// ShowRef
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef(
                    [System.Runtime.InteropServices.OptionalAttribute()] SectionsConstants eSection, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, 
                    [System.Runtime.InteropServices.OptionalAttribute()] int Row);
        
        /// <summary>
        /// GetOldValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810693)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOldValue();
        
        /// <summary>
        /// set_PortalBusinessObject
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// PortalBizGUID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        string PortalBizGUID
        {
            // The getter returns the stored text as a managed string. The declared type is string,
            // so no Guid parsing happens here; use Guid.TryParse if a Guid value is needed.
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any string is accepted on the managed side, including malformed text.
            // Guid.ToString() output can be assigned directly.
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_PortalBusinessObject
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// InitHeadDefaultValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810699)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// InitBodyDefaultValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810700)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitBodyDefaultValue(int RowIndex, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bOverwrite);
        
        /// <summary>
        /// StopAssistantMessage
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        bool StopAssistantMessage
        {
            // The flag is read live from COM, with VARIANT_BOOL mapped to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The bool crosses as VARIANT_BOOL. When it is set temporarily, restore it in a
            // finally block so that an exception does not leave it changed.
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// GetBodyPKName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetBodyPKName();
        
        /// <summary>
        /// EmailFile
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// SimulateInput
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput(
                    SectionsConstants section, 
                    int nRow, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, 
                    ref int eCheck);
        
        /// <summary>
        /// SimulateRefer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer(
                    SectionsConstants section, 
                    int nRow, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, 
                    ref int eCheck);
        
        /// <summary>
        /// GetAggregateParameters
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAggregateParameters();
        
        /// <summary>
        /// GetSelectedRows
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSelectedRows();

        /// <summary>
        /// StopVoucherSortor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        bool StopVoucherSortor
        {
            // The name is used as declared. The getter returns the current VARIANT_BOOL converted
            // to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assignment is a single put call. Its effect applies only to operations that the
            // COM object performs after the put returns.
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowSummaryView
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        bool ShowSummaryView
        {
            // The getter converts the control's VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed by value with the In direction, and nothing is copied back to the
            // caller.
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SimulateFillComboBox
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox(
                    SectionsConstants section, 
                    int nRow, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);

        /// <summary>
        /// StopUpdateRowNo
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        bool StopUpdateRowNo
        {
            // The value is read fresh on every access.
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent as VARIANT_BOOL. If it is switched off around calls such as
            // AddLine, restore it in a finally block so that a thrown exception does not leave it
            // set.
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CalcRowNO
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO(int nPosition, 
                    [System.Runtime.InteropServices.OptionalAttribute()] int nCurrentRowNO, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool IsAdd);
        
        /// <summary>
        /// VoucherType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        string VoucherType
        {
            // The text is copied from the returned BSTR into a managed string, and a null BSTR
            // becomes null.
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is sent as a temporary BSTR, and null and "" arrive as different values.
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CaleRowNOMode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        short CaleRowNOMode
        {
            // The value is a 16-bit short, so it ranges from -32768 to 32767.
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An int value must be cast to short to assign it. In an unchecked context the cast
            // silently wraps: (short)40000 becomes -25536.
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SendButtonClickMessageToUAP
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);

        /// <summary>
        /// TemplateIsChanged
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
        bool TemplateIsChanged
        {
            // The property is write-only. The flag can be sent but not read back through this
            // interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SaveContinueItems
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
        string SaveContinueItems
        {
            // The property is write-only and takes a BSTR. The caller must keep its own copy if
            // the value is needed later.
            [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ShowVoucherDesign
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811805)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// ShowRowSpiltter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// ExecRowSpilter_XML
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// SaveVoucherTemplateInfo
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo(
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bShow, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// StopPrintControl
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        bool StopPrintControl
        {
            // The flag is read live, with VARIANT_BOOL mapped to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed as VARIANT_BOOL. The managed wrapper does not remember it, so
            // each read goes back to the control.
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CardnumAndValueForPrintControl
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        string CardnumAndValueForPrintControl
        {
            // The returned BSTR becomes a fresh managed string. Any internal structure of the text
            // is not described by this declaration, so parse it only against what the COM side
            // documents.
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a BSTR for the call. Assigning null sends a null pointer
            // rather than an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// EnableLinkQuery
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        bool EnableLinkQuery
        {
            // The getter returns the flag converted from VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // True is sent as -1 and false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SorterExcludeExtendedField
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        bool SorterExcludeExtendedField
        {
            // The flag is read from COM on each access.
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent by value, and nothing is written back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetBodyNumPoint
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint(int sIndex, short nNumPoint);

        /// <summary>
        /// TitleBarVisible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        bool TitleBarVisible
        {
            // The flag is read live from the control, as a VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The bool crosses as VARIANT_BOOL. This property has its own DispId, separate from
            // TitleVisible, so the two are independent entries.
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TitleVisible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        bool TitleVisible
        {
            // This flag has a DispId distinct from TitleBarVisible. Reading one says nothing about
            // the other.
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed by value as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TitleBarForeColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarForeColor
        {
            // The color is returned as an unsigned OLE_COLOR. Convert it with
            // ColorTranslator.FromOle(unchecked((int)value)).
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Pass (uint)ColorTranslator.ToOle(color). For example, Color.White gives 0x00FFFFFF,
            // which is 16777215.
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// TitleBarBackColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarBackColor
        {
            // The value is a raw OLE_COLOR read from the control. A set high bit marks a
            // system-color index rather than RGB.
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The uint is sent unchanged. Color.Black converts to 0, which is a valid OLE_COLOR
            // and not an absent value.
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// SearchDefaultValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        string SearchDefaultValue
        {
            // The getter returns a new managed string, or null for a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The text is sent as a temporary BSTR. The setter returns nothing, so failures show
            // up only as exceptions.
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_OToolbar
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_OToolbar();
        
        /// <summary>
        /// set_OToolbar
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OToolbar(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// get_key
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_key();
        
        /// <summary>
        /// set_key
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_key([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// SetBodyScreenMax
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812652)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetBodyScreenMax(bool bBodyScreenMax);

        /// <summary>
        /// SetRedBlueVoucher
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        bool SetRedBlueVoucher
        {
            // Despite the verb-like name, this is a bool property with a getter, read as
            // ctl.SetRedBlueVoucher without parentheses.
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning the property issues a put with VARIANT_BOOL. It is not a method call, so
            // no arguments other than the bool can be passed.
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// GetRedBlueVoucherStatus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus
        {
            // The property is read-only, read without parentheses, and returns
            // RedBlueStatusConstants as its underlying integer. A value the enum does not name
            // still casts successfully, so use Enum.IsDefined to catch it.
            [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShowArchivesList
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowArchivesList(bool bShowFrame, 
                    ref int lImgArchivesLeft, 
                    ref int lImgArchivesTop, 
                    ref int lImgArchivesHeight);

        /// <summary>
        /// SearchValueType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
        SearchTypeConstants SearchValueType
        {
            // The property is write-only, and the enum is sent as its integer value without
            // validation. The current setting cannot be read back through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowVoucherNotes
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812655)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowVoucherNotes(bool bShow, 
                    int lBtnLeft, 
                    int lBtnTop, 
                    int lBtnWidth, 
                    int lBtnHeight);
        
        /// <summary>
        /// ShowAddVoucherNote
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812656)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowAddVoucherNote(bool bShow, 
                    int lBtnLeft, 
                    int lBtnTop, 
                    int lBtnWidth, 
                    int lBtnHeight);
        
        /// <summary>
        /// HideVoucherNotes
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812657)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object HideVoucherNotes();
        
        /// <summary>
        /// SetStampEx
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812658)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetStampEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// SetStamp
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812659)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp(
                    short iGroup, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);

        /// <summary>
        /// SearchTableName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        string SearchTableName
        {
            // The returned BSTR is copied into a new managed string on each access.
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string crosses as a BSTR that is freed after the call, so the control must copy
            // the text to keep it.
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BatchDelLines
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);

        /// <summary>
        /// ClearButtonVisible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        bool ClearButtonVisible
        {
            // The getter returns the flag converted from VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent as VARIANT_BOOL, with -1 for true and 0 for false.
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetStampAll
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();

        /// <summary>
        /// EnableIMMessage
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        bool EnableIMMessage
        {
            // The value is read live on every access.
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The bool crosses by value. Nothing comes back, so verify the stored state by reading
            // the property.
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DelVoucherNotesByVoucherID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// AutoWordWrap
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AutoWordWrap();
        
        /// <summary>
        /// CancelAutoWordWrap
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813616)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CancelAutoWordWrap();

        /// <summary>
        /// ScanControlVisible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        bool ScanControlVisible
        {
            // The flag is read from the control and converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed as VARIANT_BOOL by value.
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetTxtHeadReferType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType(int sIndex, int nReferType);
        
        /// <summary>
        /// Aggregate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813906)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate(bool bIsAggregate);

        /// <summary>
        /// LocationGroupVisible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        bool LocationGroupVisible
        {
            // The getter reports the COM object's current flag.
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // True is sent as -1 and false as 0. The managed side keeps no copy.
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UserDefineSort
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// CancelSort
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// FrozenCols
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// UnFrozenCols
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// BodyAscending
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// BodyDescending
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// AutoSizeColWidth
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// FormCode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        string FormCode
        {
            // The text returns as a managed copy of the BSTR, and null for a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is marshaled to a temporary BSTR. Null and empty strings arrive as
            // different values on the COM side.
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ClearVoucherStamp
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();

        /// <summary>
        /// BodyScreenMax
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
        bool BodyScreenMax
        {
            // The property is write-only. It has a DispId separate from the SetBodyScreenMax
            // method, so assigning it and calling that method reach different entries.
            [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VoucherNotesIconVisible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
        bool VoucherNotesIconVisible
        {
            // The property is write-only, so the current visibility cannot be read back through
            // this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BussinessNotify
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814647)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// GetDraftList
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814890)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection GetDraftList(TemplateModes enmType);
        
        /// <summary>
        /// OpenDraft
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft(TemplateModes enmType, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// SaveAsDraft
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814892)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SaveAsDraft(TemplateModes enmType);
        
        /// <summary>
        /// DeleteDraft
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft(TemplateModes nMode, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// DraftsManagement
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement(TemplateModes enmMode);
        
        /// <summary>
        /// UTUDiscuss
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814972)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// SetScanFocus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();

        /// <summary>
        /// ScanDetailButtonVisible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
        bool ScanDetailButtonVisible
        {
            // The property is write-only. The bool is sent as VARIANT_BOOL and the caller must
            // track the value if it matters later.
            [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LinkQueryVoucherTypeVisible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        bool LinkQueryVoucherTypeVisible
        {
            // The getter returns the flag converted from VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent by value, and the In direction means nothing is copied back.
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PubButtonsAuth
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bShowMsg, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);

        /// <summary>
        /// HistoryVoucherPara
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
        string HistoryVoucherPara
        {
            // The property is write-only and takes a BSTR. Reading it does not compile, so keep
            // the value on the caller's side if it is needed again.
            [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bNotHaveHead
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        bool bNotHaveHead
        {
            // The name is used as declared. The getter reads a VARIANT_BOOL live from the control.
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // True is sent as -1 and false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetBarCodeLeft
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815723)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft(ref int iLeft);

        /// <summary>
        /// SkinFlag
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        bool SkinFlag
        {
            // The flag is read from COM and converted to bool on each access.
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed as VARIANT_BOOL by value.
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BizObjectID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        string BizObjectID
        {
            // The getter returns a managed copy of the stored text.
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a temporary BSTR for the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SaveCustomerInfoEx
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);

        /// <summary>
        /// bNotHaveTitle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        bool bNotHaveTitle
        {
            // The getter reads this VARIANT_BOOL live. It has a DispId separate from bNotHaveHead,
            // so the two flags are independent entries.
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag crosses by value as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// GetCurrentBillInfo
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// get_HeadBadStrException
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_HeadBadStrException([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// set_HeadBadStrException
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStrException(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// SetBodyPicture
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture(
                    int Row, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int thumbWidth, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int thumbHeight);

        /// <summary>
        /// PreserveLastValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        bool PreserveLastValue
        {
            // The getter returns the control's current flag, converted from VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This is the last member declared in the interface, so new members added after it
            // take the following vtable slots without shifting any existing ones. True is sent as
            // -1 and false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
