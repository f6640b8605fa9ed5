/*
 * Declares a COM interface so that .NET code can make early-bound calls into an unmanaged voucher
 * control object. None of the members has a managed body, so every property access or method call
 * crosses into the COM implementation. Values cross as BSTR strings, VARIANTs, IDispatch or typed
 * interface pointers, VARIANT_BOOLs and plain integers, as each MarshalAs attribute or parameter
 * type fixes. The member list is a binding contract: the runtime assigns vtable slots in
 * declaration order, and each property accessor takes its own slot. Reordering, inserting or
 * removing members therefore routes calls to the wrong native entry even though everything still
 * compiles.
 */
namespace UAPVoucherControl85 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface, not managed code.
    /// The Guid is the IID used in QueryInterface when a runtime callable wrapper is cast to this
    /// type, so it must match the registered interface exactly or the cast throws
    /// InvalidCastException. TypeLibType 0x10 is the FHidden flag, which only hides the interface
    /// from type browsers. With no InterfaceType attribute the interface counts as dual, so member
    /// slots start after the three IUnknown and four IDispatch slots, and the DispId values serve
    /// late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (0x10)))]
    [System.Runtime.InteropServices.GuidAttribute("D1C160C1-068B-4BA3-BBCA-33A8E9D4C936")]
    public interface ctlVoucher___v45 {
        
        /// <summary>
        /// This is the first slot after the IDispatch methods, and it must stay first. The getter
        /// is declared before the setter, so they take two consecutive vtable slots. Both accessors
        /// carry the same dispatch ID, so a late-bound caller sees one read-write property. A
        /// failing HRESULT from either accessor becomes a managed exception, and no value is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int Version {
            // MethodImplOptions.InternalCall marks the accessor as having no IL body, so the
            // runtime forwards the call through the COM vtable. The same attribute sits on every
            // member here for the same reason.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The string crosses as a BSTR in both directions. Assigning null sends a null BSTR
        /// pointer, which is not the same as sending an empty string. The getter turns the returned
        /// BSTR into a new managed string, so changing that string later does not reach the COM
        /// object unless the setter is called again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        string m_sPrintEntir {
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An object reference marshalled as IDispatch. A COM object assigned here is passed as the
        /// IDispatch pointer of its wrapper. A managed object is exposed through a COM callable
        /// wrapper, and null passes a null pointer. The getter returns whatever the COM side holds;
        /// a COM object comes back wrapped as an object, so it can only be used late-bound or after
        /// a cast to a known interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        object CallBackObject {
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The whole value is copied as one BSTR on every get and every set. Large strings cost a
        /// full copy each way, and reading the property twice gives two separate managed strings
        /// with equal content.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string LogoPictureDataString {
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool in a COM interface method crosses as a 16-bit VARIANT_BOOL: true is sent as -1
        /// and false as 0. The getter maps any nonzero native value back to true, so the managed
        /// side never sees anything but true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        bool m_InvokSortObjectSwitch {
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL read-write shape as the property before it, with its own dispatch ID
        /// and its own pair of vtable slots. Because the declared types are the same, swapping the
        /// two declarations would still compile but would bind each name to the other's slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        bool m_BodyChineseData {
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool. nRow is optional without a default, so a C#
        /// caller that leaves it out sends default(int), which is 0, and the COM side cannot tell
        /// that from an explicit 0. sLine is a VARIANT; when left out, C# passes Type.Missing,
        /// which arrives as VT_ERROR with DISP_E_PARAMNOTFOUND. Relative has the default ALSLast,
        /// which is compiled into each calling assembly, so changing the default here has no effect
        /// until those callers are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] int nRow, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, 
                        [System.Runtime.InteropServices.InAttribute()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// InsertDom is passed as a typed IXMLDOMDocument2 interface pointer, so only an MSXML
        /// document wrapper, or null, type-checks here. The defaults -1 for nInsertBefore and false
        /// for bOverwrite are built into the caller's code. For example, AddMultiLineByDom(doc)
        /// sends (doc, -1, false), and AddMultiLineByDom(doc, bOverwrite: true) sends (doc, -1,
        /// true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, 
                        [System.Runtime.InteropServices.InAttribute()] int nInsertBefore = -1, 
                        [System.Runtime.InteropServices.InAttribute()] bool bOverwrite = false);
        
        /// <summary>
        /// Returns nothing, so success shows only as the absence of an exception: a failing HRESULT
        /// is raised as a COMException or a mapped exception type. When currentRow is left out, the
        /// caller sends -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression([System.Runtime.InteropServices.InAttribute()] int currentRow = -1);
        
        /// <summary>
        /// nRow is [Optional] with no recorded default, so leaving it out sends 0. If a maintainer
        /// needs the COM side to see "no argument", that is impossible through this early-bound
        /// signature, because an int cannot carry DISP_E_PARAMNOTFOUND the way a VARIANT can.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] int nRow);
        
        /// <summary>
        /// All three parameters are required. eMode crosses as its underlying 32-bit integer, and
        /// the runtime does not check it against the defined enum members. Each DOM argument is a
        /// typed interface pointer, so a null reference arrives on the COM side as a null pointer,
        /// not as an empty document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew(
                        [System.Runtime.InteropServices.InAttribute()] AddNewModeConstants eMode, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns an ADO Recordset interface wrapped in a runtime callable wrapper. The native
        /// object stays alive until that wrapper is finalized, or until Marshal.ReleaseComObject or
        /// FinalReleaseComObject drops its reference. Code that loops over many calls may need to
        /// release each result explicitly to avoid holding native resources.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// rstTemplate is a VARIANT passed by reference with In and Out, so the COM side receives
        /// the caller's value and may overwrite the caller's variable before returning. For methods
        /// on ComImport interfaces, C# allows the ref keyword to be left off. In that case the
        /// compiler passes a hidden temporary, and any value written back is silently discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// Getter half of an indexed property whose setter is set_headerText below; both carry the
        /// same dispatch ID, so a late-bound caller sees one parameterized property. C# cannot
        /// declare named indexed properties, so the pair appears as two methods. Index is a
        /// VARIANT: a boxed int arrives as VT_I4 and a string as VT_BSTR. The returned VARIANT maps
        /// VT_EMPTY to null and VT_NULL to DBNull.Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_headerText(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The only C# indexer on the interface, so callers write voucher[index]. IndexerName names
        /// the underlying accessor get_headerDisplayText, which is the name reflection and other
        /// .NET languages see. Its dispatch ID differs from the one shared by get_headerText and
        /// set_headerText, so it is a separate COM property even though both are keyed the same
        /// way.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("headerDisplayText")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        object this[
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // Only a getter is declared, so the indexer is read-only from managed code and takes a
            // single vtable slot between get_headerText and LookUpArray.
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// sKey crosses as a BSTR. eSection is a by-reference enum with In and Out, so the COM side
        /// reads it and may write a new value back into the caller's variable. The marshaller
        /// copies the raw integer without checking it against SectionsConstants, so the variable
        /// can come back holding an undefined member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// The signature is identical to LookUpArray's. Exchanging the order of the two
        /// declarations would compile and run, but every early-bound call would then reach the
        /// other method's slot, while late-bound calls by dispatch ID would still go to the right
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// The enum is passed by value as its underlying integer, and the result is a BSTR copied
        /// into a new managed string. A null BSTR comes back as a null string, so callers that
        /// concatenate or compare the result should allow for null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Debug_KeyWord(
                        [System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// Setter half of the indexed property whose getter is get_headerText. It is declared far
        /// from the getter, so the two take distant vtable slots but share one dispatch ID. Unlike
        /// most setters here, the new value p1 is passed by reference as a VARIANT with In and Out,
        /// so the COM side may also overwrite the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_headerText(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// vis is a VARIANT and Index is a 16-bit short, so an int argument needs an explicit cast.
        /// For example, (short)40000 fails to compile as a constant, and an unchecked conversion of
        /// 40000 yields -25536 (40000 - 65536), which is the value the COM side would then receive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, 
                        [System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// Three inputs: a 32-bit Row, a VARIANT Col whose variant type follows the boxed value
        /// (VT_I4 for an int, VT_BSTR for a string), and a BSTR v. The result is a BSTR. Which Col
        /// variant types the COM side accepts is decided there; an unaccepted one shows up as an
        /// exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFormatStringByValue(
                        [System.Runtime.InteropServices.InAttribute()] int Row, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Same Row and Col shape as GetFormatStringByValue, but the result is a VARIANT rather
        /// than a BSTR. The caller must therefore check its runtime type: it can be null
        /// (VT_EMPTY), DBNull.Value (VT_NULL), a string, a boxed number or a COM wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetInteralBodyText(
                        [System.Runtime.InteropServices.InAttribute()] int Row, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Getter of an indexed property keyed by Row and Col, sharing a dispatch ID with
        /// set_bodyText. Its signature matches GetInteralBodyText exactly, so the two differ only
        /// by slot and dispatch ID, and reordering them would swap behaviour without any build
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_bodyText(
                        [System.Runtime.InteropServices.InAttribute()] int Row, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter matching get_bodyText. The value p2 is a by-value VARIANT placed after the two
        /// key arguments, so a late-bound caller must supply them in the order Row, Col, value.
        /// Passing null sends VT_EMPTY, and passing DBNull.Value sends VT_NULL; these are distinct
        /// values on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_bodyText(
                        [System.Runtime.InteropServices.InAttribute()] int Row, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no arguments, so the result depends only on state already held by the COM object.
        /// The BSTR is copied into a new string, or null if the COM side returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getActiveCellText();
        
        /// <summary>
        /// An ordinary interface member that returns a BSTR produced by the COM object. A failing
        /// HRESULT from any call on this interface is already raised as an exception by the
        /// runtime, whatever this method returns afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLastError();
        
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool. When nCol is left out, the caller sends -1, and
        /// that default is built into the caller's assembly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([System.Runtime.InteropServices.InAttribute()] int nCol = -1);
        
        /// <summary>
        /// Returns a typed clsBillInformation interface pointer wrapped for .NET. A null pointer
        /// from the COM side comes back as null, so callers should check before dereferencing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index is a by-reference VARIANT with In and Out, so the caller's variable may be
        /// replaced. section is a plain int, not SectionsConstants, so passing an enum value needs
        /// an explicit cast such as (int)SectionsConstants.X. That cast is the difference from
        /// members like LookUpArray that take the enum type directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        clsItemState ItemState(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                        [System.Runtime.InteropServices.InAttribute()] int section);
        
        /// <summary>
        /// The only argument is a required 32-bit row number. The result crosses as a VARIANT_BOOL.
        /// Range checking of nRow happens only on the COM side; a rejected value surfaces as an
        /// exception, not as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.InAttribute()] int nRow);
        
        /// <summary>
        /// Both parameters are by reference with In and Out. The BSTR in sEnumString may be freed
        /// and replaced, so the caller's string variable can change. tempCol is a VBA.Collection
        /// interface pointer, so the COM side may hand back a different collection object than the
        /// one passed in, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// nRefType is a by-reference VARIANT, so it can both carry a value in and receive one
        /// back. The method also returns a 16-bit short, and callers may need to read both the
        /// return value and the updated variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns a bare IDispatch reference typed as object. Its members can only be reached
        /// late-bound through dynamic, reflection or InvokeMember, or by casting to an interface
        /// the object is known to implement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is a by-reference VARIANT that the COM side may overwrite. bEnable is sent as a
        /// VARIANT_BOOL, so true arrives as -1, not 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                        [System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Both arguments are passed by value, a BSTR sFieldName followed by an int Row. Nothing
        /// comes back besides success or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, 
                        [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// The value is a 32-bit unsigned integer; ComAliasName only records that the type library
        /// calls it OLE_COLOR and does not change marshalling. A System.Drawing.Color must first be
        /// converted with ColorTranslator.ToOle and cast to uint. For example, Color.Red becomes
        /// 0x000000FF (255), because OLE_COLOR stores blue, green and red from high byte to low
        /// byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT property with a single getter slot. The runtime type of the returned
        /// object depends on what the COM side puts in the VARIANT; a COM object arrives as a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        object VoucherBody {
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same OLE_COLOR read-write shape as BackColor, with its own slots. Because uint covers
        /// the full 32-bit range, values with the top bit set, from 0x80000000 upward, pass through
        /// without the sign problems an int would have.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Another uint read-write property using the OLE_COLOR alias, with its getter slot before
        /// its setter slot. It is independent of BackColor and BackColorBkg on the managed side;
        /// setting one does not change what the others return unless the COM side links them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR read-write property. Like the other colour properties it has no managed
        /// validation, so any 32-bit value is passed to the COM side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorSel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR read-write property with its own dispatch ID. The uint and ComAliasName
        /// attributes appear on both accessors and on the property, so changing the type in one
        /// place but not the others would break the declared shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR read-write property, the last in this run of colour properties. The uint type
        /// means ColorTranslator.ToOle results, which are ints, need a cast, and negative int
        /// results need an unchecked cast to land on the same bit pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both arguments are ints passed by reference with In and Out, so the COM side may change
        /// the caller's Row and Col variables. In C#, literals such as SetDisibleColor(ref 1, ref
        /// 2) are not allowed; the caller either passes variables or, for this ComImport interface,
        /// leaves off ref and accepts that any write-back is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Col);
        
        /// <summary>
        /// Three by-reference parameters of different kinds: an int Row, a VARIANT Col and a uint
        /// OLE_COLOR color. All three can be changed by the COM side, so the caller's color
        /// variable may not hold the value it passed in once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// The same Row/Col pair as SetDisibleColor, except that Col is a by-reference VARIANT
        /// rather than an int. The caller can therefore pass a boxed number or a string, and may
        /// get back a different type in that variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// Read-write enum property. The enum crosses as its underlying 32-bit integer in both
        /// directions, and the getter can return an integer that matches no named
        /// VoucherStatusConstants member, so switch statements on it should have a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        VoucherStatusConstants VoucherStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 32-bit integer. Its getter and setter slots sit directly before colEx's
        /// single getter slot, so adding a setter to colEx would shift every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        int Col {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so it takes one vtable slot, and assigning to it
        /// does not compile in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        int colEx {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write 32-bit integer with the usual getter-then-setter slot pair. Writes pass the
        /// value straight through; only the COM side can reject an out-of-range row, and it does so
        /// with an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        int Row {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter of an indexed property keyed by a 32-bit Index, returning a 16-bit short. It
        /// shares a dispatch ID with set_ColAlignment, and the pair is exposed as two methods
        /// because C# only supports one indexer per type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ColAlignment([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Setter matching get_ColAlignment. The new value p1 is a short, so int values need a
        /// cast, and anything outside -32768 to 32767 wraps under an unchecked cast before the COM
        /// side ever sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColAlignment(
                        [System.Runtime.InteropServices.InAttribute()] int Index, 
                        [System.Runtime.InteropServices.InAttribute()] short p1);
        
        /// <summary>
        /// Read-only 32-bit count with one getter slot. It appears before BodyRows, and the two are
        /// distinct members with distinct dispatch IDs, so one should not be used in place of the
        /// other without checking what the COM side returns for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int Rows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only integer with a single getter slot. Its value is produced entirely by the COM
        /// side on each read; nothing is cached on the managed side, so two reads can differ if the
        /// object changes in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int BodyRows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit integer. Like the other getter-only members, it takes exactly one
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int RowSel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool sent as a VARIANT_BOOL. The getter maps any nonzero native value to
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool MultiLineSelect {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit count, with only a getter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int Cols {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit integer, declared between Cols and HeadInfoCount; each of these
        /// getter-only members takes exactly one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        int ColSel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit integer. Every read is a cross-boundary call, so loops that compare
        /// against it can save repeated calls by reading it once into a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int HeadInfoCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit integer with its own dispatch ID. Reading it and HeadInfoCount are two
        /// separate calls, so the two values are not read atomically with respect to the COM
        /// object's state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int BodyInfoCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write 32-bit integer. Unlike the read-only counts before it, this one has a setter
        /// slot, so the vtable position of every later member depends on it keeping both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int BodyMaxRows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// String property marshalled as BSTR both ways. Assigning null sends a null BSTR, and the
        /// getter always produces a fresh managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string TitleCaption {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Another OLE_COLOR property with both accessors, declared as uint like the other colour
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleForeColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// stdole.StdFont is passed as a typed interface pointer. The getter returns a wrapper
        /// around the font object the COM side holds, so changing properties through that wrapper
        /// may change the font in use without calling the setter. Assigning a new StdFont passes
        /// its pointer, not a copy of its values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        stdole.StdFont TitleFont {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike the OLE_COLOR members, this is a signed 32-bit int. A value whose top bit is set,
        /// such as 0x80000005, reads back as -2147483643 (2147483653 minus 4294967296), and writing
        /// such a value from a uint needs an unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int AddnewColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same signed int shape as AddnewColor, with its own getter and setter slots and dispatch
        /// ID. The same sign rules apply to values above 0x7FFFFFFF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int ModifyColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter of an indexed string property keyed by a VARIANT Col, returning a BSTR. It shares
        /// its dispatch ID with set_TotalText, so a late-bound caller uses one property name with
        /// one index argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_TotalText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter matching get_TotalText. The key comes first and the BSTR value p1 second. That
        /// positional order is what the COM side sees, whatever the parameter names are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TotalText(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// No arguments and no return value; the only observable result is whether an exception is
        /// raised.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// Same empty argument list as ProtectUnload but returns UAPUfToolKit85.OpType, a type from
        /// another interop library. Any project calling this member must reference that assembly to
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both arguments are by-reference VARIANTs, not typed DOM pointers, so any boxed value or
        /// wrapper type-checks in C#. This differs from AddNew, which only accepts
        /// IXMLDOMDocument2. Whether a given object is accepted is decided by the COM side. Either
        /// variable may also be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Returns void, so its results come back only through the two by-reference VARIANTs. A C#
        /// caller that leaves off ref on this ComImport method gets hidden temporaries and loses
        /// both outputs, so callers must pass real variables with ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// BSTR in, BSTR out, with no other state passed. A null input sends a null BSTR pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetChineseFieldNameMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// dom is a typed IXMLDOMDocument2 pointer. Row is a by-reference int, recorded as optional
        /// with -1 as its default, and the COM side may write back to it, so a caller that passes a
        /// variable can read a changed row number afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Row);
        
        /// <summary>
        /// nRow has the default 0, whereas QueryDataLineStatus and ExecCalcExpression use -1.
        /// Callers relying on defaults across these members therefore send different row values.
        /// The result is a typed DOM interface wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.InAttribute()] int nRow = 0);
        
        /// <summary>
        /// Returns a BSTR. When nRow is left out, the caller sends -1, and that value is compiled
        /// into the calling code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string QueryDataLineStatus([System.Runtime.InteropServices.InAttribute()] int nRow = -1);
        
        /// <summary>
        /// Takes no arguments and returns a typed DOM interface wrapper. Each call may return a
        /// different wrapper, even for the same native object, once earlier wrappers have been
        /// released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// No arguments, result sent as a VARIANT_BOOL. This member and headVaildIsNull2 are
        /// distinct slots with distinct dispatch IDs, not overloads of one native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// Same bool result as headVaildIsNull, plus a by-reference VARIANT strTip that the COM
        /// side may fill. The caller should pass a variable with ref to read it, because leaving
        /// off ref here discards any value written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Parameterless bool method, structured like headVaildIsNull but in its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Pairs with bodyVaildIsNull the way headVaildIsNull2 pairs with headVaildIsNull: the same
        /// bool result plus a writable VARIANT strTip that has to be read from the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Read-write BSTR property with getter and setter slots. Both directions copy the full
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string BillNumberPip {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes a single BSTR and reports through a VARIANT_BOOL. Whatever format sXML must have
        /// is checked only on the COM side, so malformed input shows up either as false or as an
        /// exception, depending on that side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// No arguments; returns a VARIANT that can hold any type, including VT_EMPTY, which
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object About();
        
        /// <summary>
        /// All four parameters are by-reference VARIANTs, and the method also returns a VARIANT.
        /// This is unlike PreParePrint, where the two recordsets are typed and passed by value.
        /// Here any of the four caller variables may be replaced, so the caller should pass real
        /// variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PreParePrintWeb(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// rs and rsFixel are ADO Recordset pointers passed by value, so the COM side cannot
        /// replace them, though it can still change the recordsets through those pointers. sStyle
        /// and sData are by-reference BSTRs that may come back changed. The two bools default to
        /// false, so PreParePrint(a, b, ref s, ref d) sends bHorzTile = false and bWord = false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PreParePrint(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, 
                        [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, 
                        [System.Runtime.InteropServices.InAttribute()] bool bWord = false);
        
        /// <summary>
        /// rsTemplate and rsField are by-value VARIANTs, so a recordset wrapper or another value
        /// can be passed. The defaults send bShowPrintViewDlg = true, bHorzTile = false and
        /// DisableOutput = false. Named arguments let a caller change only the last one, for
        /// example PrintVoucher(t, f, DisableOutput: true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PrintVoucher(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
                        [System.Runtime.InteropServices.InAttribute()] bool bShowPrintViewDlg = true, 
                        [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, 
                        [System.Runtime.InteropServices.InAttribute()] bool DisableOutput = false);
        
        /// <summary>
        /// Same two VARIANT inputs as PrintVoucher but returns a 32-bit int. bshowPrintDlg defaults
        /// to true when left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
                        [System.Runtime.InteropServices.InAttribute()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// Three optional by-reference parameters follow the two VARIANT inputs: blnEmail with
        /// recorded default false, OutputFileName with no default, and sFileType with default 0 as
        /// a 16-bit short. Each may be written back by the COM side, so a caller that wants the
        /// chosen file name must pass a variable for OutputFileName and read it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnEmail, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// Takes one BSTR and returns a VARIANT_BOOL. Null is passed as a null BSTR pointer, not as
        /// an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is [Optional] without a default, so leaving it out sends 0, just as with DelLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] int nRow);
        
        /// <summary>
        /// Parameterless void method; success is shown only by the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// No arguments, VARIANT result. The type of the returned object depends on what the COM
        /// side stores in the VARIANT, so callers should check for null and DBNull before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Find();
        
        /// <summary>
        /// Parameterless void method in its own slot, placed between Find and FillList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// The DOM document is passed by reference as a typed interface pointer with In and Out, so
        /// the COM side may swap in a different document or null, and the caller's variable will
        /// then refer to the new object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Although the name starts with Get, this is a read-only property, not a method, so C#
        /// callers use no parentheses. Each read returns a VBA.Collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        VBA.Collection GetFindTextCollection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only: only a setter is declared, so reading it does not compile in C#, and it
        /// takes a single vtable slot. The value crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string LocWhere {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only enum property with one setter slot. The value crosses as its underlying
        /// integer without range checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        SearchEum LocDirection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes a single VARIANT_BOOL and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate([System.Runtime.InteropServices.InAttribute()] bool LocState);
        
        /// <summary>
        /// Both colours are by-reference uints with the OLE_COLOR alias, so the COM side may write
        /// new values into the caller's variables. The method also returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetRuleColor(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// Read-write bool sent as a VARIANT_BOOL, using the standard getter-then-setter slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool WebMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool; both accessors share one dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool ShowSorter {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool with its own two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool ShowFixColer {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter of an indexed 32-bit property keyed by a VARIANT Col, sharing a dispatch ID with
        /// set_BodyColWidth. The key can be any boxed value; the COM side decides which types it
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_BodyColWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter matching get_BodyColWidth: the key comes first, then the int value p1, both by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_BodyColWidth(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                        [System.Runtime.InteropServices.InAttribute()] int p1);
        
        /// <summary>
        /// section is a plain int, as in ItemState, so SectionsConstants values need a cast.
        /// varIndex is a by-value VARIANT, and n is a 32-bit int. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer(
                        [System.Runtime.InteropServices.InAttribute()] int section, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, 
                        [System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// Parameterless; returns a 32-bit int rather than the void of ProtectUnload or the OpType
        /// of ProtectUnload2, so the three cannot be used in place of each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// Parameterless method returning a VARIANT; the caller should check the returned object's
        /// runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ResetSigh();
        
        /// <summary>
        /// Read-write bool with the usual two accessor slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool UpdateEditSign {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool BodyReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. Every assignment is a separate call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool BodyRedraw {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless method that returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Parameterless; returns a typed DOM interface wrapper, or null if the COM side returns a
        /// null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// Read-write 32-bit integer with getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int BodyTopRow {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a bare IDispatch typed as object, so callers can only use it late-bound or after
        /// a cast to an interface it implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBodyObject();
        
        /// <summary>
        /// sKeyName is a by-value VARIANT, so a number or a string type-checks. bShow is sent as a
        /// VARIANT_BOOL. The method also returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetHeadVisible(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, 
                        [System.Runtime.InteropServices.InAttribute()] bool bShow);

        /// <summary>
        /// Getter of a property indexed by two keys, the VARIANT nIndex and the enum nSection,
        /// sharing a dispatch ID with set_ItemCaption. Late-bound callers must pass both keys, in
        /// this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_ItemCaption(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, 
                        [System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection);
        
        /// <summary>
        /// Setter matching get_ItemCaption. The new value p2 comes after both keys and is a
        /// by-value VARIANT, so null arrives as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ItemCaption(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, 
                        [System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Read-write BSTR property with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string BodyBadStr {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter of an indexed BSTR property whose VARIANT key is passed by reference with In and
        /// Out, so even reading the property may change the caller's Index variable. It shares its
        /// dispatch ID with set_HeadBadStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_HeadBadStr(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Setter matching get_HeadBadStr. The key is again a writable by-reference VARIANT, and
        /// the BSTR value p1 is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStr(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The single argument is a by-reference VARIANT that the COM side may replace, and the
        /// result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex is an input-only VARIANT, while oResult is by reference and may be filled.
        /// Callers need both the bool return and the updated oResult variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// Read-only VARIANT property with one getter slot. The boxed type of the value is decided
        /// by the COM side on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        object CurrentFocus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// eSection and Row are by reference with In and Out and may be changed by the COM side.
        /// Row is marked [Optional] with no default. sKey is a by-value VARIANT. The positional
        /// order eSection, sKey, Row is fixed by the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int Row);
        
        /// <summary>
        /// Passes an object as an IDispatch pointer. A COM object is passed as its own IDispatch,
        /// and a managed object goes through a COM callable wrapper that stays alive as long as the
        /// COM side holds a reference to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Parameterless void method; it returns nothing, so only an exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// The property has the same name and type as each other. C# resolves this case, so
        /// ControlScrollBars in a type position names the enum and in a member position names the
        /// property. The value crosses as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        ControlScrollBars ControlScrollBars {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same name-equals-type pattern as ControlScrollBars, with read-write accessors and its
        /// own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        ControlAutoScales ControlAutoScales {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A float crosses as a 32-bit IEEE single, so a double must be cast, and it loses
        /// precision past about seven significant digits. For example, 0.1 reads back as roughly
        /// 0.100000001.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        float BaseOfVScrollPoint {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Hori is sent as a VARIANT_BOOL, and the result is a bare IDispatch reference for
        /// late-bound use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.InAttribute()] bool Hori);
        
        /// <summary>
        /// Read-write bool with getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsAllowskipTapstopItem {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning a BSTR, which comes back as null when the COM side
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SelectFile();
        
        /// <summary>
        /// Parameterless method returning a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc is a by-reference VARIANT here, while the neighbouring SaveAsAccessories,
        /// OpenAccessories and LoadAccessoriesInfo take errDesc as a by-reference BSTR string.
        /// Callers therefore need an object variable for this one and string variables for the
        /// others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc is a by-reference BSTR that the COM side may replace. Because the method returns
        /// void, that variable is the only channel back other than an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Returns a VARIANT and may also write a new string into errDesc, so a caller should read
        /// both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object OpenAccessories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Same shape as OpenAccessories: a writable BSTR errDesc and a VARIANT result, in a
        /// separate slot. Swapping the two declarations would compile but exchange their behaviour
        /// for early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is a writable BSTR. blnCancel is a by-reference bool recorded as
        /// optional with default false, and the COM side may set it, so a caller that wants to see
        /// it must pass a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnCancel);
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// Parameterless void method, declared immediately after SHowAggregateSetupDlg; the two
        /// identical signatures mean reordering would silently exchange them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// Setter half of a property exposed as two methods. Here the setter is declared before its
        /// getter, so its slot comes first. It takes the new value as a by-reference IDispatch,
        /// which the COM side may replace in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SetDataSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Getter matching set_SetDataSource, sharing its dispatch ID. It returns a VARIANT while
        /// the setter takes IDispatch, so what is read back is an object whose runtime type must be
        /// checked, not necessarily the same wrapper that was assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_SetDataSource();
        
        /// <summary>
        /// Takes one BSTR by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is a by-reference BSTR, so the COM side can both read and overwrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both strings are optional by-reference BSTRs with an empty string recorded as the
        /// default, and either may be overwritten. The method also returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCustomerInfo(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// Takes a single BSTR. Its expected format is not expressed in the signature and is
        /// checked, if at all, only by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// Read-only 32-bit integer with a single getter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int Hwnd {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool; without a setter it takes one slot, and C# rejects assignments to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsAggregateStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool with two accessor slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool SkipLoadAccessories {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoDisplayAggregate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// Read-write BSTR property; both accessors copy the whole string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ExamineFlowAuditInfo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// Takes a typed DOM pointer by value, so the COM side cannot replace the caller's
        /// reference. Returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateBodyDom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// strDate is a by-value BSTR. vis is a by-reference clsItemState interface pointer, so the
        /// caller's variable may be pointed at a different object or set to null. The formatted
        /// result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string UFFormatDate(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// Getter half of the LoginObj property, returning a bare IDispatch. Unlike SetDataSource,
        /// here the getter is declared before the setter, so the getter takes the earlier slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_LoginObj();
        
        /// <summary>
        /// Setter matching get_LoginObj, taking the value as a by-reference IDispatch that the COM
        /// side may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LoginObj([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// Parameterless void method. Like every other member it takes a vtable slot, so removing
        /// it would shift every later member by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// fld is a by-reference ADO Field and may be replaced. FName is a by-value BSTR. FieldSize
        /// and Threshold are by-reference ints recorded with defaults -1 and 1048576, and the COM
        /// side may write back to them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int FieldSize, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1048576)] ref int Threshold);
        
        /// <summary>
        /// F and FieldSize are by-value 32-bit ints, and fld is a by-reference ADO Field pointer.
        /// Argument order is positional, so the Field goes second here but first in BlobToFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary(
                        [System.Runtime.InteropServices.InAttribute()] int F, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, 
                        [System.Runtime.InteropServices.InAttribute()] int FieldSize);
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only bool: only a setter is declared, so it takes one slot, and reading it does
        /// not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool StopSetDefaultValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809789)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// Takes a VARIANT Col and returns a VARIANT_BOOL. Despite the Get prefix, the result is
        /// only a bool, not text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809798)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The enum is passed by value as its underlying integer, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus([System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is a 32-bit int and nNumPoint a 16-bit short, so int arguments for the second
        /// parameter need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810062)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint(
                        [System.Runtime.InteropServices.InAttribute()] int sIndex, 
                        [System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// A 32-bit index followed by a VARIANT_BOOL flag, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify(
                        [System.Runtime.InteropServices.InAttribute()] int sIndex, 
                        [System.Runtime.InteropServices.InAttribute()] bool bCanModify);
        
        /// <summary>
        /// One bool, sent as a VARIANT_BOOL, where true arrives as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([System.Runtime.InteropServices.InAttribute()] bool bDown);
        
        /// <summary>
        /// All three parameters are [Optional] with no default. Left out, eSection becomes the
        /// enum's zero value, sKey becomes Type.Missing (VT_ERROR with DISP_E_PARAMNOTFOUND), and
        /// Row becomes 0. Only sKey can therefore signal "not supplied" to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SectionsConstants eSection, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int Row);
        
        /// <summary>
        /// Parameterless method returning a BSTR, or null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810693)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOldValue();
        
        /// <summary>
        /// Setter half of PortalBusinessObject, taking a by-reference VARIANT. Its getter,
        /// get_PortalBusinessObject, is declared after the PortalBizGUID property, so the two
        /// accessors are not adjacent in the vtable but share one dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Read-write BSTR property whose two accessor slots sit between set_PortalBusinessObject
        /// and get_PortalBusinessObject. Moving it would change the slots of both halves of that
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        string PortalBizGUID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter matching set_PortalBusinessObject. It returns a bare IDispatch while the setter
        /// takes a VARIANT, so the two sides of the same dispatch ID use different marshalled
        /// types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// Parameterless method returning a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810699)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is a by-value int. bOverwrite is a by-reference bool recorded as optional with
        /// default true, and the COM side may change the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810700)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitBodyDefaultValue(
                        [System.Runtime.InteropServices.InAttribute()] int RowIndex, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bOverwrite);
        
        /// <summary>
        /// Read-write bool with getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        bool StopAssistantMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810882)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetBodyPKName();
        
        /// <summary>
        /// sFileName is a by-value VARIANT, so the file name can be passed as a string or another
        /// boxed value. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// section, nRow and Col are inputs. sRetValue (BSTR) and eCheck (int) are by reference and
        /// may be filled by the COM side. Because the method returns void, callers must pass
        /// variables with ref to see either result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput(
                        [System.Runtime.InteropServices.InAttribute()] SectionsConstants section, 
                        [System.Runtime.InteropServices.InAttribute()] int nRow, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Exactly the same signature as SimulateInput, including both output parameters. The two
        /// are distinguished only by slot and dispatch ID, so their relative order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer(
                        [System.Runtime.InteropServices.InAttribute()] SectionsConstants section, 
                        [System.Runtime.InteropServices.InAttribute()] int nRow, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// Parameterless method returning a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811193)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAggregateParameters();
        
        /// <summary>
        /// Parameterless method returning a BSTR. Any structure in the string is decided by the COM
        /// side and has to be parsed by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811194)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSelectedRows();
        
        /// <summary>
        /// Read-write bool with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        bool StopVoucherSortor {
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        bool ShowSummaryView {
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same leading inputs as SimulateInput, but the single output pCom is a by-reference
        /// IDispatch, so the caller's variable may come back pointing at a different COM object or
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox(
                        [System.Runtime.InteropServices.InAttribute()] SectionsConstants section, 
                        [System.Runtime.InteropServices.InAttribute()] int nRow, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// Read-write bool with its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        bool StopUpdateRowNo {
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// nCurrentRowNO is [Optional] with no default, and IsAdd defaults to true. To pass IsAdd
        /// without nCurrentRowNO, a caller uses a named argument. For example, CalcRowNO(5, IsAdd:
        /// false) sends nPosition = 5, nCurrentRowNO = 0 and IsAdd = false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO(
                        [System.Runtime.InteropServices.InAttribute()] int nPosition, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nCurrentRowNO, 
                        [System.Runtime.InteropServices.InAttribute()] bool IsAdd = true);
        
        /// <summary>
        /// Read-write BSTR property with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        string VoucherType {
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write 16-bit short, so int values need a cast, and anything outside -32768 to 32767
        /// wraps under an unchecked conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        short CaleRowNOMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// One BSTR by value, nothing returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Write-only bool with a single setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
        bool TemplateIsChanged {
            [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR property; there is no getter, so the managed side cannot read back what
        /// it assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
        string SaveContinueItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811805)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// One BSTR argument, void result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow is a by-value bool recorded as optional with default true. errDesc is an optional
        /// by-reference BSTR with no recorded default, and the COM side may write to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bShow, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Read-write bool with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        bool StopPrintControl {
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property; both accessors copy the full string across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        string CardnumAndValueForPrintControl {
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        bool EnableLinkQuery {
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool with its own pair of slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        bool SorterExcludeExtendedField {
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same int-plus-short shape as SetTxtHeadNumPoint, in a separate slot. nNumPoint needs a
        /// cast from int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint(
                        [System.Runtime.InteropServices.InAttribute()] int sIndex, 
                        [System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// Read-write bool. Its dispatch ID and TitleVisible's are separate, so they are
        /// independent members on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        bool TitleBarVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool with getter and setter slots, declared after TitleBarVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        bool TitleVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR read-write property declared as uint, with the same conversion rules as
        /// BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarForeColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR read-write property paired in declaration order with TitleBarForeColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarBackColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        string SearchDefaultValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter of a property exposed as two methods, returning a bare IDispatch. It is declared
        /// before set_OToolbar, so the getter takes the earlier slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_OToolbar();
        
        /// <summary>
        /// Setter matching get_OToolbar, taking a by-reference IDispatch that the COM side may
        /// replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OToolbar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Getter half of a string property exposed as methods, returning a BSTR, and declared
        /// before its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_key();
        
        /// <summary>
        /// Setter matching get_key. The new value is a by-reference BSTR, so the caller's string
        /// variable may be replaced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// One bool input and a VARIANT result. This method and the write-only BodyScreenMax
        /// property further down are separate members with separate dispatch IDs and slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812652)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetBodyScreenMax([System.Runtime.InteropServices.InAttribute()] bool bBodyScreenMax);
        
        /// <summary>
        /// Despite the Set prefix, this is a read-write bool property, so C# callers assign and
        /// read it without parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        bool SetRedBlueVoucher {
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Despite the Get prefix, this is a read-only enum property with a single getter slot. The
        /// value arrives as a raw integer that may match no named member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bShowFrame is a by-value bool. The three ints are by reference, so the COM side may
        /// update all of them, and the caller reads the new values from its variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812653)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowArchivesList(
                        [System.Runtime.InteropServices.InAttribute()] bool bShowFrame, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesLeft, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesTop, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Write-only enum property with one setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
        SearchTypeConstants SearchValueType {
            [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Five by-value inputs (a bool and four ints) and a VARIANT result. No argument can be
        /// changed by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812655)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowVoucherNotes(
                        [System.Runtime.InteropServices.InAttribute()] bool bShow, 
                        [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, 
                        [System.Runtime.InteropServices.InAttribute()] int lBtnTop, 
                        [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, 
                        [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// Signature identical to ShowVoucherNotes, so the two are distinguished only by position
        /// and dispatch ID, and reordering them would not be caught by the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812656)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowAddVoucherNote(
                        [System.Runtime.InteropServices.InAttribute()] bool bShow, 
                        [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, 
                        [System.Runtime.InteropServices.InAttribute()] int lBtnTop, 
                        [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, 
                        [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// Parameterless method returning a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812657)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object HideVoucherNotes();
        
        /// <summary>
        /// One BSTR input and a VARIANT result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812658)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetStampEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short, and cSection is a BSTR, not the SectionsConstants enum used
        /// elsewhere. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812659)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp(
                        [System.Runtime.InteropServices.InAttribute()] short iGroup, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// Read-write BSTR property with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        string SearchTableName {
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The rows are passed as one BSTR, not as an array, so the caller must build the string in
        /// whatever format the COM side parses. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// Read-write bool with getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        bool ClearButtonVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();
        
        /// <summary>
        /// Read-write bool sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        bool EnableIMMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning a VARIANT_BOOL. It takes no identifier argument, so
        /// whatever it acts on comes from state already held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// Parameterless method returning a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813375)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AutoWordWrap();
        
        /// <summary>
        /// Same parameterless VARIANT-returning signature as AutoWordWrap, kept in the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813616)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// Read-write bool with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        bool ScanControlVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Two by-value 32-bit ints, with the same leading int sIndex as SetTxtHeadNumPoint and
        /// SetTxtHeadCanModify.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType(
                        [System.Runtime.InteropServices.InAttribute()] int sIndex, 
                        [System.Runtime.InteropServices.InAttribute()] int nReferType);
        
        /// <summary>
        /// One bool input, void result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813906)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate([System.Runtime.InteropServices.InAttribute()] bool bIsAggregate);
        
        /// <summary>
        /// Read-write bool with its own pair of slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        bool LocationGroupVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless void method, the first of seven in a row with identical signatures. Within
        /// this run, any reordering compiles but calls the wrong native method through early
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// Parameterless void method within the identical-signature run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// Parameterless void method; its slot is fixed by its position after CancelSort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// Parameterless void method, following FrozenCols.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// Parameterless void method, directly after BodyAscending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// Parameterless void method ending the run of identical signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// Read-write BSTR property with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        string FormCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Write-only bool: a single setter slot and no getter, separate from the SetBodyScreenMax
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
        bool BodyScreenMax {
            [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only bool with one setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
        bool VoucherNotesIconVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814647)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// The enum is passed by value, and the result is a VBA.Collection wrapper, which can be
        /// null when the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814890)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection GetDraftList([System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// The enum and a BSTR identifier are both by value; the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft(
                        [System.Runtime.InteropServices.InAttribute()] TemplateModes enmType, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes the enum and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814892)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SaveAsDraft(
                        [System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// Same parameter types as OpenDraft. The first parameter is named nMode here and enmType
        /// there, but parameter names do not affect binding; only position and type do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft(
                        [System.Runtime.InteropServices.InAttribute()] TemplateModes nMode, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// One enum by value, void result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement([System.Runtime.InteropServices.InAttribute()] TemplateModes enmMode);
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814972)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// Parameterless void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        /// <summary>
        /// Write-only bool with one setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
        bool ScanDetailButtonVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool with getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FunctionKey and ProcessName are required BSTRs. cFormCode defaults to an empty string
        /// and bShowMsg to false, both by value. sMsg is an optional by-reference BSTR that the COM
        /// side may fill, so a caller wanting that text must pass a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bShowMsg, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// Write-only BSTR property with a single setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
        string HistoryVoucherPara {
            [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        bool bNotHaveHead {
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// iLeft is a by-reference int that the COM side may overwrite, and the method returns
        /// nothing else.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815723)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int iLeft);
        
        /// <summary>
        /// Read-write bool sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        bool SkinFlag {
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        string BizObjectID {
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same writable strInfo as SaveCustomerInfo plus a by-value BSTR sType. They are separate
        /// members, so the choice between them is made by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// Read-write bool with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        bool bNotHaveTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns void, and all three BSTR parameters are by reference, so the results exist only
        /// in the caller's three string variables after the call. Leaving off ref discards all of
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Getter of an indexed BSTR property with the same writable VARIANT key as get_HeadBadStr,
        /// but under a separate dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_HeadBadStrException(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Setter matching get_HeadBadStrException, taking a writable VARIANT key and a by-value
        /// BSTR value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStrException(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Row is an int, Col and thumbnail are VARIANTs, and sGUID is a BSTR. thumbWidth and
        /// thumbHeight default to 0 when left out. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture(
                        [System.Runtime.InteropServices.InAttribute()] int Row, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, 
                        [System.Runtime.InteropServices.InAttribute()] int thumbWidth = 0, 
                        [System.Runtime.InteropServices.InAttribute()] int thumbHeight = 0);
        
        /// <summary>
        /// The last declared member. Slots can only be added after it, and only in an order that
        /// matches the COM object's own vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        bool PreserveLastValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
