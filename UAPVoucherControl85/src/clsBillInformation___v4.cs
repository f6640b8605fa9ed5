/*
 * Declares a COM interface that lets managed code read and write seventy properties on an
 * unmanaged object. No managed class implements it, so every get or set is forwarded by the
 * runtime to the COM object behind the reference. The properties are get/set pairs of three kinds:
 * strings marshaled as BSTR, 32-bit ints and bools. Each property and both of its accessors carry
 * the same dispatch ID, so late-bound IDispatch callers and early-bound vtable callers reach the
 * same member. The declaration imposes no call order; any validation or ordering rules belong to
 * the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace UAPVoucherControl85
{
    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface, so casting a COM object
    /// reference to it issues QueryInterface with the Guid below, and a mismatched Guid makes that
    /// cast throw InvalidCastException. With no InterfaceType attribute the interface is treated as
    /// dual: its vtable starts after the seven IUnknown and IDispatch slots, and then each accessor
    /// takes one slot in declaration order. Reordering, inserting or removing any member shifts
    /// every later slot and would call the wrong unmanaged function. TypeLibType 16 is the
    /// TypeLibTypeFlags.FHidden flag.
    /// </summary>
    [ComImport]
    [Guid("33925A21-25BC-4484-B7B8-631D9EF45E7B")]
    [TypeLibType((short)16)]
    public interface clsBillInformation___v4
    {
        /// <summary>
        /// First property, so in the dual layout its getter sits at vtable slot 7 and its setter at
        /// slot 8. Through sSerialNumberColWidth the index k of a property equals its DispId minus
        /// 1073938432, and its getter slot is 7 + 2k. For example, nBodyTop has DispId 1073938449,
        /// so k = 17, its getter is slot 41 and its setter is slot 42.
        /// </summary>
        [DispId(1073938432)]
        string sBillNo
        {
            // The marshaler turns the BSTR returned by the COM object into a System.String and
            // then frees the BSTR, so the caller owns only the managed copy; a null BSTR comes
            // back as null.
            [DispId(1073938432)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter gets a freshly allocated BSTR built from the managed string, which is
            // released after the call returns. [In] means nothing is copied back, and a null
            // string is passed as a null BSTR.
            [DispId(1073938432)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Second property (k = 1), so its getter is slot 9 and its setter is slot 10. A name-based
        /// late-bound call instead looks up DispId 1073938433 and ignores slots entirely.
        /// </summary>
        [DispId(1073938433)]
        string sAppName
        {
            // The accessor DispId must equal the property's DispId above. If the two differed,
            // IDispatch and vtable callers would disagree about which member is being read.
            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool without MarshalAs on a COM interface marshals by default as a two-byte
        /// VARIANT_BOOL, not as a four-byte Win32 BOOL.
        /// </summary>
        [DispId(1073938434)]
        bool bShield
        {
            // On the way back any nonzero VARIANT_BOOL becomes true and zero becomes false.
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passing true sends VARIANT_TRUE (-1) and passing false sends 0.
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938435)]
        string sBillName
        {
            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938436)]
        string sCardName
        {
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938437)]
        string sCardType
        {
            [DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938438)]
        string sItemTable
        {
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Int properties map to 32-bit signed integers and need no conversion. The declaration
        /// enforces no range, so any Int32 value, negatives included, reaches the COM object
        /// unchanged.
        /// </summary>
        [DispId(1073938439)]
        int nCol
        {
            // The value is returned directly in the getter's slot, with no allocation and nothing
            // for the caller to free.
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is passed by value; [In] just states the default, since an int setter has
            // nothing to copy back.
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like every string property here, this follows the BSTR rules given for sBillNo. The
        /// interface attaches no format to the text; any meaning is decided by the COM object.
        /// </summary>
        [DispId(1073938440)]
        string sBtTable
        {
            [DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared right after sBtTable with the next DispId, so the two keep adjacent vtable
        /// slots. Moving either one breaks both slot assignments.
        /// </summary>
        [DispId(1073938441)]
        string sBtViewTable
        {
            [DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Another BSTR get/set pair; a setter call allocates a BSTR each time, so values assigned
        /// in a loop are marshaled anew on every assignment.
        /// </summary>
        [DispId(1073938442)]
        string sBwTable
        {
            [DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Its DispId is one above sBwTable, and like the others it is fixed by the COM type, not
        /// derived from this declaration's order.
        /// </summary>
        [DispId(1073938443)]
        string sBwViewTable
        {
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Despite its prefix, this property is typed as string and marshaled as BSTR, not as a
        /// VARIANT_BOOL. Callers must pass and read text, and assigning a C# bool will not compile.
        /// </summary>
        [DispId(1073938444)]
        string bHaveBody
        {
            [DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Int property at k = 13, so its getter is slot 33 and its setter is slot 34.
        /// </summary>
        [DispId(1073938445)]
        int nID
        {
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// BSTR property; reading it twice yields two separate managed strings, because each get
        /// converts and frees its own BSTR.
        /// </summary>
        [DispId(1073938446)]
        string sName
        {
            [DispId(1073938446)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The name is lower case, unlike its neighbours. Early-bound calls use the slot and never
        /// see the name, so only name-based late binding depends on its spelling.
        /// </summary>
        [DispId(1073938447)]
        int nwidth
        {
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Int get/set pair, adjacent to nwidth in both DispId and vtable order.
        /// </summary>
        [DispId(1073938448)]
        int nheight
        {
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Int property with DispId 1073938449, the one used in the worked slot example at sBillNo.
        /// </summary>
        [DispId(1073938449)]
        int nBodyTop
        {
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938450)]
        int nBodyLeft
        {
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Int get/set pair following the same no-conversion, no-range-check rules as nCol.
        /// </summary>
        [DispId(1073938451)]
        int nBodyWidth
        {
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938452)]
        int nBodyHeight
        {
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A plain Int32 value; the interface does not tie it to any other property, so any
        /// consistency with other values is up to the COM object.
        /// </summary>
        [DispId(1073938453)]
        int nBodyFixedCols
        {
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Int property at k = 22, so its getter is slot 51 and its setter is slot 53 − 1 = 52.
        /// </summary>
        [DispId(1073938454)]
        int nBodyMaxRows
        {
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The three properties from here have consecutive DispIds and identical BSTR signatures;
        /// swapping their declarations would compile but route each one to another's slot.
        /// </summary>
        [DispId(1073938455)]
        string sSelftDef1
        {
            [DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938456)]
        string sSelftDef2
        {
            [DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938457)]
        string sSelftDef3
        {
            [DispId(1073938457)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BSTR property; text of any length that fits a BSTR may be passed, and the declaration
        /// sets no limit.
        /// </summary>
        [DispId(1073938458)]
        string sRemark
        {
            [DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938459)]
        string sTitle
        {
            [DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938460)]
        int nTitleLeft
        {
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938461)]
        int nTitleTop
        {
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// String property marshaled as BSTR; whatever structure its text carries is not described
        /// by this interface.
        /// </summary>
        [DispId(1073938462)]
        string sFontState
        {
            [DispId(1073938462)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938463)]
        string sPageHeader
        {
            [DispId(1073938463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Int property; the 32-bit value is passed through as-is, and no encoding is applied or
        /// checked here.
        /// </summary>
        [DispId(1073938464)]
        int nWorkAreaColor
        {
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938465)]
        int nControlStyle
        {
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Name spelled as it stands. Only name-based IDispatch lookup depends on that spelling,
        /// and vtable calls go by slot 7 + 2 × 34 = 75 for the getter.
        /// </summary>
        [DispId(1073938466)]
        int nFiexdColor
        {
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938467)]
        int nTotalColor
        {
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The three grid style properties from here are consecutive BSTR pairs with DispIds ending
        /// 468, 469 and 470.
        /// </summary>
        [DispId(1073938468)]
        string sGridStyleHead
        {
            [DispId(1073938468)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938469)]
        string sGridStyleBody
        {
            [DispId(1073938469)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938470)]
        string sGridStyleTotal
        {
            [DispId(1073938470)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Int get/set pair marshaled without conversion.
        /// </summary>
        [DispId(1073938471)]
        int nPrnRows
        {
            [DispId(1073938471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938472)]
        int nPrnRowHeight
        {
            [DispId(1073938472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938473)]
        string sHeader
        {
            [DispId(1073938473)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938473)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938474)]
        string sFoot
        {
            [DispId(1073938474)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938474)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The name's casing differs from sFoot above; renaming it in C# would not change the slot,
        /// but code bound by name would have to follow the COM type's name.
        /// </summary>
        [DispId(1073938475)]
        string sfootHeaderFont
        {
            [DispId(1073938475)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Int property at k = 44, so its getter is slot 95 and its setter is slot 96.
        /// </summary>
        [DispId(1073938476)]
        int nPrintVTID
        {
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938477)]
        int nPrintGrid
        {
            [DispId(1073938477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938478)]
        int nPagesubTotal
        {
            [DispId(1073938478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938479)]
        int nPageTotal
        {
            [DispId(1073938479)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938479)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The two AutoCalc properties are ints, not bools, so the full Int32 range is accepted and
        /// passed through.
        /// </summary>
        [DispId(1073938480)]
        int nAutoCalcHeight
        {
            [DispId(1073938480)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938480)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938481)]
        int nAutoCalcWidth
        {
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938482)]
        int nPrintSeril
        {
            [DispId(1073938482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938483)]
        int nPrintGridLine
        {
            [DispId(1073938483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// BSTR property; the text is handed to the COM object unchanged, with no escaping or
        /// checking on the managed side.
        /// </summary>
        [DispId(1073938484)]
        string sDefWhere
        {
            [DispId(1073938484)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938484)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938485)]
        string sPrintSetting
        {
            [DispId(1073938485)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938485)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This property and sPrimaryKeyFieldNames below are separate strings; the interface does
        /// not check that the two agree with each other.
        /// </summary>
        [DispId(1073938486)]
        string sPrimaryKeyValues
        {
            [DispId(1073938486)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938486)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938487)]
        string sPrimaryKeyFieldNames
        {
            [DispId(1073938487)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938487)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BSTR property at k = 56, so its getter is slot 119 and its setter is slot 120.
        /// </summary>
        [DispId(1073938488)]
        string sReceiptNO
        {
            [DispId(1073938488)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938488)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938489)]
        string sReceiptNOFieldName
        {
            [DispId(1073938489)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938489)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938490)]
        string sSaveObject
        {
            [DispId(1073938490)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938490)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Name kept as it stands; the BSTR rules apply as for sBillNo.
        /// </summary>
        [DispId(1073938491)]
        string sPrintGroubyFields
        {
            [DispId(1073938491)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938491)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938492)]
        string sInventoryFieldName
        {
            [DispId(1073938492)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938492)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Last property whose DispId follows its position. The next property jumps from 1073938493
        /// to 1073938495, so from there on k equals DispId minus 1073938433.
        /// </summary>
        [DispId(1073938493)]
        int nSerialNumberColWidth
        {
            [DispId(1073938493)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938493)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Its DispId skips a value, but its vtable slot does not: as the sixty-third property (k =
        /// 62) its getter is slot 131 and its setter is slot 132. DispIds come from the COM type,
        /// so renumbering to close the skip would break late-bound calls.
        /// </summary>
        [DispId(1073938495)]
        bool bRowLayoutEnabled
        {
            [DispId(1073938495)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938495)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT_BOOL property like bShield; it uses the post-skip rule, with k = 1073938496 −
        /// 1073938433 = 63.
        /// </summary>
        [DispId(1073938496)]
        bool bPrintFlowMode
        {
            [DispId(1073938496)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938496)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Bool get/set pair; true goes out as -1, and any nonzero value read back is true.
        /// </summary>
        [DispId(1073938497)]
        bool bIsBarCodeMode
        {
            [DispId(1073938497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// An int, not a bool, though it sits among bool properties; the value passes as a raw
        /// Int32.
        /// </summary>
        [DispId(1073938498)]
        int nControlAutoScale
        {
            [DispId(1073938498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938499)]
        bool bPrintTailAfterBody
        {
            [DispId(1073938499)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938499)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Int property at k = 67, so its getter is slot 141 and its setter is slot 142.
        /// </summary>
        [DispId(1073938500)]
        int nAmongColor
        {
            [DispId(1073938500)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938500)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Bool property with the last DispId before a second skip; the next property jumps from
        /// 1073938501 to 1073938503.
        /// </summary>
        [DispId(1073938501)]
        bool bAutoWordWrap
        {
            [DispId(1073938501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Seventieth and last property. After the second skip k equals DispId minus 1073938434,
        /// which gives k = 69, so its getter is slot 145 and its setter is slot 146, the final
        /// slots of the interface.
        /// </summary>
        [DispId(1073938503)]
        int nTemplateSubType
        {
            [DispId(1073938503)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938503)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
