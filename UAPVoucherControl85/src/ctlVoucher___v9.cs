/*
 * Lets .NET code drive a voucher control through a COM interface: a COM object's wrapper is cast
 * to ctlVoucher___v9, and each member call then passes into that object's own implementation. The
 * interface holds no state and no logic of its own. Every member is an InternalCall stub, so what
 * a call actually does is decided entirely by the COM object. Values cross the boundary as COM
 * types: strings as BSTR, object as VARIANT or IDispatch, colors as OLE_COLOR unsigned integers,
 * and XML, recordsets, fields, fonts and collections as MSXML, ADO, OLE Automation and VBA
 * interfaces. The interface is dual by default, so early-bound calls use vtable slots in the order
 * the members and accessors are declared, and a failing HRESULT from the control is raised as a
 * managed exception instead of being returned.
 */
namespace UAPVoucherControl85 {
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a wrapped COM
    /// object is cast to this type. If the object does not answer for that identifier, the cast
    /// throws InvalidCastException. ComImport tells the runtime that the members have no managed
    /// bodies and that calls go to the COM object. FHidden only hides the interface in type-library
    /// browsers and does not change how calls behave.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AE7CDA1D-76E1-49E6-91C0-19FD014B9252")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v9 {
        
        /// <summary>
        /// A 32-bit integer that can be read and written. Both accessors carry the same DispId
        /// because IDispatch names a property with one identifier and picks get or put by the kind
        /// of call. For early-bound calls the getter and setter still take two consecutive vtable
        /// slots, in the order written, so swapping the accessors or inserting members between
        /// properties would misroute calls to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        int Version {
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute on the setter value makes it one-way: the value is marshaled to the
            // control and nothing is copied back. This differs from the In/Out ref parameters
            // further down, which can overwrite the caller's variable.
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Crosses as a BSTR in both directions. Assigning a C# string allocates a BSTR just for
        /// the call. Reading returns a new managed string built from the BSTR the control hands
        /// back, and the marshaler frees that BSTR, so the caller owns no native memory after
        /// either accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938478)]
        string m_sPrintEntir {
            // The BStr return marshaling is what turns the control's result into a System.String;
            // without it the default string marshaling for this slot would not match what the
            // getter returns.
            [System.Runtime.InteropServices.DispId(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled as IDispatch in both directions, so the control sees whatever is assigned only
        /// as a dispatch pointer. A managed object assigned here is wrapped in a COM callable
        /// wrapper, and it stays alive while the control keeps the reference, even after the caller
        /// drops its own references to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938481)]
        object CallBackObject {
            [System.Runtime.InteropServices.DispId(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The setter requires an object that can be exposed as IDispatch. Assigning null
            // passes a null dispatch pointer rather than an empty VARIANT.
            [System.Runtime.InteropServices.DispId(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A plain BSTR property with a getter and a setter. The control decides the string's
        /// format, so this interface neither checks nor transforms the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938485)]
        string LogoPictureDataString {
            [System.Runtime.InteropServices.DispId(1073938485)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1073938485)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool crosses as VARIANT_BOOL, the default for COM interface members, so true travels
        /// as -1 and false as 0. On reads, any nonzero value the control returns becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938486)]
        bool m_InvokSortObjectSwitch {
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL property. Its getter and setter share one DispId, like every
        /// property in this interface, and take the two vtable slots that follow
        /// m_InvokSortObjectSwitch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938487)]
        bool m_BodyChineseData {
            [System.Runtime.InteropServices.DispId(1073938487)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938487)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Every parameter can be left out. An omitted nRow is sent as 0, because C# fills an
        /// Optional int with no DefaultParameterValue with default(int). An omitted sLine is sent
        /// as Type.Missing, which arrives as a VARIANT meaning "argument not supplied". Relative
        /// defaults to AddLineStateConstants.ALSLast. For example, AddLine() sends (0, Missing,
        /// ALSLast), so AddLine() and AddLine(0) look the same to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [System.Runtime.InteropServices.In()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// InsertDom is required and passes by interface pointer, so the control works on the
        /// caller's own document object rather than a serialized copy. The defaults are
        /// nInsertBefore = -1 and bOverwrite = false, so AddMultiLineByDom(dom) sends (dom, -1,
        /// false).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [System.Runtime.InteropServices.In()] int nInsertBefore = -1, [System.Runtime.InteropServices.In()] bool bOverwrite = false);
        
        /// <summary>
        /// currentRow defaults to -1, so ExecCalcExpression() and ExecCalcExpression(-1) are the
        /// same call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression([System.Runtime.InteropServices.In()] int currentRow = -1);
        
        /// <summary>
        /// nRow is Optional with no stated default. Omitting it therefore sends 0, and the control
        /// cannot tell DelLine() apart from DelLine(0).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nRow);
        
        /// <summary>
        /// All three parameters are required. eMode marshals as its enum's underlying integer
        /// value. Either DOM may be null, which reaches the control as a null interface pointer;
        /// the control alone decides how it responds to that.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew([System.Runtime.InteropServices.In()] AddNewModeConstants eMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns the ADO Recordset interface. The caller receives a runtime-callable wrapper that
        /// keeps the control's recordset alive until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// The parameter is an In/Out VARIANT passed by reference, and C# requires a ref argument
        /// to be exactly of type object. A recordset from GetTemplateData must therefore be stored
        /// in an object variable first: object t = v.GetTemplateData(); v.setTemplateData(ref t).
        /// After the call, t holds whatever the control wrote back, which may differ from what was
        /// passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// SpecialName marks this as the get accessor of a parameterized property, which C# can
        /// only express as a pair of methods. It shares its DispId with set_headerText. Index is a
        /// VARIANT, so its runtime type travels with it: an int arrives as VT_I4 and a string as
        /// VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name headerDisplayText. C# callers write
        /// voucher[index], while other languages and reflection see headerDisplayText. There is
        /// only a getter, so assigning through the indexer does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispId(1745027128)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Returns an int. eSection is In/Out, so the control can overwrite the caller's
        /// SectionsConstants variable; read it after the call rather than assuming it is unchanged.
        /// The argument must be a variable, or a temporary when the ref keyword is left out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Has exactly the same signature as LookUpArray but a different DispId and vtable slot.
        /// Calling one where the other was meant still compiles and only shows up in the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Takes the section by value and returns a BSTR, so unlike LookUpArray nothing is written
        /// back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([System.Runtime.InteropServices.In()] SectionsConstants eSection);
        
        /// <summary>
        /// The setter for headerText. It is declared after Debug_KeyWord and not next to
        /// get_headerText because each member takes the next vtable slot, and moving it would shift
        /// every later slot. p1 is an In/Out ref VARIANT, so the caller's value variable may be
        /// rewritten by the put.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_headerText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Index is a 16-bit short. A C# int argument needs an explicit cast, such as (short)5, and
        /// values outside -32768 to 32767 cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// Row crosses as a 32-bit int, Col as a VARIANT that keeps its runtime type, and v as a
        /// BSTR. The formatted text comes back as a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFormatStringByValue([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Has the same Row and Col parameters as get_bodyText but its own DispId. The two are
        /// separate calls into the control, and the shown code gives no guarantee that they return
        /// the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetInteralBodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The get accessor of the parameterized bodyText property. It shares its DispId with
        /// set_bodyText. The result is a VARIANT converted to object, so VT_BSTR becomes string,
        /// VT_I4 becomes int, VT_EMPTY becomes null and VT_NULL becomes DBNull; test the runtime
        /// type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_bodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Unlike set_headerText, the new value p2 is passed by value. For example, set_bodyText(1,
        /// 3, "x") sends an int VARIANT for the column and a BSTR VARIANT for the value, and
        /// nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_bodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR, so the answer depends only on the state inside
        /// the control at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getActiveCellText();
        
        /// <summary>
        /// A method on this COM interface, unrelated to Marshal.GetLastWin32Error. Failed HRESULTs
        /// from other members are already raised as exceptions, so this call never receives them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809428)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLastError();
        
        /// <summary>
        /// nCol defaults to -1, so BodyTotal() sends -1. The bool result is converted from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([System.Runtime.InteropServices.In()] int nCol = -1);
        
        /// <summary>
        /// Returns an interface pointer wrapped in a runtime-callable wrapper of type
        /// clsBillInformation; each call may hand back a wrapper for whatever object the control
        /// returns at that moment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index is an In/Out ref VARIANT that the control may overwrite. section is a plain int
        /// rather than SectionsConstants, so passing an enum value needs an explicit cast such as
        /// (int)eSection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsItemState ItemState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] int section);
        
        /// <summary>
        /// Takes the row as a 32-bit int and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.In()] int nRow);
        
        /// <summary>
        /// Both arguments are In/Out. tempCol must be a variable declared exactly as
        /// VBA.Collection, and after the call it may refer to a different collection than the one
        /// passed in. VBA collections are indexed from 1, not 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809436)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// Returns a 16-bit short, while the In/Out ref VARIANT nRefType can also carry a value
        /// back. Read both after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns an IDispatch pointer as object. Its members are reachable only by late binding,
        /// for example through dynamic, unless the caller casts it to a known COM interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is passed by reference as an In/Out VARIANT. A literal can be used only because C#
        /// lets ref be left out for COM interfaces, and any change the control makes is then lost
        /// with the temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] bool bEnable);

        /// <summary>
        /// Both arguments go by value: the field name as a BSTR and the row as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [System.Runtime.InteropServices.In()] int Row);
        
        /// <summary>
        /// OLE_COLOR is carried as a uint laid out as 0x00BBGGRR, so pure red is 0x000000FF (255)
        /// and pure blue is 0x00FF0000. ColorTranslator.ToOle returns an int, so set it with a
        /// cast: BackColor = (uint)ColorTranslator.ToOle(Color.Red), which stores 255.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            [System.Runtime.InteropServices.DispId(1745027126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(1745027126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A read-only VARIANT. There is no setter, so the control's body object cannot be replaced
        /// through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        object VoucherBody {
            [System.Runtime.InteropServices.DispId(1745027125)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Same OLE_COLOR encoding as BackColor. A system color has the high bit set:
        /// ColorTranslator.ToOle(SystemColors.Window) gives 0x80000005, which is negative as an
        /// int, so it must be converted with unchecked((uint)value).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [System.Runtime.InteropServices.DispId(1745027124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(1745027124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR uint with a getter and a setter. The ComAliasName attributes on the
        /// property and on both accessors record stdole.OLE_COLOR for type browsers; the value
        /// crosses the boundary as a plain 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [System.Runtime.InteropServices.DispId(1745027123)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(1745027123)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Another OLE_COLOR property. Reading it back returns the raw uint, so a system color
        /// comes back with its high bit set rather than as an RGB value;
        /// ColorTranslator.FromOle((int)value) turns either form into a Color.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel {
            [System.Runtime.InteropServices.DispId(1745027122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(1745027122)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The same OLE_COLOR marshaling as the other color properties, with its own DispId and its
        /// own pair of vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [System.Runtime.InteropServices.DispId(1745027121)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(1745027121)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR uint. The methods SetDisibleColor, ClearDisibleColor2 and SetRuleColor
        /// below take their own row, column or color arguments separately, rather than reading this
        /// property through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor {
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Row and Col are In/Out ref ints, so the control can change both caller variables.
        /// Because this is a COM interface, C# also accepts SetDisibleColor(2, 3) without ref, but
        /// any values written back are then discarded with the compiler's temporaries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809516)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Col);
        
        /// <summary>
        /// Col is a VARIANT here, not an int as in SetDisibleColor, and color is an In/Out
        /// OLE_COLOR uint. All three arguments may be overwritten by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809517)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Has the same Row parameter as SetDisibleColor but takes Col as a ref VARIANT. An object
        /// variable holding an int or a string is therefore accepted where the older method accepts
        /// only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809518)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// An enum property that marshals as the underlying integer of VoucherStatusConstants.
        /// Assigning an undefined numeric value compiles after a cast and is passed through
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        VoucherStatusConstants VoucherStatus {
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit column position with a getter and a setter. The read-only colEx and ColSel are
        /// separate properties with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        int Col {
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only: there is no setter, so assigning colEx is a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        int colEx {
            [System.Runtime.InteropServices.DispId(1745027117)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A 32-bit row position with a getter and a setter; RowSel, Rows and BodyRows are separate
        /// read-only values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        int Row {
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A parameterized property split into methods, because C# has no named indexed properties.
        /// It shares its DispId with set_ColAlignment and returns a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        short get_ColAlignment([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// p1 is a short passed by value, so an int alignment value needs an explicit (short) cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ColAlignment([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] short p1);
        
        /// <summary>
        /// Read-only count. Nothing in this interface lets the caller assign it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        int Rows {
            [System.Runtime.InteropServices.DispId(1745027114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit value, separate from Rows and BodyMaxRows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        int BodyRows {
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only. There is no matching setter, so only the control's own code changes it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        int RowSel {
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        bool MultiLineSelect {
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit count with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        int Cols {
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit value, paired in naming with RowSel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        int ColSel {
            [System.Runtime.InteropServices.DispId(1745027109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        int HeadInfoCount {
            [System.Runtime.InteropServices.DispId(1745027108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, declared right after HeadInfoCount, whose slot order it follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        int BodyInfoCount {
            [System.Runtime.InteropServices.DispId(1745027107)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A readable and writable 32-bit int. Values above int.MaxValue cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        int BodyMaxRows {
            [System.Runtime.InteropServices.DispId(1745027106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter; assigning null passes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string TitleCaption {
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR uint in the 0x00BBGGRR layout shared by every color property here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor {
            [System.Runtime.InteropServices.DispId(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Passes a stdole.StdFont by interface pointer. The getter hands back a reference to the
        /// control's font object, so changing members such as Size on the returned object affects
        /// that object, not a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        stdole.StdFont TitleFont {
            [System.Runtime.InteropServices.DispId(1745027103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispId(1745027103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared as a plain int, unlike the uint OLE_COLOR properties. A uint above
        /// int.MaxValue, such as 0x80000000, must be cast with unchecked((int)value) and arrives as
        /// a negative number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        int AddnewColor {
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Plain int, the same as AddnewColor, with no OLE_COLOR alias.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        int ModifyColor {
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The get accessor of the parameterized TotalText property. It returns a BSTR and shares
        /// its DispId with set_TotalText.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Takes Col as a VARIANT and the text p1 as a BSTR by value, so the caller's string is
        /// never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TotalText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Returns nothing. Any failure the control reports comes through only as an exception from
        /// its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// Returns a value of type UAPUfToolKit85.OpType from another interop library, which
        /// marshals as its underlying integer. This is the only difference from ProtectUnload that
        /// the signature shows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both DOMs travel as In/Out ref VARIANTs, so the arguments must be object variables, and
        /// after the call they may hold different objects than were passed. The bool result comes
        /// from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809526)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Returns void, so anything the control hands back can arrive only through the two ref
        /// VARIANTs. Declare both as object, pass them by ref, and inspect their runtime types
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809527)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// A BSTR goes in and a BSTR comes out, by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809534)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// Row is an optional In/Out ref int with DefaultParameterValue(-1). UpdateLineData(dom)
        /// therefore sends -1 in a temporary, and the caller cannot see any value written back to
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Row);
        
        /// <summary>
        /// nRow defaults to 0, unlike the -1 defaults of ExecCalcExpression, BodyTotal and
        /// QueryDataLineStatus. Leaving out the argument here therefore sends a different number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809538)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.In()] int nRow = 0);
        
        /// <summary>
        /// nRow defaults to -1. The status is returned as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809539)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string QueryDataLineStatus([System.Runtime.InteropServices.In()] int nRow = -1);
        
        /// <summary>
        /// Returns an IXMLDOMDocument2 reference to the control's object, not a serialized string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809540)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// Returns bool as headVaildIsNull does, and also copies strTip back as an In/Out VARIANT.
        /// Check the runtime type of strTip before casting it to string, since it may be null,
        /// DBNull or another type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809543)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Takes no arguments and returns bool, the body counterpart of headVaildIsNull by
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Same shape as headVaildIsNull2: the bool result plus a ref VARIANT strTip that may be
        /// rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Readable and writable BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        string BillNumberPip {
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Passes sXML by value as a BSTR; the control parses it, and the interface does not check
        /// the content.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809546)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Returns a VARIANT converted to object. It may be null when the control returns VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809549)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object About();
        
        /// <summary>
        /// All four arguments are In/Out ref VARIANTs, so each one must be an object variable and
        /// may be replaced by the call, in addition to the VARIANT it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// Unlike PreParePrintWeb, the recordsets go in by value as ADO interfaces and the two
        /// strings are In/Out BSTRs. bHorzTile and bWord default to false, so PreParePrint(rs, rsF,
        /// ref s, ref d) sends (rs, rsF, s, d, false, false).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PreParePrint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [System.Runtime.InteropServices.In()] bool bHorzTile = false, [System.Runtime.InteropServices.In()] bool bWord = false);
        
        /// <summary>
        /// The templates are VARIANTs by value. The defaults are bShowPrintViewDlg = true,
        /// bHorzTile = false and DisableOutput = false, so PrintVoucher(t, f) sends (t, f, true,
        /// false, false).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PrintVoucher([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] bool bShowPrintViewDlg = true, [System.Runtime.InteropServices.In()] bool bHorzTile = false, [System.Runtime.InteropServices.In()] bool DisableOutput = false);
        
        /// <summary>
        /// Returns an int instead of a VARIANT. bshowPrintDlg defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809557)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// The last three arguments are optional In/Out refs. blnEmail defaults to false,
        /// OutputFileName has no default and goes as Type.Missing, and sFileType defaults to
        /// (short)0. ExportToFile(t, f) therefore sends (t, f, false, Missing, 0), and nothing
        /// written back to those temporaries reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809558)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnEmail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// Passes the string by value and returns bool from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809559)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is Optional with no DefaultParameterValue, so DuplicatedLine() sends 0, the same as
        /// DuplicatedLine(0).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nRow);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it reports failure only by exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809561)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// Returns a VARIANT converted to object, which may be null for VT_EMPTY or DBNull for
        /// VT_NULL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Find();
        
        /// <summary>
        /// A void method with no arguments, declared after Find and taking the next vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809563)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// oDom is an In/Out ref to an IXMLDOMDocument2, so it must be a variable of exactly that
        /// type, and the control may replace the reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// A read-only property even though its name starts with Get, so it is used without
        /// parentheses. It returns a VBA.Collection whose items are indexed from 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        VBA.Collection GetFindTextCollection {
            [System.Runtime.InteropServices.DispId(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so reading LocWhere does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        string LocWhere {
            [System.Runtime.InteropServices.DispId(1745027097)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Write-only enum property. The SearchEum value marshals as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        SearchEum LocDirection {
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes one bool by value as VARIANT_BOOL and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809566)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate([System.Runtime.InteropServices.In()] bool LocState);
        
        /// <summary>
        /// Both colors are In/Out OLE_COLOR uints, so the control may overwrite either caller
        /// variable. The method also returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809567)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetRuleColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        bool WebMode {
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool ShowSorter {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter. The name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        bool ShowFixColer {
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get accessor of the parameterized BodyColWidth property. It takes Col as a VARIANT and
        /// returns a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_BodyColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Shares its DispId with get_BodyColWidth. The width p1 is passed by value as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_BodyColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] int p1);
        
        /// <summary>
        /// section is a plain int and varIndex is a VARIANT that keeps its runtime type. n is a
        /// 32-bit int. The result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer([System.Runtime.InteropServices.In()] int section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.In()] int n);
        
        /// <summary>
        /// Returns an int, whereas ProtectUnload returns nothing and ProtectUnload2 returns OpType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809570)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// No arguments. It returns a VARIANT that may be null for VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809571)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ResetSigh();
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool UpdateEditSign {
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool BodyReadOnly {
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool BodyRedraw {
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809572)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns an IXMLDOMDocument2 interface reference, the same return type as GetHeadDom and
        /// GetLineDom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809574)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// A readable and writable 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        int BodyTopRow {
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns IDispatch as object, reachable by late binding; it has its own DispId, separate
        /// from the read-only VoucherBody property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809576)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();
        
        /// <summary>
        /// sKeyName is a VARIANT, so either a number or a string can be passed, and its type
        /// travels with it. bShow goes as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809577)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetHeadVisible([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Get accessor of ItemCaption, indexed by a VARIANT nIndex and a SectionsConstants
        /// nSection. It returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In()] SectionsConstants nSection);
        
        /// <summary>
        /// Shares its DispId with get_ItemCaption. The new caption p2 is a VARIANT passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ItemCaption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In()] SectionsConstants nSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// BSTR property with a getter and a setter, not indexed, unlike HeadBadStr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string BodyBadStr {
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter takes Index as an In/Out ref VARIANT, so even a read can rewrite the caller's
        /// index variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_HeadBadStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Shares its DispId with get_HeadBadStr. Index is a ref VARIANT here too, while p1 is a
        /// BSTR passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_HeadBadStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// vtRecordSet is an In/Out ref VARIANT. Store the recordset in an object variable, pass it
        /// by ref, and check afterwards what the control left in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809579)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes by value, while oResult is an In/Out ref VARIANT that carries a value back
        /// alongside the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809580)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// A read-only VARIANT; there is no setter, so focus changes go through SetCellFocus or
        /// VoucherSetFocus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        object CurrentFocus {
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// eSection and Row are In/Out refs, so the control may change both. Row is Optional
        /// without a default: omitting it sends 0 in a temporary, and any value written back to
        /// that temporary is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809581)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SectionsConstants eSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int Row);
        
        /// <summary>
        /// Passes an IDispatch by value. This is a method with its own DispId, separate from the
        /// CallBackObject property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809582)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Takes no arguments and returns nothing; failure shows up only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809583)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// The property shares its name with its enum type. The fully qualified type name keeps the
        /// declaration unambiguous, and the value marshals as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        UAPVoucherControl85.ControlScrollBars ControlScrollBars {
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same pattern as ControlScrollBars: a property named after its fully qualified enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        UAPVoucherControl85.ControlAutoScales ControlAutoScales {
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// float crosses as a 4-byte single-precision value, so a double argument needs an explicit
        /// (float) cast and may lose precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        float BaseOfVScrollPoint {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hori goes as VARIANT_BOOL. The result is an IDispatch object reachable by late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809589)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.In()] bool Hori);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter. The name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool IsAllowskipTapstopItem {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// No arguments. It returns a BSTR as a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809592)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SelectFile();
        
        /// <summary>
        /// Returns a VARIANT converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809593)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc is an In/Out ref VARIANT here, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo take it as ref string. Code calling all four needs an object
        /// variable for this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809594)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc is an In/Out ref string, so the caller's variable may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Takes errDesc as a ref string and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809598)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object OpenAccessories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Same parameter and result shape as OpenAccessories, but a separate DispId and vtable
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809601)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is an In/Out ref string. blnCancel is optional with
        /// DefaultParameterValue(false); when it is omitted, false goes in a temporary and the
        /// caller cannot read any value written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnCancel);
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// A void method with no arguments; failure comes only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// The setter is declared before its getter, so it takes the earlier vtable slot. p0 is an
        /// In/Out ref IDispatch, so a literal or null cannot be passed without a variable or
        /// temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_SetDataSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Shares its DispId with set_SetDataSource but returns a VARIANT, not IDispatch. The
        /// result needs a runtime type check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SetDataSource();
        
        /// <summary>
        /// Passes a BSTR by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is an In/Out ref string that may be replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both strings are optional In/Out refs with DefaultParameterValue(""). GetCustomerInfo()
        /// therefore sends two empty strings in temporaries and only the VARIANT result reaches the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809608)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCustomerInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// Passes the condition as a BSTR by value; the interface does not parse it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// A read-only 32-bit int. Any API that takes an IntPtr needs new IntPtr(value).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        int Hwnd {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool IsAggregateStatus {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool SkipLoadAccessories {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoDisplayAggregate {
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ExamineFlowAuditInfo {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// Takes the DOM by interface pointer and returns a VARIANT, unlike AddNew, which returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809623)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateBodyDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// strDate goes by value. vis is an In/Out ref clsItemState, so it must be a variable of
        /// exactly that interface type, and the control may replace it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string UFFormatDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// The getter is declared before its setter here, the reverse of SetDataSource, and returns
        /// IDispatch as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();
        
        /// <summary>
        /// Shares its DispId with get_LoginObj. p0 is an In/Out ref IDispatch, so assigning needs
        /// set_LoginObj(ref o) with an object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_LoginObj([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809631)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809632)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// A void method with no arguments and its own DispId and slot; removing it would shift
        /// every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809634)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// fld is an In/Out ref ADODB.Field. FieldSize defaults to -1 and Threshold to 1048576,
        /// which is 1024 × 1024. BlobToFile(ref f, "a") therefore sends (f, "a", -1, 1048576), and
        /// nothing written back to the two temporaries reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809636)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int FieldSize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1048576)] ref int Threshold);
        
        /// <summary>
        /// F and FieldSize are 32-bit ints by value; fld is an In/Out ref ADODB.Field.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809637)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary([System.Runtime.InteropServices.In()] int F, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In()] int FieldSize);
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809638)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809640)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only VARIANT_BOOL; there is no getter to read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool StopSetDefaultValue {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809789)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// Takes Col as a VARIANT and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809798)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Takes the section by value as its enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809905)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus([System.Runtime.InteropServices.In()] SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is an int and nNumPoint a 16-bit short, so an int count needs a (short) cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810062)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] short nNumPoint);
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// sIndex is a 32-bit int and bCanModify goes as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] bool bCanModify);
        
        /// <summary>
        /// Takes one bool by value as VARIANT_BOOL and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([System.Runtime.InteropServices.In()] bool bDown);
        
        /// <summary>
        /// Every parameter is Optional without a default. ShowRef() therefore sends the zero value
        /// of SectionsConstants, Type.Missing for sKey and 0 for Row.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] SectionsConstants eSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int Row);
        
        /// <summary>
        /// No arguments. It returns a BSTR as a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810693)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOldValue();
        
        /// <summary>
        /// Shares its DispId with get_PortalBusinessObject but is declared before PortalBizGUID,
        /// while the getter comes after it, because the accessors take separate slots in
        /// declaration order. p0 is an In/Out ref VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_PortalBusinessObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028422)]
        string PortalBizGUID {
            [System.Runtime.InteropServices.DispId(1745028422)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745028422)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns IDispatch, while the setter takes a VARIANT. An object read here can be passed
        /// back through an object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// No arguments. It returns a VARIANT converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810699)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is a 32-bit int. bOverwrite is an optional In/Out ref bool with
        /// DefaultParameterValue(true), so InitBodyDefaultValue(3) sends (3, true).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810700)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitBodyDefaultValue([System.Runtime.InteropServices.In()] int RowIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bOverwrite);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028429)]
        bool StopAssistantMessage {
            [System.Runtime.InteropServices.DispId(1745028429)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028429)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// No arguments. It returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();
        
        /// <summary>
        /// sFileName is a VARIANT rather than a BSTR, so any value type can be passed and keeps its
        /// runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// sRetValue and eCheck are In/Out refs, so results can come back through both while the
        /// method itself returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput([System.Runtime.InteropServices.In()] SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int eCheck);
        
        /// <summary>
        /// Identical in signature to SimulateInput. Swapping the two compiles and only changes
        /// which control method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer([System.Runtime.InteropServices.In()] SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int eCheck);
        
        /// <summary>
        /// No arguments. It returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAggregateParameters();
        
        /// <summary>
        /// No arguments. It returns a BSTR; the control decides its format.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSelectedRows();
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028923)]
        bool StopVoucherSortor {
            [System.Runtime.InteropServices.DispId(1745028923)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028923)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028924)]
        bool ShowSummaryView {
            [System.Runtime.InteropServices.DispId(1745028924)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028924)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The first three arguments match SimulateInput, but pCom is an In/Out ref IDispatch that
        /// must be an object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([System.Runtime.InteropServices.In()] SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029115)]
        bool StopUpdateRowNo {
            [System.Runtime.InteropServices.DispId(1745029115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745029115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// nCurrentRowNO is Optional without a default and IsAdd defaults to true, so CalcRowNO(5)
        /// sends (5, 0, true).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO([System.Runtime.InteropServices.In()] int nPosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nCurrentRowNO, [System.Runtime.InteropServices.In()] bool IsAdd = true);
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029119)]
        string VoucherType {
            [System.Runtime.InteropServices.DispId(1745029119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745029119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit short, so an int value needs an explicit cast when assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029120)]
        short CaleRowNOMode {
            [System.Runtime.InteropServices.DispId(1745029120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745029120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Passes the token as a BSTR by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Write-only VARIANT_BOOL; there is no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029324)]
        bool TemplateIsChanged {
            [System.Runtime.InteropServices.DispId(1745029324)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029325)]
        string SaveContinueItems {
            [System.Runtime.InteropServices.DispId(1745029325)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No arguments. It returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811805)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812013)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// Passes spara as a BSTR by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow defaults to true. errDesc is an optional In/Out ref string with no
        /// DefaultParameterValue, so the caller reads it only when passing a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool bShow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029953)]
        bool StopPrintControl {
            [System.Runtime.InteropServices.DispId(1745029953)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745029953)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029954)]
        string CardnumAndValueForPrintControl {
            [System.Runtime.InteropServices.DispId(1745029954)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745029954)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029955)]
        bool EnableLinkQuery {
            [System.Runtime.InteropServices.DispId(1745029955)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745029955)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029956)]
        bool SorterExcludeExtendedField {
            [System.Runtime.InteropServices.DispId(1745029956)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745029956)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same parameter shape as SetTxtHeadNumPoint: an int index and a short count needing a
        /// (short) cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] short nNumPoint);
        
        /// <summary>
        /// VARIANT_BOOL property, separate from TitleVisible, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030159)]
        bool TitleBarVisible {
            [System.Runtime.InteropServices.DispId(1745030159)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745030159)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030158)]
        bool TitleVisible {
            [System.Runtime.InteropServices.DispId(1745030158)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745030158)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR uint in the 0x00BBGGRR layout; setting green means
        /// (uint)ColorTranslator.ToOle(Color.Lime), which is 0x0000FF00.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030157)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor {
            [System.Runtime.InteropServices.DispId(1745030157)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(1745030157)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR uint; system colors need unchecked casts, as with BackColorBkg.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030156)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor {
            [System.Runtime.InteropServices.DispId(1745030156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(1745030156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030155)]
        string SearchDefaultValue {
            [System.Runtime.InteropServices.DispId(1745030155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745030155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns IDispatch, reachable by late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OToolbar();
        
        /// <summary>
        /// Shares its DispId with get_OToolbar. p0 is an In/Out ref IDispatch, so it needs an
        /// object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_OToolbar([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The getter of a string property exposed as methods. C# reads it with get_key().
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_key();
        
        /// <summary>
        /// The value is an In/Out ref string, so set_key(ref s) may change s. This is why the
        /// accessor is a method rather than a settable property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A method with its own DispId, separate from the write-only BodyScreenMax property. It
        /// returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812652)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetBodyScreenMax([System.Runtime.InteropServices.In()] bool bBodyScreenMax);
        
        /// <summary>
        /// A VARIANT_BOOL property despite its Set prefix, so it is read and assigned without
        /// parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030152)]
        bool SetRedBlueVoucher {
            [System.Runtime.InteropServices.DispId(1745030152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745030152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-only enum property despite its Get prefix, so it is read without parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus {
            [System.Runtime.InteropServices.DispId(1745030151)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The three ints are In/Out refs, so the control may change the caller's left, top and
        /// height variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowArchivesList([System.Runtime.InteropServices.In()] bool bShowFrame, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Write-only enum property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030150)]
        SearchTypeConstants SearchValueType {
            [System.Runtime.InteropServices.DispId(1745030150)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// bShow goes as VARIANT_BOOL and the four ints by value. It returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812655)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowVoucherNotes([System.Runtime.InteropServices.In()] bool bShow, [System.Runtime.InteropServices.In()] int lBtnLeft, [System.Runtime.InteropServices.In()] int lBtnTop, [System.Runtime.InteropServices.In()] int lBtnWidth, [System.Runtime.InteropServices.In()] int lBtnHeight);
        
        /// <summary>
        /// Identical in signature to ShowVoucherNotes, but with its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812656)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowAddVoucherNote([System.Runtime.InteropServices.In()] bool bShow, [System.Runtime.InteropServices.In()] int lBtnLeft, [System.Runtime.InteropServices.In()] int lBtnTop, [System.Runtime.InteropServices.In()] int lBtnWidth, [System.Runtime.InteropServices.In()] int lBtnHeight);
        
        /// <summary>
        /// No arguments. It returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812657)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object HideVoucherNotes();
        
        /// <summary>
        /// Takes a BSTR by value and returns a VARIANT, while SetStamp returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812658)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetStampEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short, so an int needs a (short) cast. cSection is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812659)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp([System.Runtime.InteropServices.In()] short iGroup, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030149)]
        string SearchTableName {
            [System.Runtime.InteropServices.DispId(1745030149)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745030149)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes all rows as a single BSTR. The control parses it, and the interface does not check
        /// its format.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030388)]
        bool ClearButtonVisible {
            [System.Runtime.InteropServices.DispId(1745030388)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745030388)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// No arguments. It returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812901)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030396)]
        bool EnableIMMessage {
            [System.Runtime.InteropServices.DispId(1745030396)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745030396)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// No arguments. It returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// No arguments. It returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AutoWordWrap();
        
        /// <summary>
        /// Same shape as AutoWordWrap, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813616)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031345)]
        bool ScanControlVisible {
            [System.Runtime.InteropServices.DispId(1745031345)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745031345)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both arguments are 32-bit ints, unlike SetTxtHeadNumPoint, whose second argument is a
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813832)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] int nReferType);
        
        /// <summary>
        /// Takes one VARIANT_BOOL and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813906)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate([System.Runtime.InteropServices.In()] bool bIsAggregate);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031561)]
        bool LocationGroupVisible {
            [System.Runtime.InteropServices.DispId(1745031561)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745031561)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814325)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032054)]
        string FormCode {
            [System.Runtime.InteropServices.DispId(1745032054)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745032054)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Write-only VARIANT_BOOL, separate from the SetBodyScreenMax method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032297)]
        bool BodyScreenMax {
            [System.Runtime.InteropServices.DispId(1745032297)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032298)]
        bool VoucherNotesIconVisible {
            [System.Runtime.InteropServices.DispId(1745032298)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814647)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// Takes a TemplateModes value and returns a VBA.Collection, whose items are indexed from
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814890)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection GetDraftList([System.Runtime.InteropServices.In()] TemplateModes enmType);
        
        /// <summary>
        /// Takes the mode and a BSTR by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814891)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft([System.Runtime.InteropServices.In()] TemplateModes enmType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Returns a BSTR as a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814892)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SaveAsDraft([System.Runtime.InteropServices.In()] TemplateModes enmType);
        
        /// <summary>
        /// The same parameter types as OpenDraft, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814893)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft([System.Runtime.InteropServices.In()] TemplateModes nMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes one enum value by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814894)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement([System.Runtime.InteropServices.In()] TemplateModes enmMode);
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814972)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// A void method with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032947)]
        bool ScanDetailButtonVisible {
            [System.Runtime.InteropServices.DispId(1745032947)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [System.Runtime.InteropServices.DispId(1745032948)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745032948)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FunctionKey and ProcessName are required. cFormCode defaults to "", bShowMsg to false,
        /// and sMsg is an optional In/Out ref string defaulting to "". PubButtonsAuth(k, p)
        /// therefore sends (k, p, "", false, "") and discards whatever comes back in sMsg.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bShowMsg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// Write-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033199)]
        string HistoryVoucherPara {
            [System.Runtime.InteropServices.DispId(1745033199)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter. The name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033200)]
        bool bNotHaveHead {
            [System.Runtime.InteropServices.DispId(1745033200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745033200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// iLeft is an In/Out ref int, so the caller's variable may change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815723)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int iLeft);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033452)]
        bool SkinFlag {
            [System.Runtime.InteropServices.DispId(1745033452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745033452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033453)]
        string BizObjectID {
            [System.Runtime.InteropServices.DispId(1745033453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745033453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// strInfo is an In/Out ref string and sType a BSTR by value. SaveCustomerInfo takes only
        /// strInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815916)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033645)]
        bool bNotHaveTitle {
            [System.Runtime.InteropServices.DispId(1745033645)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745033645)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// All three strings are In/Out refs, so results arrive through the caller's variables
        /// while the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610816171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Get accessor with Index as an In/Out ref VARIANT, so a read may rewrite the index
        /// variable, as with get_HeadBadStr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033900)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_HeadBadStrException([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Shares its DispId with get_HeadBadStrException. p1 is a BSTR by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033900)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_HeadBadStrException([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// thumbWidth and thumbHeight default to 0, so SetBodyPicture(r, c, t, g) sends (r, c, t,
        /// g, 0, 0). thumbnail is a VARIANT that keeps its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610816191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.In()] int thumbWidth = 0, [System.Runtime.InteropServices.In()] int thumbHeight = 0);
        
        /// <summary>
        /// VARIANT_BOOL property with a getter and a setter. It is the last member, so new members
        /// added after it leave every earlier vtable slot unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033920)]
        bool PreserveLastValue {
            [System.Runtime.InteropServices.DispId(1745033920)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745033920)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
