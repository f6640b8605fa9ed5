/*
 * Declares a COM interface of an existing control object so that managed code can drive it through
 * a runtime callable wrapper. Nothing here has a body: each call is forwarded to the COM object
 * found by QueryInterface for the Guid below. Data crosses the boundary in COM forms: strings as
 * BSTR, object arguments as VARIANT or IDispatch, bool as VARIANT_BOOL, and colours as OLE_COLOR.
 * Structured content travels as MSXML2 DOM documents, ADODB recordsets and VBA collections. Rows
 * are plain integers while columns and head items are mostly VARIANTs. Paired get_ and set_
 * methods sharing one DispId stand for indexed COM properties, which C# cannot declare under their
 * own names.
 */
namespace UAPVoucherControl85 {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Marks the interface as a description of an existing COM interface, so the runtime supplies
    /// no implementation. An instance comes only from casting a runtime callable wrapper, after
    /// which each call goes to the COM object. No InterfaceType attribute is given, so the
    /// interface counts as dual, and C# calls go through the vtable. Its slots follow the order of
    /// the members below. Moving, inserting or removing a member, or swapping a get and set
    /// accessor, shifts every later slot, and calls then land on a different COM method than the
    /// one named.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("392EA7F7-3868-4F64-828E-B84BD7D6215B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    public interface ctlVoucher___v53 {
        
        /// <summary>
        /// Every property carries its DispId on the declaration and again on each accessor, and all
        /// of them must agree. Late-bound IDispatch callers reach the getter and the setter on that
        /// one number, told apart only by the property-get or property-put flag. Version itself is
        /// a plain 32-bit integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int Version {
            // The getter is declared ahead of the setter, and that order sets the two consecutive
            // vtable slots they occupy.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            get;
            // The In attribute marks the value as flowing to the control only, so the runtime
            // copies nothing back to the caller after a set.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Crosses the boundary as a BSTR. On set, the runtime builds a BSTR from the managed
        /// string and frees it after the call. On get, it turns the returned BSTR into a managed
        /// string and frees the BSTR. A null managed string goes across as a null BSTR, and a null
        /// BSTR comes back as null rather than as an empty string, so readers should test for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        string m_sPrintEntir {
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled as an IDispatch pointer both ways, so the control can reach the assigned
        /// object only by late binding. A managed object assigned here must be able to expose
        /// IDispatch through its COM callable wrapper. Reading the property gives back an
        /// object-typed wrapper whose members must be reached through dynamic or reflection, not
        /// through a typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        object CallBackObject {
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR with the same null-versus-empty behaviour as m_sPrintEntir.
        /// The getter and setter share one DispId, so late-bound code sees a single property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string LogoPictureDataString {
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL, a 16-bit value where true is -1 and
        /// false is 0. The runtime converts in both directions, and any nonzero value the control
        /// returns reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        bool m_InvokSortObjectSwitch {
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL property. Both accessors are declared, so it can be read back after
        /// it is set, unlike the write-only properties further down such as LocWhere or
        /// StopSetDefaultValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        bool m_BodyChineseData {
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// nRow has the Optional attribute but no default value, so a C# caller that leaves it out
        /// passes 0. An omitted sLine, typed object and marshalled as a VARIANT, is sent as
        /// Type.Missing, which COM receives as an omitted argument. Leaving out Relative passes
        /// ALSLast. Defaults are compiled into each call site, so changing one here affects callers
        /// only once they are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        bool AddLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.AddLineStateConstants Relative = UAPVoucherControl85.AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// The rows go in as an IXMLDOMDocument2 interface pointer rather than as XML text, so the
        /// caller builds a document before calling. When omitted, nInsertBefore is -1 and
        /// bOverwrite is false. The pointer is passed by value, so the caller's variable still
        /// refers to the same document object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        bool AddMultiLineByDom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [System.Runtime.InteropServices.InAttribute()] int nInsertBefore = -1, [System.Runtime.InteropServices.InAttribute()] bool bOverwrite = false);
        
        /// <summary>
        /// Leaving out currentRow sends -1. BodyTotal, QueryDataLineStatus, UpdateLineData and
        /// AddMultiLineByDom also use -1 for an omitted row or column, while GetLineDom uses 0. The
        /// omitted forms of these calls therefore do not all send the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void ExecCalcExpression([System.Runtime.InteropServices.InAttribute()] int currentRow = -1);
        
        /// <summary>
        /// nRow is optional with no written default, so an omitted argument arrives as 0 and not as
        /// the -1 that ExecCalcExpression sends. Callers who mean a particular row should pass it
        /// explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        bool DelLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// eMode marshals as its underlying 32-bit integer. A cast such as (AddNewModeConstants)99
        /// compiles, and the control receives that number unchecked. Neither DOM argument is
        /// optional, so a caller with no document must pass null, which arrives as a null interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void AddNew([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.AddNewModeConstants eMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// The recordset comes back wrapped in a runtime callable wrapper. The wrapper keeps its
        /// COM reference until it is collected or released with Marshal.ReleaseComObject, so code
        /// that fetches many recordsets can hold COM objects alive longer than expected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// rstTemplate is a VARIANT passed by reference in both directions. The runtime converts
        /// the caller's object to a VARIANT, passes its address, and afterwards converts whatever
        /// the control left there back into the caller's variable. That variable may then hold a
        /// different type or null. C# lets COM callers leave off the ref keyword, but then the
        /// write-back lands in a hidden temporary and is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void setTemplateData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// Shares DispId 1745027129 with set_headerText, so late-bound callers see the two as one
        /// indexed property. In C# they are two unrelated methods whose vtable slots lie far apart:
        /// this getter here and the setter after Debug_KeyWord. Index is a VARIANT, so a number or
        /// a string can both be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// IndexerName gives this read-only indexer the COM name headerDisplayText, and C# code
        /// reads it with brackets on the interface, as voucher[index]. The DispId identifies it to
        /// late-bound callers. Index and result are both VARIANTs, so the result arrives as
        /// whatever boxed type the control returns and must be cast or converted by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("headerDisplayText")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// sKey goes in as a BSTR, and eSection is passed as a pointer to its 32-bit value, marked
        /// In and Out. After the call, the caller's eSection variable can hold a value the control
        /// wrote there, alongside the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        int LookUpArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref UAPVoucherControl85.SectionsConstants eSection);
        
        /// <summary>
        /// Same parameter shapes as LookUpArray but a separate DispId and vtable slot. Swapping the
        /// two declarations would make each name call the other's COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        int LookUpArrayFromKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref UAPVoucherControl85.SectionsConstants eSection);
        
        /// <summary>
        /// Takes the section by value, unlike the two lookups above, so nothing flows back through
        /// the argument and the BSTR result is the only output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.SectionsConstants eSection);
        
        /// <summary>
        /// The stored value is a VARIANT passed by reference and marked In and Out, unlike
        /// set_bodyText, which takes its value by value. A variable handed in here may be changed
        /// by the call, and a literal needs C#'s omitted-ref form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        void set_headerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Index is a 16-bit short, so only values from -32768 to 32767 fit. An int in C# needs an
        /// explicit cast such as (short)5. An unchecked cast of 40000 would arrive as -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        void DealWithCustimzeDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// Row is a 32-bit integer while Col is a VARIANT, the same split used by bodyText and
        /// GetInteralBodyText. v goes in as a BSTR and the formatted result comes back as one,
        /// possibly null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Returns a VARIANT, so the result's runtime type depends on what the control puts in it.
        /// An empty VARIANT arrives as null and a VT_NULL one as DBNull.Value, so callers that
        /// convert the value should handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Paired with set_bodyText on DispId 1745027127. The two are declared next to each other,
        /// getter first, so their vtable slots are consecutive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_bodyText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The value goes in by value as a VARIANT whose type follows the managed value passed. A
        /// boxed int becomes VT_I4, a double VT_R8, a string VT_BSTR, a bool VT_BOOL, and null
        /// VT_EMPTY. For example, 12.5 reaches the control as VT_R8, while "12.5" reaches it as
        /// VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        void set_bodyText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no arguments, so its result depends on state held inside the control rather than
        /// on anything passed. The BSTR result may come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getActiveCellText();
        
        /// <summary>
        /// Its BSTR result is separate from HRESULT errors. No method here is marked PreserveSig,
        /// so a COM call that returns a failing HRESULT throws in C#, as COMException or a mapped
        /// exception type, before any return value is seen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();
        
        /// <summary>
        /// Leaving out nCol sends -1, and the bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool BodyTotal([System.Runtime.InteropServices.InAttribute()] int nCol = -1);
        
        /// <summary>
        /// The result is a typed interface, so its members are called early-bound through their own
        /// vtable. By contrast, GetTitleLabelObj and GetBodyObject return bare IDispatch pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsBillInformation GetVoucherState();
        
        /// <summary>
        /// section is a plain int here, while most members take SectionsConstants, so an enum value
        /// needs a cast such as (int)eSection. Index is an in/out VARIANT by reference and may be
        /// rewritten during the call. The result is the same clsItemState interface that
        /// UFFormatDate takes by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsItemState ItemState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] int section);
        
        /// <summary>
        /// nRow is required and has no default. The answer crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.InAttribute()] int nRow);
        
        /// <summary>
        /// Both arguments are passed by reference and marked In and Out: the string as a pointer to
        /// a BSTR and the collection as a pointer to a VBA.Collection interface. Either can be
        /// replaced by the control. Passing null for tempCol sends a null pointer that the control
        /// can set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        void GetCollectFromEnumString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// Returns a 16-bit short and takes nRefType as an in/out VARIANT, so both the return value
        /// and the argument can carry data back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        short getRefType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// The label comes back as an IDispatch wrapper typed object, so its members can only be
        /// used through dynamic or reflection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is an in/out VARIANT by reference, while bEnable goes in by value as a
        /// VARIANT_BOOL. Only Index can come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        void EnableHead([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Both arguments flow one way only: the field name as a BSTR and the row as a 32-bit
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        void CallAutoFillBackEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// ComAliasName records that the uint is stdole's OLE_COLOR; it is metadata and leaves
        /// marshalling unchanged. An OLE_COLOR holds red in the low byte, then green, then blue.
        /// Pure red is 0x000000FF (255) and pure blue is 0x00FF0000 (16711680). When the high byte
        /// is 0x80, the low bits name a system colour by index instead, as in 0x80000005 for the
        /// window colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning it from C# is a compile error. Its VARIANT
        /// result may hold a COM object wrapper as well as a simple value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        object VoucherBody {
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// System.Drawing.ColorTranslator.ToOle returns an int, so its result needs an unchecked
        /// cast to uint before assignment here. A system colour such as 0x80000005 is -2147483643
        /// as an int and 2147483653 as a uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Color.FromArgb(255, 0, 0).ToArgb() gives 0xFFFF0000, which is not an OLE_COLOR and would
        /// be read as something else. ColorTranslator.ToOle gives 255 for the same red, which is
        /// the value this property expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Same OLE_COLOR layout as BackColor. For instance, green is 0x0000FF00 (65280) and white
        /// is 0x00FFFFFF (16777215).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// To turn a value read here back into a Color, ColorTranslator.FromOle needs an int, so
        /// the uint must first go through unchecked((int)value).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Unsigned OLE_COLOR like the colours above, while AddnewColor and ModifyColor further
        /// down are declared as plain int. Code that copies colours between the two groups needs
        /// explicit conversions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Row and Col are pointers to 32-bit integers marked In and Out, so the control can change
        /// both. Literals can be passed only through C#'s omitted-ref form, in which any
        /// written-back value goes into a discarded temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        void SetDisibleColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Col);
        
        /// <summary>
        /// All three arguments are in/out by reference: Row as an int, Col as a VARIANT, and color
        /// as an OLE_COLOR uint with the same byte layout as BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void ClearDisibleColor2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Like SetDisibleColor, except that Col is an in/out VARIANT, so a column can be given by
        /// any value a VARIANT can hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        void SetDisibleColor2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// The enum crosses as its 32-bit value in both directions, so a value outside the declared
        /// constants still passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        UAPVoucherControl85.VoucherStatusConstants VoucherStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Col and Row are read/write integers with the read-only colEx declared between them.
        /// Keeping that order preserves their three vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        int Col {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Only a getter exists, so colEx can be read but never assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        int colEx {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            get;
        }
        
        /// <summary>
        /// Settable like Col. Row and Col are separate calls, so moving to a new cell takes two COM
        /// round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        int Row {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Shares DispId 1745027115 with set_ColAlignment. Index here is a plain int, while most
        /// other column arguments are VARIANTs, and the alignment value is a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        short get_ColAlignment([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The alignment value is a short, so C# ints need a cast such as (short)2. Both arguments
        /// go in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        void set_ColAlignment([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] short p1);
        
        /// <summary>
        /// Rows, BodyRows and RowSel are read-only. Each has a single getter slot, and assigning
        /// any of them is a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int Rows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int BodyRows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int RowSel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL placed between the read-only row and column counts; its two
        /// accessors take two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool MultiLineSelect {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Cols and ColSel are read-only counterparts of Rows and RowSel, each reading a 32-bit
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int Cols {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        int ColSel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            get;
        }
        
        /// <summary>
        /// HeadInfoCount and BodyInfoCount are read-only 32-bit counts, obtained with one COM call
        /// each time they are read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int HeadInfoCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int BodyInfoCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            get;
        }
        
        /// <summary>
        /// Unlike the counts above, this one can also be set, and it goes across as a 32-bit
        /// integer either way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int BodyMaxRows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR. An empty string is sent as a zero-length BSTR and null as a
        /// null BSTR, which the control may treat differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string TitleCaption {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same OLE_COLOR encoding and conversion rules as BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Takes and returns a stdole.StdFont interface pointer. The marshaller does not convert a
        /// System.Drawing.Font, so a StdFont object has to be created or obtained before assigning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        stdole.StdFont TitleFont {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared as int, without the OLE_COLOR alias. A system colour with the high bit set
        /// therefore reads back negative: 0x80000005 comes out as -2147483643.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int AddnewColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed int like AddnewColor, so the int returned by ColorTranslator.ToOle can be assigned
        /// directly without the cast the uint colour properties need.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int ModifyColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Paired with set_TotalText on DispId 1745027100 and indexed by a VARIANT column. Unlike
        /// the other indexed getters, it returns a BSTR, so the result is already a string or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Both the column and the BSTR text go in by value, so nothing is written back to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        void set_TotalText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// ProtectUnload, ProtectUnload2 and BodyProtectUnload are separate DispIds and vtable
        /// slots, not overloads. This one returns nothing, the second returns an OpType, and the
        /// third returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        void ProtectUnload();
        
        /// <summary>
        /// OpType belongs to the UAPUfToolKit85 interop namespace, so code calling this member
        /// needs that type's definition available at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both documents are VARIANTs passed by reference, not the typed IXMLDOMDocument2 that
        /// AddNew takes. A document passed in is carried as VT_DISPATCH, or VT_UNKNOWN if it has no
        /// IDispatch. Whatever the control writes back replaces the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        bool setVoucherDataXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Its only outputs are the two VARIANTs passed by reference, so callers must pass real
        /// variables and read them after the call. With C#'s omitted-ref form, the results land in
        /// temporaries and are lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        void getVoucherDataXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// One BSTR in and one BSTR out; either can be null, and a null return reaches C# as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// Row is an optional in/out integer that defaults to -1. Because it is passed by
        /// reference, a caller's variable can hold a different row number after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        bool UpdateLineData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Row);
        
        /// <summary>
        /// Leaving out nRow sends 0, while the QueryDataLineStatus call just below sends -1 when
        /// its row is left out. Two omitted-argument calls that look alike therefore pass different
        /// row values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.InAttribute()] int nRow = 0);
        
        /// <summary>
        /// Omitting nRow sends -1, and the status comes back as a BSTR that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus([System.Runtime.InteropServices.InAttribute()] int nRow = -1);
        
        /// <summary>
        /// Takes no row, unlike GetLineDom. The head document comes back as a typed
        /// IXMLDOMDocument2 wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// The forms with suffix 2 add an in/out VARIANT strTip. This form has none, so the
        /// VARIANT_BOOL is its only output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        bool headVaildIsNull();
        
        /// <summary>
        /// strTip is passed by reference, so the control can hand back text next to the bool.
        /// Declare it as object and inspect it after the call; VT_EMPTY arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        bool headVaildIsNull2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Body counterpart of headVaildIsNull, with its own DispId, and likewise returning only a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Same in/out strTip arrangement as headVaildIsNull2, applied to the body. The four check
        /// methods are distinct slots that must keep their order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// A read/write BSTR property; both accessors share DispId 1745027099.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string BillNumberPip {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The rule arrives as XML text in a BSTR rather than as a DOM object, so a caller holding
        /// a document serializes it first, for example through the DOM's xml property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        bool SetBillNumberRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Returns a VARIANT, so the caller gets a boxed value, null for VT_EMPTY, or an object
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object About();
        
        /// <summary>
        /// All four arguments are in/out VARIANTs. PreParePrint, by contrast, takes typed
        /// recordsets by value and passes only the style and data strings by reference. Here the
        /// caller may see rs and rsFixel replaced as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// Omitted bHorzTile and bWord default to false. sStyle and sData are BSTRs by reference:
        /// the runtime frees the old BSTR the control replaces and turns the new one into a new
        /// managed string in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [System.Runtime.InteropServices.InAttribute()] bool bWord = false);
        
        /// <summary>
        /// rsTemplate and rsField travel as VARIANTs, unlike PreParePrint's typed Recordset
        /// arguments, so a recordset wrapper is boxed into VT_DISPATCH. Leaving out the flags sends
        /// bShowPrintViewDlg true, bHorzTile false and DisableOutput false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PrintVoucher([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.InAttribute()] bool bShowPrintViewDlg = true, [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [System.Runtime.InteropServices.InAttribute()] bool DisableOutput = false);
        
        /// <summary>
        /// Returns a plain 32-bit integer, not a VARIANT, and leaving out bshowPrintDlg sends true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        int PrintVoucherEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.InAttribute()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// The last three arguments are optional and passed by reference. Left out, blnEmail sends
        /// false and sFileType sends 0 as a short. OutputFileName has no default, so it goes as
        /// Type.Missing. Any of the three can come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        bool ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnEmail, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// The permission text goes in as a single BSTR; the result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        bool SetVoucherAuth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is optional with no default, so leaving it out sends 0, as with DelLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool DuplicatedLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// ShowFindDlg, Find and ClearFindTextBKColor take no arguments, so everything they act on
        /// must already be held by the control. Of the three, only Find returns anything, as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        void ShowFindDlg();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Find();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// oDom is passed by reference as an IXMLDOMDocument2 pointer, so after the call the
        /// caller's variable can refer to a different document object, or to null, if the control
        /// replaces it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        void FillList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Exposed as a read-only property despite its name, so C# reads it without parentheses. A
        /// VBA.Collection is indexed from 1: Item(1) is the first element, and Item(0) raises an
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        VBA.Collection GetFindTextCollection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only a setter is declared, so C# code cannot read LocWhere back through this interface.
        /// Reading it is a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string LocWhere {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Write-only like LocWhere; the SearchEum value goes across as its 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        UAPVoucherControl85.SearchEum LocDirection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LocState goes in by value as a VARIANT_BOOL, and the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        void Locate([System.Runtime.InteropServices.InAttribute()] bool LocState);
        
        /// <summary>
        /// Both colours are OLE_COLOR uints by reference and marked In and Out, so either can come
        /// back changed. The VARIANT result is separate from them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetRuleColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// WebMode, ShowSorter and ShowFixColer are read/write VARIANT_BOOL properties with two
        /// slots each, in the order shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool WebMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool ShowSorter {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool ShowFixColer {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Shares DispId 1745027092 with set_BodyColWidth. The column is a VARIANT and the width a
        /// 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        int get_BodyColWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_BodyColWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] int p1);
        
        /// <summary>
        /// section is a plain int, as in ItemState, rather than the SectionsConstants used by
        /// SetCellFocus, so enum values need a cast. varIndex and n go in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        bool SetNumberPointer([System.Runtime.InteropServices.InAttribute()] int section, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// Returns an int, where ProtectUnload2 returns an OpType, so the three unload-named calls
        /// cannot share result handling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        int BodyProtectUnload();
        
        /// <summary>
        /// The VARIANT result may be null for VT_EMPTY or DBNull.Value for VT_NULL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ResetSigh();
        
        /// <summary>
        /// UpdateEditSign, BodyReadOnly and BodyRedraw are VARIANT_BOOL properties; each needs one
        /// COM call per read or write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool UpdateEditSign {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool BodyReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool BodyRedraw {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT and takes nothing, like ResetSigh.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns a typed IXMLDOMDocument2 wrapper, the same shape that GetHeadDom and GetLineDom
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// A read/write 32-bit row number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int BodyTopRow {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a bare IDispatch, unlike the VoucherBody property, which returns a VARIANT. The
        /// two members give differently shaped results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();
        
        /// <summary>
        /// sKeyName is a VARIANT by value and bShow a VARIANT_BOOL by value, so neither comes back
        /// changed. The outcome, if any, is in the returned VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Indexed by two arguments: nIndex as a VARIANT and nSection as a SectionsConstants.
        /// set_ItemCaption takes both plus the new value, and all three go in by value, so nothing
        /// flows back through them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.SectionsConstants nSection);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        void set_ItemCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.SectionsConstants nSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// A plain read/write BSTR, while the head counterpart HeadBadStr is indexed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string BodyBadStr {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The index is an in/out VARIANT by reference in both the getter and the setter. Even
        /// reading the text can change the caller's index variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_HeadBadStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// vtRecordSet is an in/out VARIANT, so a recordset wrapper passed in is boxed as
        /// VT_DISPATCH, and the variable may hold something else afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        bool SetCustomRelation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes in by value while oResult is an in/out VARIANT. The bool return and oResult
        /// are separate outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        bool IsAutoFillBackFillCustomField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// Read-only VARIANT that may hold a number, a string or an object wrapper depending on
        /// what the control returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        object CurrentFocus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// eSection and Row are by reference and marked In and Out, while sKey is a VARIANT by
        /// value. Leaving out Row sends 0 and lets the control write into a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        void SetCellFocus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref UAPVoucherControl85.SectionsConstants eSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int Row);
        
        /// <summary>
        /// Takes the object as IDispatch and returns nothing. Unlike the CallBackObject property,
        /// there is no way to read back what was set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        void SetSortCallBackObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Takes and returns nothing. Releasing the managed wrapper is a separate step, done
        /// through Marshal.ReleaseComObject or by dropping every reference to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        void UnInitialise();
        
        /// <summary>
        /// The property has the same name as its enum type, which C# allows. In type positions the
        /// name means the enum, and after a dot on an instance it means the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        UAPVoucherControl85.ControlScrollBars ControlScrollBars {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another property named after its own enum type. The value crosses as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        UAPVoucherControl85.ControlAutoScales ControlAutoScales {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 32-bit single-precision float. 0.1f stored here reads back as 0.100000001490116 when
        /// widened to double, so exact comparisons with double literals fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        float BaseOfVScrollPoint {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Hori goes in as a VARIANT_BOOL, and the scroll bar comes back as a bare IDispatch
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.InAttribute()] bool Hori);
        
        /// <summary>
        /// A read/write VARIANT_BOOL property with two slots, getter then setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsAllowskipTapstopItem {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR that may be null; it takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SelectFile();
        
        /// <summary>
        /// Returns a VARIANT and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc is a VARIANT here but a BSTR in SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo. Callers declare object for this one and string for the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc is an in/out BSTR, and the method has no return value, so errDesc is the only
        /// channel back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        void SaveAsAccessories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Returns a VARIANT and also passes errDesc back by reference, so the caller has two
        /// outputs to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenAccessories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Same shape as OpenAccessories: a VARIANT result plus an in/out BSTR errDesc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is an in/out BSTR. blnCancel is optional and by reference, defaulting
        /// to false, and can come back as true if the control sets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void AggregateSubtotals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnCancel);
        
        /// <summary>
        /// SHowAggregateSetupDlg and SetAggregateInfoCancelFlag take no arguments and return
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        void SHowAggregateSetupDlg();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// This setter is declared before its getter, the reverse of the ordinary properties, and
        /// the slots must stay in this order. The setter takes an IDispatch by reference, while the
        /// getter returns a VARIANT, so the value read back is a general object rather than the
        /// IDispatch shape that was passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_SetDataSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SetDataSource();
        
        /// <summary>
        /// The sort command goes in as a single BSTR and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is an in/out BSTR, so the caller's string can be replaced during the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        void SaveCustomerInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both arguments are optional in/out BSTRs defaulting to an empty string, which goes
        /// across as a zero-length BSTR, not a null one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCustomerInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// The condition is passed as text in a BSTR; the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        void SetCurrentRow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// A read-only 32-bit integer, 32 bits wide in every process.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int Hwnd {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL with a single getter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsAggregateStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }
        
        /// <summary>
        /// SkipLoadAccessories and AutoDisplayAggregate are read/write VARIANT_BOOL properties;
        /// both accessors share each property's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool SkipLoadAccessories {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoDisplayAggregate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AutoAggregate and RefreshTemplate take no arguments and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        void AutoAggregate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        void RefreshTemplate();
        
        /// <summary>
        /// A read/write BSTR property; an unset value may come back as null rather than empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ExamineFlowAuditInfo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// The body document goes in as a typed IXMLDOMDocument2 by value, and the result comes
        /// back as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateBodyDom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// vis is a clsItemState passed by reference, the same interface ItemState returns, so an
        /// ItemState result can be handed straight in. The caller's variable may refer to a
        /// different object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UFFormatDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref UAPVoucherControl85.clsItemState vis);
        
        /// <summary>
        /// get_LoginObj and set_LoginObj share DispId 1745027073 and are declared getter first. The
        /// setter takes its IDispatch by reference, so the caller's variable may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_LoginObj([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// RefreshFont, RemoveEmptyRow and test take no arguments and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        void RefreshFont();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        void RemoveEmptyRow();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        void test();
        
        /// <summary>
        /// fld is an ADODB.Field by reference. FieldSize defaults to -1 and Threshold to 1048576,
        /// which is 1024 × 1024. Both are in/out integers, so their values after the call can
        /// differ from those passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        void BlobToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int FieldSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1048576)] ref int Threshold);
        
        /// <summary>
        /// The first argument is a 32-bit integer by value, fld is passed by reference, and
        /// FieldSize here goes in by value, unlike in BlobToFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        void WriteFromBinary([System.Runtime.InteropServices.InAttribute()] int F, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.InAttribute()] int FieldSize);
        
        /// <summary>
        /// ShowPrintRecordDetail and InitDataSource take and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        void ShowPrintRecordDetail();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only VARIANT_BOOL; reading it is a compile error in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool StopSetDefaultValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809789)]
        void ShowBatchModify();
        
        /// <summary>
        /// Returns a VARIANT_BOOL, not text, for a column given as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809798)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// eSection goes in by value here, whereas SetCellFocus takes it by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809905)]
        void VoucherSetFocus([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is a 32-bit integer and nNumPoint a 16-bit short, so a call from C# needs a cast
        /// such as (short)2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810062)]
        void SetTxtHeadNumPoint([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810082)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// sIndex is a 32-bit integer and bCanModify a VARIANT_BOOL, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810220)]
        void SetTxtHeadCanModify([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] bool bCanModify);
        
        /// <summary>
        /// bDown is passed by value as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810377)]
        void OnMouseWheel([System.Runtime.InteropServices.InAttribute()] bool bDown);
        
        /// <summary>
        /// All three arguments are optional with no written default. Left out, eSection sends
        /// (SectionsConstants)0, sKey sends Type.Missing and Row sends 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810535)]
        void ShowRef([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] UAPVoucherControl85.SectionsConstants eSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int Row);
        
        /// <summary>
        /// Returns a BSTR that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810693)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldValue();
        
        /// <summary>
        /// Shares DispId 1745028423 with get_PortalBusinessObject, which is declared after
        /// PortalBizGUID. Both must stay where they are, because vtable slots follow declaration
        /// order, not DispId. The setter takes an in/out VARIANT and the getter returns IDispatch,
        /// so setting and reading use different shapes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        void set_PortalBusinessObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// A read/write BSTR property that sits between the two PortalBusinessObject accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        string PortalBizGUID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns an IDispatch wrapper usable only through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// Takes nothing and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810699)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is required. bOverwrite is an optional in/out bool that defaults to true, the
        /// opposite of AddMultiLineByDom's bOverwrite, which defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810700)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitBodyDefaultValue([System.Runtime.InteropServices.InAttribute()] int RowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bOverwrite);
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        bool StopAssistantMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();
        
        /// <summary>
        /// The file name is a VARIANT by value, so a string arrives as VT_BSTR and null as
        /// VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811009)]
        bool EmailFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// section, nRow and Col go in by value. sRetValue, a BSTR, and eCheck, an int, are by
        /// reference and marked In and Out, so they can carry values back. Declare them as
        /// variables and read them after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811190)]
        void SimulateInput([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.InAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Same signature as SimulateInput but a separate DispId and vtable slot. Swapping the two
        /// declarations would silently route each call to the other method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811191)]
        void SimulateRefer([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.InAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// GetAggregateParameters and GetSelectedRows each return a BSTR and take nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAggregateParameters();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610811194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedRows();
        
        /// <summary>
        /// StopVoucherSortor and ShowSummaryView are read/write VARIANT_BOOL properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        bool StopVoucherSortor {
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        bool ShowSummaryView {
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// pCom is an IDispatch by reference, so the control can hand a different object back in
        /// the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811385)]
        void SimulateFillComboBox([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.SectionsConstants section, [System.Runtime.InteropServices.InAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        bool StopUpdateRowNo {
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// nPosition is required. nCurrentRowNO is optional with no written default, so leaving it
        /// out sends 0, and leaving out IsAdd sends true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811390)]
        void CalcRowNO([System.Runtime.InteropServices.InAttribute()] int nPosition, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nCurrentRowNO, [System.Runtime.InteropServices.InAttribute()] bool IsAdd = true);
        
        /// <summary>
        /// A read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        string VoucherType {
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit short, so values outside -32768 to 32767 cannot be stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        short CaleRowNOMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The token goes in as a BSTR and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Write-only VARIANT_BOOL; C# cannot read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
        bool TemplateIsChanged {
            [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR with a single setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
        string SaveContinueItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT_BOOL and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811805)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// ShowRowSpiltter takes nothing, while ExecRowSpilter_XML takes its argument as XML text
        /// in a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812013)]
        void ShowRowSpiltter();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812015)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow is optional and defaults to true. errDesc is an optional in/out BSTR with no
        /// written default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812224)]
        void SaveVoucherTemplateInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bShow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// StopPrintControl and EnableLinkQuery are read/write VARIANT_BOOL properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        bool StopPrintControl {
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR property; both accessors share its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        string CardnumAndValueForPrintControl {
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        bool EnableLinkQuery {
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        bool SorterExcludeExtendedField {
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same shape as SetTxtHeadNumPoint: an int index and a short count. nNumPoint needs a cast
        /// from int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812420)]
        void SetBodyNumPoint([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// TitleBarVisible and TitleVisible are read/write VARIANT_BOOL properties with separate
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        bool TitleBarVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        bool TitleVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses the same OLE_COLOR layout and uint conversions as BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Same OLE_COLOR rules as TitleBarForeColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        string SearchDefaultValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_OToolbar and set_OToolbar share DispId 1745030154. The setter takes its IDispatch by
        /// reference, and the caller's variable can be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OToolbar();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        void set_OToolbar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// get_key and set_key share DispId 1745030153. The setter takes a BSTR by reference, so a
        /// literal needs C#'s omitted-ref form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_key();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        void set_key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A method taking a VARIANT_BOOL and returning a VARIANT. It is separate from the
        /// write-only BodyScreenMax property declared later, with its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812652)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetBodyScreenMax([System.Runtime.InteropServices.InAttribute()] bool bBodyScreenMax);
        
        /// <summary>
        /// Despite its name, this is a read/write VARIANT_BOOL property and can be read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        bool SetRedBlueVoucher {
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Despite its name, this is a read-only property; its enum value crosses as a 32-bit
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
        UAPVoucherControl85.RedBlueStatusConstants GetRedBlueVoucherStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
            get;
        }
        
        /// <summary>
        /// bShowFrame goes in by value, while the three position integers are by reference and
        /// marked In and Out. Each can come back with a different value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowArchivesList([System.Runtime.InteropServices.InAttribute()] bool bShowFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Write-only enum property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
        UAPVoucherControl85.SearchTypeConstants SearchValueType {
            [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowVoucherNotes and ShowAddVoucherNote share the same five-argument shape: a
        /// VARIANT_BOOL and four 32-bit integers, all by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812655)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowVoucherNotes([System.Runtime.InteropServices.InAttribute()] bool bShow, [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [System.Runtime.InteropServices.InAttribute()] int lBtnTop, [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812656)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowAddVoucherNote([System.Runtime.InteropServices.InAttribute()] bool bShow, [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [System.Runtime.InteropServices.InAttribute()] int lBtnTop, [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// Takes nothing and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812657)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HideVoucherNotes();
        
        /// <summary>
        /// The status goes in as a single BSTR, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812658)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetStampEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR; both go in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812659)]
        bool SetStamp([System.Runtime.InteropServices.InAttribute()] short iGroup, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// A read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        string SearchTableName {
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The rows to delete go in as one BSTR rather than an array, so the caller puts them into
        /// text before calling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812667)]
        bool BatchDelLines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        bool ClearButtonVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT_BOOL and takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812901)]
        bool SetStampAll();
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        bool EnableIMMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT_BOOL and takes no identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813134)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// AutoWordWrap and CancelAutoWordWrap each take nothing and return a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AutoWordWrap();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610813616)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        bool ScanControlVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both arguments are 32-bit integers by value, unlike SetTxtHeadNumPoint, whose second
        /// argument is a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813832)]
        void SetTxtHeadReferType([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] int nReferType);
        
        /// <summary>
        /// Takes a VARIANT_BOOL, unlike AutoAggregate, which takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813906)]
        void Aggregate([System.Runtime.InteropServices.InAttribute()] bool bIsAggregate);
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        bool LocationGroupVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This group of six calls and AutoSizeColWidth take no arguments and return nothing. Each
        /// still has its own DispId and vtable slot in the order shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814077)]
        void UserDefineSort();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610814078)]
        void CancelSort();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610814079)]
        void FrozenCols();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610814080)]
        void UnFrozenCols();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610814081)]
        void BodyAscending();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610814082)]
        void BodyDescending();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610814325)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// A read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        string FormCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814568)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Write-only VARIANT_BOOL, distinct from the SetBodyScreenMax method, which returns a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
        bool BodyScreenMax {
            [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
        bool VoucherNotesIconVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814647)]
        void BussinessNotify();
        
        /// <summary>
        /// Returns a VBA.Collection, which is indexed from 1. The enum argument crosses as a 32-bit
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814890)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetDraftList([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.TemplateModes enmType);
        
        /// <summary>
        /// The draft is named by a BSTR, alongside a TemplateModes value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814891)]
        void OpenDraft([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.TemplateModes enmType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Returns a BSTR that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814892)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsDraft([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.TemplateModes enmType);
        
        /// <summary>
        /// Same argument shapes as OpenDraft: a TemplateModes value and a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814893)]
        void DeleteDraft([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.TemplateModes nMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes a single TemplateModes value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814894)]
        void DraftsManagement([System.Runtime.InteropServices.InAttribute()] UAPVoucherControl85.TemplateModes enmMode);
        
        /// <summary>
        /// UTUDiscuss and SetScanFocus take and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814972)]
        void UTUDiscuss();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610815218)]
        void SetScanFocus();
        
        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
        bool ScanDetailButtonVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FunctionKey and ProcessName are required. cFormCode defaults to an empty string,
        /// bShowMsg to false, and sMsg to an empty string. sMsg is an in/out BSTR, so it can come
        /// back with text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815470)]
        bool PubButtonsAuth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bShowMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// Write-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
        string HistoryVoucherPara {
            [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        bool bNotHaveHead {
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// iLeft is an in/out 32-bit integer, so the caller's variable may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815723)]
        void SetBarCodeLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int iLeft);
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        bool SkinFlag {
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        string BizObjectID {
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like SaveCustomerInfo but with an extra sType BSTR by value. strInfo stays an in/out
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815916)]
        void SaveCustomerInfoEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        bool bNotHaveTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// All three arguments are in/out BSTRs by reference and the method returns nothing, so
        /// these variables are its only outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816171)]
        void GetCurrentBillInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// get_HeadBadStrException and set_HeadBadStrException share DispId 1745033900. As in
        /// HeadBadStr, the index is an in/out VARIANT in both, so a read can change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStrException([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        void set_HeadBadStrException([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Row is an integer and Col a VARIANT. thumbnail is a VARIANT and sGUID a BSTR. thumbWidth
        /// and thumbHeight default to 0 when left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816191)]
        bool SetBodyPicture([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.InAttribute()] int thumbWidth = 0, [System.Runtime.InteropServices.InAttribute()] int thumbHeight = 0);
        
        /// <summary>
        /// A read/write VARIANT_BOOL property, the last slot in the vtable, so new members would go
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        bool PreserveLastValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
