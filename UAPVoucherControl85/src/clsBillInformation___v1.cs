/*
 * Declares a COM interop view of an unmanaged object that exposes seventy read-write properties,
 * each holding text, a 32-bit integer or a boolean, and no methods. Managed code never implements
 * it; it casts an existing COM object to this interface, and the runtime turns each property get
 * or set into a call on that object through its vtable, or through the dispatch identifier on each
 * member for late-bound callers. No state is kept on the managed side: every read goes back to the
 * COM object, so two reads can differ if the object changed in between. Nothing in the declaration
 * ties one property to another, so they can be set in any order here.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so it must stay equal to the identifier the unmanaged object answers
    /// to; casting an object that does not support it throws InvalidCastException. ComImport tells
    /// the runtime the type is defined outside managed code, and with no InterfaceType attribute it
    /// is treated as dual, deriving from IDispatch. FHidden marks the type as hidden for
    /// type-library tools such as object browsers; calls through it are unaffected.
    /// </summary>
    [Guid("72B30686-308C-4A02-A79E-3C2A08FA3223"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsBillInformation___v1
    {
        /// <summary>
        /// Because the interface is dual, member order fixes the vtable layout after the seven
        /// IUnknown and IDispatch slots, each accessor taking the next slot. Inserting, removing or
        /// reordering a property shifts every later slot and sends calls to the wrong unmanaged
        /// routine, so a new member can only go after the last one, and only if the COM object has
        /// it there too.
        /// </summary>
        [DispId(0x40030000)]
        string sBillNo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] set; }

        /// <summary>
        /// Each accessor is marked InternalCall with MethodCodeType.Runtime, so there is no managed
        /// body: the runtime supplies a stub that marshals the value, calls the COM object and
        /// turns a failing HRESULT into a thrown exception.
        /// </summary>
        [DispId(0x40030001)]
        string sAppName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] set; }

        /// <summary>
        /// A bool in a COM interface marshals by default as a 16-bit VARIANT_BOOL, so true crosses
        /// as -1 and false as 0; the unmanaged side receives that form, not a 32-bit BOOL.
        /// </summary>
        [DispId(0x40030002)]
        bool bShield { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] set; }

        /// <summary>
        /// DispIds rise by one per member from 0x40030000, so here the low word 0x0003 equals the
        /// member's zero-based position, 3; the rule holds through 0x4003003d and then breaks
        /// further down.
        /// </summary>
        [DispId(0x40030003)]
        string sBillName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] set; }

        /// <summary>
        /// In on the setter parameter makes the value travel only into the COM object; nothing the
        /// callee does to it flows back into the managed string.
        /// </summary>
        [DispId(0x40030004)]
        string sCardName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] set; }

        /// <summary>
        /// The same DispId sits on the property and on both of its accessors; the three must stay
        /// equal when edited, and no two members may share one, because IDispatch::Invoke picks
        /// exactly one member by that number.
        /// </summary>
        [DispId(0x40030005)]
        string sCardType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] set; }

        /// <summary>
        /// A null string assigned here is passed as a null BSTR, and a null BSTR returned by the
        /// COM object reads back as null rather than as an empty string, so callers comparing the
        /// result should allow for both.
        /// </summary>
        [DispId(0x40030006)]
        string sItemTable { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] set; }

        /// <summary>
        /// An int maps to a 32-bit signed long on the COM side and passes by value with no
        /// conversion, so its range is -2,147,483,648 to 2,147,483,647.
        /// </summary>
        [DispId(0x40030007)]
        int nCol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] set; }

        /// <summary>
        /// MarshalAs(BStr) matches the default for strings on COM interfaces, so dropping it would
        /// not change behaviour, but switching it to LPStr or LPWStr would change what the COM
        /// object receives and break the call.
        /// </summary>
        [DispId(0x40030008)]
        string sBtTable { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] set; }

        [DispId(0x40030009)]
        string sBtViewTable { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030009)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030009)] set; }

        [DispId(0x4003000a)]
        string sBwTable { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)] set; }

        [DispId(0x4003000b)]
        string sBwViewTable { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] set; }

        /// <summary>
        /// The declared type, not the prefix, decides marshaling: this member is a string carried
        /// as a BSTR like the text members, so reads and writes carry text. Changing the C# type
        /// alone would alter the slot's signature without changing the COM object.
        /// </summary>
        [DispId(0x4003000c)]
        string bHaveBody { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] set; }

        [DispId(0x4003000d)]
        int nID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)] set; }

        /// <summary>
        /// A BSTR is length-prefixed, so embedded null characters in the text survive the round
        /// trip instead of cutting the string short.
        /// </summary>
        [DispId(0x4003000e)]
        string sName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000e)] set; }

        /// <summary>
        /// Since only int is accepted, a wider value needs an explicit cast, which wraps silently
        /// in an unchecked context: (int)3000000000L becomes 3,000,000,000 - 4,294,967,296 =
        /// -1,294,967,296 before it is sent.
        /// </summary>
        [DispId(0x4003000f)]
        int nwidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000f)] set; }

        [DispId(0x40030010)]
        int nheight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030010)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030010)] set; }

        /// <summary>
        /// The four consecutive int members from here sit at positions 17 to 20, and their DispIds
        /// 0x40030011 to 0x40030014 follow the position rule, since 0x11 is 17.
        /// </summary>
        [DispId(0x40030011)]
        int nBodyTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] set; }

        [DispId(0x40030012)]
        int nBodyLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] set; }

        [DispId(0x40030013)]
        int nBodyWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] set; }

        [DispId(0x40030014)]
        int nBodyHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030014)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030014)] set; }

        [DispId(0x40030015)]
        int nBodyFixedCols { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030015)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030015)] set; }

        /// <summary>
        /// Every get is a separate call into the COM object, so reading the same property inside a
        /// loop repeats the crossing each time; a value read once holds only until the object
        /// changes it.
        /// </summary>
        [DispId(0x40030016)]
        int nBodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030016)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030016)] set; }

        [DispId(0x40030017)]
        string sSelftDef1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030017)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030017)] set; }

        [DispId(0x40030018)]
        string sSelftDef2 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030018)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030018)] set; }

        [DispId(0x40030019)]
        string sSelftDef3 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030019)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030019)] set; }

        /// <summary>
        /// Once the object behind this interface has been released, for example through
        /// Marshal.ReleaseComObject, any further get or set throws InvalidComObjectException
        /// instead of reaching the COM object.
        /// </summary>
        [DispId(0x4003001a)]
        string sRemark { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001a)] set; }

        [DispId(0x4003001b)]
        string sTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001b)] set; }

        [DispId(0x4003001c)]
        int nTitleLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001c)] set; }

        [DispId(0x4003001d)]
        int nTitleTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001d)] set; }

        [DispId(0x4003001e)]
        string sFontState { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001e)] set; }

        [DispId(0x4003001f)]
        string sPageHeader { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003001f)] set; }

        /// <summary>
        /// The value is a plain 32-bit int; the interface imposes no range or format on it, so any
        /// meaning given to its bits lives in the COM object.
        /// </summary>
        [DispId(0x40030020)]
        int nWorkAreaColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030020)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030020)] set; }

        [DispId(0x40030021)]
        int nControlStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030021)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030021)] set; }

        [DispId(0x40030022)]
        int nFiexdColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030022)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030022)] set; }

        [DispId(0x40030023)]
        int nTotalColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030023)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030023)] set; }

        [DispId(0x40030024)]
        string sGridStyleHead { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030024)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030024)] set; }

        [DispId(0x40030025)]
        string sGridStyleBody { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030025)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030025)] set; }

        [DispId(0x40030026)]
        string sGridStyleTotal { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030026)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030026)] set; }

        [DispId(0x40030027)]
        int nPrnRows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030027)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030027)] set; }

        [DispId(0x40030028)]
        int nPrnRowHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030028)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030028)] set; }

        [DispId(0x40030029)]
        string sHeader { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030029)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030029)] set; }

        /// <summary>
        /// The getter returns a new managed string built from the BSTR; the COM object's value
        /// changes only when a string is assigned back through the setter.
        /// </summary>
        [DispId(0x4003002a)]
        string sFoot { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002a)] set; }

        [DispId(0x4003002b)]
        string sfootHeaderFont { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002b)] set; }

        [DispId(0x4003002c)]
        int nPrintVTID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002c)] set; }

        [DispId(0x4003002d)]
        int nPrintGrid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002d)] set; }

        [DispId(0x4003002e)]
        int nPagesubTotal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002e)] set; }

        [DispId(0x4003002f)]
        int nPageTotal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002f)] set; }

        [DispId(0x40030030)]
        int nAutoCalcHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030030)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030030)] set; }

        [DispId(0x40030031)]
        int nAutoCalcWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030031)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030031)] set; }

        [DispId(0x40030032)]
        int nPrintSeril { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030032)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030032)] set; }

        [DispId(0x40030033)]
        int nPrintGridLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030033)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030033)] set; }

        [DispId(0x40030034)]
        string sDefWhere { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030034)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030034)] set; }

        [DispId(0x40030035)]
        string sPrintSetting { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030035)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030035)] set; }

        /// <summary>
        /// Nothing in the declaration couples this member to the next one; setting one does not
        /// touch the other on the managed side, and any pairing is left to the COM object.
        /// </summary>
        [DispId(0x40030036)]
        string sPrimaryKeyValues { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030036)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030036)] set; }

        [DispId(0x40030037)]
        string sPrimaryKeyFieldNames { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030037)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030037)] set; }

        [DispId(0x40030038)]
        string sReceiptNO { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030038)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030038)] set; }

        [DispId(0x40030039)]
        string sReceiptNOFieldName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030039)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030039)] set; }

        [DispId(0x4003003a)]
        string sSaveObject { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003a)] set; }

        [DispId(0x4003003b)]
        string sPrintGroubyFields { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003b)] set; }

        [DispId(0x4003003c)]
        string sInventoryFieldName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003c)] set; }

        /// <summary>
        /// This is the last member whose DispId low word equals its position: position 61 is 0x3d.
        /// </summary>
        [DispId(0x4003003d)]
        int nSerialNumberColWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003d)] set; }

        /// <summary>
        /// No member here uses 0x4003003e, so from this point the DispId is position plus one: this
        /// member is at position 62 and carries 0x3f, which is 63. The skipped value must not be
        /// reused for a new member unless the COM object assigns it.
        /// </summary>
        [DispId(0x4003003f)]
        bool bRowLayoutEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003003f)] set; }

        /// <summary>
        /// Position 63 with the offset of one gives 0x40, which is 64.
        /// </summary>
        [DispId(0x40030040)]
        bool bPrintFlowMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030040)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030040)] set; }

        [DispId(0x40030041)]
        bool bIsBarCodeMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030041)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030041)] set; }

        /// <summary>
        /// Position 65 plus one gives 0x42, which is 66, so the offset still holds here.
        /// </summary>
        [DispId(0x40030042)]
        int nControlAutoScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030042)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030042)] set; }

        [DispId(0x40030043)]
        bool bPrintTailAfterBody { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030043)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030043)] set; }

        /// <summary>
        /// Position 67 plus one gives 0x44, which is 68.
        /// </summary>
        [DispId(0x40030044)]
        int nAmongColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030044)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030044)] set; }

        [DispId(0x40030045)]
        bool bAutoWordWrap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030045)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030045)] set; }

        /// <summary>
        /// A second value, 0x40030046, is skipped, so this last member at position 69 carries 0x47,
        /// which is 71, position plus two. It also fills the last vtable slots, so any member added
        /// later must follow it.
        /// </summary>
        [DispId(0x40030047)]
        int nTemplateSubType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030047)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030047)] set; }
    }
}
