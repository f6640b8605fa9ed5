/*
 * Declares a COM interface for reading and writing a long list of per-item settings on an object
 * implemented outside managed code. The settings are text, integer, boolean and collection values.
 * There is no managed state and no call order: each property get or set goes through the
 * runtime-callable wrapper straight to the COM object. Strings travel as BSTR, bools use COM's
 * VARIANT_BOOL, and the two VBA.Collection properties are passed as interface pointers. Each
 * property is read/write, so callers can both load and change an item's settings through one
 * interface reference.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so changing it makes that cast fail with InvalidCastException. ComImport means
    /// the runtime supplies every member body. The interface has no InterfaceType attribute, so it
    /// is treated as dual. Declaration order therefore fixes the vtable layout: inserting, removing
    /// or reordering members shifts every later slot and sends early-bound calls to the wrong
    /// property. FHidden only hides the type from type-library browsers and does not change
    /// calling.
    /// </summary>
    [Guid("0E2A0E81-59FA-4D37-AAEB-7D68BA466571"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface clsItemState___v3
    {
        /// <summary>
        /// After IUnknown and IDispatch's seven methods, the first accessor is vtable slot 7. This
        /// getter is slot 7 and the setter is slot 8; each later property adds two slots in
        /// declaration order. The DispId is a separate number, used only by late-bound
        /// IDispatch::Invoke calls.
        /// </summary>
        [DispId(0x40030000)]
        int nID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In] set; }
        /// <summary>
        /// BStr marshaling makes the runtime allocate a BSTR for the setter and free it after the
        /// call. For the getter, the runtime copies the returned BSTR into a managed string and
        /// then frees it. A null string crosses as a null BSTR.
        /// </summary>
        [DispId(0x40030001)]
        string sCardNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030002)]
        string sCareItemNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The ids so far count up by one from 0x40030000, so a property's position and its id low
        /// word still agree here: this is position 3 with id 0x40030003.
        /// </summary>
        [DispId(0x40030003)]
        string sCardItemName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// With no MarshalAs on a COM interface member, bool marshals as VARIANT_BOOL: true becomes
        /// -1 and false becomes 0. On the way back, any nonzero value reads as true.
        /// </summary>
        [DispId(0x40030004)]
        bool bCannotSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In] set; }
        [DispId(0x40030005)]
        bool showIt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In] set; }
        /// <summary>
        /// C# int is 32 bits, matching a COM long, so values keep their full range.
        /// </summary>
        [DispId(0x40030006)]
        int nLinkit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In] set; }
        [DispId(0x40030007)]
        string sLinkTbl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030008)]
        string sLinkField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030009)]
        string sTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Worked example of both numbering schemes: this is position 10, so its getter is vtable
        /// slot 7 + 2×10 = 27. Its DispId is 0x40030000 + 0x0a, also 10.
        /// </summary>
        [DispId(0x4003000a)]
        string sFieldName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003000b)]
        int nFieldType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] [param: In] set; }
        /// <summary>
        /// Plain 32-bit integer like the other n-prefixed members; the interface sets no range, so
        /// any limits are enforced only by the COM object, if at all.
        /// </summary>
        [DispId(0x4003000c)]
        int nReferType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] [param: In] set; }
        [DispId(0x4003000d)]
        string sReferTable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003000e)]
        string sReferReserve1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003000f)]
        string sReferReserve2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030010)]
        string sReferReserve3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030011)]
        string sCardSection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// sCardFormula1 and sCardFormula2 have consecutive ids, 0x40030012 and 0x40030013, and
        /// adjacent slots.
        /// </summary>
        [DispId(0x40030012)]
        string sCardFormula1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030013)]
        string sCardFormula2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// From here, ids and positions part ways. This is position 20, so the getter is slot 47,
        /// but its id is 0x40030015 (21) after 0x40030013 on the previous member. The id must match
        /// the COM type's own DispId; it is not derived from order.
        /// </summary>
        [DispId(0x40030015)]
        int nMaxLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] [param: In] set; }
        [DispId(0x40030016)]
        int nMaxShowLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] [param: In] set; }
        [DispId(0x40030017)]
        int nNumPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] [param: In] set; }
        /// <summary>
        /// Another VARIANT_BOOL property; reading it yields only true or false, not a third value.
        /// </summary>
        [DispId(0x40030018)]
        bool bIsNull { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] [param: In] set; }
        [DispId(0x40030019)]
        bool bCanDelete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030019)] [param: In] set; }
        [DispId(0x4003001a)]
        string sUserCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003001b)]
        string sUserPrompt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003001c)]
        string sFormatChar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Despite the prefix, this member is declared as string and marshals as BSTR, not
        /// VARIANT_BOOL. Callers pass and receive text here.
        /// </summary>
        [DispId(0x4003001d)]
        string bIsMain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003001e)]
        int nNeedSum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] [param: In] set; }
        [DispId(0x4003001f)]
        bool bCalcField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] [param: In] set; }
        [DispId(0x40030020)]
        string sAliasNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030021)]
        int nIsSelfDef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] [param: In] set; }
        [DispId(0x40030022)]
        int nCOX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] [param: In] set; }
        [DispId(0x40030023)]
        int nCOY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] [param: In] set; }
        [DispId(0x40030024)]
        int nwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] [param: In] set; }
        [DispId(0x40030025)]
        int nheight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] [param: In] set; }
        [DispId(0x40030026)]
        int nTabIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] [param: In] set; }
        [DispId(0x40030027)]
        string sDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The name is used exactly as the COM side exposes it. Late-bound callers resolving by
        /// name must spell it this way.
        /// </summary>
        [DispId(0x40030028)]
        bool bIsFixedLenght { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)] [param: In] set; }
        [DispId(0x40030029)]
        string sFormatData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003002a)]
        string sFontState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003002b)]
        bool bPrintCaption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002b)] [param: In] set; }
        [DispId(0x4003002c)]
        bool bPrintUpcase { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002c)] [param: In] set; }
        [DispId(0x4003002d)]
        string sPrintInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 32-bit integer with id 0x4003002e; its vtable position comes from declaration order
        /// alone.
        /// </summary>
        [DispId(0x4003002e)]
        int nDataSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] [param: In] set; }
        [DispId(0x4003002f)]
        int nEnterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002f)] [param: In] set; }
        [DispId(0x40030030)]
        string sDataRule { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030031)]
        bool bValidityCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [param: In] set; }
        [DispId(0x40030032)]
        bool bBuildArchives { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030032)] [param: In] set; }
        [DispId(0x40030033)]
        int nBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)] [param: In] set; }
        /// <summary>
        /// Unlike its neighbours, this bool has no b prefix, but it marshals the same way as the
        /// other bools.
        /// </summary>
        [DispId(0x40030034)]
        bool ReserveSegTitlePos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030034)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030034)] [param: In] set; }
        /// <summary>
        /// Marshaled as an interface pointer. The getter returns a runtime-callable wrapper around
        /// whatever collection object the COM side hands out, so Add or Remove through it act on
        /// that object. Passing null to the setter sends a null pointer.
        /// </summary>
        [DispId(0x40030035)]
        VBA.Collection collLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// This is a separate 32-bit member with its own id and slot from the bool bCanDelete
        /// above. Setting one through this interface does not set the other.
        /// </summary>
        [DispId(0x40030036)]
        int nCanDelete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] [param: In] set; }
        /// <summary>
        /// Reserve1 through Reserve6 take consecutive ids 0x40030037 to 0x4003003c in declaration
        /// order.
        /// </summary>
        [DispId(0x40030037)]
        string Reserve1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030038)]
        string Reserve2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030039)]
        string Reserve3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003003a)]
        string Reserve4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003003b)]
        string Reserve5 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003003c)]
        string Reserve6 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ObjCtlIndex is a 32-bit integer; the interface puts no bound on it.
        /// </summary>
        [DispId(0x4003003d)]
        int ObjCtlIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003d)] [param: In] set; }
        /// <summary>
        /// Uses the same interface-pointer marshaling as collLink, so null, sharing and wrapper
        /// rules are identical.
        /// </summary>
        [DispId(0x4003003e)]
        VBA.Collection collEnumMap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003e)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003003f)]
        bool IsEnum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003f)] [param: In] set; }
        [DispId(0x40030040)]
        string EnumTypestring { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030040)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030040)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030041)]
        bool IsPrimaryKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [param: In] set; }
        /// <summary>
        /// VARIANT_BOOL like the other bools; 0x40030042 directly follows IsPrimaryKey's
        /// 0x40030041.
        /// </summary>
        [DispId(0x40030042)]
        bool bZeroAllowable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030042)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030042)] [param: In] set; }
        /// <summary>
        /// Despite the prefix, this member is typed string and crosses as BSTR.
        /// </summary>
        [DispId(0x40030043)]
        string vValueDefault { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030044)]
        string sRefObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030044)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030044)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030045)]
        string AuthFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030045)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030045)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030046)]
        string AutoFillRule { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030046)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030046)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is the only member whose id uses the 0x6803 high word instead of 0x4003. A
        /// late-bound call must use 0x68030000 exactly, while its vtable slot still follows
        /// declaration order.
        /// </summary>
        [DispId(0x68030000)]
        bool bCanModify { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In] set; }
        /// <summary>
        /// Its id 0x40030048 returns to the 0x4003 pattern right after the exception above.
        /// </summary>
        [DispId(0x40030048)]
        bool ReferAutoDisplayText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030048)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030048)] [param: In] set; }
        /// <summary>
        /// This is a separate member from nNumPoint, with id 0x4003004a against 0x40030017 and a
        /// different slot. Reading one tells nothing about the other through this interface.
        /// </summary>
        [DispId(0x4003004a)]
        int m_nNumPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004a)] [param: In] set; }
        [DispId(0x4003004e)]
        string sPrintPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003004e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The ids from here to the end rise in larger steps (0x40030053, 0x40030058, 0x4003005d,
        /// 0x40030063), so each id must be copied from the COM type, not computed.
        /// </summary>
        [DispId(0x40030053)]
        bool IsJoinQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030053)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030053)] [param: In] set; }
        [DispId(0x40030058)]
        bool bExtended { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030058)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030058)] [param: In] set; }
        /// <summary>
        /// short is 16 bits, matching a COM short. Casting a C# int outside -32768 to 32767 to this
        /// type wraps or throws under checked arithmetic before the call is made.
        /// </summary>
        [DispId(0x4003005d)]
        short bIMFld { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003005d)] [param: In] set; }
        /// <summary>
        /// Last slot in the vtable. A member added after this keeps every existing slot in place,
        /// while one inserted earlier shifts this getter and setter.
        /// </summary>
        [DispId(0x40030063)]
        bool bAutoComplete { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030063)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030063)] [param: In] set; }
    }
}
