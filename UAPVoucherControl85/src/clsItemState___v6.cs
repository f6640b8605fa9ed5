/*
 * Declares the COM view of a single item-state object as a hidden dual interface, so .NET code can
 * read and write its settings. Every member is a read-write property with its own dispatch ID.
 * Each value crosses the boundary in a fixed COM form: strings as BSTR, flags as VARIANT_BOOL,
 * counts and codes as 32-bit integers, one 16-bit integer, and two VBA Collection references. No
 * method or required call order is declared. Each property is an independent get/put pair on the
 * same object, so any link between values lives in the COM implementation.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// ComImport means the runtime never builds this type itself; it only wraps a COM object whose
    /// class exposes the interface with this GUID, and a cast fails if the object does not answer
    /// to that GUID. No InterfaceType attribute is given, so the default dual layout applies:
    /// early-bound calls go by slot position, and late-bound calls go by DispId. Reordering
    /// members, changing a marshaled type, or editing an ID can therefore break existing callers
    /// without any compile error. FHidden only hides the type from type-library browsers and has no
    /// effect on calls.
    /// </summary>
    [Guid("E53920EE-0E4B-4379-BF3A-1C5784CB28DE"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsItemState___v6
    {
        /// <summary>
        /// The getter, the setter and the property all carry the same DispId, so a late-bound get
        /// or put on the name resolves to one ID. The I4 form passes a signed 32-bit value
        /// unchanged, from -2147483648 to 2147483647. Like the setters of sCardNum and showIt, this
        /// setter also carries MethodImpl(InternalCall, Runtime), which marks it as
        /// runtime-supplied with no managed body.
        /// </summary>
        [DispId(0x40030000)]
        int nID { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030000)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] set; }

        /// <summary>
        /// BStr marshaling turns a .NET string into a length-prefixed COM string on set and back on
        /// get, so embedded characters survive the trip.
        /// </summary>
        [DispId(0x40030001)]
        string sCardNum { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] set; }

        [DispId(0x40030002)]
        string sCareItemNum { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030002)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030002)] set; }

        [DispId(0x40030003)]
        string sCardItemName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030003)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030003)] set; }

        /// <summary>
        /// VariantBool sends true as -1 (all 16 bits set) and false as 0. On get, the marshaler
        /// treats any nonzero value from the COM side as true.
        /// </summary>
        [DispId(0x40030004)]
        bool bCannotSelect { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030004)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030004)] set; }

        /// <summary>
        /// This setter, like those of nID and sCardNum, has the runtime MethodImpl attribute, while
        /// the other setters have only DispId and marshaling attributes. Keep the attributes as
        /// they are when editing so the slot signature stays identical.
        /// </summary>
        [DispId(0x40030005)]
        bool showIt { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030005)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] set; }

        /// <summary>
        /// nLinkit, sLinkTbl and sLinkField are three separate properties. This interface does not
        /// tie them together, so a caller that needs all three consistent must set each one.
        /// </summary>
        [DispId(0x40030006)]
        int nLinkit { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030006)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030006)] set; }

        [DispId(0x40030007)]
        string sLinkTbl { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030007)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030007)] set; }

        [DispId(0x40030008)]
        string sLinkField { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030008)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030008)] set; }

        [DispId(0x40030009)]
        string sTableName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030009)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030009)] set; }

        [DispId(0x4003000a)]
        string sFieldName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000a)] set; }

        /// <summary>
        /// nFieldType and nReferType are plain I4 codes. Nothing here limits their range, so any
        /// check on allowed values happens in the COM implementation or in the caller.
        /// </summary>
        [DispId(0x4003000b)]
        int nFieldType { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x4003000b)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x4003000b)] set; }

        [DispId(0x4003000c)]
        int nReferType { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x4003000c)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x4003000c)] set; }

        /// <summary>
        /// sReferTable and the three sReferReserve strings each have their own ID, from 0x4003000d
        /// through 0x40030010, so they can be read and written independently.
        /// </summary>
        [DispId(0x4003000d)]
        string sReferTable { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000d)] set; }

        [DispId(0x4003000e)]
        string sReferReserve1 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000e)] set; }

        [DispId(0x4003000f)]
        string sReferReserve2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003000f)] set; }

        [DispId(0x40030010)]
        string sReferReserve3 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030010)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030010)] set; }

        [DispId(0x40030011)]
        string sCardSection { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030011)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030011)] set; }

        [DispId(0x40030012)]
        string sCardFormula1 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030012)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030012)] set; }

        [DispId(0x40030013)]
        string sCardFormula2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030013)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030013)] set; }

        /// <summary>
        /// nMaxLength, nMaxShowLength and nNumPoint are separate 32-bit values. The interface does
        /// not enforce any order between them, such as one length never exceeding the other.
        /// </summary>
        [DispId(0x40030015)]
        int nMaxLength { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030015)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030015)] set; }

        [DispId(0x40030016)]
        int nMaxShowLength { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030016)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030016)] set; }

        [DispId(0x40030017)]
        int nNumPoint { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030017)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030017)] set; }

        /// <summary>
        /// bIsNull and bCanDelete are VARIANT_BOOL flags with the same -1/0 encoding as the other
        /// flags. nCanDelete, further down, is a distinct I4 property with its own DispId.
        /// </summary>
        [DispId(0x40030018)]
        bool bIsNull { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030018)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030018)] set; }

        [DispId(0x40030019)]
        bool bCanDelete { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030019)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030019)] set; }

        [DispId(0x4003001a)]
        string sUserCheck { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001a)] set; }

        [DispId(0x4003001b)]
        string sUserPrompt { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001b)] set; }

        [DispId(0x4003001c)]
        string sFormatChar { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001c)] set; }

        /// <summary>
        /// Although named like the flags, bIsMain is declared and marshaled as a BSTR. Callers must
        /// pass and expect a string here, not a bool, and changing the type would change the slot
        /// signature.
        /// </summary>
        [DispId(0x4003001d)]
        string bIsMain { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001d)] set; }

        /// <summary>
        /// nNeedSum is an I4, not a VARIANT_BOOL, so it can hold values other than 0 and 1.
        /// </summary>
        [DispId(0x4003001e)]
        int nNeedSum { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x4003001e)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x4003001e)] set; }

        [DispId(0x4003001f)]
        bool bCalcField { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x4003001f)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x4003001f)] set; }

        [DispId(0x40030020)]
        string sAliasNum { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030020)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030020)] set; }

        [DispId(0x40030021)]
        int nIsSelfDef { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030021)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030021)] set; }

        /// <summary>
        /// nCOX, nCOY, nwidth and nheight are four independent signed 32-bit values. Negative
        /// numbers pass through unchanged, because the marshaling applies no clamp.
        /// </summary>
        [DispId(0x40030022)]
        int nCOX { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030022)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030022)] set; }

        [DispId(0x40030023)]
        int nCOY { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030023)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030023)] set; }

        [DispId(0x40030024)]
        int nwidth { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030024)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030024)] set; }

        [DispId(0x40030025)]
        int nheight { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030025)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030025)] set; }

        [DispId(0x40030026)]
        int nTabIndex { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030026)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030026)] set; }

        /// <summary>
        /// sDefaultValue, at 0x40030027, and vValueDefault, at 0x40030043, are separate BSTR
        /// properties. Setting one does nothing to the other through this interface.
        /// </summary>
        [DispId(0x40030027)]
        string sDefaultValue { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030027)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030027)] set; }

        [DispId(0x40030028)]
        bool bIsFixedLenght { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030028)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030028)] set; }

        [DispId(0x40030029)]
        string sFormatData { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030029)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030029)] set; }

        [DispId(0x4003002a)]
        string sFontState { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003002a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003002a)] set; }

        [DispId(0x4003002b)]
        bool bPrintCaption { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x4003002b)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x4003002b)] set; }

        [DispId(0x4003002c)]
        bool bPrintUpcase { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x4003002c)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x4003002c)] set; }

        [DispId(0x4003002d)]
        string sPrintInterval { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003002d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003002d)] set; }

        [DispId(0x4003002e)]
        int nDataSource { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x4003002e)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x4003002e)] set; }

        [DispId(0x4003002f)]
        int nEnterType { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x4003002f)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x4003002f)] set; }

        [DispId(0x40030030)]
        string sDataRule { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030030)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030030)] set; }

        [DispId(0x40030031)]
        bool bValidityCheck { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030031)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030031)] set; }

        [DispId(0x40030032)]
        bool bBuildArchives { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030032)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030032)] set; }

        [DispId(0x40030033)]
        int nBorder { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030033)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030033)] set; }

        [DispId(0x40030034)]
        bool ReserveSegTitlePos { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030034)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030034)] set; }

        /// <summary>
        /// The VBA Collection crosses as a COM interface pointer (UnmanagedType.Interface), not
        /// wrapped in a VARIANT. The getter returns a runtime wrapper around that pointer, which
        /// may be null if the object holds none.
        /// </summary>
        [DispId(0x40030035)]
        Collection collLink { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x40030035)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x40030035)] set; }

        /// <summary>
        /// nCanDelete is an I4 alongside the VARIANT_BOOL bCanDelete. The two have different IDs
        /// and types, and this interface does not keep them in step.
        /// </summary>
        [DispId(0x40030036)]
        int nCanDelete { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x40030036)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x40030036)] set; }

        /// <summary>
        /// Reserve1 through Reserve6 use the consecutive IDs 0x40030037 to 0x4003003c. Each is a
        /// plain BSTR property with no marshaling beyond the string conversion.
        /// </summary>
        [DispId(0x40030037)]
        string Reserve1 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030037)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030037)] set; }

        [DispId(0x40030038)]
        string Reserve2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030038)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030038)] set; }

        [DispId(0x40030039)]
        string Reserve3 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030039)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030039)] set; }

        [DispId(0x4003003a)]
        string Reserve4 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003003a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003003a)] set; }

        [DispId(0x4003003b)]
        string Reserve5 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003003b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003003b)] set; }

        [DispId(0x4003003c)]
        string Reserve6 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003003c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003003c)] set; }

        /// <summary>
        /// ObjCtlIndex is a signed 32-bit integer like the other counts. Its range is that of I4,
        /// and no check appears at this level.
        /// </summary>
        [DispId(0x4003003d)]
        int ObjCtlIndex { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x4003003d)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x4003003d)] set; }

        /// <summary>
        /// collEnumMap is marshaled the same way as collLink and is read or replaced as a whole
        /// object reference. IsEnum and EnumTypestring are separate properties, so assigning this
        /// collection does not change them through this interface.
        /// </summary>
        [DispId(0x4003003e)]
        Collection collEnumMap { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4003003e)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x4003003e)] set; }

        [DispId(0x4003003f)]
        bool IsEnum { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x4003003f)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x4003003f)] set; }

        [DispId(0x40030040)]
        string EnumTypestring { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030040)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030040)] set; }

        [DispId(0x40030041)]
        bool IsPrimaryKey { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030041)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030041)] set; }

        [DispId(0x40030042)]
        bool bZeroAllowable { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030042)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030042)] set; }

        [DispId(0x40030043)]
        string vValueDefault { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030043)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030043)] set; }

        [DispId(0x40030044)]
        string sRefObject { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030044)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030044)] set; }

        [DispId(0x40030045)]
        string AuthFlag { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030045)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030045)] set; }

        [DispId(0x40030046)]
        string AutoFillRule { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030046)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x40030046)] set; }

        /// <summary>
        /// The dispatch ID here is 0x68030000, which breaks the 0x4003xxxx pattern used by the
        /// neighbouring members. Late-bound callers must use exactly this value, and it must not be
        /// renumbered into that sequence.
        /// </summary>
        [DispId(0x68030000)]
        bool bCanModify { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x68030000)] set; }

        [DispId(0x40030048)]
        bool ReferAutoDisplayText { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030048)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030048)] set; }

        /// <summary>
        /// m_nNumPoint is its own I4 property at 0x4003004a, separate from nNumPoint at 0x40030017.
        /// Reading one never returns the other through this interface.
        /// </summary>
        [DispId(0x4003004a)]
        int m_nNumPoint { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x4003004a)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x4003004a)] set; }

        [DispId(0x4003004e)]
        string sPrintPosition { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003004e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x4003004e)] set; }

        [DispId(0x40030053)]
        bool IsJoinQuery { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030053)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030053)] set; }

        [DispId(0x40030058)]
        bool bExtended { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030058)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030058)] set; }

        /// <summary>
        /// bIMFld is marshaled as I2, a signed 16-bit integer, so only -32768 to 32767 can be
        /// stored. A larger int must be narrowed to short by the caller before assignment, because
        /// the compiler rejects an implicit conversion.
        /// </summary>
        [DispId(0x4003005d)]
        short bIMFld { [return: MarshalAs(UnmanagedType.I2)] [DispId(0x4003005d)] get; [param: In, MarshalAs(UnmanagedType.I2)] [DispId(0x4003005d)] set; }

        /// <summary>
        /// bAutoComplete is the last slot in the interface. A new member appended after it leaves
        /// the positions of all earlier slots unchanged, while one inserted earlier would shift
        /// them.
        /// </summary>
        [DispId(0x40030063)]
        bool bAutoComplete { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030063)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x40030063)] set; }
    }
}
