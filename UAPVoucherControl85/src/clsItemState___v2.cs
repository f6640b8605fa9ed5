/*
 * Exposes a COM item-state object to managed code. The runtime wraps the COM object in a runtime
 * callable wrapper and forwards each property get and set declared here to it. No logic runs on
 * the managed side: each accessor is InternalCall, so the COM object's own code decides what is
 * stored and what a read returns. The interface is a flat set of text, integer, short, flag and
 * collection properties. Calls reach them by vtable slot in declaration order, or by DispId when
 * late-bound, so both the order and the ids must match the component's type library.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid,
    /// and the cast throws InvalidCastException when the object does not support it. ComImport
    /// marks the type as one already defined by the COM type library. TypeLibType 0x10 is the
    /// FHidden flag of TypeLibTypeFlags, which hides the interface from type browsers. With no
    /// InterfaceType attribute the interface is treated as dual, so early-bound calls go through
    /// vtable slots in declaration order: inserting, removing or reordering a property shifts every
    /// later slot and sends calls to the wrong accessor.
    /// </summary>
    [Guid("FB4BE82E-E671-4F3F-9238-391A4F480DB1"), ComImport, TypeLibType((short) 0x10)]
    public interface clsItemState___v2
    {
        /// <summary>
        /// Each property here is two InternalCall accessors with no managed body, with the getter
        /// declared before the setter, so each property fills two consecutive vtable slots in that
        /// order. The property and both accessors carry the same DispId, which is used when the
        /// object is reached late-bound through IDispatch. An int crosses as a 32-bit signed value
        /// with no conversion, so nID ranges from -2147483648 to 2147483647.
        /// </summary>
        [DispId(0x40030000)]
        int nID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030000)][param: In] set; }

        /// <summary>
        /// String properties are marshaled as BSTR. On set, the marshaler builds a BSTR from the
        /// managed string for the call; on get, it copies the returned BSTR into a new managed
        /// string and frees it, so callers never handle BSTR memory. A null managed string crosses
        /// as a null BSTR, and how the object treats it is decided on the COM side.
        /// </summary>
        [DispId(0x40030001)]
        string sCardNum { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030001)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030001)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030002)]
        string sCareItemNum { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030002)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030002)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030003)]
        string sCardItemName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030003)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030003)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool with no MarshalAs on a COM interface is marshaled as VARIANT_BOOL: true crosses
        /// as -1 and false as 0, and any nonzero value read back becomes true.
        /// </summary>
        [DispId(0x40030004)]
        bool bCannotSelect { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030004)][param: In] set; }

        [DispId(0x40030005)]
        bool showIt { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030005)][param: In] set; }

        /// <summary>
        /// nLinkit, sLinkTbl and sLinkField are three independent properties, and this interface
        /// enforces no relation among them or with collLink. A caller changing one must set the
        /// others itself if the object needs them to agree.
        /// </summary>
        [DispId(0x40030006)]
        int nLinkit { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030006)][param: In] set; }

        [DispId(0x40030007)]
        string sLinkTbl { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030007)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030007)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030008)]
        string sLinkField { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030008)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030008)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030009)]
        string sTableName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030009)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030009)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000a)]
        string sFieldName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000a)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000a)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000b)]
        int nFieldType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000b)][param: In] set; }

        [DispId(0x4003000c)]
        int nReferType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000c)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000c)][param: In] set; }

        [DispId(0x4003000d)]
        string sReferTable { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000d)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000d)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000e)]
        string sReferReserve1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000e)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000e)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003000f)]
        string sReferReserve2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000f)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000f)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030010)]
        string sReferReserve3 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030010)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030010)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030011)]
        string sCardSection { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030011)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030011)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030012)]
        string sCardFormula1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030012)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030012)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030013)]
        string sCardFormula2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030013)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030013)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispIds need not run without gaps, and this one follows 0x40030013. Each must equal the
        /// id the type library gives the member, because IDispatch::Invoke dispatches on the
        /// number, not the name.
        /// </summary>
        [DispId(0x40030015)]
        int nMaxLength { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030015)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030015)][param: In] set; }

        [DispId(0x40030016)]
        int nMaxShowLength { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030016)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030016)][param: In] set; }

        /// <summary>
        /// nNumPoint and m_nNumPoint, declared further down, have separate DispIds and separate
        /// vtable slots. Through this interface they are two distinct properties, and writing one
        /// is a different call from writing the other.
        /// </summary>
        [DispId(0x40030017)]
        int nNumPoint { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030017)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030017)][param: In] set; }

        [DispId(0x40030018)]
        bool bIsNull { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030018)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030018)][param: In] set; }

        /// <summary>
        /// bCanDelete is a VARIANT_BOOL flag, while nCanDelete further down is a separate 32-bit
        /// integer with its own DispId. This interface does not tie their values together.
        /// </summary>
        [DispId(0x40030019)]
        bool bCanDelete { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030019)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030019)][param: In] set; }

        [DispId(0x4003001a)]
        string sUserCheck { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001a)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001a)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003001b)]
        string sUserPrompt { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001b)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001b)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003001c)]
        string sFormatChar { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001c)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001c)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Despite its prefix, bIsMain is declared as a BSTR string, so callers read and write text
        /// here, not a VARIANT_BOOL. Changing its type to bool would change the marshaled type and
        /// no longer match the object's accessor.
        /// </summary>
        [DispId(0x4003001d)]
        string bIsMain { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001d)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001d)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003001e)]
        int nNeedSum { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001e)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001e)][param: In] set; }

        [DispId(0x4003001f)]
        bool bCalcField { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001f)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001f)][param: In] set; }

        [DispId(0x40030020)]
        string sAliasNum { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030020)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030020)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030021)]
        int nIsSelfDef { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030021)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030021)][param: In] set; }

        /// <summary>
        /// nCOX, nCOY, nwidth and nheight are four plain int properties in consecutive slots. The
        /// interface applies no bounds, so negative or zero values pass to the object unchanged.
        /// </summary>
        [DispId(0x40030022)]
        int nCOX { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030022)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030022)][param: In] set; }

        [DispId(0x40030023)]
        int nCOY { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030023)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030023)][param: In] set; }

        [DispId(0x40030024)]
        int nwidth { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030024)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030024)][param: In] set; }

        [DispId(0x40030025)]
        int nheight { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030025)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030025)][param: In] set; }

        [DispId(0x40030026)]
        int nTabIndex { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030026)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030026)][param: In] set; }

        [DispId(0x40030027)]
        string sDefaultValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030027)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030027)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Renaming a member in this declaration changes only its managed name. COM calls still go
        /// by vtable slot and DispId, which stay bound to the member's position and its id
        /// attribute.
        /// </summary>
        [DispId(0x40030028)]
        bool bIsFixedLenght { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030028)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030028)][param: In] set; }

        [DispId(0x40030029)]
        string sFormatData { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030029)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030029)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003002a)]
        string sFontState { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002a)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002a)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003002b)]
        bool bPrintCaption { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002b)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002b)][param: In] set; }

        [DispId(0x4003002c)]
        bool bPrintUpcase { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002c)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002c)][param: In] set; }

        [DispId(0x4003002d)]
        string sPrintInterval { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002d)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002d)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003002e)]
        int nDataSource { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002e)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002e)][param: In] set; }

        [DispId(0x4003002f)]
        int nEnterType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002f)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002f)][param: In] set; }

        [DispId(0x40030030)]
        string sDataRule { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030030)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030030)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030031)]
        bool bValidityCheck { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030031)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030031)][param: In] set; }

        [DispId(0x40030032)]
        bool bBuildArchives { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030032)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030032)][param: In] set; }

        [DispId(0x40030033)]
        int nBorder { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030033)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030033)][param: In] set; }

        [DispId(0x40030034)]
        bool ReserveSegTitlePos { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030034)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030034)][param: In] set; }

        /// <summary>
        /// collLink is marshaled as an interface pointer to a VBA.Collection from the VBA interop
        /// library. The getter hands back a runtime callable wrapper for the collection the object
        /// returns, and the setter passes the wrapped COM pointer in.
        /// </summary>
        [DispId(0x40030035)]
        VBA.Collection collLink { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030035)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030035)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x40030036)]
        int nCanDelete { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030036)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030036)][param: In] set; }

        /// <summary>
        /// Reserve1 to Reserve6 are six separate BSTR properties with consecutive DispIds
        /// 0x40030037 to 0x4003003c. The interface gives none of them a meaning, so what each holds
        /// is settled by the code that writes it.
        /// </summary>
        [DispId(0x40030037)]
        string Reserve1 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030037)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030037)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030038)]
        string Reserve2 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030038)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030038)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030039)]
        string Reserve3 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030039)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030039)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003003a)]
        string Reserve4 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003a)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003a)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003003b)]
        string Reserve5 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003b)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003b)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003003c)]
        string Reserve6 { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003c)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003c)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x4003003d)]
        int ObjCtlIndex { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003d)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003d)][param: In] set; }

        /// <summary>
        /// collEnumMap, IsEnum and EnumTypestring are separate properties, and nothing in this
        /// interface keeps them consistent. A caller that switches IsEnum must also set the map and
        /// type string itself if the object relies on them.
        /// </summary>
        [DispId(0x4003003e)]
        VBA.Collection collEnumMap { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003e)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003e)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x4003003f)]
        bool IsEnum { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003f)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003f)][param: In] set; }

        [DispId(0x40030040)]
        string EnumTypestring { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030040)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030040)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030041)]
        bool IsPrimaryKey { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030041)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030041)][param: In] set; }

        [DispId(0x40030042)]
        bool bZeroAllowable { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030042)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030042)][param: In] set; }

        /// <summary>
        /// Though named with a v prefix, vValueDefault is a BSTR, not a VARIANT, so values pass as
        /// text and the marshaler converts no numbers. It is also a separate property from
        /// sDefaultValue, with its own DispId.
        /// </summary>
        [DispId(0x40030043)]
        string vValueDefault { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030043)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030043)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030044)]
        string sRefObject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030044)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030044)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030045)]
        string AuthFlag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030045)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030045)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030046)]
        string AutoFillRule { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030046)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030046)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// bCanModify's DispId has a different high part from the other members. Like the rest, it
        /// must match the type library's id for this member, and its vtable slot still follows from
        /// its position between AutoFillRule and ReferAutoDisplayText.
        /// </summary>
        [DispId(0x68030000)]
        bool bCanModify { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030000)][param: In] set; }

        [DispId(0x40030048)]
        bool ReferAutoDisplayText { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030048)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030048)][param: In] set; }

        [DispId(0x4003004a)]
        int m_nNumPoint { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003004a)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003004a)][param: In] set; }

        [DispId(0x4003004e)]
        string sPrintPosition { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003004e)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003004e)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030053)]
        bool IsJoinQuery { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030053)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030053)][param: In] set; }

        [DispId(0x40030058)]
        bool bExtended { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030058)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030058)][param: In] set; }

        /// <summary>
        /// bIMFld is a 16-bit short, not a VARIANT_BOOL, so it crosses as a raw number and a caller
        /// sees whatever integer the object stores. Writing a value outside -32768 to 32767 needs
        /// an explicit cast that truncates first; for example, (short)40000 becomes -25536 before
        /// the call.
        /// </summary>
        [DispId(0x4003005d)]
        short bIMFld { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003005d)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003005d)][param: In] set; }

        /// <summary>
        /// As the last declared member, bAutoComplete holds the final two vtable slots. New members
        /// can go only after it, and only in step with the same order in the type library.
        /// </summary>
        [DispId(0x40030063)]
        bool bAutoComplete { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030063)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030063)][param: In] set; }
    }
}
