#pragma warning disable CS1591

namespace UAPVoucherControl85
{
    /// <summary>
    /// ComImport together with the Guid below means that casting a wrapper to this interface runs
    /// QueryInterface for that IID. The cast throws InvalidCastException when the COM object does
    /// not answer it. The TypeLibType value is only metadata carried from the type library and does
    /// not change how any call is marshaled.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FD621B97-FC4E-4F5F-9A31-DB93ED3E74AF")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(16))]
    public interface ctlVoucher___v25
    {
        /// <summary>
        /// Vtable slots start after the three IUnknown and four IDispatch methods. This getter is
        /// therefore slot 7, its setter slot 8, m_sPrintEntir's getter slot 9, and so on down the
        /// file. Inserting, removing or reordering any member shifts every later slot and sends
        /// early-bound calls to the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        int Version
        {
            // No body is needed because InternalCall hands the call to the runtime's COM stub; the
            // int maps to a 32-bit signed value on the COM side, so nothing wider can pass
            // through.
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares the getter's DispId; IDispatch callers tell the two apart by the
            // property-get or property-put flag, not by a separate id.
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }

        /// <summary>
        /// This is a property despite its field-like prefix, so callers use property syntax, and
        /// both accessors marshal the text as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938478)]
        string m_sPrintEntir
        {
            // The marshaler turns the returned BSTR into a managed string and frees the native
            // copy, so the caller has nothing to release.
            [System.Runtime.InteropServices.DispId(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned string is copied into a temporary BSTR for the duration of the call;
            // [In] means nothing is copied back into the caller's value.
            [System.Runtime.InteropServices.DispId(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Typed as IDispatch in both directions, so whatever is stored here is reached late-bound.
        /// A managed object assigned to it is handed to the control through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938481)]
        object CallBackObject
        {
            // A non-null result is a runtime callable wrapper over the object the control holds;
            // C# code reaches its members through dynamic or reflection, since the static type is
            // object.
            [System.Runtime.InteropServices.DispId(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is passed as an IDispatch pointer; assigning null sends a null pointer.
            [System.Runtime.InteropServices.DispId(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] set;
        }
        /// <summary>
        /// A BSTR property in both directions; the interop layer places no rule on its content, so
        /// any format check can only happen inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938485)]
        string LogoPictureDataString
        {
            // Each read calls the getter slot again, and nothing is cached on the managed side, so
            // two reads can differ if the control changes the value between them.
            [System.Runtime.InteropServices.DispId(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] together with BStr marshaling sends the text one way, from caller to control.
            [System.Runtime.InteropServices.DispId(1073938485)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// bool crosses COM interop as VARIANT_BOOL, where true is -1 and false is 0; the marshaler
        /// converts both ways, so managed code only ever sees true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938486)]
        bool m_InvokSortObjectSwitch
        {
            // Any nonzero VARIANT_BOOL the control returns arrives here as true.
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning true sends -1, not 1, which matters only to native code that compares
            // against a specific number.
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// 是否中文数据处理：
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938487)]
        bool m_BodyChineseData
        {
            // Read through its own vtable slot under DispId 1073938487 and converted from
            // VARIANT_BOOL like the other flags.
            [System.Runtime.InteropServices.DispId(1073938487)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter follows the getter in slot order; keeping the pair in this order
            // preserves the layout for every member below.
            [System.Runtime.InteropServices.DispId(1073938487)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// C# fills in omitted arguments. nRow is Optional with no default and becomes 0. sLine is
        /// an object and becomes Type.Missing, which reaches COM as a VT_ERROR VARIANT carrying
        /// DISP_E_PARAMNOTFOUND. Relative becomes ALSLast. So AddLine() sends (0, an
        /// absent-argument VARIANT, ALSLast).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int nRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [System.Runtime.InteropServices.In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// InsertDom must answer QueryInterface for IXMLDOMDocument2, or marshaling fails before
        /// the control runs. With only the document given, the call sends nInsertBefore -1 and
        /// bOverwrite false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [System.Runtime.InteropServices.In] int nInsertBefore = (int)(-1), [System.Runtime.InteropServices.In] bool bOverwrite = false);
        /// <summary>
        /// C# copies the -1 default into each call site when that caller is built, so changing it
        /// here affects only callers that are rebuilt; ExecCalcExpression() sends -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression([System.Runtime.InteropServices.In] int currentRow = (int)(-1));
        /// <summary>
        /// Optional without a default value, so DelLine() sends 0 for nRow. An int cannot carry
        /// Type.Missing, so the control cannot tell an omitted row from an explicit 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int nRow);
        /// <summary>
        /// The mode enum travels as its underlying 32-bit value and both documents as interface
        /// pointers; a null document goes across as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew([System.Runtime.InteropServices.In] AddNewModeConstants eMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// Returns an ADO Recordset wrapper; holding the reference keeps the underlying COM object
        /// alive until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// rstTemplate travels as an in/out VARIANT. A recordset wrapper stored in it goes as
        /// VT_DISPATCH or VT_UNKNOWN, and after the call the variable holds whatever the control
        /// left there. If ref is omitted, as C# allows for COM methods, a hidden temporary takes
        /// that value and it is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// C# cannot declare a property with arguments except as an indexer, so the getter appears
        /// as a method. Its setter, set_headerText, shares DispId 1745027129 but is declared
        /// further down, and that split placement is part of the slot layout. Index is a VARIANT:
        /// passing 2 sends VT_I4, passing a name sends VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// IndexerName makes the compiled property headerDisplayText instead of the default Item.
        /// C# code writes obj[key], and both forms reach DispId 1745027128. Only a getter exists,
        /// so assigning through the indexer does not compile.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        [System.Runtime.InteropServices.DispId(1745027128)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            // The indexer getter takes the slot right after get_headerText and before LookUpArray.
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// eSection is in/out: the caller's enum value is sent, and whatever the control stores
        /// there replaces it when the call returns, next to the int result. The signature matches
        /// LookUpArrayFromKey exactly, so one can be swapped for the other with no compile-time
        /// sign.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref SectionsConstants eSection);
        /// <summary>
        /// find string from control, return column index, put section result to the second ByRef parameter
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref SectionsConstants eSection);
        /// <summary>
        /// The section goes by value, so unlike the two lookup methods above nothing is written
        /// back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([System.Runtime.InteropServices.In] SectionsConstants eSection);
        /// <summary>
        /// Declared away from get_headerText, and slot order follows declaration, so moving it
        /// beside the getter would renumber this and every following slot. p1 is in/out by
        /// reference, so the caller passes a variable, and anything the control writes into it
        /// flows back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_headerText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short. An int literal within range converts implicitly, but an int
        /// variable needs an explicit cast, and values outside -32768 to 32767 do not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [System.Runtime.InteropServices.In] short Index);
        /// <summary>
        /// Col is a VARIANT, so the caller's value keeps its own type on the way in (int as VT_I4,
        /// string as VT_BSTR). Which types the control accepts is decided on its side; the result
        /// comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue([System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        /// <summary>
        /// The VARIANT result maps back by its tag: VT_EMPTY becomes null, VT_NULL becomes
        /// DBNull.Value, numbers arrive boxed and text as string. Callers test the runtime type
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809421)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText([System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Getter half of the bodyText pair; unlike headerText, its setter is declared directly
        /// below under the same DispId 1745027127.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_bodyText([System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        /// <summary>
        /// p2 is an in-only VARIANT: null sends VT_EMPTY and DBNull.Value sends VT_NULL, which are
        /// different values on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_bodyText([System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        /// <summary>
        /// Takes no arguments, so any choice of cell is made inside the control; the text comes
        /// back as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getActiveCellText();
        /// <summary>
        /// A member of this interface returning a BSTR; it is unrelated to the Win32 GetLastError
        /// function and to Marshal.GetLastWin32Error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// nCol defaults to -1, so BodyTotal() sends -1 while BodyTotal(3) sends 3; the bool result
        /// is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([System.Runtime.InteropServices.In] int nCol = (int)(-1));
        /// <summary>
        /// Returns a typed interface pointer wrapped as clsBillInformation; through it the caller
        /// reaches only the members that interface declares.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsBillInformation GetVoucherState();
        /// <summary>
        /// section is a plain int here while most other members take SectionsConstants, so callers
        /// cast the enum with (int). Index is in/out by reference and may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsItemState ItemState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In] int section);
        /// <summary>
        /// The row number goes by value, and the bool answer arrives converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.In] int nRow);
        /// <summary>
        /// Both arguments are in/out. The string and the collection reference may be replaced, so
        /// after the call tempCol can point at a different VBA.Collection than the one supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809436)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// nRefType is an in/out VARIANT and the method also returns a 16-bit short, so a value can
        /// come back through either path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// Returns an IDispatch reference typed as object, so its members are reachable only
        /// late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index goes by reference as a VARIANT while bEnable goes by value; callers pass a
        /// variable for Index, or omit ref and let C# create a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In] bool bEnable);
        /// <summary>
        /// 专为实现字段手工触发相应字段自动回填值 ，
        /// 比如 存货管理中的 记录式日常业务单据中输入批号后不触发自动回填失效日期 生产日期的问题
        /// 该功能还需要 BD中定义该字段的回填规则字段列表中增加此字段
        /// sFieldName 为英文名称 ,  nRow 为行
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [System.Runtime.InteropServices.In] int Row);
        /// <summary>
        /// OLE_COLOR packs red in the low byte, green in the next and blue in the third: 0x000000FF
        /// (255) is red and 0x00FF0000 is blue. Values with the high bit set, 0x80000000 and above,
        /// name a system color by index, and uint holds them without turning negative.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            // ComAliasName only records that this uint is an OLE_COLOR; it adds no conversion on
            // the way out.
            [System.Runtime.InteropServices.DispId(1745027126)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned uint is passed through unchanged; no range check happens on the managed
            // side.
            [System.Runtime.InteropServices.DispId(1745027126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set;
        }
        /// <summary>
        /// Read-only, so assignment does not compile. The VARIANT result arrives as whatever
        /// managed type its tag maps to, and as a wrapper object when it holds an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        object VoucherBody
        {
            // Uses the property's DispId, so a late-bound read resolves to this accessor as well.
            [System.Runtime.InteropServices.DispId(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// 背景色
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg
        {
            // Returns the raw OLE_COLOR uint the control gives back, with no translation of system
            // colors into RGB.
            [System.Runtime.InteropServices.DispId(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // To use the value as a System.Drawing.Color, convert on the managed side with
            // ColorTranslator.FromOle((int)value); a value with the high bit set then maps to a
            // system color.
            [System.Runtime.InteropServices.DispId(1745027124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set;
        }
        /// <summary>
        /// 背景色固定
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed
        {
            // Read as a raw OLE_COLOR uint, in the same encoding as BackColor.
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A managed Color converts with (uint)ColorTranslator.ToOle(color); Color.Blue yields
            // 0x00FF0000, that is 16711680.
            [System.Runtime.InteropServices.DispId(1745027123)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set;
        }
        /// <summary>
        /// 背景色被选中
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel
        {
            // Returns the stored OLE_COLOR uint unchanged.
            [System.Runtime.InteropServices.DispId(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] only: the control receives the color and nothing is written back.
            [System.Runtime.InteropServices.DispId(1745027122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set;
        }
        /// <summary>
        /// 背景色汇总区
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal
        {
            // This getter sits in the slot right after the BackColorSel setter.
            [System.Runtime.InteropServices.DispId(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter slot for the same DispId; the value crosses as a plain 32-bit unsigned
            // number.
            [System.Runtime.InteropServices.DispId(1745027121)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set;
        }
        /// <summary>
        /// Typed uint with the OLE_COLOR alias, unlike AddnewColor and ModifyColor further down,
        /// which are plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            // Getter returns the raw uint the control holds.
            [System.Runtime.InteropServices.DispId(1745027120)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned color is sent one way with no managed-side check.
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set;
        }
        /// <summary>
        /// Row and Col are both by reference, so the caller supplies variables and sees any values
        /// the control writes into them; literals work only through C#'s omit-ref rule for COM
        /// calls, which uses temporaries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809516)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Row, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Col);
        /// <summary>
        /// Here Col is a VARIANT and color an OLE_COLOR uint, and all three are in/out; compared
        /// with SetDisibleColor, only Row keeps its int type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809517)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Row, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// Same shape as SetDisibleColor except that Col is a VARIANT, so either a number or a
        /// string can be sent as the column.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809518)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Row, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// An enum property marshaled as its underlying 32-bit integer. C# allows casting any int
        /// to VoucherStatusConstants, and no managed-side check rejects a value the enum does not
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        VoucherStatusConstants VoucherStatus
        {
            // A returned number that matches no named member still converts, so a switch over the
            // result needs a default branch.
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The enum value is sent as its integer and nothing comes back.
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// A signed 32-bit int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        int Col
        {
            // Getter slot for Col, directly after the VoucherStatus setter.
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter slot for Col; colEx follows it in the layout.
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Read-only with a single getter slot, so there is no property-put entry for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        int colEx { [System.Runtime.InteropServices.DispId(1745027117)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Readable and settable int; colEx's single slot lies between Col's setter and this
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        int Row
        {
            // Getter of Row.
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter of Row; the value is not range-checked on the managed side, so negative
            // numbers reach the control as they are.
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Getter of ColAlignment, exposed as a method because the property takes Index; it shares
        /// DispId 1745027115 with the setter below and returns a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ColAlignment([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// p1 is the value being assigned; a short, so int values need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColAlignment([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] short p1);
        /// <summary>
        /// Read-only int. Rows and BodyRows have separate DispIds and slots, so the interop layer
        /// does not derive one from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        int Rows { [System.Runtime.InteropServices.DispId(1745027114)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only int with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        int BodyRows { [System.Runtime.InteropServices.DispId(1745027113)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only int; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        int RowSel { [System.Runtime.InteropServices.DispId(1745027112)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Readable and settable bool, converted through VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        bool MultiLineSelect
        {
            // Getter for MultiLineSelect.
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for MultiLineSelect; assigning true sends -1.
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Read-only int; like Rows, RowSel and ColSel, it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        int Cols { [System.Runtime.InteropServices.DispId(1745027110)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        int ColSel { [System.Runtime.InteropServices.DispId(1745027109)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only int with its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        int HeadInfoCount { [System.Runtime.InteropServices.DispId(1745027108)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only int with its own slot, right after HeadInfoCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        int BodyInfoCount { [System.Runtime.InteropServices.DispId(1745027107)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Readable and settable int; the declaration enforces no range, so zero or negative values
        /// reach the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        int BodyMaxRows
        {
            // Getter for BodyMaxRows.
            [System.Runtime.InteropServices.DispId(1745027106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for BodyMaxRows.
            [System.Runtime.InteropServices.DispId(1745027106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// BSTR property; the marshaler copies the text in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string TitleCaption
        {
            // Returned BSTR is freed after conversion to a managed string.
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned text is copied into a temporary BSTR for the call.
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// OLE_COLOR uint, encoded like BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor
        {
            // Getter returns the raw uint.
            [System.Runtime.InteropServices.DispId(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter passes the uint unchanged.
            [System.Runtime.InteropServices.DispId(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set;
        }
        /// <summary>
        /// Typed as the stdole.StdFont interface, so only an object implementing that COM type can
        /// be assigned; a System.Drawing.Font does not convert and does not compile here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        stdole.StdFont TitleFont
        {
            // The getter returns an interface wrapper over the font object the control holds.
            [System.Runtime.InteropServices.DispId(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The font is passed as an interface pointer; null sends a null pointer.
            [System.Runtime.InteropServices.DispId(1745027103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// Style for control&apos;s add new mode
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        int AddnewColor
        {
            // Plain int without the OLE_COLOR alias the color properties carry, so values above
            // int.MaxValue cannot be stored without an unchecked cast.
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the int one way.
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Style for control&apos;s modify mode
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        int ModifyColor
        {
            // Also a plain int, in the same shape as AddnewColor.
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the int one way.
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Getter of TotalText, taking a VARIANT column and returning a BSTR; its setter follows
        /// under DispId 1745027100.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Unlike set_headerText, both arguments here are in-only, so nothing flows back to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TotalText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        /// <summary>
        /// No arguments and no result, so the outcome shows only through later calls or through a
        /// failing HRESULT, which the runtime raises as an exception, typically COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        /// <summary>
        /// Returns an enum from the UAPUfToolKit85 namespace, so callers need that reference too;
        /// like ProtectUnload it takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both documents go as in/out VARIANTs, unlike AddNew's typed IXMLDOMDocument2 parameters.
        /// Any object or value compiles here, and the variables may hold something else after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809526)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Same signature as setVoucherDataXML but returns void, so the results reach the caller
        /// only through the two by-reference VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809527)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Text in and text out, both as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809534)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is optional and by reference with default -1. UpdateLineData(dom) sends -1 through a
        /// temporary the caller never sees, while passing ref row lets the caller read any value
        /// the control writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((int)(-1))] ref int Row);
        /// <summary>
        /// The default for nRow is 0, not the -1 used by QueryDataLineStatus and
        /// ExecCalcExpression, so omitting the argument sends different values to these methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809538)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.In] int nRow = (int)(0));
        /// <summary>
        /// QueryDataLineStatus() sends -1 for nRow; the result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809539)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus([System.Runtime.InteropServices.In] int nRow = (int)(-1));
        /// <summary>
        /// No argument; returns a typed DOM wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809540)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// Returns only a bool; headVaildIsNull2 below adds an in/out VARIANT strTip the control
        /// can write into.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        /// <summary>
        /// strTip is by reference, so the caller gets back whatever the control stores; an
        /// unassigned object variable goes in as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809543)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// Same shape as headVaildIsNull: no arguments, bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        /// <summary>
        /// Same shape as headVaildIsNull2, with strTip again by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// BSTR property in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        string BillNumberPip
        {
            // Getter returns a managed copy of the control's string.
            [System.Runtime.InteropServices.DispId(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter copies the text into a temporary BSTR.
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// The XML travels as a plain BSTR and nothing parses it on the managed side, so malformed
        /// text reaches the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809546)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        /// <summary>
        /// Returns a VARIANT typed as object; its runtime type depends on what the control puts in
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809549)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are in/out VARIANTs, so each must be a variable. Unlike PreParePrint,
        /// the recordsets here are untyped and may come back replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// rs and rsFixel are in-only Recordset pointers, while sStyle and sData are in/out BSTRs
        /// the control can overwrite. The trailing flags default to false, so PreParePrint(rs, f,
        /// ref s, ref d) sends false and false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809554)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrint([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [System.Runtime.InteropServices.In] bool bHorzTile = false, [System.Runtime.InteropServices.In] bool bWord = false);
        /// <summary>
        /// rsTemplate and rsField are in-only VARIANTs, so any object fits at compile time; omitted
        /// flags send true, false and false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809556)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PrintVoucher([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In] bool bShowPrintViewDlg = true, [System.Runtime.InteropServices.In] bool bHorzTile = false, [System.Runtime.InteropServices.In] bool DisableOutput = false);
        /// <summary>
        /// Same first two arguments as PrintVoucher, but it returns an int and has one flag,
        /// defaulting to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809557)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In] bool bshowPrintDlg = true);
        /// <summary>
        /// Three trailing optional by-reference arguments. blnEmail defaults to false,
        /// OutputFileName (an object without a default) to Type.Missing, and sFileType to 0.
        /// ExportToFile(t, f) therefore sends false, an absent-argument VARIANT and 0 through
        /// temporaries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809558)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((bool)(false))] ref bool blnEmail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)(0))] ref short sFileType);
        /// <summary>
        /// A BSTR goes in and a VARIANT_BOOL comes back as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809559)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// nRow is Optional with no default, so DuplicatedLine() sends 0, just as DelLine() does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int nRow);
        /// <summary>
        /// No arguments and no result; its effects are visible only through other members.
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
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809563)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        /// <summary>
        /// oDom is an in/out interface pointer, so after the call the caller's variable may refer
        /// to a different document object than the one passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// A read-only property despite its method-like name, so it is read without parentheses and
        /// returns a VBA.Collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        VBA.Collection GetFindTextCollection
        {
            // The collection comes back as an interface pointer; VBA collections are 1-based, so
            // the first item is at index 1.
            [System.Runtime.InteropServices.DispId(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// 定位选项:需要定位搜索是否为空 定位搜索字符串
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        string LocWhere
        {
            // Write-only: with no getter, reading LocWhere does not compile, so a caller that
            // needs the value again keeps its own copy.
            [System.Runtime.InteropServices.DispId(1745027097)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// 定位选项: 遍历方式
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        SearchEum LocDirection
        {
            // Also write-only; the value goes across as the underlying integer of SearchEum.
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Takes a single bool by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809566)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate([System.Runtime.InteropServices.In] bool LocState);
        /// <summary>
        /// Both colors are in/out uints, so the control can write back into either; the result is a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809567)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetRuleColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        bool WebMode
        {
            // Getter converts VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends -1 for true and 0 for false.
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool ShowSorter
        {
            // Getter for ShowSorter.
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for ShowSorter.
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        bool ShowFixColer
        {
            // Getter for ShowFixColer.
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for ShowFixColer.
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Getter of BodyColWidth, taking the column as a VARIANT and returning an int; the setter
        /// under DispId 1745027092 follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_BodyColWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        /// <summary>
        /// p1 carries the value being assigned; the column is again a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_BodyColWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In] int p1);
        /// <summary>
        /// section is a plain int, as in ItemState, and varIndex a VARIANT; all three go by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer([System.Runtime.InteropServices.In] int section, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.In] int n);
        /// <summary>
        /// Returns an int, whereas ProtectUnload returns nothing and ProtectUnload2 an OpType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809570)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        /// <summary>
        /// Returns a VARIANT and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809571)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ResetSigh();
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool UpdateEditSign
        {
            // Getter for UpdateEditSign.
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for UpdateEditSign.
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool BodyReadOnly
        {
            // Getter for BodyReadOnly.
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for BodyReadOnly.
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool BodyRedraw
        {
            // Getter for BodyRedraw.
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for BodyRedraw.
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Returns a VARIANT and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809572)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();
        /// <summary>
        /// Returns a typed DOM wrapper; whether repeated calls return the same document is up to
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809574)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        /// <summary>
        /// Readable and settable int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        int BodyTopRow
        {
            // Getter for BodyTopRow.
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for BodyTopRow; no range is enforced here.
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Returns an IDispatch reference typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809576)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();
        /// <summary>
        /// sKeyName is a VARIANT, so a number or a string can be sent; bShow goes by value as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809577)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [System.Runtime.InteropServices.In] bool bShow);
        /// <summary>
        /// Getter of ItemCaption with two arguments, a VARIANT index and a section enum; the fully
        /// qualified name refers to the same SectionsConstants type used elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In] UAPVoucherControl85.SectionsConstants nSection);
        /// <summary>
        /// p2, the value being assigned, is an in-only VARIANT, so values other than strings also
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ItemCaption([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In] UAPVoucherControl85.SectionsConstants nSection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        /// <summary>
        /// BSTR property in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string BodyBadStr
        {
            // Getter for BodyBadStr.
            [System.Runtime.InteropServices.DispId(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for BodyBadStr.
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Getter of HeadBadStr whose Index is in/out by reference, so even a read can change the
        /// caller's index variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Index is again by reference; p1 is the in-only BSTR value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vtRecordSet is an in/out VARIANT, so a Recordset wrapper passed here may be replaced on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809579)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex goes in by value, while oResult comes back by reference alongside the bool
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809580)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// Read-only VARIANT; its managed type depends on the tag the control sets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        object CurrentFocus
        {
            // Getter slot for CurrentFocus.
            [System.Runtime.InteropServices.DispId(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// eSection and Row are in/out while sKey is in-only. Row is Optional without a default, so
        /// omitting it sends 0 through a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809581)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref UAPVoucherControl85.SectionsConstants eSection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int Row);
        /// <summary>
        /// add for sortor deal with richeditvoucher
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809582)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809583)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        /// <summary>
        /// The property shares its name with its enum type, which C# allows; inside code,
        /// ControlScrollBars resolves by context to either the type or the member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        ControlScrollBars ControlScrollBars
        {
            // Getter returns the enum from its 32-bit value.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the enum's integer.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Same name-and-type pattern as ControlScrollBars.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        ControlAutoScales ControlAutoScales
        {
            // Getter for ControlAutoScales.
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for ControlAutoScales.
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// float maps to a 32-bit single-precision value, so a double needs an explicit cast and
        /// keeps only about seven significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        float BaseOfVScrollPoint
        {
            // Getter for BaseOfVScrollPoint.
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for BaseOfVScrollPoint.
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// A bool picks the argument, and the result is an IDispatch reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809589)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.In] bool Hori);
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool IsAllowskipTapstopItem
        {
            // Getter for IsAllowskipTapstopItem.
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for IsAllowskipTapstopItem.
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Returns a BSTR and takes no input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SelectFile();
        /// <summary>
        /// Returns a VARIANT and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is an in/out VARIANT here, while the next three methods take errDesc as an
        /// in/out BSTR, so this one needs an object variable and those a string variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        /// <summary>
        /// errDesc is a by-reference BSTR: pass a string variable and read it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// errDesc is again a by-reference BSTR, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809598)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenAccessories([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// Same parameter shape as OpenAccessories.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// strAggreagateInfo is an in/out BSTR. blnCancel is an optional by-reference bool
        /// defaulting to false, so AggregateSubtotals(ref info) sends false and discards anything
        /// written back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((bool)false)] ref bool blnCancel);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter is declared before its getter and takes an IDispatch by reference, while
        /// get_SetDataSource returns a VARIANT; both share DispId 1745027079.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SetDataSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// The getter's VARIANT may or may not hold the IDispatch given to the setter; this
        /// declaration does not tie the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_SetDataSource();
        /// <summary>
        /// A command string goes in as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        /// <summary>
        /// strInfo is in/out, so the control may rewrite the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both arguments are optional by-reference BSTRs with an empty-string default;
        /// GetCustomerInfo() passes two temporaries and drops any values written into them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCustomerInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        /// <summary>
        /// A condition string goes in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// A read-only int rather than IntPtr, so code that needs IntPtr converts with new
        /// IntPtr(value).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        int Hwnd { [System.Runtime.InteropServices.DispId(1745027078)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool IsAggregateStatus { [System.Runtime.InteropServices.DispId(1745027077)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool SkipLoadAccessories
        {
            // Getter for SkipLoadAccessories.
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for SkipLoadAccessories.
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// 合计行多行数据配置
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoDisplayAggregate
        {
            // Getter converts VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends -1 for true.
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// 合计自动根据行数显示两种形式
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        /// <summary>
        /// BSTR property in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ExamineFlowAuditInfo
        {
            // Getter for ExamineFlowAuditInfo.
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for ExamineFlowAuditInfo.
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        /// <summary>
        /// Takes a typed DOM by value, unlike FillList, so the caller's reference cannot be
        /// swapped; the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809623)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateBodyDom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is an in/out clsItemState reference, so the caller's variable may point to a
        /// different object on return; strDate goes in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UFFormatDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref UAPVoucherControl85.clsItemState vis);
        /// <summary>
        /// Getter of LoginObj returning IDispatch; its by-reference setter follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();
        /// <summary>
        /// Takes the value by reference as IDispatch; C# callers can omit ref, in which case a
        /// temporary holds the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LoginObj([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// 刷新bodytext与card首字体统一
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809631)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809632)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        [System.Runtime.InteropServices.DispId(1610809634)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        /// <summary>
        /// fld is an in/out ADO Field and FName an in-only BSTR. FieldSize and Threshold are
        /// optional by-reference ints defaulting to -1 and 1048576 (1024 × 1024), so BlobToFile(ref
        /// f, name) sends both through temporaries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809636)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((int)(-1))] ref int FieldSize, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((int)(1048576))] ref int Threshold);
        /// <summary>
        /// F and FieldSize go by value here, unlike BlobToFile's by-reference FieldSize, while fld
        /// is again an in/out Field.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809637)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary([System.Runtime.InteropServices.In] int F, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In] int FieldSize);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809638)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809640)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();
        /// <summary>
        /// Write-only bool declared with only a setter, so reading it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool StopSetDefaultValue { [System.Runtime.InteropServices.DispId(1745027072)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809789)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        /// <summary>
        /// Takes only a column VARIANT and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809798)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Takes a section enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809905)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus([System.Runtime.InteropServices.In] SectionsConstants eSection);
        /// <summary>
        /// nNumPoint is a 16-bit short and sIndex a 32-bit int despite its prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810062)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([System.Runtime.InteropServices.In] int sIndex, [System.Runtime.InteropServices.In] short nNumPoint);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        /// <summary>
        /// An int index and a bool flag, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([System.Runtime.InteropServices.In] int sIndex, [System.Runtime.InteropServices.In] bool bCanModify);
        /// <summary>
        /// A single bool by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([System.Runtime.InteropServices.In] bool bDown);
        /// <summary>
        /// All three arguments are Optional without defaults. An omitted eSection sends enum value
        /// 0, sKey sends Type.Missing and Row sends 0, so ShowRef() sends (0, an absent-argument
        /// VARIANT, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] UAPVoucherControl85.SectionsConstants eSection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int Row);
        /// <summary>
        /// Returns a BSTR and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810693)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// The setter is declared apart from get_PortalBusinessObject, with PortalBizGUID between
        /// them. It takes a by-reference VARIANT while the getter returns IDispatch, both under
        /// DispId 1745028423. Moving either member changes the slot layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// BSTR property in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028422)]
        string PortalBizGUID
        {
            // Getter for PortalBizGUID.
            [System.Runtime.InteropServices.DispId(1745028422)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for PortalBizGUID.
            [System.Runtime.InteropServices.DispId(1745028422)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Returns IDispatch and shares its DispId with set_PortalBusinessObject above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        /// <summary>
        /// Returns a VARIANT and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810699)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional by-reference bool defaulting to true, so
        /// InitBodyDefaultValue(3) sends row 3 and true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810700)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitBodyDefaultValue([System.Runtime.InteropServices.In] int RowIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((bool)true)] ref bool bOverwrite);
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028429)]
        bool StopAssistantMessage
        {
            // Getter for StopAssistantMessage.
            [System.Runtime.InteropServices.DispId(1745028429)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for StopAssistantMessage.
            [System.Runtime.InteropServices.DispId(1745028429)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();
        /// <summary>
        /// sFileName is a VARIANT, not a string, so other value types also compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// section, nRow and Col go in by value; sRetValue and eCheck are by reference, so results
        /// land in the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput([System.Runtime.InteropServices.In] SectionsConstants section, [System.Runtime.InteropServices.In] int nRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int eCheck);
        /// <summary>
        /// Same signature as SimulateInput, so calls can be switched between the two with no
        /// compile-time sign.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer([System.Runtime.InteropServices.In] SectionsConstants section, [System.Runtime.InteropServices.In] int nRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int eCheck);
        /// <summary>
        /// Returns a BSTR and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAggregateParameters();
        /// <summary>
        /// Returns a BSTR; its text format is not fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedRows();
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028923)]
        bool StopVoucherSortor
        {
            // Getter for StopVoucherSortor.
            [System.Runtime.InteropServices.DispId(1745028923)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for StopVoucherSortor.
            [System.Runtime.InteropServices.DispId(1745028923)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028924)]
        bool ShowSummaryView
        {
            // Getter for ShowSummaryView.
            [System.Runtime.InteropServices.DispId(1745028924)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for ShowSummaryView.
            [System.Runtime.InteropServices.DispId(1745028924)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Same leading arguments as SimulateInput, but the last is an in/out IDispatch reference,
        /// so the caller's object variable may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([System.Runtime.InteropServices.In] SectionsConstants section, [System.Runtime.InteropServices.In] int nRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029115)]
        bool StopUpdateRowNo
        {
            // Getter for StopUpdateRowNo.
            [System.Runtime.InteropServices.DispId(1745029115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for StopUpdateRowNo.
            [System.Runtime.InteropServices.DispId(1745029115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// nCurrentRowNO is Optional without a default and sits before the defaulted IsAdd, so
        /// named arguments can skip it. CalcRowNO(5, IsAdd: false) sends (5, 0, false), and
        /// CalcRowNO(5) sends (5, 0, true).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO([System.Runtime.InteropServices.In] int nPosition, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int nCurrentRowNO, [System.Runtime.InteropServices.In] bool IsAdd = true);
        /// <summary>
        /// BSTR property in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029119)]
        string VoucherType
        {
            // Getter for VoucherType.
            [System.Runtime.InteropServices.DispId(1745029119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for VoucherType.
            [System.Runtime.InteropServices.DispId(1745029119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// A 16-bit short property, so assigning an int variable requires a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029120)]
        short CaleRowNOMode
        {
            // Getter for CaleRowNOMode.
            [System.Runtime.InteropServices.DispId(1745029120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for CaleRowNOMode.
            [System.Runtime.InteropServices.DispId(1745029120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// A token string goes in as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// Write-only bool: it can be set but not read back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029324)]
        bool TemplateIsChanged
        {
            // Setter slot only.
            [System.Runtime.InteropServices.DispId(1745029324)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029325)]
        string SaveContinueItems
        {
            // Setter copies the text into a temporary BSTR.
            [System.Runtime.InteropServices.DispId(1745029325)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Takes nothing and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811805)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812013)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        /// <summary>
        /// A single BSTR argument by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        /// <summary>
        /// 保存单据模板到服务器
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((bool)true)] bool bShow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029953)]
        bool StopPrintControl
        {
            // Getter for StopPrintControl.
            [System.Runtime.InteropServices.DispId(1745029953)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for StopPrintControl.
            [System.Runtime.InteropServices.DispId(1745029953)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// BSTR property in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029954)]
        string CardnumAndValueForPrintControl
        {
            // Getter for CardnumAndValueForPrintControl.
            [System.Runtime.InteropServices.DispId(1745029954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for CardnumAndValueForPrintControl.
            [System.Runtime.InteropServices.DispId(1745029954)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// FOR 20090902 需求支持联查单据档案信息
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029955)]
        bool EnableLinkQuery
        {
            // Getter converts VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispId(1745029955)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends -1 for true.
            [System.Runtime.InteropServices.DispId(1745029955)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029956)]
        bool SorterExcludeExtendedField
        {
            // Getter for SorterExcludeExtendedField.
            [System.Runtime.InteropServices.DispId(1745029956)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for SorterExcludeExtendedField.
            [System.Runtime.InteropServices.DispId(1745029956)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Same argument shape as SetTxtHeadNumPoint: an int index and a short count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([System.Runtime.InteropServices.In] int sIndex, [System.Runtime.InteropServices.In] short nNumPoint);
        /// <summary>
        /// Readable and settable bool, with a separate DispId from TitleVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030159)]
        bool TitleBarVisible
        {
            // Getter for TitleBarVisible.
            [System.Runtime.InteropServices.DispId(1745030159)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for TitleBarVisible.
            [System.Runtime.InteropServices.DispId(1745030159)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030158)]
        bool TitleVisible
        {
            // Getter for TitleVisible.
            [System.Runtime.InteropServices.DispId(1745030158)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for TitleVisible.
            [System.Runtime.InteropServices.DispId(1745030158)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// OLE_COLOR uint, encoded like BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030157)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor
        {
            // Getter returns the raw uint.
            [System.Runtime.InteropServices.DispId(1745030157)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter passes the uint unchanged.
            [System.Runtime.InteropServices.DispId(1745030157)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set;
        }
        /// <summary>
        /// OLE_COLOR uint, encoded like BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030156)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor
        {
            // Getter returns the raw uint.
            [System.Runtime.InteropServices.DispId(1745030156)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter passes the uint unchanged.
            [System.Runtime.InteropServices.DispId(1745030156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set;
        }
        /// <summary>
        /// 搜索的默认条件( XML，由客户保存和传递 )
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030155)]
        string SearchDefaultValue
        {
            // Getter returns the text as a managed string.
            [System.Runtime.InteropServices.DispId(1745030155)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the text as a temporary BSTR; it is not parsed on the managed side.
            [System.Runtime.InteropServices.DispId(1745030155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Getter of OToolbar returning IDispatch; the setter below takes its value by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_OToolbar();
        /// <summary>
        /// The by-reference IDispatch lets the control replace the caller's object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OToolbar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// Seen by C# as a method pair rather than a property, so callers write get_key() and
        /// set_key(ref s).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_key();
        /// <summary>
        /// p0 is an in/out BSTR, so after set_key the caller's string variable may hold different
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_key([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A method separate from the write-only BodyScreenMax property further down; they have
        /// different DispIds, so late-bound callers reach different members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812652)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetBodyScreenMax([System.Runtime.InteropServices.In] bool bBodyScreenMax);
        /// <summary>
        /// A readable and settable bool property despite the verb in its name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030152)]
        bool SetRedBlueVoucher
        {
            // Getter for SetRedBlueVoucher.
            [System.Runtime.InteropServices.DispId(1745030152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for SetRedBlueVoucher.
            [System.Runtime.InteropServices.DispId(1745030152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// 取红蓝发票状态,用于UAP应用程序进行蓝字票生成前判断以及红字票生成后判断处理:0-未处理 1-蓝字票生成后 2-红字票生成前，3-红字票生成后
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [System.Runtime.InteropServices.DispId(1745030151)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Three in/out ints follow the bool, so the control can write values back into the
        /// caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812653)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowArchivesList([System.Runtime.InteropServices.In] bool bShowFrame, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lImgArchivesLeft, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lImgArchivesTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lImgArchivesHeight);
        /// <summary>
        /// Write-only enum property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030150)]
        SearchTypeConstants SearchValueType
        {
            // Setter sends the enum's integer.
            [System.Runtime.InteropServices.DispId(1745030150)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Five by-value arguments, a bool and four ints, so nothing is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812655)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowVoucherNotes([System.Runtime.InteropServices.In] bool bShow, [System.Runtime.InteropServices.In] int lBtnLeft, [System.Runtime.InteropServices.In] int lBtnTop, [System.Runtime.InteropServices.In] int lBtnWidth, [System.Runtime.InteropServices.In] int lBtnHeight);
        /// <summary>
        /// Same parameter list as ShowVoucherNotes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812656)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowAddVoucherNote([System.Runtime.InteropServices.In] bool bShow, [System.Runtime.InteropServices.In] int lBtnLeft, [System.Runtime.InteropServices.In] int lBtnTop, [System.Runtime.InteropServices.In] int lBtnWidth, [System.Runtime.InteropServices.In] int lBtnHeight);
        /// <summary>
        /// Takes nothing and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812657)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HideVoucherNotes();
        /// <summary>
        /// One BSTR in, a VARIANT out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812658)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetStampEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR; the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812659)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp([System.Runtime.InteropServices.In] short iGroup, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        /// <summary>
        /// BSTR property in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030149)]
        string SearchTableName
        {
            // Getter for SearchTableName.
            [System.Runtime.InteropServices.DispId(1745030149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for SearchTableName.
            [System.Runtime.InteropServices.DispId(1745030149)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// DeleteRows is a single BSTR; the layout of its content is not fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030388)]
        bool ClearButtonVisible
        {
            // Getter for ClearButtonVisible.
            [System.Runtime.InteropServices.DispId(1745030388)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for ClearButtonVisible.
            [System.Runtime.InteropServices.DispId(1745030388)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Takes nothing and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812901)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030396)]
        bool EnableIMMessage
        {
            // Getter for EnableIMMessage.
            [System.Runtime.InteropServices.DispId(1745030396)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for EnableIMMessage.
            [System.Runtime.InteropServices.DispId(1745030396)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// 根据单据主表ID删除关联的单据备注信息
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        /// <summary>
        /// Takes nothing and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AutoWordWrap();
        /// <summary>
        /// Same shape as AutoWordWrap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813616)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031345)]
        bool ScanControlVisible
        {
            // Getter for ScanControlVisible.
            [System.Runtime.InteropServices.DispId(1745031345)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for ScanControlVisible.
            [System.Runtime.InteropServices.DispId(1745031345)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Two ints by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813832)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([System.Runtime.InteropServices.In] int sIndex, [System.Runtime.InteropServices.In] int nReferType);
        /// <summary>
        /// A single bool by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813906)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate([System.Runtime.InteropServices.In] bool bIsAggregate);
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031561)]
        bool LocationGroupVisible
        {
            // Getter for LocationGroupVisible.
            [System.Runtime.InteropServices.DispId(1745031561)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for LocationGroupVisible.
            [System.Runtime.InteropServices.DispId(1745031561)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814325)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        /// <summary>
        /// BSTR property in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032054)]
        string FormCode
        {
            // Getter for FormCode.
            [System.Runtime.InteropServices.DispId(1745032054)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for FormCode.
            [System.Runtime.InteropServices.DispId(1745032054)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        /// <summary>
        /// Write-only bool, separate from the SetBodyScreenMax method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032297)]
        bool BodyScreenMax
        {
            // Setter slot only.
            [System.Runtime.InteropServices.DispId(1745032297)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Write-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032298)]
        bool VoucherNotesIconVisible
        {
            // Setter slot only.
            [System.Runtime.InteropServices.DispId(1745032298)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814647)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        /// <summary>
        /// Returns a VBA.Collection for a TemplateModes value; its items are 1-based.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814890)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetDraftList([System.Runtime.InteropServices.In] UAPVoucherControl85.TemplateModes enmType);
        /// <summary>
        /// A TemplateModes value and a BSTR id, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814891)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft([System.Runtime.InteropServices.In] UAPVoucherControl85.TemplateModes enmType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        /// <summary>
        /// The enum goes in by value and a BSTR comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814892)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsDraft([System.Runtime.InteropServices.In] UAPVoucherControl85.TemplateModes enmType);
        /// <summary>
        /// Same argument types as OpenDraft.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814893)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft([System.Runtime.InteropServices.In] UAPVoucherControl85.TemplateModes nMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        /// <summary>
        /// A single TemplateModes value by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814894)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement([System.Runtime.InteropServices.In] UAPVoucherControl85.TemplateModes enmMode);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814972)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();
        /// <summary>
        /// Write-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032947)]
        bool ScanDetailButtonVisible
        {
            // Setter slot only.
            [System.Runtime.InteropServices.DispId(1745032947)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible
        {
            // Getter for LinkQueryVoucherTypeVisible.
            [System.Runtime.InteropServices.DispId(1745032948)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for LinkQueryVoucherTypeVisible.
            [System.Runtime.InteropServices.DispId(1745032948)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// it will send the function key and permissionprocess to uap and help uap to check if user has the permissions
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((bool)false)] bool bShowMsg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033199)]
        string HistoryVoucherPara
        {
            // Setter slot only.
            [System.Runtime.InteropServices.DispId(1745033199)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033200)]
        bool bNotHaveHead
        {
            // Getter for bNotHaveHead.
            [System.Runtime.InteropServices.DispId(1745033200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for bNotHaveHead.
            [System.Runtime.InteropServices.DispId(1745033200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// iLeft is an in/out int, so the caller passes a variable and may read a changed value
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815723)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int iLeft);
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033452)]
        bool SkinFlag
        {
            // Getter for SkinFlag.
            [System.Runtime.InteropServices.DispId(1745033452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for SkinFlag.
            [System.Runtime.InteropServices.DispId(1745033452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// 修改业务对象后需要重新设置BODY表格的列的宽带
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033453)]
        string BizObjectID
        {
            // Getter returns the text as a managed string.
            [System.Runtime.InteropServices.DispId(1745033453)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the text as a temporary BSTR.
            [System.Runtime.InteropServices.DispId(1745033453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// 保存增强型表头表体关系
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815916)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        /// <summary>
        /// Readable and settable bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033645)]
        bool bNotHaveTitle
        {
            // Getter for bNotHaveTitle.
            [System.Runtime.InteropServices.DispId(1745033645)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for bNotHaveTitle.
            [System.Runtime.InteropServices.DispId(1745033645)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
        /// <summary>
        /// Three in/out BSTRs and no return value, so results reach the caller only through its
        /// string variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610816171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// Getter with an in/out Index, the same shape as get_HeadBadStr; it shares DispId
        /// 1745033900 with the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStrException([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Index by reference and p1 in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStrException([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        /// <summary>
        /// 表体单元格显示图片
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610816191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture([System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.In] int thumbWidth = (int)(0), [System.Runtime.InteropServices.In] int thumbHeight = (int)(0));
        /// <summary>
        /// Readable and settable bool, the last member and so the last vtable slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033920)]
        bool PreserveLastValue
        {
            // Getter for PreserveLastValue.
            [System.Runtime.InteropServices.DispId(1745033920)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for PreserveLastValue.
            [System.Runtime.InteropServices.DispId(1745033920)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In] set;
        }
    }
}
