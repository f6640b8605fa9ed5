/*
 * Declares, for managed callers, the COM interface of a voucher control object, so a
 * runtime-callable wrapper for that object can be cast to this type and its members called
 * directly. Every member is an InternalCall stub with no managed body. The runtime forwards each
 * call either through the interface's vtable in declaration order or, for late-bound callers,
 * through IDispatch using the DispId on the member. Arguments cross the boundary as BSTR strings,
 * VARIANTs, VARIANT_BOOLs, 16- and 32-bit integers, OLE_COLOR values, MSXML2 DOM documents, ADODB
 * recordsets and VBA collections, as each MarshalAs states. Properties such as Row, Col,
 * VoucherStatus and the colour set read and write state that lives entirely in the COM object, not
 * in this interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
        /// <summary>
        /// ComImport with this Guid declares an existing COM interface: casting a wrapper to it
        /// issues QueryInterface for this IID, and the cast throws InvalidCastException if the
        /// object does not implement it. No InterfaceType attribute is given, so the runtime treats
        /// the interface as dual: the first seven vtable slots are IUnknown and IDispatch, and
        /// every member below takes the next slot in source order. Reordering, inserting or
        /// removing a member, or swapping a getter with its setter, shifts every later slot.
        /// FHidden only flags the interface in the type library and does not change dispatch.
        /// </summary>
        [ComImport]
        [Guid("68F2F710-617E-499C-8F92-450BA9D1C73C")]
        [TypeLibType(TypeLibTypeFlags.FHidden)]
        
        public interface ctlVoucher___v12
        {
              /// <summary>
              /// Getter and setter share DispId 1073938437, so a late-bound caller reaches both
              /// through one dispatch identifier. Early-bound C# calls use the two vtable slots the
              /// accessors occupy, getter first.
              /// </summary>
              [DispId(1073938437)]
              
              int Version
              {
                      // MarshalAs I4 matches C# int exactly, so the 32-bit value is returned with
                      // no widening or truncation.
                      [DispId(1073938437)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
                      // The [In] value is copied to the COM side only; nothing flows back into the
                      // caller's variable even if the object adjusts what it stores.
                      [DispId(1073938437)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.I4)]
              set;
              }
              /// <summary>
              /// On set, the managed string is copied into a newly allocated BSTR. On get, the
              /// returned BSTR is copied into a new managed string and then freed, so the managed
              /// string never points at COM memory.
              /// </summary>
              [DispId(1073938478)]
              
              string m_sPrintEntir
              {
                      [DispId(1073938478)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1073938478)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// Typed object but marshaled as IDispatch. The getter yields a COM wrapper or null.
              /// The setter hands the COM side a dispatch pointer, and a managed object passed here
              /// is exposed through a COM-callable wrapper so it can be invoked late-bound.
              /// </summary>
              [DispId(1073938481)]
              
              object CallBackObject
              {
                      [DispId(1073938481)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.IDispatch)]
              get;
              
                      [DispId(1073938481)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.IDispatch)]
              set;
              }
              /// <summary>
              /// Plain BSTR property, marshaled exactly like m_sPrintEntir; any format the string
              /// must follow is set by the COM object, not by this declaration.
              /// </summary>
              [DispId(1073938485)]
              
              string LogoPictureDataString
              {
                      [DispId(1073938485)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1073938485)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// VariantBool maps true to VARIANT_TRUE (-1) and false to VARIANT_FALSE (0) on set.
              /// On get, any nonzero VARIANT_BOOL becomes true, so a stray value of 1 still reads
              /// as true.
              /// </summary>
              [DispId(1073938486)]
              
              bool m_InvokSortObjectSwitch
              {
                      [DispId(1073938486)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1073938486)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// Same VARIANT_BOOL encoding as m_InvokSortObjectSwitch, on its own DispId and
              /// vtable slot pair.
              /// </summary>
              [DispId(1073938487)]
              
              bool m_BodyChineseData
              {
                      [DispId(1073938487)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1073938487)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// Members have no PreserveSig, so a failing HRESULT from the COM method is thrown as
              /// an exception (typically COMException) and the declared return is the retval. An
              /// unmarked bool defaults to VARIANT_BOOL in COM interop. nRow is [Optional] with no
              /// default, so C# supplies default(int), 0. sLine, an [Optional] object, is sent as a
              /// missing-argument VARIANT. Relative defaults to ALSLast. Thus AddLine(5) sends 5, a
              /// missing VARIANT and ALSLast.
              /// </summary>
              [DispId(1610809403)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool AddLine([In] [Optional] int nRow, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
              /// <summary>
              /// InsertDom travels as an interface pointer, so the COM side receives the same DOM
              /// object the caller holds, not serialized text. Omitted trailing arguments are
              /// compiled in at the call site: AddMultiLineByDom(dom) is emitted as
              /// AddMultiLineByDom(dom, -1, false).
              /// </summary>
              [DispId(1610809404)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool AddMultiLineByDom([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
              /// <summary>
              /// Returns nothing, so a rejected call is visible only as an exception. Leaving
              /// currentRow out sends the literal -1 baked into the caller's code.
              /// </summary>
              [DispId(1610809405)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ExecCalcExpression([In] int currentRow = -1);
              /// <summary>
              /// nRow is [Optional] without a DefaultParameterValue, so DelLine() sends
              /// default(int), which is 0. The bool result uses the default VARIANT_BOOL mapping.
              /// </summary>
              [DispId(1610809407)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool DelLine([In] [Optional] int nRow);
              /// <summary>
              /// eMode crosses as its enum's integer value. The two DOM documents are required
              /// interface pointers, and passing null sends a null pointer that the COM side must
              /// accept or reject.
              /// </summary>
              [DispId(1610809411)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void AddNew([In] AddNewModeConstants eMode, [In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
              /// <summary>
              /// Returns the object's recordset wrapped as an ADODB.Recordset; a null interface
              /// pointer comes back as null. The wrapper's lifetime is governed by the runtime, not
              /// by this call.
              /// </summary>
              [DispId(1610809414)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Interface)]
              ADODB.Recordset GetTemplateData();
              /// <summary>
              /// rstTemplate is a ref VARIANT marked In and Out. The caller's object is wrapped in
              /// a VARIANT on the way in, and whatever the COM side leaves there is unmarshaled
              /// back, so the variable may hold a different object afterwards. GetTemplateData
              /// returns a typed Recordset, whereas this takes an untyped VARIANT.
              /// </summary>
              [DispId(1610809415)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void setTemplateData([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
              /// <summary>
              /// get_headerText and set_headerText share DispId 1745027129, so IDispatch sees one
              /// parameterized property. C# allows an argument only on an indexer, so early-bound
              /// callers use the two methods. The setter is declared much further down, after
              /// Debug_KeyWord, and its vtable slot is there, not beside this getter.
              /// </summary>
              [DispId(1745027129)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object get_headerText([In] [MarshalAs(UnmanagedType.Struct)] object Index);
              /// <summary>
              /// Read-only indexer: ctl[index] in C#. IndexerName makes its accessor
              /// get_headerDisplayText in metadata, and its DispId 1745027128 differs from
              /// get_headerText, so the two are separate COM members even though both take a
              /// VARIANT index.
              /// </summary>
              [DispId(1745027128)]
              [IndexerName("headerDisplayText")]
              
              object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(1745027128)][MethodImpl( MethodImplOptions.InternalCall )][return: MarshalAs(UnmanagedType.Struct)]get; }
              /// <summary>
              /// eSection is ref In/Out, so the COM side can overwrite the section the caller
              /// passed; read the variable after the call rather than assuming it still holds what
              /// was sent.
              /// </summary>
              [DispId(1610809416)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              int LookUpArray([In] [MarshalAs(UnmanagedType.BStr)] string sKey, [In] [Out] ref SectionsConstants eSection);
              /// <summary>
              /// Same signature as LookUpArray but a separate DispId and vtable slot, so the two
              /// dispatch to different COM methods.
              /// </summary>
              [DispId(1610809417)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              int LookUpArrayFromKey([In] [MarshalAs(UnmanagedType.BStr)] string sKey, [In] [Out] ref SectionsConstants eSection);
              /// <summary>
              /// Takes the section by value, unlike the two lookups above, so an enum literal can
              /// be passed without a variable.
              /// </summary>
              [DispId(1610809418)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string Debug_KeyWord([In] SectionsConstants eSection);
              /// <summary>
              /// p1 is a ref VARIANT. For example, with object v = "A"; ctl.set_headerText(0, ref
              /// v); v afterwards holds whatever the COM side left in it. Index goes by value here,
              /// so a literal index is fine.
              /// </summary>
              [DispId(1745027129)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_headerText([In] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);
              /// <summary>
              /// Index is an I2 (short). An int argument must be cast, and values outside -32768 to
              /// 32767 cannot be represented.
              /// </summary>
              [DispId(1610809419)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void DealWithCustimzeDocument([In] [MarshalAs(UnmanagedType.Struct)] object vis, [In] [MarshalAs(UnmanagedType.I2)] short Index);
              /// <summary>
              /// Row is a plain int while Col is a VARIANT, the same split used by the bodyText
              /// accessors, so a column may be given as any value the COM side accepts inside a
              /// VARIANT.
              /// </summary>
              [DispId(1610809420)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string GetFormatStringByValue([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [MarshalAs(UnmanagedType.BStr)] string v);
              /// <summary>
              /// The returned VARIANT is unmarshaled to a matching managed type: a string VARIANT
              /// becomes string, numbers become boxed numerics, VT_EMPTY becomes null and VT_NULL
              /// becomes DBNull.Value. Test the runtime type before casting.
              /// </summary>
              [DispId(1610809421)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object GetInteralBodyText([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col);
              /// <summary>
              /// get_bodyText and set_bodyText share DispId 1745027127 and form one two-argument
              /// property for late-bound callers.
              /// </summary>
              [DispId(1745027127)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object get_bodyText([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col);
              /// <summary>
              /// Unlike set_headerText, the value p2 goes by value, so literals work directly:
              /// ctl.set_bodyText(1, 2, "x") sends row 1, a VARIANT holding 2 and a VARIANT holding
              /// the BSTR "x".
              /// </summary>
              [DispId(1745027127)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_bodyText([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [MarshalAs(UnmanagedType.Struct)] object p2);
              [DispId(1610809426)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string getActiveCellText();
              /// <summary>
              /// A member of the COM object that returns a BSTR; it is unrelated to
              /// Marshal.GetLastWin32Error and to the Win32 thread error code.
              /// </summary>
              [DispId(1610809428)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string GetLastError();
              /// <summary>
              /// Leaving nCol out sends the literal -1. The bool result follows the default
              /// VARIANT_BOOL mapping.
              /// </summary>
              [DispId(1610809429)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool BodyTotal([In] int nCol = -1);
              /// <summary>
              /// Returns an interface pointer wrapped as clsBillInformation; a null pointer comes
              /// back as null.
              /// </summary>
              [DispId(1610809430)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Interface)]
              clsBillInformation GetVoucherState();
              /// <summary>
              /// section is a plain int rather than SectionsConstants, so an enum value must be
              /// cast, e.g. ItemState(ref idx, (int)eSection). Index is ref In/Out and may be
              /// rewritten.
              /// </summary>
              [DispId(1610809431)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Interface)]
              clsItemState ItemState([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
              /// <summary>
              /// Explicit VariantBool on the return gives the same mapping as the default, so it
              /// behaves like the unmarked bool returns.
              /// </summary>
              [DispId(1610809432)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool BodyRowIsEmpty([In] int nRow);
              /// <summary>
              /// Both arguments are ref In/Out. tempCol is a VBA.Collection pointer passed by
              /// reference, so the COM side may replace the collection object itself, not only add
              /// to it, and the caller's variable should be read again afterwards.
              /// </summary>
              [DispId(1610809436)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void GetCollectFromEnumString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
              /// <summary>
              /// Returns a 16-bit short (I2) while nRefType is a ref VARIANT that can also come
              /// back changed.
              /// </summary>
              [DispId(1610809441)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.I2)]
              short getRefType([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nRefType);
              /// <summary>
              /// Returned as a bare IDispatch wrapper with no typed interface, so C# callers reach
              /// its members through dynamic or reflection.
              /// </summary>
              [DispId(1610809443)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.IDispatch)]
              
              object GetTitleLabelObj();
              /// <summary>
              /// Index is ref In/Out even though only bEnable looks like an input, so callers need
              /// an assignable variable or must rely on C#'s ref omission for COM calls.
              /// </summary>
              [DispId(1610809449)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void EnableHead([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
              [DispId(1610809457)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void CallAutoFillBackEvent([In] [MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
              /// <summary>
              /// ComAliasName marks the uint as an OLE_COLOR, laid out like a Win32 COLORREF with
              /// red in the low byte: 0x000000FF is pure red and 0x00FF0000 pure blue.
              /// System.Drawing.ColorTranslator.ToOle returns int, so convert with
              /// unchecked((uint)ColorTranslator.ToOle(c)).
              /// </summary>
              [DispId(1745027126)]
              
              [ComAliasName("stdole.OLE_COLOR")]
              uint BackColor
              {
                      [DispId(1745027126)]
                      [return: ComAliasName("stdole.OLE_COLOR")]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.U4)]
              get;
              
                      [DispId(1745027126)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: ComAliasName("stdole.OLE_COLOR")]
              [param: MarshalAs(UnmanagedType.U4)]
              set;
              }
              /// <summary>
              /// Read-only VARIANT property. Its getter is the only slot, and the returned object's
              /// type depends on what the COM side places in the VARIANT.
              /// </summary>
              [DispId(1745027125)]
              
              object VoucherBody
              {
                      [DispId(1745027125)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.Struct)]
              get;
              
              }
              /// <summary>
              /// Same OLE_COLOR encoding as BackColor, under its own DispId; the same applies to
              /// BackColorFixed, BackColorSel, BackColorTotal and DisabledColor below.
              /// </summary>
              [DispId(1745027124)]
              
              [ComAliasName("stdole.OLE_COLOR")]
              uint BackColorBkg
              {
                      [DispId(1745027124)]
                      [return: ComAliasName("stdole.OLE_COLOR")]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.U4)]
              get;
              
                      [DispId(1745027124)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: ComAliasName("stdole.OLE_COLOR")]
              [param: MarshalAs(UnmanagedType.U4)]
              set;
              }
              [DispId(1745027123)]
              
              [ComAliasName("stdole.OLE_COLOR")]
              uint BackColorFixed
              {
                      [DispId(1745027123)]
                      [return: ComAliasName("stdole.OLE_COLOR")]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.U4)]
              get;
              
                      [DispId(1745027123)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: ComAliasName("stdole.OLE_COLOR")]
              [param: MarshalAs(UnmanagedType.U4)]
              set;
              }
              [DispId(1745027122)]
              
              [ComAliasName("stdole.OLE_COLOR")]
              uint BackColorSel
              {
                      [DispId(1745027122)]
                      [return: ComAliasName("stdole.OLE_COLOR")]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.U4)]
              get;
              
                      [DispId(1745027122)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: ComAliasName("stdole.OLE_COLOR")]
              [param: MarshalAs(UnmanagedType.U4)]
              set;
              }
              [DispId(1745027121)]
              
              [ComAliasName("stdole.OLE_COLOR")]
              uint BackColorTotal
              {
                      [DispId(1745027121)]
                      [return: ComAliasName("stdole.OLE_COLOR")]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.U4)]
              get;
              
                      [DispId(1745027121)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: ComAliasName("stdole.OLE_COLOR")]
              [param: MarshalAs(UnmanagedType.U4)]
              set;
              }
              [DispId(1745027120)]
              
              [ComAliasName("stdole.OLE_COLOR")]
              uint DisabledColor
              {
                      [DispId(1745027120)]
                      [return: ComAliasName("stdole.OLE_COLOR")]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.U4)]
              get;
              
                      [DispId(1745027120)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: ComAliasName("stdole.OLE_COLOR")]
              [param: MarshalAs(UnmanagedType.U4)]
              set;
              }
              /// <summary>
              /// Row and Col are ref In/Out ints, so C# needs variables: int r = 3, c = 4;
              /// ctl.SetDisibleColor(ref r, ref c); both may hold new values afterwards.
              /// SetDisibleColor2 takes the column as a VARIANT instead.
              /// </summary>
              [DispId(1610809516)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetDisibleColor([In] [Out] ref int Row, [In] [Out] ref int Col);
              /// <summary>
              /// color is a ref OLE_COLOR uint, so the COM side can also write a colour back into
              /// it alongside Row and Col.
              /// </summary>
              [DispId(1610809517)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ClearDisibleColor2([In] [Out] ref int Row, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Col, [In] [Out] [ComAliasName("stdole.OLE_COLOR")] [MarshalAs(UnmanagedType.U4)] ref uint color);
              /// <summary>
              /// Same as SetDisibleColor except that Col is a VARIANT, so the column can be named
              /// by any VARIANT-compatible value.
              /// </summary>
              [DispId(1610809518)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetDisibleColor2([In] [Out] ref int Row, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Col);
              /// <summary>
              /// Enum property without MarshalAs, so it crosses as the enum's underlying integer.
              /// An integer outside VoucherStatusConstants is still sent on set and can come back
              /// from the getter.
              /// </summary>
              [DispId(1745027119)]
              
              VoucherStatusConstants VoucherStatus
              {
                      [DispId(1745027119)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              get;
              
                      [DispId(1745027119)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              set;
              }
              /// <summary>
              /// Get/set I4 pair. The column index it carries is whatever numbering the COM object
              /// uses; nothing here offsets it.
              /// </summary>
              [DispId(1745027118)]
              
              int Col
              {
                      [DispId(1745027118)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
                      [DispId(1745027118)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.I4)]
              set;
              }
              /// <summary>
              /// Read-only: only a getter is declared, so assigning colEx does not compile and
              /// there is no setter slot in the vtable.
              /// </summary>
              [DispId(1745027117)]
              
              int colEx
              {
                      [DispId(1745027117)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              }
              /// <summary>
              /// Get/set I4 pair, the row counterpart of Col.
              /// </summary>
              [DispId(1745027116)]
              
              int Row
              {
                      [DispId(1745027116)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
                      [DispId(1745027116)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.I4)]
              set;
              }
              /// <summary>
              /// get_ColAlignment and set_ColAlignment share DispId 1745027115. The alignment value
              /// is a 16-bit short, while the column Index is a full int.
              /// </summary>
              [DispId(1745027115)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.I2)]
              short get_ColAlignment([In] int Index);
              [DispId(1745027115)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_ColAlignment([In] int Index, [In] [MarshalAs(UnmanagedType.I2)] short p1);
              /// <summary>
              /// Read-only like colEx; the same holds for BodyRows, RowSel, Cols, ColSel,
              /// HeadInfoCount and BodyInfoCount below, each with a getter slot only.
              /// </summary>
              [DispId(1745027114)]
              
              int Rows
              {
                      [DispId(1745027114)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
              }
              [DispId(1745027113)]
              
              int BodyRows
              {
                      [DispId(1745027113)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
              }
              [DispId(1745027112)]
              
              int RowSel
              {
                      [DispId(1745027112)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
              }
              /// <summary>
              /// VARIANT_BOOL property with both accessors, marshaled like m_InvokSortObjectSwitch.
              /// </summary>
              [DispId(1745027111)]
              
              bool MultiLineSelect
              {
                      [DispId(1745027111)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745027111)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745027110)]
              
              int Cols
              {
                      [DispId(1745027110)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
              }
              [DispId(1745027109)]
              
              int ColSel
              {
                      [DispId(1745027109)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
              }
              [DispId(1745027108)]
              
              int HeadInfoCount
              {
                      [DispId(1745027108)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
              }
              [DispId(1745027107)]
              
              int BodyInfoCount
              {
                      [DispId(1745027107)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
              }
              /// <summary>
              /// Unlike Rows and BodyRows, this count has a setter, so it is writable from managed
              /// code.
              /// </summary>
              [DispId(1745027106)]
              
              int BodyMaxRows
              {
                      [DispId(1745027106)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
                      [DispId(1745027106)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.I4)]
              set;
              }
              /// <summary>
              /// BSTR property with both accessors; a null string is sent as a null BSTR.
              /// </summary>
              [DispId(1745027105)]
              
              string TitleCaption
              {
                      [DispId(1745027105)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745027105)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// OLE_COLOR encoded as for BackColor.
              /// </summary>
              [DispId(1745027104)]
              
              [ComAliasName("stdole.OLE_COLOR")]
              uint TitleForeColor
              {
                      [DispId(1745027104)]
                      [return: ComAliasName("stdole.OLE_COLOR")]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.U4)]
              get;
              
                      [DispId(1745027104)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: ComAliasName("stdole.OLE_COLOR")]
              [param: MarshalAs(UnmanagedType.U4)]
              set;
              }
              /// <summary>
              /// The font crosses as an interface pointer. Setting it hands the COM side the same
              /// StdFont object the caller holds, so later changes the caller makes to that object
              /// reach the same underlying font.
              /// </summary>
              [DispId(1745027103)]
              
              stdole.StdFont TitleFont
              {
                      [DispId(1745027103)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.Interface)]
              get;
              
                      [DispId(1745027103)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.Interface)]
              set;
              }
              /// <summary>
              /// Declared as a signed I4 without the OLE_COLOR alias, unlike BackColor. A value
              /// with the high bit set reads back negative: 0x80000005 arrives as -2147483643.
              /// </summary>
              [DispId(1745027102)]
              
              int AddnewColor
              {
                      [DispId(1745027102)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
                      [DispId(1745027102)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.I4)]
              set;
              }
              /// <summary>
              /// Same signed I4 form as AddnewColor.
              /// </summary>
              [DispId(1745027101)]
              
              int ModifyColor
              {
                      [DispId(1745027101)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
                      [DispId(1745027101)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.I4)]
              set;
              }
              /// <summary>
              /// get_TotalText and set_TotalText share DispId 1745027100. Col is a VARIANT and the
              /// text is a BSTR passed by value, so set_TotalText(2, "10") needs no variables.
              /// </summary>
              [DispId(1745027100)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string get_TotalText([In] [MarshalAs(UnmanagedType.Struct)] object Col);
              [DispId(1745027100)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_TotalText([In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
              /// <summary>
              /// No arguments and no result; only a failing HRESULT, surfaced as an exception,
              /// reports a problem.
              /// </summary>
              [DispId(1610809522)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ProtectUnload();
              /// <summary>
              /// Same action family as ProtectUnload but returns a value typed as OpType from
              /// UAPUfToolKit85.
              /// </summary>
              [DispId(1610809525)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              UAPUfToolKit85.OpType ProtectUnload2();
              /// <summary>
              /// Header and body travel as ref VARIANTs, not typed DOM interfaces. After the call
              /// each variable holds whatever object the COM side left there, which must be cast,
              /// for example to MSXML2.IXMLDOMDocument2, before typed use.
              /// </summary>
              [DispId(1610809526)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool setVoucherDataXML([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
              /// <summary>
              /// Same two ref VARIANTs as setVoucherDataXML but no result. With object h = null, b
              /// = null; ctl.getVoucherDataXML(ref h, ref b); the values the COM side writes come
              /// back in h and b.
              /// </summary>
              [DispId(1610809527)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void getVoucherDataXML([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
              /// <summary>
              /// BSTR in, BSTR out; the lookup is done entirely by the COM object.
              /// </summary>
              [DispId(1610809534)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string GetChineseFieldNameMap([In] [MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
              /// <summary>
              /// Row is an optional ref int defaulting to -1. C# allows both the ref keyword and
              /// the argument to be left out on ComImport interfaces, so UpdateLineData(dom) passes
              /// a temporary holding -1 and discards what comes back.
              /// </summary>
              [DispId(1610809535)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool UpdateLineData([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In] [Out] [Optional] [DefaultParameterValue(- 1)] ref int Row);
              /// <summary>
              /// Defaults differ between neighbours: GetLineDom() sends 0 while
              /// QueryDataLineStatus() sends -1.
              /// </summary>
              [DispId(1610809538)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Interface)]
              MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
              [DispId(1610809539)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string QueryDataLineStatus([In] int nRow = -1);
              /// <summary>
              /// Returns a DOM wrapper, or null if the COM side returns a null pointer.
              /// </summary>
              [DispId(1610809540)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Interface)]
              MSXML2.IXMLDOMDocument2 GetHeadDom();
              /// <summary>
              /// Explicit VARIANT_BOOL result with no arguments.
              /// </summary>
              [DispId(1610809541)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool headVaildIsNull();
              /// <summary>
              /// Adds strTip as a ref VARIANT the COM side can write to. Pass a variable and read
              /// it after the call; its type is whatever the COM side stored.
              /// </summary>
              [DispId(1610809543)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool headVaildIsNull2([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
              /// <summary>
              /// Body counterpart of headVaildIsNull, on its own DispId.
              /// </summary>
              [DispId(1610809544)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool bodyVaildIsNull();
              /// <summary>
              /// Body counterpart of headVaildIsNull2, with the same ref VARIANT contract for
              /// strTip.
              /// </summary>
              [DispId(1610809545)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool bodyVaildIsNull2([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
              /// <summary>
              /// BSTR property with both accessors.
              /// </summary>
              [DispId(1745027099)]
              
              string BillNumberPip
              {
                      [DispId(1745027099)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745027099)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// Takes XML as a BSTR string, not as a DOM document, so callers serialize first,
              /// e.g. with the document's xml property.
              /// </summary>
              [DispId(1610809546)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool SetBillNumberRule([In] [MarshalAs(UnmanagedType.BStr)] string sXML);
              /// <summary>
              /// Returns a VARIANT; test its runtime type before using it.
              /// </summary>
              [DispId(1610809549)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.Struct)]
              
              object About();
              /// <summary>
              /// All four arguments are ref VARIANTs, each of which may come back replaced.
              /// PreParePrint below takes typed recordsets and ref strings instead.
              /// </summary>
              [DispId(1610809550)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object PreParePrintWeb([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object rs, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object sData);
              /// <summary>
              /// rs and rsFixel are typed Recordset pointers passed by value, while sStyle and
              /// sData are ref BSTRs that can come back rewritten. The two trailing bools default
              /// to false, so PreParePrint(a, b, ref s, ref d) is compiled as PreParePrint(a, b,
              /// ref s, ref d, false, false).
              /// </summary>
              [DispId(1610809554)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object PreParePrint([In] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
              /// <summary>
              /// Templates go as VARIANTs. Omitted flags are compiled in as true, false, false, so
              /// PrintVoucher(t, f) equals PrintVoucher(t, f, true, false, false).
              /// </summary>
              [DispId(1610809556)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object PrintVoucher([In] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In] [MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
              /// <summary>
              /// Returns a plain int rather than a VARIANT; bshowPrintDlg defaults to true.
              /// </summary>
              [DispId(1610809557)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              int PrintVoucherEx([In] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In] [MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
              /// <summary>
              /// All three trailing arguments are optional refs: blnEmail defaults to false,
              /// sFileType to (short)0, and OutputFileName, having no default, goes as a
              /// missing-argument VARIANT. ExportToFile(t, f) therefore passes temporaries and
              /// discards anything written back.
              /// </summary>
              [DispId(1610809558)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool ExportToFile([In] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In] [MarshalAs(UnmanagedType.Struct)] object rsField, [In] [Out] [Optional] [DefaultParameterValue(false)]  ref bool blnEmail, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In] [Out] [Optional] [DefaultParameterValue((short)0)]  ref short sFileType);
              /// <summary>
              /// BSTR in, VARIANT_BOOL result by the default bool mapping.
              /// </summary>
              [DispId(1610809559)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool SetVoucherAuth([In] [MarshalAs(UnmanagedType.BStr)] string sAuth);
              /// <summary>
              /// Like DelLine, nRow is [Optional] with no default, so DuplicatedLine() sends 0.
              /// </summary>
              [DispId(1610809560)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool DuplicatedLine([In] [Optional] int nRow);
              [DispId(1610809561)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ShowFindDlg();
              [DispId(1610809562)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object Find();
              [DispId(1610809563)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ClearFindTextBKColor();
              /// <summary>
              /// oDom is a ref interface marked In/Out, so the COM side may replace the caller's
              /// document reference with a different DOM object.
              /// </summary>
              [DispId(1610809565)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void FillList([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
              /// <summary>
              /// A read-only property despite its Get prefix: use ctl.GetFindTextCollection without
              /// parentheses. VBA collections are 1-based, so the first entry is Item(1).
              /// </summary>
              [DispId(1745027098)]
              
              VBA.Collection GetFindTextCollection
              {
                      [DispId(1745027098)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.Interface)]
              get;
              
              }
              /// <summary>
              /// Write-only: only a setter exists, so reading LocWhere does not compile. Callers
              /// who need the value later must keep their own copy.
              /// </summary>
              [DispId(1745027097)]
              
              string LocWhere
              {
                      [DispId(1745027097)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// Write-only enum property; the value crosses as its integer.
              /// </summary>
              [DispId(1745027096)]
              
              SearchEum LocDirection
              {
                      [DispId(1745027096)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              set;
              }
              /// <summary>
              /// A single bool by value, marshaled as VARIANT_BOOL by default.
              /// </summary>
              [DispId(1610809566)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void Locate([In] bool LocState);
              /// <summary>
              /// Both colours are ref OLE_COLOR uints, so callers pass variables and can read back
              /// any colour the COM side writes; the result is a VARIANT.
              /// </summary>
              [DispId(1610809567)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object SetRuleColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] [MarshalAs(UnmanagedType.U4)] ref uint clrDisable, [In] [Out] [ComAliasName("stdole.OLE_COLOR")] [MarshalAs(UnmanagedType.U4)] ref uint clrNeed);
              /// <summary>
              /// VARIANT_BOOL property with both accessors; ShowSorter and ShowFixColer below
              /// follow the same form.
              /// </summary>
              [DispId(1745027095)]
              
              bool WebMode
              {
                      [DispId(1745027095)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745027095)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745027094)]
              
              bool ShowSorter
              {
                      [DispId(1745027094)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745027094)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745027093)]
              
              bool ShowFixColer
              {
                      [DispId(1745027093)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745027093)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// get_BodyColWidth and set_BodyColWidth share DispId 1745027092. The column is a
              /// VARIANT and the width a 32-bit int.
              /// </summary>
              [DispId(1745027092)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.I4)]
              int get_BodyColWidth([In] [MarshalAs(UnmanagedType.Struct)] object Col);
              [DispId(1745027092)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_BodyColWidth([In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [MarshalAs(UnmanagedType.I4)] int p1);
              /// <summary>
              /// section is a plain int rather than SectionsConstants, varIndex a VARIANT and n an
              /// int, so an enum section must be cast.
              /// </summary>
              [DispId(1610809568)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool SetNumberPointer([In] int section, [In] [MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
              /// <summary>
              /// Returns a bare int, whereas ProtectUnload2 returns an OpType.
              /// </summary>
              [DispId(1610809570)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              int BodyProtectUnload();
              /// <summary>
              /// Returns a VARIANT; test its runtime type before using it.
              /// </summary>
              [DispId(1610809571)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object ResetSigh();
              /// <summary>
              /// VARIANT_BOOL property; BodyReadOnly and BodyRedraw below use the same encoding.
              /// </summary>
              [DispId(1745027091)]
              
              bool UpdateEditSign
              {
                      [DispId(1745027091)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745027091)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745027090)]
              
              bool BodyReadOnly
              {
                      [DispId(1745027090)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745027090)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745027089)]
              
              bool BodyRedraw
              {
                      [DispId(1745027089)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745027089)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// Returns a VARIANT and takes no arguments.
              /// </summary>
              [DispId(1610809572)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object UpdateCmdBtn();
              /// <summary>
              /// Returns a DOM wrapper, or null for a null pointer.
              /// </summary>
              [DispId(1610809574)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Interface)]
              MSXML2.IXMLDOMDocument2 GetBodyDelDom();
              /// <summary>
              /// Get/set I4 pair on its own DispId.
              /// </summary>
              [DispId(1745027088)]
              
              int BodyTopRow
              {
                      [DispId(1745027088)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
                      [DispId(1745027088)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.I4)]
              set;
              }
              /// <summary>
              /// Returned as a bare IDispatch wrapper, reachable from C# through dynamic or
              /// reflection.
              /// </summary>
              [DispId(1610809576)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.IDispatch)]
              object GetBodyObject();
              /// <summary>
              /// sKeyName is a VARIANT, so the key may be any VARIANT-compatible value. bShow is an
              /// explicit VARIANT_BOOL.
              /// </summary>
              [DispId(1610809577)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object SetHeadVisible([In] [MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bShow);
              /// <summary>
              /// get_ItemCaption and set_ItemCaption share DispId 1745027087. Unlike ItemState, the
              /// section here is typed SectionsConstants and passed by value, so no cast to int is
              /// needed.
              /// </summary>
              [DispId(1745027087)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object get_ItemCaption([In] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
              [DispId(1745027087)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_ItemCaption([In] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In] [MarshalAs(UnmanagedType.Struct)] object p2);
              /// <summary>
              /// A plain BSTR property for the body, whereas the head variant below is indexed.
              /// </summary>
              [DispId(1745027086)]
              
              string BodyBadStr
              {
                      [DispId(1745027086)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745027086)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// Index is ref In/Out. C# lets the ref be dropped on COM calls, so get_HeadBadStr(2)
              /// works by passing a temporary, but any value the COM side writes to the index is
              /// then lost.
              /// </summary>
              [DispId(1745027085)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string get_HeadBadStr([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);
              /// <summary>
              /// Shares DispId 1745027085 with get_HeadBadStr. The text p1 goes by value, while
              /// Index stays ref.
              /// </summary>
              [DispId(1745027085)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_HeadBadStr([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
              /// <summary>
              /// vtRecordSet is a ref VARIANT, so the caller's variable may come back holding a
              /// different object.
              /// </summary>
              [DispId(1610809579)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool SetCustomRelation([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
              /// <summary>
              /// vtIndex goes by value and oResult by ref. Pass a variable for oResult and read it
              /// after the call.
              /// </summary>
              [DispId(1610809580)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool IsAutoFillBackFillCustomField([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object oResult);
              /// <summary>
              /// Read-only VARIANT property; the held type depends on the COM side.
              /// </summary>
              [DispId(1745027084)]
              
              object CurrentFocus
              {
                      [DispId(1745027084)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.Struct)]
              get;
              
              }
              /// <summary>
              /// eSection is ref In/Out and Row an optional ref int with no default.
              /// SetCellFocus(ref s, key) passes a temporary 0 for Row and discards what comes
              /// back.
              /// </summary>
              [DispId(1610809581)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetCellFocus([In] [Out] ref SectionsConstants eSection, [In] [MarshalAs(UnmanagedType.Struct)] object sKey, [In] [Out] [Optional] ref int Row);
              /// <summary>
              /// oSort is marshaled as IDispatch. A managed object passed here is exposed through a
              /// COM-callable wrapper that the COM side can call back late-bound.
              /// </summary>
              [DispId(1610809582)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetSortCallBackObject([In] [MarshalAs(UnmanagedType.IDispatch)] object oSort);
              [DispId(1610809583)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void UnInitialise();
              /// <summary>
              /// The property has the same name as its type, which C# resolves by context. The
              /// getter returns the enum as an explicit I4, and the setter sends its underlying
              /// integer.
              /// </summary>
              [DispId(1745027083)]
              
              ControlScrollBars ControlScrollBars
              {
                      [DispId(1745027083)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
                      [DispId(1745027083)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              set;
              }
              /// <summary>
              /// Same name-equals-type pattern and integer marshaling as ControlScrollBars.
              /// </summary>
              [DispId(1745027082)]
              
              ControlAutoScales ControlAutoScales
              {
                      [DispId(1745027082)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
                      [DispId(1745027082)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              set;
              }
              /// <summary>
              /// 32-bit float (R4) in both directions, matching C# float exactly.
              /// </summary>
              [DispId(1745027081)]
              
              float BaseOfVScrollPoint
              {
                      [DispId(1745027081)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.R4)]
              get;
              
                      [DispId(1745027081)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.R4)]
              set;
              }
              /// <summary>
              /// Hori is a bool by value, so VARIANT_BOOL by default. The result is a bare
              /// IDispatch wrapper.
              /// </summary>
              [DispId(1610809589)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.IDispatch)]
              
              object GetControlScrollBarObject([In] bool Hori);
              /// <summary>
              /// The getter lists its return MarshalAs before MethodImpl; attribute order has no
              /// effect on marshaling or slot order.
              /// </summary>
              [DispId(1745027080)]
              
              bool IsAllowskipTapstopItem
              {
                      [DispId(1745027080)]
                      [return: MarshalAs(UnmanagedType.VariantBool)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              get;
              
                      [DispId(1745027080)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// Returns a BSTR copied into a managed string.
              /// </summary>
              [DispId(1610809592)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string SelectFile();
              /// <summary>
              /// Returns a VARIANT and takes no arguments.
              /// </summary>
              [DispId(1610809593)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object DeleteAccessories();
              /// <summary>
              /// errDesc is a ref VARIANT the COM side can rewrite, alongside the BSTR result.
              /// </summary>
              [DispId(1610809594)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string GetAccessoriesInfo([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object errDesc);
              /// <summary>
              /// errDesc is a ref BSTR: the same variable carries a value in and whatever the COM
              /// side writes out. With string err = ""; SaveAsAccessories(ref err); read err
              /// afterwards.
              /// </summary>
              [DispId(1610809595)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SaveAsAccessories([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
              /// <summary>
              /// Same ref BSTR errDesc contract as SaveAsAccessories, plus a VARIANT result.
              /// </summary>
              [DispId(1610809598)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object OpenAccessories([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
              /// <summary>
              /// Same errDesc contract; the VARIANT result should have its runtime type checked.
              /// </summary>
              [DispId(1610809601)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object LoadAccessoriesInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
              /// <summary>
              /// strAggreagateInfo is a ref BSTR. blnCancel is an optional ref bool defaulting to
              /// false, so AggregateSubtotals(ref s) passes a temporary false and drops any value
              /// written back.
              /// </summary>
              [DispId(1610809602)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void AggregateSubtotals([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnCancel);
              /// <summary>
              /// Takes no arguments and returns nothing.
              /// </summary>
              [DispId(1610809603)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SHowAggregateSetupDlg();
              [DispId(1610809604)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetAggregateInfoCancelFlag();
              /// <summary>
              /// set_SetDataSource is declared before its getter, so the setter owns the earlier
              /// vtable slot. It takes a ref IDispatch, while get_SetDataSource returns a VARIANT,
              /// so a value read back must be cast.
              /// </summary>
              [DispId(1745027079)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_SetDataSource([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
              [DispId(1745027079)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object get_SetDataSource();
              /// <summary>
              /// One BSTR by value, with no result.
              /// </summary>
              [DispId(1610809606)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void NotifyVoucherSortChange([In] [MarshalAs(UnmanagedType.BStr)] string strSortCommand);
              /// <summary>
              /// strInfo is a ref BSTR the COM side can rewrite.
              /// </summary>
              [DispId(1610809607)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SaveCustomerInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strInfo);
              /// <summary>
              /// Both arguments are optional ref BSTRs defaulting to "". GetCustomerInfo() passes
              /// two temporaries holding empty strings and returns a VARIANT.
              /// </summary>
              [DispId(1610809608)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object GetCustomerInfo([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sType, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
              /// <summary>
              /// Takes a single BSTR condition and no row number.
              /// </summary>
              [DispId(1610809609)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetCurrentRow([In] [MarshalAs(UnmanagedType.BStr)] string strCondition);
              /// <summary>
              /// A window handle exposed as a 32-bit int. APIs taking IntPtr need new
              /// IntPtr(ctl.Hwnd).
              /// </summary>
              [DispId(1745027078)]
              
              int Hwnd
              {
                      [DispId(1745027078)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I4)]
              get;
              
              }
              /// <summary>
              /// Read-only VARIANT_BOOL; there is no setter slot.
              /// </summary>
              [DispId(1745027077)]
              
              bool IsAggregateStatus
              {
                      [DispId(1745027077)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
              }
              /// <summary>
              /// VARIANT_BOOL property with both accessors; AutoDisplayAggregate below uses the
              /// same form.
              /// </summary>
              [DispId(1745027076)]
              
              bool SkipLoadAccessories
              {
                      [DispId(1745027076)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745027076)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745027075)]
              
              bool AutoDisplayAggregate
              {
                      [DispId(1745027075)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745027075)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// No arguments and no result.
              /// </summary>
              [DispId(1610809610)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void AutoAggregate();
              [DispId(1610809612)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void RefreshTemplate();
              /// <summary>
              /// BSTR property with both accessors.
              /// </summary>
              [DispId(1745027074)]
              
              string ExamineFlowAuditInfo
              {
                      [DispId(1745027074)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745027074)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              [DispId(1610809622)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void UpdateAddNewFlag();
              /// <summary>
              /// Takes a typed DOM pointer and returns a VARIANT.
              /// </summary>
              [DispId(1610809623)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object UpdateBodyDom([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
              /// <summary>
              /// vis is a ref clsItemState interface, so the COM side may hand back a different
              /// object in the caller's variable. The date text goes in and comes out as BSTRs.
              /// </summary>
              [DispId(1610809629)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string UFFormatDate([In] [MarshalAs(UnmanagedType.BStr)] string strDate, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
              /// <summary>
              /// get_LoginObj returns an IDispatch wrapper. Its setter, which shares DispId
              /// 1745027073, takes the object by ref.
              /// </summary>
              [DispId(1745027073)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.IDispatch)]
              object get_LoginObj();
              /// <summary>
              /// p0 is a ref IDispatch, so callers pass a variable, and the variable may be
              /// reassigned by the COM side.
              /// </summary>
              [DispId(1745027073)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_LoginObj([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
              [DispId(1610809631)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void RefreshFont();
              [DispId(1610809632)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void RemoveEmptyRow();
              [DispId(1610809634)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void test();
              /// <summary>
              /// fld is a ref Field pointer. FieldSize and Threshold are optional ref ints
              /// defaulting to -1 and 1048576 (1024 × 1024), so BlobToFile(ref f, path) passes two
              /// temporaries holding those values.
              /// </summary>
              [DispId(1610809636)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void BlobToFile([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] [MarshalAs(UnmanagedType.BStr)] string FName, [In] [Out] [Optional] [DefaultParameterValue(- 1)] ref int FieldSize, [In] [Out] [Optional] [DefaultParameterValue(1048576)] ref int Threshold);
              /// <summary>
              /// F and FieldSize go by value and fld by ref, so only the field reference can come
              /// back changed.
              /// </summary>
              [DispId(1610809637)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void WriteFromBinary([In] int F, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
              [DispId(1610809638)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ShowPrintRecordDetail();
              [DispId(1610809640)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void InitDataSource();
              /// <summary>
              /// Write-only VARIANT_BOOL: reading StopSetDefaultValue does not compile.
              /// </summary>
              [DispId(1745027072)]
              
              bool StopSetDefaultValue
              {
                      [DispId(1745027072)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1610809789)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ShowBatchModify();
              /// <summary>
              /// Unlike most bool returns here, this one has no MarshalAs, so it uses the default
              /// VARIANT_BOOL mapping.
              /// </summary>
              [DispId(1610809798)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool GetColAutoDisplayText([In] [MarshalAs(UnmanagedType.Struct)] object Col);
              /// <summary>
              /// The section goes by value as the enum's integer.
              /// </summary>
              [DispId(1610809905)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void VoucherSetFocus([In] SectionsConstants eSection);
              /// <summary>
              /// nNumPoint is a 16-bit short, while the head index sIndex is an int.
              /// </summary>
              [DispId(1610810062)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetTxtHeadNumPoint([In] int sIndex, [In] [MarshalAs(UnmanagedType.I2)] short nNumPoint);
              [DispId(1610810082)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetFirstTxtheadFocus();
              /// <summary>
              /// Two by-value arguments; bCanModify uses the default VARIANT_BOOL mapping.
              /// </summary>
              [DispId(1610810220)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
              /// <summary>
              /// bDown is an explicit VARIANT_BOOL.
              /// </summary>
              [DispId(1610810377)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void OnMouseWheel([In] [MarshalAs(UnmanagedType.VariantBool)] bool bDown);
              /// <summary>
              /// All three arguments are [Optional] with no defaults, so ShowRef() sends section 0
              /// (default(SectionsConstants)), a missing-argument VARIANT for sKey, and row 0.
              /// </summary>
              [DispId(1610810535)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ShowRef([In] [Optional] SectionsConstants eSection, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sKey, [In] [Optional] int Row);
              [DispId(1610810693)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string GetOldValue();
              /// <summary>
              /// set_PortalBusinessObject shares DispId 1745028423 with get_PortalBusinessObject,
              /// but the two sit in different vtable slots, separated by PortalBizGUID. The setter
              /// takes a ref VARIANT, while the getter returns IDispatch.
              /// </summary>
              [DispId(1745028423)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_PortalBusinessObject([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
              /// <summary>
              /// BSTR property with both accessors, declared between the two PortalBusinessObject
              /// accessors.
              /// </summary>
              [DispId(1745028422)]
              
              string PortalBizGUID
              {
                      [DispId(1745028422)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745028422)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// Returns a bare IDispatch wrapper, whereas the setter accepted a VARIANT.
              /// </summary>
              [DispId(1745028423)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.IDispatch)]
              object get_PortalBusinessObject();
              /// <summary>
              /// Takes no arguments and returns a VARIANT.
              /// </summary>
              [DispId(1610810699)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object InitHeadDefaultValue();
              /// <summary>
              /// bOverwrite is an optional ref bool defaulting to true, so InitBodyDefaultValue(3)
              /// sends row 3 with a temporary true.
              /// </summary>
              [DispId(1610810700)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object InitBodyDefaultValue([In] int RowIndex, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bOverwrite);
              /// <summary>
              /// VARIANT_BOOL property with both accessors.
              /// </summary>
              [DispId(1745028429)]
              
              bool StopAssistantMessage
              {
                      [DispId(1745028429)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745028429)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1610810882)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string GetBodyPKName();
              /// <summary>
              /// The file name goes as a VARIANT, not a BSTR, so a string is boxed into a BSTR
              /// VARIANT.
              /// </summary>
              [DispId(1610811009)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool EmailFile([In] [MarshalAs(UnmanagedType.Struct)] object sFileName);
              /// <summary>
              /// sRetValue is a ref BSTR and eCheck a ref int, so both can be written back.
              /// Section, row and column go in by value.
              /// </summary>
              [DispId(1610811190)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SimulateInput([In] SectionsConstants section, [In] int nRow, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In] [Out] ref int eCheck);
              /// <summary>
              /// Same signature and ref contract as SimulateInput, but a separate DispId and slot.
              /// </summary>
              [DispId(1610811191)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In] [Out] ref int eCheck);
              /// <summary>
              /// Returns a BSTR; GetSelectedRows below returns its result the same way.
              /// </summary>
              [DispId(1610811193)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string GetAggregateParameters();
              [DispId(1610811194)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string GetSelectedRows();
              /// <summary>
              /// VARIANT_BOOL property; ShowSummaryView below uses the same form.
              /// </summary>
              [DispId(1745028923)]
              
              bool StopVoucherSortor
              {
                      [DispId(1745028923)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745028923)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745028924)]
              
              bool ShowSummaryView
              {
                      [DispId(1745028924)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745028924)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// pCom is a ref IDispatch, so the COM side may replace the object the caller
              /// supplied.
              /// </summary>
              [DispId(1610811385)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
              /// <summary>
              /// VARIANT_BOOL property with both accessors.
              /// </summary>
              [DispId(1745029115)]
              
              bool StopUpdateRowNo
              {
                      [DispId(1745029115)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745029115)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// nCurrentRowNO is [Optional] with no default and IsAdd defaults to true, so
              /// CalcRowNO(3) sends 3, 0 and true.
              /// </summary>
              [DispId(1610811390)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void CalcRowNO([In] int nPosition, [In] [Optional] int nCurrentRowNO, [In] bool IsAdd = true);
              /// <summary>
              /// BSTR property with both accessors.
              /// </summary>
              [DispId(1745029119)]
              
              string VoucherType
              {
                      [DispId(1745029119)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745029119)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// A 16-bit short (I2) property, so an int must be cast and values are limited to
              /// -32768 to 32767.
              /// </summary>
              [DispId(1745029120)]
              
              short CaleRowNOMode
              {
                      [DispId(1745029120)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.I2)]
              get;
              
                      [DispId(1745029120)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.I2)]
              set;
              }
              /// <summary>
              /// One BSTR by value, with no result.
              /// </summary>
              [DispId(1610811595)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SendButtonClickMessageToUAP([In] [MarshalAs(UnmanagedType.BStr)] string sToken);
              /// <summary>
              /// Write-only VARIANT_BOOL; SaveContinueItems below is a write-only BSTR.
              /// </summary>
              [DispId(1745029324)]
              
              bool TemplateIsChanged
              {
                      [DispId(1745029324)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745029325)]
              
              string SaveContinueItems
              {
                      [DispId(1745029325)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// No arguments; the bool result uses the default VARIANT_BOOL mapping.
              /// </summary>
              [DispId(1610811805)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              bool ShowVoucherDesign();
              [DispId(1610812013)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ShowRowSpiltter();
              /// <summary>
              /// Takes its parameters as a single BSTR.
              /// </summary>
              [DispId(1610812015)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ExecRowSpilter_XML([In] [MarshalAs(UnmanagedType.BStr)] string spara);
              /// <summary>
              /// bShow is optional and by value, defaulting to true. errDesc is an optional ref
              /// BSTR with no default, so SaveVoucherTemplateInfo() passes true and a temporary
              /// string.
              /// </summary>
              [DispId(1610812224)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SaveVoucherTemplateInfo([In] [Optional] [DefaultParameterValue(true)] bool bShow, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
              /// <summary>
              /// VARIANT_BOOL property; EnableLinkQuery and SorterExcludeExtendedField below share
              /// the form.
              /// </summary>
              [DispId(1745029953)]
              
              bool StopPrintControl
              {
                      [DispId(1745029953)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745029953)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// BSTR property with both accessors.
              /// </summary>
              [DispId(1745029954)]
              
              string CardnumAndValueForPrintControl
              {
                      [DispId(1745029954)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745029954)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              [DispId(1745029955)]
              
              bool EnableLinkQuery
              {
                      [DispId(1745029955)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745029955)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745029956)]
              
              bool SorterExcludeExtendedField
              {
                      [DispId(1745029956)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745029956)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// Body counterpart of SetTxtHeadNumPoint: int index and 16-bit short count.
              /// </summary>
              [DispId(1610812420)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetBodyNumPoint([In] int sIndex, [In] [MarshalAs(UnmanagedType.I2)] short nNumPoint);
              /// <summary>
              /// VARIANT_BOOL property; TitleVisible below has the same form.
              /// </summary>
              [DispId(1745030159)]
              
              bool TitleBarVisible
              {
                      [DispId(1745030159)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745030159)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745030158)]
              
              bool TitleVisible
              {
                      [DispId(1745030158)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745030158)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// OLE_COLOR uint encoded as for BackColor; TitleBarBackColor below is the same.
              /// </summary>
              [DispId(1745030157)]
              
              [ComAliasName("stdole.OLE_COLOR")]
              uint TitleBarForeColor
              {
                      [DispId(1745030157)]
                      [return: ComAliasName("stdole.OLE_COLOR")]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.U4)]
              get;
              
                      [DispId(1745030157)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: ComAliasName("stdole.OLE_COLOR")]
              [param: MarshalAs(UnmanagedType.U4)]
              set;
              }
              [DispId(1745030156)]
              
              [ComAliasName("stdole.OLE_COLOR")]
              uint TitleBarBackColor
              {
                      [DispId(1745030156)]
                      [return: ComAliasName("stdole.OLE_COLOR")]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.U4)]
              get;
              
                      [DispId(1745030156)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: ComAliasName("stdole.OLE_COLOR")]
              [param: MarshalAs(UnmanagedType.U4)]
              set;
              }
              /// <summary>
              /// BSTR property with both accessors.
              /// </summary>
              [DispId(1745030155)]
              
              string SearchDefaultValue
              {
                      [DispId(1745030155)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745030155)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// get_OToolbar returns IDispatch, and set_OToolbar, sharing DispId 1745030154, takes
              /// the object by ref.
              /// </summary>
              [DispId(1745030154)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.IDispatch)]
              object get_OToolbar();
              [DispId(1745030154)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_OToolbar([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
              /// <summary>
              /// get_key returns a BSTR, and set_key, sharing DispId 1745030153, takes the string
              /// by ref, so set_key needs a variable or C#'s COM ref omission.
              /// </summary>
              [DispId(1745030153)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string get_key();
              [DispId(1745030153)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_key([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
              /// <summary>
              /// A method separate from the write-only BodyScreenMax property further down; each
              /// has its own DispId and slot.
              /// </summary>
              [DispId(1610812652)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object SetBodyScreenMax([In] bool bBodyScreenMax);
              /// <summary>
              /// A read/write VARIANT_BOOL property despite its Set prefix: assign it, e.g.
              /// ctl.SetRedBlueVoucher = true.
              /// </summary>
              [DispId(1745030152)]
              
              bool SetRedBlueVoucher
              {
                      [DispId(1745030152)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745030152)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// A read-only enum property despite its Get prefix: read it without parentheses. Its
              /// value arrives as the enum's integer.
              /// </summary>
              [DispId(1745030151)]
              
              RedBlueStatusConstants GetRedBlueVoucherStatus
              {
                      [DispId(1745030151)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              get;
              }
              /// <summary>
              /// The three position ints are ref In/Out, so the COM side can write new values into
              /// them. bShowFrame goes by value.
              /// </summary>
              [DispId(1610812653)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object ShowArchivesList([In] bool bShowFrame, [In] [Out] ref int lImgArchivesLeft, [In] [Out] ref int lImgArchivesTop, [In] [Out] ref int lImgArchivesHeight);
              /// <summary>
              /// Write-only enum property; the value crosses as its integer.
              /// </summary>
              [DispId(1745030150)]
              
              SearchTypeConstants SearchValueType
              {
                      [DispId(1745030150)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              set;
              }
              /// <summary>
              /// The four button coordinates go by value as ints; ShowAddVoucherNote takes the same
              /// shape.
              /// </summary>
              [DispId(1610812655)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
              [DispId(1610812656)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
              [DispId(1610812657)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object HideVoucherNotes();
              /// <summary>
              /// BSTR in, VARIANT out.
              /// </summary>
              [DispId(1610812658)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object SetStampEx([In] [MarshalAs(UnmanagedType.BStr)] string stampStatus);
              /// <summary>
              /// iGroup is a short without MarshalAs, which already marshals as 16 bits. The result
              /// is an explicit VARIANT_BOOL.
              /// </summary>
              [DispId(1610812659)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool SetStamp([In] short iGroup, [In] [MarshalAs(UnmanagedType.BStr)] string cSection);
              /// <summary>
              /// BSTR property with both accessors.
              /// </summary>
              [DispId(1745030149)]
              
              string SearchTableName
              {
                      [DispId(1745030149)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745030149)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// The rows go as one BSTR rather than an array, so callers build the string in
              /// whatever form the COM side parses.
              /// </summary>
              [DispId(1610812667)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool BatchDelLines([In] [MarshalAs(UnmanagedType.BStr)] string DeleteRows);
              /// <summary>
              /// VARIANT_BOOL property with both accessors; EnableIMMessage and ScanControlVisible
              /// below share the form.
              /// </summary>
              [DispId(1745030388)]
              
              bool ClearButtonVisible
              {
                      [DispId(1745030388)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745030388)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1610812901)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool SetStampAll();
              [DispId(1745030396)]
              
              bool EnableIMMessage
              {
                      [DispId(1745030396)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745030396)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1610813134)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool DelVoucherNotesByVoucherID();
              /// <summary>
              /// AutoWordWrap and CancelAutoWordWrap each return a VARIANT and take no arguments.
              /// </summary>
              [DispId(1610813375)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object AutoWordWrap();
              [DispId(1610813616)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Struct)]
              object CancelAutoWordWrap();
              [DispId(1745031345)]
              
              bool ScanControlVisible
              {
                      [DispId(1745031345)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745031345)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// Both arguments are ints by value.
              /// </summary>
              [DispId(1610813832)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
              /// <summary>
              /// One bool by value, marshaled as VARIANT_BOOL.
              /// </summary>
              [DispId(1610813906)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void Aggregate([In] bool bIsAggregate);
              [DispId(1745031561)]
              
              bool LocationGroupVisible
              {
                      [DispId(1745031561)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745031561)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// These six methods take no arguments and return nothing; a failure reaches the
              /// caller only as an exception.
              /// </summary>
              [DispId(1610814077)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void UserDefineSort();
              [DispId(1610814078)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void CancelSort();
              [DispId(1610814079)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void FrozenCols();
              [DispId(1610814080)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void UnFrozenCols();
              [DispId(1610814081)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void BodyAscending();
              [DispId(1610814082)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void BodyDescending();
              [DispId(1610814325)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void AutoSizeColWidth();
              /// <summary>
              /// BSTR property with both accessors.
              /// </summary>
              [DispId(1745032054)]
              
              string FormCode
              {
                      [DispId(1745032054)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745032054)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              [DispId(1610814568)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void ClearVoucherStamp();
              /// <summary>
              /// Write-only VARIANT_BOOL, separate from the SetBodyScreenMax method;
              /// VoucherNotesIconVisible below is also write-only.
              /// </summary>
              [DispId(1745032297)]
              
              bool BodyScreenMax
              {
                      [DispId(1745032297)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1745032298)]
              
              bool VoucherNotesIconVisible
              {
                      [DispId(1745032298)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              [DispId(1610814647)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void BussinessNotify();
              /// <summary>
              /// Returns a VBA.Collection, which is 1-based, so the first entry is Item(1).
              /// </summary>
              [DispId(1610814890)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.Interface)]
              VBA.Collection GetDraftList([In] TemplateModes enmType);
              /// <summary>
              /// OpenDraft, SaveAsDraft, DeleteDraft and DraftsManagement all take a TemplateModes
              /// enum by value. SaveAsDraft returns a BSTR, and OpenDraft and DeleteDraft take a
              /// draft ID string.
              /// </summary>
              [DispId(1610814891)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void OpenDraft([In] TemplateModes enmType, [In] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
              [DispId(1610814892)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string SaveAsDraft([In] TemplateModes enmType);
              [DispId(1610814893)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void DeleteDraft([In] TemplateModes nMode, [In] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
              [DispId(1610814894)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void DraftsManagement([In] TemplateModes enmMode);
              [DispId(1610814972)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void UTUDiscuss();
              [DispId(1610815218)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetScanFocus();
              /// <summary>
              /// Write-only VARIANT_BOOL; reading it does not compile.
              /// </summary>
              [DispId(1745032947)]
              
              bool ScanDetailButtonVisible
              {
                      [DispId(1745032947)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// VARIANT_BOOL property with both accessors.
              /// </summary>
              [DispId(1745032948)]
              
              bool LinkQueryVoucherTypeVisible
              {
                      [DispId(1745032948)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745032948)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// Two BSTRs are required. cFormCode defaults to "", bShowMsg to false and sMsg, an
              /// optional ref, to "", so PubButtonsAuth("k", "p") also sends "", false and a
              /// temporary "".
              /// </summary>
              [DispId(1610815470)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool PubButtonsAuth([In] [MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In] [MarshalAs(UnmanagedType.BStr)] string ProcessName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string cFormCode, [In] [Optional] [DefaultParameterValue(false)] bool bShowMsg, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMsg);
              /// <summary>
              /// Write-only BSTR property.
              /// </summary>
              [DispId(1745033199)]
              
              string HistoryVoucherPara
              {
                      [DispId(1745033199)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// VARIANT_BOOL property; bNotHaveTitle below has the same form.
              /// </summary>
              [DispId(1745033200)]
              
              bool bNotHaveHead
              {
                      [DispId(1745033200)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745033200)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// iLeft is a ref I4, so the COM side can write back a new position into the caller's
              /// variable.
              /// </summary>
              [DispId(1610815723)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SetBarCodeLeft([In] [Out] [MarshalAs(UnmanagedType.I4)] ref int iLeft);
              /// <summary>
              /// VARIANT_BOOL property with both accessors.
              /// </summary>
              [DispId(1745033452)]
              
              bool SkinFlag
              {
                      [DispId(1745033452)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745033452)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// BSTR property with both accessors.
              /// </summary>
              [DispId(1745033453)]
              
              string BizObjectID
              {
                      [DispId(1745033453)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.BStr)]
              get;
              
                      [DispId(1745033453)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.BStr)]
              set;
              }
              /// <summary>
              /// strInfo is a ref BSTR, while sType goes by value.
              /// </summary>
              [DispId(1610815916)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void SaveCustomerInfoEx([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In] [MarshalAs(UnmanagedType.BStr)] string sType);
              [DispId(1745033645)]
              
              bool bNotHaveTitle
              {
                      [DispId(1745033645)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745033645)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }
              /// <summary>
              /// All three BSTRs are ref In/Out, so pass variables and read them after the call.
              /// </summary>
              [DispId(1610816171)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void GetCurrentBillInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string billid, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string billuserid);
              /// <summary>
              /// get_HeadBadStrException and its setter share DispId 1745033900, separate from the
              /// HeadBadStr pair, with the same ref VARIANT Index contract.
              /// </summary>
              [DispId(1745033900)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.BStr)]
              string get_HeadBadStrException([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index);
              [DispId(1745033900)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              void set_HeadBadStrException([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
              /// <summary>
              /// Col and thumbnail are VARIANTs and sGUID is a BSTR. thumbWidth and thumbHeight
              /// default to 0, so SetBodyPicture(r, c, img, id) sends 0, 0.
              /// </summary>
              [DispId(1610816191)]
              [MethodImpl(MethodImplOptions.InternalCall)]
              
              [return: MarshalAs(UnmanagedType.VariantBool)]
              bool SetBodyPicture([In] int Row, [In] [MarshalAs(UnmanagedType.Struct)] object Col, [In] [MarshalAs(UnmanagedType.Struct)] object thumbnail, [In] [MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
              /// <summary>
              /// As the last member it holds the highest vtable slot. Appending a member after it
              /// leaves every existing slot unchanged, whereas inserting one anywhere above shifts
              /// all later slots.
              /// </summary>
              [DispId(1745033920)]
              
              bool PreserveLastValue
              {
                      [DispId(1745033920)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [return: MarshalAs(UnmanagedType.VariantBool)]
              get;
              
                      [DispId(1745033920)]
                      [MethodImpl(MethodImplOptions.InternalCall)]
              [param: In]
              [param: MarshalAs(UnmanagedType.VariantBool)]
              set;
              }

        }
}
