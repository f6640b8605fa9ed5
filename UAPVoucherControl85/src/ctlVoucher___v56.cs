/*
 * Declares how managed code reaches a COM voucher control. The interface maps each property and
 * method to a native entry that the runtime calls through generated stubs, so there are no managed
 * bodies at all. Data crosses the boundary through the marshaling attributes: strings as BSTRs,
 * loosely typed values as VARIANTs, callback and helper objects as IDispatch pointers, and XML
 * documents, recordsets and collections as typed interface pointers. Parameterized properties, and
 * properties whose value travels by reference, appear as get_/set_ method pairs that share one
 * DispId. Early-bound calls find members by position, so the declaration order is part of the
 * contract, and a failed HRESULT from any call surfaces as a managed exception.
 */
namespace UAPVoucherControl85
{
    /// <summary>
    /// ComImport ties this type to an interface the COM object already implements, identified by
    /// the GUID, so the runtime builds no implementation of its own. Casting an object that lacks
    /// the interface fails with InvalidCastException. With no InterfaceType attribute the interface
    /// counts as dual: early-bound calls use vtable slots numbered in declaration order after the
    /// seven IUnknown and IDispatch entries, while late-bound callers use the DispIds. Inserting,
    /// removing or reordering members shifts every later slot. FHidden only hides the interface in
    /// type library browsers and does not change dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14B06AB1-5496-4411-9D68-A1D9043113C0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v56
    {

        /// <summary>
        /// Version is a plain 32-bit property. The getter and the setter each take their own slot,
        /// getter first, and they share one DispId, so a late-bound caller sees a single property.
        /// Nothing on the managed side limits its range, and the only error path the declaration
        /// offers is the HRESULT, which the runtime raises as an exception from the accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int Version
        {
            // InternalCall marks the accessor as having no managed body; the runtime routes the
            // call straight to the COM object's slot, so a debugger has nothing managed to step
            // into here.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] on the setter's value makes the transfer one-way: the int is handed to the
            // control and nothing is copied back into the caller's variable.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The string crosses as a BSTR in both directions. On set, the marshaler allocates a BSTR
        /// from the managed string, and a null string goes over as a null pointer. On get, it
        /// copies the returned BSTR into a new managed string and frees the native one, so the
        /// caller only ever holds the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        string m_sPrintEntir
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This property is typed as IDispatch rather than VARIANT, so the value given to the
        /// setter must be an object whose COM view exposes IDispatch, and the control receives an
        /// interface pointer to it; a null reference becomes a null pointer. Reading it back yields
        /// a runtime-callable wrapper typed as object, which callers reach through dynamic or
        /// reflection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        object CallBackObject
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// LogoPictureDataString makes the same BSTR round trip as the other string properties: the
        /// text is copied on every get and every set, so large values cost a full allocation and
        /// copy in each direction on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string LogoPictureDataString
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool here marshals as a COM VARIANT_BOOL, the interop default. true is sent as -1 and
        /// false as 0, and on reading, any nonzero value the control returns is taken as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        bool m_InvokSortObjectSwitch
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This flag uses the same VARIANT_BOOL mapping. There is no managed field behind the
        /// getter and setter slots, so a value written and then read back is whatever the control
        /// reports at read time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        bool m_BodyChineseData
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// AddLine returns the control's VARIANT_BOOL as a bool. nRow and sLine are Optional, so C#
        /// callers may leave them out, and an omitted nRow is sent as default(int), which is 0.
        /// sLine travels as a VARIANT carrying its own type tag: a managed string arrives as
        /// VT_BSTR, an int as VT_I4 and null as VT_EMPTY. Relative falls back to ALSLast when
        /// omitted; C# writes that constant into each call site at compile time, so changing the
        /// default here affects only code compiled afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [System.Runtime.InteropServices.In()] UAPVoucherControl85.AddLineStateConstants Relative = UAPVoucherControl85.AddLineStateConstants.ALSLast);

        /// <summary>
        /// InsertDom is passed as an IXMLDOMDocument2 interface pointer, so the control is handed
        /// the caller's document object rather than serialized text. nInsertBefore defaults to -1
        /// and bOverwrite to false when they are omitted. Like all C# defaults, these values are
        /// baked into callers when they are compiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [System.Runtime.InteropServices.In()] int nInsertBefore = -1, [System.Runtime.InteropServices.In()] bool bOverwrite = false);

        /// <summary>
        /// ExecCalcExpression returns nothing, so its only failure signal is the HRESULT, which is
        /// raised as an exception. currentRow defaults to -1, so a caller that passes -1 explicitly
        /// and one that omits the argument send the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression([System.Runtime.InteropServices.In()] int currentRow = -1);

        /// <summary>
        /// nRow is Optional with no declared default, so when it is omitted the C# compiler
        /// supplies default(int), which is 0. A caller that means a specific row should pass it
        /// explicitly rather than rely on that zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nRow);

        /// <summary>
        /// eMode is sent by value as the enum's 32-bit underlying integer. oDOmHead and oDomBody go
        /// across as IXMLDOMDocument2 interface pointers, and a null reference arrives as a null
        /// pointer. The method is void, so whether the control accepted the call shows only through
        /// the presence or absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew([System.Runtime.InteropServices.In()] UAPVoucherControl85.AddNewModeConstants eMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// The result is an ADODB.Recordset wrapped in a runtime-callable wrapper. The native
        /// recordset stays referenced at least until that wrapper is released, for example with
        /// Marshal.ReleaseComObject, or is collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();

        /// <summary>
        /// setTemplateData takes the recordset as a VARIANT by reference, not as the typed
        /// Recordset that GetTemplateData returns. A recordset stored in the object goes over as an
        /// interface pointer inside the VARIANT. Because the argument is In/Out, whatever the
        /// control leaves in the VARIANT replaces the caller's variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);

        /// <summary>
        /// get_headerText is the reading half of an indexed property that C# cannot declare by
        /// name, so it appears as a plain method marked SpecialName. Index is a VARIANT, so an int
        /// or a string keeps its type on the way in. Its partner set_headerText shares the same
        /// DispId but is declared several members later. Both must stay exactly where they are,
        /// because early-bound calls address them by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_headerText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The C# indexer is read-only and is emitted under the metadata name headerDisplayText, so
        /// C# callers write voucher[index], while late-bound clients use its own DispId, which
        /// differs from headerText's. The result is a VARIANT unpacked by type tag: VT_EMPTY reads
        /// as null and VT_NULL as DBNull.Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// sKey goes in as a BSTR, and eSection is passed by reference: its 32-bit value goes in,
        /// and whatever the control writes back replaces the caller's variable. The section
        /// argument can therefore change as a side effect of the call, while the int result is
        /// returned directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref UAPVoucherControl85.SectionsConstants eSection);

        /// <summary>
        /// LookUpArrayFromKey has exactly the same parameter list as LookUpArray but its own DispId
        /// and slot. Callers choose between them only by name, and eSection follows the same in/out
        /// rule, so the caller's enum may be overwritten here as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref UAPVoucherControl85.SectionsConstants eSection);

        /// <summary>
        /// The SectionsConstants argument goes by value, so the caller's enum variable is not
        /// modified. The BSTR result is copied into a managed string, and a null BSTR from the
        /// control arrives as null rather than as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants eSection);

        /// <summary>
        /// set_headerText is the writing half of headerText and shares its DispId. Its value p1 is
        /// an In/Out VARIANT passed by reference, which a C# property setter cannot express, so
        /// this is a method and the caller's variable holds whatever the control left in it
        /// afterwards. C#'s COM ref omission lets a caller pass a plain value, in which case a
        /// temporary receives the write-back and it is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_headerText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// Index is a 16-bit short, so values outside -32768 to 32767 need an explicit cast, and
        /// the cast wraps: (short)40000 becomes -25536. vis is a VARIANT passed by value and is not
        /// copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [System.Runtime.InteropServices.In()] short Index);

        /// <summary>
        /// Row travels as a 32-bit int and Col as a VARIANT, so a column given as an int arrives as
        /// VT_I4 and one given as a string arrives as VT_BSTR. v and the result are BSTRs. Nothing
        /// is passed by reference, so the call cannot alter the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);

        /// <summary>
        /// The return is a VARIANT unpacked into a boxed managed value according to its type tag:
        /// VT_BSTR becomes string, VT_I4 int, VT_R8 double, VT_EMPTY null and VT_NULL DBNull.Value.
        /// Callers must therefore test the runtime type before casting the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// get_bodyText is a two-argument indexed getter that takes the row as an int and the
        /// column as a VARIANT. It shares its DispId with set_bodyText, declared directly after it,
        /// so the pair occupies two adjacent slots in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_bodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// The new value p2 is an ordinary VARIANT passed by value: the caller's object is boxed
        /// into it and nothing comes back. Compare set_headerText, whose value is In/Out by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_bodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);

        /// <summary>
        /// The text comes back as a BSTR, and the marshaler turns a null BSTR into null. Code that
        /// concatenates or compares the result has to allow for null as well as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getActiveCellText();

        /// <summary>
        /// GetLastError is an ordinary call returning a BSTR. The interop layer does not connect it
        /// to the COMException raised by a failed call, so its text and that exception's message
        /// come by separate paths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLastError();

        /// <summary>
        /// nCol defaults to -1 when omitted. The bool comes from a VARIANT_BOOL, and a false result
        /// is distinct from a failed call: a failure throws instead of returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([System.Runtime.InteropServices.In()] int nCol = -1);

        /// <summary>
        /// The clsBillInformation result arrives as an interface pointer inside a runtime-callable
        /// wrapper. The caller reaches the control's object through that wrapper; no managed
        /// snapshot of its values is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsBillInformation GetVoucherState();

        /// <summary>
        /// Index is an In/Out VARIANT by reference. section is a plain int rather than the
        /// SectionsConstants enum used by LookUpArray and others, so callers holding the enum must
        /// cast it, for example (int)eSection. The clsItemState result is reached through a
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsItemState ItemState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] int section);

        /// <summary>
        /// nRow passes by value as a 32-bit int. The VARIANT_BOOL result maps -1 to true and 0 to
        /// false, and a failing HRESULT throws instead of producing either value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.In()] int nRow);

        /// <summary>
        /// Both arguments are In/Out by reference: sEnumString as a BSTR and tempCol as a
        /// VBA.Collection interface pointer. After the call, either variable may refer to something
        /// new, so callers should read both afterwards rather than keep references taken before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);

        /// <summary>
        /// The result is a 16-bit short. nRefType is an In/Out VARIANT, so the caller's object
        /// variable is replaced by the unpacked VARIANT the control leaves, and its runtime type
        /// can change, for example from a boxed int to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);

        /// <summary>
        /// The title label object comes back as an IDispatch pointer typed as object. No interface
        /// is declared for it, so its members can be reached only late-bound, through dynamic or
        /// reflection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTitleLabelObj();

        /// <summary>
        /// Index is In/Out by reference, so the caller's variable may be rewritten, while bEnable
        /// goes by value as a VARIANT_BOOL. The method is void, so an exception is the only direct
        /// signal the call produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] bool bEnable);

        /// <summary>
        /// sFieldName crosses as a BSTR and Row as an int, both one-way. With no by-reference
        /// parameters and no result, the call cannot change any of the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [System.Runtime.InteropServices.In()] int Row);

        /// <summary>
        /// BackColor carries an OLE_COLOR as a uint. ComAliasName only records the type library
        /// alias and does not change marshaling, which sends the 32 bits unchanged. In an RGB
        /// OLE_COLOR the low byte is red, then green, then blue, so pure red is 0x000000FF (255)
        /// and pure blue is 0x00FF0000. ColorTranslator.ToOle and FromOle convert to and from
        /// System.Drawing.Color, using int, so casts with unchecked((uint)…) are needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// VoucherBody has only a getter slot and returns a VARIANT unpacked by type tag. If that
        /// VARIANT holds an interface pointer, the result is a COM wrapper reached late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        object VoucherBody
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BackColorBkg is another OLE_COLOR held in a uint. Values with the high bit set,
        /// 0x80000000 and above, are OLE system-colour references rather than RGB:
        /// ColorTranslator.FromOle maps 0x8000000F to SystemColors.Control, for example.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The uint type lets system-colour values such as 0x80000005 pass without sign trouble.
        /// ColorTranslator.FromOle takes an int, so convert with unchecked((int)value) before
        /// translating a value read from BackColorFixed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Both accessors of BackColorSel carry the OLE_COLOR alias, on the getter's return and on
        /// the setter's parameter. The managed side applies no validation, so whatever 32-bit
        /// pattern is assigned is sent as-is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// BackColorTotal uses the same encoding. ColorTranslator.ToOle(Color.FromArgb(0, 128, 0))
        /// gives 0x00008000, which is 32768, because the green byte sits second from the bottom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// DisabledColor uses the same OLE_COLOR layout. ToOle(Color.FromArgb(255, 255, 0)) yields
        /// 0x0000FFFF (65535), with red and green full and blue zero; the alpha channel of a Color
        /// does not survive the conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Row and Col are both passed by reference as 32-bit ints, so the call may rewrite the
        /// caller's variables. Pass copies if the originals must keep their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Col);

        /// <summary>
        /// ClearDisibleColor2 takes Col as a VARIANT, unlike SetDisibleColor's int, and color as an
        /// OLE_COLOR uint. All three are In/Out by reference, so after the call Row, Col and color
        /// hold whatever the control wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint color);

        /// <summary>
        /// SetDisibleColor2 has the shape of SetDisibleColor except that Col is an In/Out VARIANT.
        /// A column passed as a string therefore arrives as VT_BSTR and comes back with whatever
        /// type the control leaves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);

        /// <summary>
        /// VoucherStatus crosses as the 32-bit value of VoucherStatusConstants. The marshaler does
        /// not check enum values, so a number outside the declared members still round-trips and
        /// appears as an unnamed enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        UAPVoucherControl85.VoucherStatusConstants VoucherStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Col is an int read and written through separate slots. Nothing on the managed side ties
        /// it to Row, ColSel or colEx; each value is whatever the control reports when it is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        int Col
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// colEx has only a getter, so C# rejects assignment at compile time and the interface
        /// reserves a single slot for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        int colEx
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Row has the same shape as Col: an int with getter then setter slots sharing one DispId,
        /// and each read is a fresh call into the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        int Row
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// get_ColAlignment returns a 16-bit short for a 32-bit Index. It pairs with
        /// set_ColAlignment, declared right after it under the same DispId, forming an indexed
        /// property that C# can only call as two methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        short get_ColAlignment([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The new alignment p1 is a short, so values must fit -32768 to 32767. Both arguments pass
        /// by value and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ColAlignment([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] short p1);

        /// <summary>
        /// Rows, BodyRows and BodyMaxRows are three separate slots, and the interop layer does not
        /// relate their values. Rows has only a getter, so it cannot be assigned from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int Rows
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BodyRows is read-only. Each read is a cross-boundary call, so a loop condition that
        /// reads it on every pass makes one COM call per iteration; reading it once into a local
        /// avoids that cost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int BodyRows
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike Row, RowSel has no setter, so it cannot be assigned through this interface;
        /// reading it returns the control's current int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int RowSel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MultiLineSelect is a read/write VARIANT_BOOL. Assigning true sends -1, and the getter
        /// reports any nonzero value as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool MultiLineSelect
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Cols is a read-only count fetched by a COM call on every access. Caching it in a local
        /// before a loop over columns avoids a call per iteration, provided the loop does not
        /// change the column count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int Cols
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ColSel has a getter only, matching RowSel; there is no slot through which it could be
        /// written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        int ColSel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// HeadInfoCount is a read-only int. Like the other counts, it is not cached managed-side,
        /// so two reads may differ if the control changed in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int HeadInfoCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BodyInfoCount is read-only and independent of HeadInfoCount at the interop level; each
        /// has its own DispId and getter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int BodyInfoCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BodyMaxRows is read/write with no managed range check. A negative or oversized value
        /// reaches the control unchanged, and any refusal would come back as an exception from the
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int BodyMaxRows
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TitleCaption is a BSTR property; a null assignment goes over as a null BSTR rather than
        /// as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string TitleCaption
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TitleForeColor is an OLE_COLOR in a uint, with red in the low byte.
        /// ColorTranslator.ToOle(Color.Red) gives 255, which becomes 255u after an unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// TitleFont is a stdole.StdFont interface pointer, not a System.Drawing.Font. Converting
        /// between the two needs explicit code, and the getter returns a wrapper around the COM
        /// font object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        stdole.StdFont TitleFont
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// AddnewColor is a signed int, unlike the uint colours elsewhere, so a value with the high
        /// bit set reads as negative: 0x80000005 arrives as -2147483643. Converting from a uint
        /// needs unchecked((int)value).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int AddnewColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ModifyColor shares AddnewColor's int type. ColorTranslator.ToOle already returns int, so
        /// its result can be assigned without a cast, while values read from the uint colour
        /// properties need one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int ModifyColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// get_TotalText returns a BSTR for a column given as a VARIANT. It pairs with
        /// set_TotalText, which follows it under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_TotalText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// The column goes as a VARIANT and the text p1 as a BSTR, both by value, so nothing is
        /// written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TotalText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// ProtectUnload takes no arguments and returns nothing, so the HRESULT, surfacing as an
        /// exception, is its only signal to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();

        /// <summary>
        /// ProtectUnload2 returns OpType, an enum declared in the UAPUfToolKit85 library. Code that
        /// calls it must reference that interop assembly too, and the value arrives as its 32-bit
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();

        /// <summary>
        /// Both documents travel as In/Out VARIANTs. An IXMLDOMDocument2 placed in either object
        /// goes over as an interface pointer inside the VARIANT, and afterwards the caller's
        /// variables hold whatever the control left. The bool comes from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);

        /// <summary>
        /// getVoucherDataXML is void, so anything it hands back arrives only through the two In/Out
        /// VARIANTs. Callers must read oDOmHead and oDomBody after the call; the values they passed
        /// in may have been replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);

        /// <summary>
        /// GetChineseFieldNameMap takes one BSTR and returns one BSTR; both are copied across the
        /// boundary, and a null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetChineseFieldNameMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);

        /// <summary>
        /// dom goes as an interface pointer, and Row is In/Out by reference, Optional with a
        /// default of -1. When Row is omitted, C# passes a temporary holding -1 and discards
        /// whatever the control writes back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Row);

        /// <summary>
        /// nRow defaults to 0 here, not -1 as in QueryDataLineStatus and ExecCalcExpression, so
        /// omitting the argument sends 0. The document comes back as an IXMLDOMDocument2 wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.In()] int nRow = 0);

        /// <summary>
        /// nRow defaults to -1 when omitted, and the status comes back as a BSTR copied into a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus([System.Runtime.InteropServices.In()] int nRow = -1);

        /// <summary>
        /// GetHeadDom returns an IXMLDOMDocument2 through a runtime-callable wrapper. The native
        /// document stays referenced while that wrapper is alive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();

        /// <summary>
        /// headVaildIsNull takes no arguments and returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();

        /// <summary>
        /// strTip is an In/Out VARIANT, so after the call the caller's variable holds what the
        /// control left. A string written back arrives as string, and an untouched VT_EMPTY arrives
        /// as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);

        /// <summary>
        /// bodyVaildIsNull mirrors headVaildIsNull with its own DispId and slot: no arguments and a
        /// bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();

        /// <summary>
        /// bodyVaildIsNull2 follows the same in/out rule for strTip as headVaildIsNull2, replacing
        /// the caller's variable with the unpacked VARIANT after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);

        /// <summary>
        /// BillNumberPip is a read/write BSTR property; each get produces a fresh managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string BillNumberPip
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// sXML is passed as BSTR text, not as a DOM interface like the one AddMultiLineByDom
        /// takes, so any XML must be serialized to a string first. The result is a bool from a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);

        /// <summary>
        /// About takes nothing and returns a VARIANT. Its managed type depends on the tag the
        /// control sets, and VT_EMPTY arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object About();

        /// <summary>
        /// All four arguments of PreParePrintWeb are In/Out VARIANTs, so each may be replaced on
        /// return, and the result is another VARIANT. PreParePrint, next, takes typed recordsets
        /// and strings instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PreParePrintWeb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);

        /// <summary>
        /// rs and rsFixel go by value as typed ADODB.Recordset pointers, while sStyle and sData are
        /// In/Out BSTRs whose contents may change. bHorzTile and bWord both default to false when
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PreParePrint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [System.Runtime.InteropServices.In()] bool bHorzTile = false, [System.Runtime.InteropServices.In()] bool bWord = false);

        /// <summary>
        /// rsTemplate and rsField are passed as VARIANTs by value. Omitting the three flags sends
        /// bShowPrintViewDlg = true, bHorzTile = false and DisableOutput = false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PrintVoucher([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] bool bShowPrintViewDlg = true, [System.Runtime.InteropServices.In()] bool bHorzTile = false, [System.Runtime.InteropServices.In()] bool DisableOutput = false);

        /// <summary>
        /// PrintVoucherEx returns an int rather than a VARIANT, and bshowPrintDlg defaults to true.
        /// Both record arguments are VARIANTs by value, as in PrintVoucher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] bool bshowPrintDlg = true);

        /// <summary>
        /// blnEmail, OutputFileName and sFileType are Optional In/Out references. C#'s COM rules
        /// let callers omit them and pass temporaries: blnEmail starts as false and sFileType as 0,
        /// while OutputFileName has no declared default. Anything written into an omitted argument
        /// is lost, so pass variables to read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnEmail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)0)] ref short sFileType);

        /// <summary>
        /// sAuth travels one-way as a BSTR, and the bool result comes from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);

        /// <summary>
        /// nRow is Optional without a default, as in DelLine, so omitting it sends default(int),
        /// which is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nRow);

        /// <summary>
        /// ShowFindDlg has no arguments or result, so the caller learns of a failure only through
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();

        /// <summary>
        /// Find returns a VARIANT whose managed type follows its tag; check for null, which comes
        /// from VT_EMPTY, and DBNull, which comes from VT_NULL, before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Find();

        /// <summary>
        /// ClearFindTextBKColor is another argument-free void call whose only failure signal is an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();

        /// <summary>
        /// oDom is an In/Out interface reference, so after the call the caller's variable may point
        /// at a different IXMLDOMDocument2 than the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);

        /// <summary>
        /// GetFindTextCollection is a read-only property despite its Get prefix, so it is read
        /// without parentheses. The VBA.Collection it returns indexes items from 1, not 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        VBA.Collection GetFindTextCollection
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LocWhere is write-only: C# forbids reading it, and the interface has only a setter slot.
        /// The value goes across as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string LocWhere
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LocDirection is also write-only and sends the SearchEum value as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        UAPVoucherControl85.SearchEum LocDirection
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Locate takes one VARIANT_BOOL by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate([System.Runtime.InteropServices.In()] bool LocState);

        /// <summary>
        /// clrDisable and clrNeed are OLE_COLOR uints passed In/Out by reference, so the call may
        /// rewrite both caller variables, and it also returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetRuleColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);

        /// <summary>
        /// WebMode is a read/write bool marshaled as VARIANT_BOOL, with -1 for true on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool WebMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ShowSorter has the same VARIANT_BOOL shape, with getter and setter slots sharing one
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool ShowSorter
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ShowFixColer is a read/write bool; a read returns the control's current value, not a
        /// managed copy of the last assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool ShowFixColer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// get_BodyColWidth returns an int width for a column given as a VARIANT and pairs with
        /// set_BodyColWidth, which follows under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_BodyColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// The width p1 goes as a 32-bit int by value, and Col as a VARIANT, so an int column
        /// arrives as VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_BodyColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] int p1);

        /// <summary>
        /// section is a plain int rather than SectionsConstants, so callers holding the enum must
        /// cast it. varIndex is a VARIANT and n an int, all by value, and the result comes from a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer([System.Runtime.InteropServices.In()] int section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.In()] int n);

        /// <summary>
        /// BodyProtectUnload returns an int, while ProtectUnload returns nothing and ProtectUnload2
        /// returns an OpType. The three are separate slots with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();

        /// <summary>
        /// ResetSigh takes nothing and returns a VARIANT unpacked by type tag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ResetSigh();

        /// <summary>
        /// UpdateEditSign is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool UpdateEditSign
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// BodyReadOnly is a read/write bool. The getter reports the control's value, so it can
        /// differ from the last value assigned if the control changes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool BodyReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// BodyRedraw is a read/write bool with separate getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool BodyRedraw
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// UpdateCmdBtn returns a VARIANT and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();

        /// <summary>
        /// GetBodyDelDom returns an IXMLDOMDocument2 through a runtime-callable wrapper, distinct
        /// from the one GetHeadDom returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();

        /// <summary>
        /// BodyTopRow is a read/write int with no managed range check, so a negative value passes
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int BodyTopRow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// GetBodyObject returns an IDispatch pointer typed as object, reachable only late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();

        /// <summary>
        /// sKeyName is a VARIANT, so an int key arrives as VT_I4 and a string key as VT_BSTR. bShow
        /// goes as VARIANT_BOOL, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [System.Runtime.InteropServices.In()] bool bShow);

        /// <summary>
        /// get_ItemCaption takes a VARIANT index and a SectionsConstants by value and returns a
        /// VARIANT. It pairs with set_ItemCaption, which follows under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_ItemCaption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants nSection);

        /// <summary>
        /// The caption p2 goes as a VARIANT by value, after the same two key arguments as the
        /// getter, so the call never writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ItemCaption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants nSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);

        /// <summary>
        /// BodyBadStr is a plain read/write BSTR property, unlike HeadBadStr, whose index forces a
        /// method pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string BodyBadStr
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// get_HeadBadStr takes Index In/Out by reference, which a C# indexer cannot express, so
        /// reading the value is a method call that may also rewrite the caller's index variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_HeadBadStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// set_HeadBadStr shares the getter's DispId and takes the same In/Out Index, followed by
        /// p1 as a one-way BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_HeadBadStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// vtRecordSet is an In/Out VARIANT, so a recordset passed in goes as an interface pointer
        /// and the caller's variable may be replaced on return. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);

        /// <summary>
        /// vtIndex goes by value, while oResult is In/Out, so the second VARIANT carries the
        /// control's answer back alongside the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);

        /// <summary>
        /// CurrentFocus is read-only and returns a VARIANT, so its managed type depends on the tag
        /// set at the moment of reading.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        object CurrentFocus
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// eSection is an In/Out enum and Row an Optional In/Out int with no declared default; when
        /// Row is omitted, C# passes a temporary holding 0 and discards the write-back. sKey is a
        /// one-way VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref UAPVoucherControl85.SectionsConstants eSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int Row);

        /// <summary>
        /// oSort must expose IDispatch, since the marshaler sends it as an IDispatch pointer, and a
        /// null reference becomes a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);

        /// <summary>
        /// UnInitialise is void and argument-free. The interface does not show what later calls are
        /// allowed after it, so code should treat any exception from a following call as coming
        /// from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();

        /// <summary>
        /// The property shares its name with its enum type, which C# allows: in member-access
        /// contexts the compiler picks the type or the property as needed. The value crosses as a
        /// 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        UAPVoucherControl85.ControlScrollBars ControlScrollBars
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ControlAutoScales likewise shares its name with its enum type, and its value crosses as
        /// the underlying 32-bit integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        UAPVoucherControl85.ControlAutoScales ControlAutoScales
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// BaseOfVScrollPoint is a 32-bit float with about seven significant digits, so 0.1f is
        /// stored as roughly 0.100000001; comparisons after a round trip should allow for that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        float BaseOfVScrollPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Hori goes by value as VARIANT_BOOL, and the scroll bar comes back as an IDispatch
        /// pointer typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.In()] bool Hori);

        /// <summary>
        /// IsAllowskipTapstopItem is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsAllowskipTapstopItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SelectFile returns a BSTR, and a null result maps to null rather than "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SelectFile();

        /// <summary>
        /// DeleteAccessories returns a VARIANT and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DeleteAccessories();

        /// <summary>
        /// errDesc is an In/Out VARIANT here, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo take it as an In/Out string, so callers must declare object for this
        /// one. The result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);

        /// <summary>
        /// errDesc is an In/Out BSTR, so after the call the caller's string may have been replaced;
        /// pass a variable to read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// errDesc follows the same In/Out string rule, and the result is a VARIANT unpacked by
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object OpenAccessories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// LoadAccessoriesInfo shares OpenAccessories' shape: an In/Out string errDesc and a
        /// VARIANT result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// strAggreagateInfo is an In/Out BSTR. blnCancel is an Optional In/Out bool defaulting to
        /// false, so when it is omitted, a temporary starting at false receives any write-back and
        /// that value is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnCancel);

        /// <summary>
        /// SHowAggregateSetupDlg is argument-free and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();

        /// <summary>
        /// SetAggregateInfoCancelFlag is void with no arguments; its only result is success or an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();

        /// <summary>
        /// The setter is declared before its getter, so its slot comes first. It takes an IDispatch
        /// In/Out by reference, which a C# property setter cannot express, so the pair is exposed
        /// as methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_SetDataSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// get_SetDataSource returns a VARIANT, though its setter takes an IDispatch, so the value
        /// read back must be cast or used late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_SetDataSource();

        /// <summary>
        /// strSortCommand is sent one-way as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);

        /// <summary>
        /// strInfo is an In/Out BSTR, so the caller's string may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);

        /// <summary>
        /// sType and sTemplateID are Optional In/Out strings defaulting to "", so omitting them
        /// sends empty BSTRs through temporaries. The result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCustomerInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);

        /// <summary>
        /// strCondition goes one-way as a BSTR, and the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);

        /// <summary>
        /// Hwnd is a read-only 32-bit int; Win32 calls that expect a handle need it wrapped, as in
        /// new IntPtr(voucher.Hwnd).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int Hwnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IsAggregateStatus has a getter only, so it cannot be set from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsAggregateStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SkipLoadAccessories is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool SkipLoadAccessories
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// AutoDisplayAggregate is a read/write bool with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoDisplayAggregate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// AutoAggregate takes no arguments, unlike Aggregate, which takes a bool; the two are
        /// unrelated slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();

        /// <summary>
        /// RefreshTemplate is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();

        /// <summary>
        /// ExamineFlowAuditInfo is a read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ExamineFlowAuditInfo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UpdateAddNewFlag is void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();

        /// <summary>
        /// oDomBody goes as an IXMLDOMDocument2 pointer, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateBodyDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// strDate goes one-way as a BSTR. vis is an In/Out clsItemState interface reference, so
        /// the caller's variable may point to a different object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string UFFormatDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref UAPVoucherControl85.clsItemState vis);

        /// <summary>
        /// get_LoginObj returns an IDispatch typed as object and pairs with set_LoginObj, which
        /// follows under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_LoginObj();

        /// <summary>
        /// The setter takes the object In/Out by reference as IDispatch, which is why the pair is
        /// exposed as methods rather than as a C# property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_LoginObj([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// RefreshFont is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();

        /// <summary>
        /// RemoveEmptyRow is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();

        /// <summary>
        /// test has no arguments or result; like the other members, it holds its own slot, so it
        /// must stay in place even if unused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();

        /// <summary>
        /// fld is an In/Out ADODB.Field reference, and FName a one-way BSTR. FieldSize and
        /// Threshold are Optional In/Out ints that default to -1 and 1048576 when omitted;
        /// temporaries carry those values and discard any write-back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int FieldSize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1048576)] ref int Threshold);

        /// <summary>
        /// F and FieldSize go by value as ints, unlike BlobToFile's by-reference FieldSize. fld is
        /// an In/Out Field reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary([System.Runtime.InteropServices.In()] int F, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In()] int FieldSize);

        /// <summary>
        /// ShowPrintRecordDetail is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();

        /// <summary>
        /// InitDataSource is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();

        /// <summary>
        /// StopSetDefaultValue is write-only, with only a setter slot, so its current value cannot
        /// be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool StopSetDefaultValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ShowBatchModify is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809789)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();

        /// <summary>
        /// Col is a VARIANT, and the answer comes from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809798)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// eSection is passed by value, so unlike SetCellFocus it cannot change the caller's enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus([System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants eSection);

        /// <summary>
        /// sIndex is an int and nNumPoint a short, so values beyond 32767 need a wrapping cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810062)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] short nNumPoint);

        /// <summary>
        /// SetFirstTxtheadFocus is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();

        /// <summary>
        /// sIndex goes as an int and bCanModify as VARIANT_BOOL, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] bool bCanModify);

        /// <summary>
        /// bDown is the only argument, sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([System.Runtime.InteropServices.In()] bool bDown);

        /// <summary>
        /// All three parameters are Optional with no declared defaults: an omitted eSection sends
        /// the enum's zero value, an omitted Row sends 0, and an omitted sKey sends Type.Missing,
        /// which reaches COM as a VT_ERROR VARIANT marking the argument as absent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] UAPVoucherControl85.SectionsConstants eSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int Row);

        /// <summary>
        /// GetOldValue returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810693)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOldValue();

        /// <summary>
        /// The setter of PortalBusinessObject is declared before PortalBizGUID and before its own
        /// getter, so three slots lie in that order. It takes an In/Out VARIANT, while the getter
        /// returns an IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_PortalBusinessObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// PortalBizGUID is a read/write BSTR that sits between the two PortalBusinessObject
        /// accessors in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        string PortalBizGUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The getter returns the object as IDispatch, not as the VARIANT that the setter takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_PortalBusinessObject();

        /// <summary>
        /// InitHeadDefaultValue returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810699)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitHeadDefaultValue();

        /// <summary>
        /// RowIndex goes by value. bOverwrite is an Optional In/Out bool that defaults to true, so
        /// omitting it sends true through a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810700)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitBodyDefaultValue([System.Runtime.InteropServices.In()] int RowIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bOverwrite);

        /// <summary>
        /// StopAssistantMessage is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        bool StopAssistantMessage
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// GetBodyPKName returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetBodyPKName();

        /// <summary>
        /// sFileName is a VARIANT, so a string arrives as VT_BSTR. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);

        /// <summary>
        /// section, nRow and Col go one-way, while sRetValue (a BSTR) and eCheck (an int) are
        /// In/Out. The results come back only through those two references, since the method is
        /// void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput([System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int eCheck);

        /// <summary>
        /// SimulateRefer has the same parameter shape as SimulateInput, so callers read sRetValue
        /// and eCheck after it in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer([System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int eCheck);

        /// <summary>
        /// GetAggregateParameters returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAggregateParameters();

        /// <summary>
        /// GetSelectedRows returns a BSTR, while BatchDelLines takes its rows as a string too; both
        /// work on text, not on arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSelectedRows();

        /// <summary>
        /// StopVoucherSortor is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        bool StopVoucherSortor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ShowSummaryView is a read/write bool with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        bool ShowSummaryView
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// pCom is an In/Out IDispatch reference, so the caller's variable may be replaced by
        /// another object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);

        /// <summary>
        /// StopUpdateRowNo is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        bool StopUpdateRowNo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// nPosition is required. nCurrentRowNO is Optional without a default, so it sends 0 when
        /// omitted, and IsAdd defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO([System.Runtime.InteropServices.In()] int nPosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nCurrentRowNO, [System.Runtime.InteropServices.In()] bool IsAdd = true);

        /// <summary>
        /// VoucherType is a read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        string VoucherType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CaleRowNOMode is a 16-bit short, so values must fit -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        short CaleRowNOMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// sToken is sent one-way as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);

        /// <summary>
        /// TemplateIsChanged is write-only; the interface has only a setter slot for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
        bool TemplateIsChanged
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SaveContinueItems is a write-only BSTR; reading it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
        string SaveContinueItems
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ShowVoucherDesign returns a bool from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811805)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();

        /// <summary>
        /// ShowRowSpiltter is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();

        /// <summary>
        /// spara is sent one-way as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);

        /// <summary>
        /// bShow defaults to true when omitted. errDesc is an Optional In/Out string with no
        /// declared default, so a caller must pass a variable to see what comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool bShow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// StopPrintControl is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        bool StopPrintControl
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// CardnumAndValueForPrintControl is a read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        string CardnumAndValueForPrintControl
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// EnableLinkQuery is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        bool EnableLinkQuery
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SorterExcludeExtendedField is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        bool SorterExcludeExtendedField
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SetBodyNumPoint has the same int and short shape as SetTxtHeadNumPoint but its own
        /// DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] short nNumPoint);

        /// <summary>
        /// TitleBarVisible and TitleVisible are separate properties with separate slots; setting
        /// one does nothing to the other at the interop level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        bool TitleBarVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TitleVisible is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        bool TitleVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TitleBarForeColor is an OLE_COLOR in a uint, with red in the low byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// TitleBarBackColor uses the same uint OLE_COLOR encoding; system colours have the high
        /// bit set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// SearchDefaultValue is a read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        string SearchDefaultValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// get_OToolbar returns an IDispatch typed as object and pairs with set_OToolbar, which
        /// comes next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_OToolbar();

        /// <summary>
        /// The value is passed In/Out by reference as IDispatch, hence the method form, and the
        /// caller's variable may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_OToolbar([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// get_key returns a BSTR and pairs with set_key under one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_key();

        /// <summary>
        /// set_key takes its string In/Out by reference, so the caller's variable may be replaced
        /// when the value is set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// SetBodyScreenMax is a method returning a VARIANT, distinct from the write-only
        /// BodyScreenMax property declared later, which has its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812652)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetBodyScreenMax([System.Runtime.InteropServices.In()] bool bBodyScreenMax);

        /// <summary>
        /// Despite its Set prefix, SetRedBlueVoucher is a read/write bool property, so it is
        /// assigned, not called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        bool SetRedBlueVoucher
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// GetRedBlueVoucherStatus is a read-only property, read without parentheses, whose enum
        /// crosses as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
        UAPVoucherControl85.RedBlueStatusConstants GetRedBlueVoucherStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// bShowFrame goes by value, and the three position ints are In/Out, so the caller's
        /// variables may change; the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowArchivesList([System.Runtime.InteropServices.In()] bool bShowFrame, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesHeight);

        /// <summary>
        /// SearchValueType is write-only; the enum is sent as its 32-bit value and cannot be read
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
        UAPVoucherControl85.SearchTypeConstants SearchValueType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// All five arguments of ShowVoucherNotes go by value, so the call changes none of the
        /// caller's variables, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812655)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowVoucherNotes([System.Runtime.InteropServices.In()] bool bShow, [System.Runtime.InteropServices.In()] int lBtnLeft, [System.Runtime.InteropServices.In()] int lBtnTop, [System.Runtime.InteropServices.In()] int lBtnWidth, [System.Runtime.InteropServices.In()] int lBtnHeight);

        /// <summary>
        /// ShowAddVoucherNote has the same five by-value arguments as ShowVoucherNotes but its own
        /// DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812656)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowAddVoucherNote([System.Runtime.InteropServices.In()] bool bShow, [System.Runtime.InteropServices.In()] int lBtnLeft, [System.Runtime.InteropServices.In()] int lBtnTop, [System.Runtime.InteropServices.In()] int lBtnWidth, [System.Runtime.InteropServices.In()] int lBtnHeight);

        /// <summary>
        /// HideVoucherNotes returns a VARIANT and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812657)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object HideVoucherNotes();

        /// <summary>
        /// stampStatus is sent as a BSTR, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812658)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetStampEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);

        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812659)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp([System.Runtime.InteropServices.In()] short iGroup, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);

        /// <summary>
        /// SearchTableName is a read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        string SearchTableName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DeleteRows is passed as one BSTR, not an array, and the result comes from a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);

        /// <summary>
        /// ClearButtonVisible is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        bool ClearButtonVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SetStampAll takes nothing and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();

        /// <summary>
        /// EnableIMMessage is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        bool EnableIMMessage
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DelVoucherNotesByVoucherID takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();

        /// <summary>
        /// AutoWordWrap and CancelAutoWordWrap are adjacent slots, and each returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AutoWordWrap();

        /// <summary>
        /// CancelAutoWordWrap takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813616)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CancelAutoWordWrap();

        /// <summary>
        /// ScanControlVisible is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        bool ScanControlVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Both arguments of SetTxtHeadReferType are 32-bit ints passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] int nReferType);

        /// <summary>
        /// bIsAggregate goes by value as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813906)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate([System.Runtime.InteropServices.In()] bool bIsAggregate);

        /// <summary>
        /// LocationGroupVisible is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        bool LocationGroupVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// UserDefineSort, CancelSort, FrozenCols, UnFrozenCols, BodyAscending and BodyDescending
        /// are consecutive argument-free void slots, so their order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();

        /// <summary>
        /// CancelSort is void and argument-free; its only result is success or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();

        /// <summary>
        /// FrozenCols takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();

        /// <summary>
        /// UnFrozenCols mirrors FrozenCols in shape, in the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();

        /// <summary>
        /// BodyAscending is argument-free and void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();

        /// <summary>
        /// BodyDescending is argument-free and void, in the slot after BodyAscending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();

        /// <summary>
        /// AutoSizeColWidth takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();

        /// <summary>
        /// FormCode is a read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        string FormCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ClearVoucherStamp is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();

        /// <summary>
        /// BodyScreenMax is write-only and separate from the SetBodyScreenMax method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
        bool BodyScreenMax
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VoucherNotesIconVisible is write-only; its value cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
        bool VoucherNotesIconVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// BussinessNotify is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814647)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();

        /// <summary>
        /// enmType goes by value, and the result is a VBA.Collection whose items are indexed from
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814890)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection GetDraftList([System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes enmType);

        /// <summary>
        /// enmType and VoucherDraftID go by value, as an enum and a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft([System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes enmType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);

        /// <summary>
        /// SaveAsDraft returns a BSTR, which can be passed to OpenDraft or DeleteDraft as a
        /// VoucherDraftID argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814892)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SaveAsDraft([System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes enmType);

        /// <summary>
        /// nMode and VoucherDraftID go by value, matching OpenDraft's argument shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft([System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes nMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);

        /// <summary>
        /// enmMode goes by value as a 32-bit enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement([System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes enmMode);

        /// <summary>
        /// UTUDiscuss is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814972)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();

        /// <summary>
        /// SetScanFocus is void and argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();

        /// <summary>
        /// ScanDetailButtonVisible is write-only, with a setter slot only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
        bool ScanDetailButtonVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LinkQueryVoucherTypeVisible is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        bool LinkQueryVoucherTypeVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// FunctionKey and ProcessName are required. cFormCode defaults to "" and bShowMsg to
        /// false, and sMsg is an Optional In/Out string defaulting to "", so omitting it discards
        /// any text written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bShowMsg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);

        /// <summary>
        /// HistoryVoucherPara is a write-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
        string HistoryVoucherPara
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bNotHaveHead is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        bool bNotHaveHead
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// iLeft is an In/Out int, so the caller's variable may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815723)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int iLeft);

        /// <summary>
        /// SkinFlag is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        bool SkinFlag
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// BizObjectID is a read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        string BizObjectID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// strInfo is an In/Out BSTR, and sType is one-way, unlike GetCustomerInfo, where sType is
        /// In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);

        /// <summary>
        /// bNotHaveTitle is a read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        bool bNotHaveTitle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// All three strings are In/Out BSTRs and the method is void, so the results come back only
        /// through cardNum, billid and billuserid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);

        /// <summary>
        /// get_HeadBadStrException takes Index In/Out by reference, like get_HeadBadStr, so reading
        /// it may rewrite the caller's index; it pairs with the setter that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_HeadBadStrException([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// The setter repeats the In/Out Index and sends p1 one-way as a BSTR, under the getter's
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_HeadBadStrException([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Col and thumbnail are VARIANTs and sGUID a BSTR. thumbWidth and thumbHeight default to 0
        /// when omitted, and the result comes from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.In()] int thumbWidth = 0, [System.Runtime.InteropServices.In()] int thumbHeight = 0);

        /// <summary>
        /// PreserveLastValue is the last member, so a new member appended after it would take the
        /// next slot without shifting any existing ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        bool PreserveLastValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
