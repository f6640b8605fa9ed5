/*
 * Declares a managed view of a COM object that holds one item's settings as a flat set of readable
 * and writable properties, with no methods of its own. Each getter and setter is a runtime call
 * into the COM object. The InternalCall accessors have no managed body, so the values live on the
 * COM side, and managed code reaches them only through an instance obtained from COM. Strings
 * cross as BSTRs, flags as booleans, numbers as 32-bit or 16-bit integers, and two members pass
 * VBA Collection objects by interface pointer. The interface itself puts no order on property
 * calls.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// The GUID is the interface identity that QueryInterface asks the COM object for, so it must
    /// stay exactly as declared or casting a COM instance to this type throws InvalidCastException.
    /// There is no InterfaceType attribute, so the ComImport interface defaults to dual and
    /// early-bound calls go through the vtable in declaration order. Each property adds a getter
    /// slot and then a setter slot, as written, so moving, inserting or removing any member shifts
    /// every later slot and makes calls land on the wrong accessor. FHidden only hides the type
    /// from type-library browsers.
    /// </summary>
    [ComImport, Guid("6BA9BCDC-1DF3-4CD6-BAB1-F418A8F609E0"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsItemState___v7
    {
        /// <summary>
        /// Every member follows this pattern: the property and both accessors carry the same
        /// DispId, and late-bound IDispatch callers use that number instead of the name, so all
        /// three must agree. An int member maps to a 32-bit signed value, and [In] on the setter
        /// marks the value as flowing to the object only.
        /// </summary>
        [DispId(0x40030000)] int nID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] set; }
        /// <summary>
        /// String members are marshalled as BSTR in both directions. The interop layer allocates a
        /// BSTR for each set and, for each get, copies the returned BSTR into a managed string and
        /// frees it. A null managed string crosses as a null BSTR, and a null BSTR read back
        /// becomes null, so callers should expect null as well as empty text.
        /// </summary>
        [DispId(0x40030001)] string sCardNum { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] set; }
        [DispId(0x40030002)] string sCareItemNum { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] set; }
        [DispId(0x40030003)] string sCardItemName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] set; }
        /// <summary>
        /// bool members have no MarshalAs, so on a COM interface they take the default VARIANT_BOOL
        /// form, a 16-bit value where true is -1 and false is 0. The interop layer converts in both
        /// directions, and any nonzero value read back becomes true.
        /// </summary>
        [DispId(0x40030004)] bool bCannotSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] set; }
        [DispId(0x40030005)] bool showIt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] set; }
        /// <summary>
        /// nLinkit, sLinkTbl and sLinkField are three independent slots with their own DispIds;
        /// setting one does not set the others through this interface.
        /// </summary>
        [DispId(0x40030006)] int nLinkit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] set; }
        [DispId(0x40030007)] string sLinkTbl { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] set; }
        [DispId(0x40030008)] string sLinkField { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] set; }
        [DispId(0x40030009)] string sTableName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] set; }
        [DispId(0x4003000a)] string sFieldName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] set; }
        /// <summary>
        /// nFieldType and nReferType are plain 32-bit integers. The interface checks no range, so
        /// any int value passes through to the COM object unchanged.
        /// </summary>
        [DispId(0x4003000b)] int nFieldType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] set; }
        [DispId(0x4003000c)] int nReferType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] set; }
        [DispId(0x4003000d)] string sReferTable { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] set; }
        [DispId(0x4003000e)] string sReferReserve1 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)] set; }
        [DispId(0x4003000f)] string sReferReserve2 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)] set; }
        [DispId(0x40030010)] string sReferReserve3 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] set; }
        [DispId(0x40030011)] string sCardSection { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] set; }
        [DispId(0x40030012)] string sCardFormula1 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] set; }
        [DispId(0x40030013)] string sCardFormula2 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] set; }
        /// <summary>
        /// The DispIds in this list do not always step by one. Here 0x40030013 is followed by
        /// 0x40030015, so the number for a new member cannot be worked out by counting; it has to
        /// match what the COM object reports.
        /// </summary>
        [DispId(0x40030015)] int nMaxLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] set; }
        [DispId(0x40030016)] int nMaxShowLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] set; }
        /// <summary>
        /// nNumPoint is a separate member from m_nNumPoint further down, with a different DispId
        /// and vtable slot; this declaration does not tie their values together.
        /// </summary>
        [DispId(0x40030017)] int nNumPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] set; }
        [DispId(0x40030018)] bool bIsNull { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] set; }
        /// <summary>
        /// bCanDelete is a bool, while nCanDelete below is an int with its own DispId. They are two
        /// distinct properties, and code that reads one does not get the other's value through this
        /// interface.
        /// </summary>
        [DispId(0x40030019)] bool bCanDelete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] set; }
        [DispId(0x4003001a)] string sUserCheck { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] set; }
        [DispId(0x4003001b)] string sUserPrompt { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] set; }
        [DispId(0x4003001c)] string sFormatChar { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] set; }
        /// <summary>
        /// Despite its prefix, bIsMain is declared as a BSTR string, not a bool. Callers must
        /// assign and compare text, and changing the declared type would break marshalling against
        /// the COM object's signature for this slot.
        /// </summary>
        [DispId(0x4003001d)] string bIsMain { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] set; }
        [DispId(0x4003001e)] int nNeedSum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] set; }
        [DispId(0x4003001f)] bool bCalcField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] set; }
        [DispId(0x40030020)] string sAliasNum { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] set; }
        [DispId(0x40030021)] int nIsSelfDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] set; }
        /// <summary>
        /// nCOX, nCOY, nwidth, nheight and nTabIndex use consecutive DispIds and consecutive vtable
        /// slots, and each is a plain 32-bit integer.
        /// </summary>
        [DispId(0x40030022)] int nCOX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] set; }
        [DispId(0x40030023)] int nCOY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] set; }
        [DispId(0x40030024)] int nwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] set; }
        [DispId(0x40030025)] int nheight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] set; }
        [DispId(0x40030026)] int nTabIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] set; }
        /// <summary>
        /// sDefaultValue and vValueDefault, further down, are separate BSTR properties with
        /// different DispIds; this interface links them in no way.
        /// </summary>
        [DispId(0x40030027)] string sDefaultValue { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)] set; }
        [DispId(0x40030028)] bool bIsFixedLenght { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)] set; }
        [DispId(0x40030029)] string sFormatData { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)] set; }
        [DispId(0x4003002a)] string sFontState { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002a)] set; }
        /// <summary>
        /// bPrintCaption and bPrintUpcase are VARIANT_BOOL values like the other bool members.
        /// sPrintInterval, after them, is text, not a number.
        /// </summary>
        [DispId(0x4003002b)] bool bPrintCaption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002b)] set; }
        [DispId(0x4003002c)] bool bPrintUpcase { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002c)] set; }
        [DispId(0x4003002d)] string sPrintInterval { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002d)] set; }
        [DispId(0x4003002e)] int nDataSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] set; }
        [DispId(0x4003002f)] int nEnterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002f)] set; }
        [DispId(0x40030030)] string sDataRule { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)] set; }
        [DispId(0x40030031)] bool bValidityCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] set; }
        [DispId(0x40030032)] bool bBuildArchives { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030032)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030032)] set; }
        [DispId(0x40030033)] int nBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)] set; }
        [DispId(0x40030034)] bool ReserveSegTitlePos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030034)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030034)] set; }
        /// <summary>
        /// collLink is typed as the VBA library's Collection and marshalled as an interface
        /// pointer. A get returns a runtime callable wrapper around whatever object the COM side
        /// hands back, and a set passes the caller's collection's interface pointer in.
        /// </summary>
        [DispId(0x40030035)] Collection collLink { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] set; }
        [DispId(0x40030036)] int nCanDelete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] set; }
        /// <summary>
        /// Reserve1 through Reserve6 take six consecutive DispIds, 0x40030037 to 0x4003003C, and
        /// six getter/setter slot pairs. Storing data in one of them changes no slot or DispId of
        /// any other member.
        /// </summary>
        [DispId(0x40030037)] string Reserve1 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] set; }
        [DispId(0x40030038)] string Reserve2 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)] set; }
        [DispId(0x40030039)] string Reserve3 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)] set; }
        [DispId(0x4003003a)] string Reserve4 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003a)] set; }
        [DispId(0x4003003b)] string Reserve5 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003b)] set; }
        [DispId(0x4003003c)] string Reserve6 { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003c)] set; }
        /// <summary>
        /// ObjCtlIndex is an int like the other numeric members, with no range enforced by this
        /// declaration.
        /// </summary>
        [DispId(0x4003003d)] int ObjCtlIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003d)] set; }
        /// <summary>
        /// collEnumMap is marshalled the same way as collLink, as a VBA Collection interface
        /// pointer. A wrapper obtained from its getter stays usable on its own, independent of
        /// later sets of this property.
        /// </summary>
        [DispId(0x4003003e)] Collection collEnumMap { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003e)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003e)] set; }
        /// <summary>
        /// IsEnum and EnumTypestring are separate members; setting the flag does not fill or clear
        /// the string through this interface.
        /// </summary>
        [DispId(0x4003003f)] bool IsEnum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003f)] set; }
        [DispId(0x40030040)] string EnumTypestring { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030040)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030040)] set; }
        [DispId(0x40030041)] bool IsPrimaryKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] set; }
        [DispId(0x40030042)] bool bZeroAllowable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030042)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030042)] set; }
        /// <summary>
        /// vValueDefault is declared as a BSTR string even though its prefix differs from the
        /// s-prefixed string members, so callers pass text.
        /// </summary>
        [DispId(0x40030043)] string vValueDefault { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030043)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030043)] set; }
        [DispId(0x40030044)] string sRefObject { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030044)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030044)] set; }
        [DispId(0x40030045)] string AuthFlag { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030045)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030045)] set; }
        [DispId(0x40030046)] string AutoFillRule { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030046)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030046)] set; }
        /// <summary>
        /// This property's DispId, 0x68030000, does not follow the 0x4003xxxx pattern of its
        /// neighbours. Late-bound callers must use this exact value, and its vtable position still
        /// comes from where it sits in this list.
        /// </summary>
        [DispId(0x68030000)] bool bCanModify { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }
        [DispId(0x40030048)] bool ReferAutoDisplayText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030048)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030048)] set; }
        /// <summary>
        /// m_nNumPoint has DispId 0x4003004A and is a member of its own, apart from nNumPoint at
        /// 0x40030017.
        /// </summary>
        [DispId(0x4003004a)] int m_nNumPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004a)] set; }
        /// <summary>
        /// From here on the DispIds jump in larger steps (0x4003004E, 0x40030053, 0x40030058,
        /// 0x4003005D, 0x40030063), so each value has to be copied from the COM object's
        /// description.
        /// </summary>
        [DispId(0x4003004e)] string sPrintPosition { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004e)] set; }
        [DispId(0x40030053)] bool IsJoinQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030053)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030053)] set; }
        [DispId(0x40030058)] bool bExtended { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030058)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030058)] set; }
        /// <summary>
        /// bIMFld is a 16-bit short, not a bool. It is passed as a plain integer, so values other
        /// than 0 and -1 cross unchanged, and a caller treating it as a flag must decide how to
        /// read them.
        /// </summary>
        [DispId(0x4003005d)] short bIMFld { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005d)] set; }
        /// <summary>
        /// This is the last declared member and so holds the highest vtable slots. Adding a member
        /// after it keeps all earlier slots in place, but the addition only works if the COM
        /// object's interface has a matching entry at that position with the same DispId and
        /// signature.
        /// </summary>
        [DispId(0x40030063)] bool bAutoComplete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030063)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030063)] set; }
    }
}
