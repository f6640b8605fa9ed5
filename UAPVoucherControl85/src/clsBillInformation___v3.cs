/*
 * Declares a COM interop interface of read-write properties held by an unmanaged COM object: text
 * settings, 32-bit integer sizes, positions and colours, and on/off flags. Because of ComImport
 * the runtime supplies no implementation, so each get or set is forwarded to the COM object that
 * the caller has cast to this interface. Each property's getter and setter share one dispatch ID,
 * and strings travel as BSTR. Nothing is stored on the managed side, so every read returns
 * whatever the COM object holds at that moment.
 */
namespace UAPVoucherControl85 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime hands to QueryInterface when a COM object is cast
    /// to this type, and the cast throws InvalidCastException if the object does not expose it.
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls use
    /// vtable slots in declaration order, getter then setter for each property from top to bottom.
    /// Moving, adding or removing a member in the middle shifts every later slot. FHidden only
    /// marks the type as hidden when its type library is browsed.
    /// </summary>
    [ComImport()]
    [Guid("65ED2DA8-2D4B-4A4C-B1E8-3AEB7DC79426")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsBillInformation___v3 {
        
        /// <summary>
        /// The getter and setter carry the same DispId 1073938432, matching how COM pairs a
        /// property get with its put. Late-bound callers going through IDispatch invoke the
        /// property by this number, so changing it breaks those calls even when vtable order is
        /// kept.
        /// </summary>
        [DispId(1073938432)]
        string sBillNo {
            // The runtime turns the BSTR returned by the COM object into a managed string and
            // frees the BSTR, so callers never release it themselves. A null BSTR arrives as null.
            [DispId(1073938432)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // With [In] the value flows one way only. The runtime builds a temporary BSTR from the
            // string for the call and copies nothing back. A null string is passed as a null BSTR
            // rather than an empty one.
            [DispId(1073938432)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938433)]
        string sAppName {
            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938433)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface method marshals as VARIANT_BOOL. True goes
        /// out as -1 and false as 0, and when reading, any nonzero value becomes true.
        /// </summary>
        [DispId(1073938434)]
        bool bShield {
            [DispId(1073938434)]
            get;
            [DispId(1073938434)]
            [param: In()]
            set;
        }
        
        [DispId(1073938435)]
        string sBillName {
            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938435)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938436)]
        string sCardName {
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938436)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938437)]
        string sCardType {
            [DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938437)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938438)]
        string sItemTable {
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938438)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int maps to a 32-bit signed COM long. This declaration checks neither range nor sign,
        /// so a value such as -1 passes straight through to the COM object.
        /// </summary>
        [DispId(1073938439)]
        int nCol {
            [DispId(1073938439)]
            get;
            [DispId(1073938439)]
            [param: In()]
            set;
        }
        
        [DispId(1073938440)]
        string sBtTable {
            [DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938440)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938441)]
        string sBtViewTable {
            [DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938441)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938442)]
        string sBwTable {
            [DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938442)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938443)]
        string sBwViewTable {
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938443)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Although the bool members also start with b, this one is declared as a BSTR, so callers
        /// read and write text. Changing the C# type to bool without changing the COM side would
        /// mismatch the argument type for these slots, because a BSTR pointer and a VARIANT_BOOL
        /// differ in size and meaning.
        /// </summary>
        [DispId(1073938444)]
        string bHaveBody {
            [DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938444)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// For example, 13 properties come before nID, two slots each. Its getter therefore sits at
        /// offset 26 after the first member's getter, which is vtable slot 33 once IUnknown's three
        /// and IDispatch's four methods are counted first. Inserting any property above it moves
        /// that slot.
        /// </summary>
        [DispId(1073938445)]
        int nID {
            [DispId(1073938445)]
            get;
            [DispId(1073938445)]
            [param: In()]
            set;
        }
        
        [DispId(1073938446)]
        string sName {
            [DispId(1073938446)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938446)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// nwidth through nBodyMaxRows are eight plain 32-bit integers with DispIds 1073938447 to
        /// 1073938454 in order. No units or limits are declared here, so any value an int can hold
        /// is passed on.
        /// </summary>
        [DispId(1073938447)]
        int nwidth {
            [DispId(1073938447)]
            get;
            [DispId(1073938447)]
            [param: In()]
            set;
        }
        
        [DispId(1073938448)]
        int nheight {
            [DispId(1073938448)]
            get;
            [DispId(1073938448)]
            [param: In()]
            set;
        }
        
        [DispId(1073938449)]
        int nBodyTop {
            [DispId(1073938449)]
            get;
            [DispId(1073938449)]
            [param: In()]
            set;
        }
        
        [DispId(1073938450)]
        int nBodyLeft {
            [DispId(1073938450)]
            get;
            [DispId(1073938450)]
            [param: In()]
            set;
        }
        
        [DispId(1073938451)]
        int nBodyWidth {
            [DispId(1073938451)]
            get;
            [DispId(1073938451)]
            [param: In()]
            set;
        }
        
        [DispId(1073938452)]
        int nBodyHeight {
            [DispId(1073938452)]
            get;
            [DispId(1073938452)]
            [param: In()]
            set;
        }
        
        [DispId(1073938453)]
        int nBodyFixedCols {
            [DispId(1073938453)]
            get;
            [DispId(1073938453)]
            [param: In()]
            set;
        }
        
        [DispId(1073938454)]
        int nBodyMaxRows {
            [DispId(1073938454)]
            get;
            [DispId(1073938454)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// sSelftDef1, sSelftDef2 and sSelftDef3 are three separate BSTR properties with
        /// consecutive DispIds. This interface imposes no format on their contents.
        /// </summary>
        [DispId(1073938455)]
        string sSelftDef1 {
            [DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938455)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938456)]
        string sSelftDef2 {
            [DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938456)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938457)]
        string sSelftDef3 {
            [DispId(1073938457)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938457)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938458)]
        string sRemark {
            [DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938458)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938459)]
        string sTitle {
            [DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938459)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938460)]
        int nTitleLeft {
            [DispId(1073938460)]
            get;
            [DispId(1073938460)]
            [param: In()]
            set;
        }
        
        [DispId(1073938461)]
        int nTitleTop {
            [DispId(1073938461)]
            get;
            [DispId(1073938461)]
            [param: In()]
            set;
        }
        
        [DispId(1073938462)]
        string sFontState {
            [DispId(1073938462)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938462)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938463)]
        string sPageHeader {
            [DispId(1073938463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938463)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// nWorkAreaColor, nControlStyle, nFiexdColor and nTotalColor all travel as 32-bit ints.
        /// This declaration fixes no encoding for the colour values, so the bits a caller sets are
        /// exactly the bits the COM object receives.
        /// </summary>
        [DispId(1073938464)]
        int nWorkAreaColor {
            [DispId(1073938464)]
            get;
            [DispId(1073938464)]
            [param: In()]
            set;
        }
        
        [DispId(1073938465)]
        int nControlStyle {
            [DispId(1073938465)]
            get;
            [DispId(1073938465)]
            [param: In()]
            set;
        }
        
        [DispId(1073938466)]
        int nFiexdColor {
            [DispId(1073938466)]
            get;
            [DispId(1073938466)]
            [param: In()]
            set;
        }
        
        [DispId(1073938467)]
        int nTotalColor {
            [DispId(1073938467)]
            get;
            [DispId(1073938467)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// sGridStyleHead, sGridStyleBody and sGridStyleTotal pass as three BSTRs in that vtable
        /// order. Their text format is not defined by this declaration.
        /// </summary>
        [DispId(1073938468)]
        string sGridStyleHead {
            [DispId(1073938468)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938468)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938469)]
        string sGridStyleBody {
            [DispId(1073938469)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938469)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938470)]
        string sGridStyleTotal {
            [DispId(1073938470)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938470)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// nPrnRows and nPrnRowHeight are independent 32-bit values. A zero or negative value is
        /// not rejected here and reaches the COM object unchanged.
        /// </summary>
        [DispId(1073938471)]
        int nPrnRows {
            [DispId(1073938471)]
            get;
            [DispId(1073938471)]
            [param: In()]
            set;
        }
        
        [DispId(1073938472)]
        int nPrnRowHeight {
            [DispId(1073938472)]
            get;
            [DispId(1073938472)]
            [param: In()]
            set;
        }
        
        [DispId(1073938473)]
        string sHeader {
            [DispId(1073938473)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938473)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938474)]
        string sFoot {
            [DispId(1073938474)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938474)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938475)]
        string sfootHeaderFont {
            [DispId(1073938475)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938475)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// nPrintVTID through nPrintGridLine are eight members declared as int rather than bool, so
        /// they can carry values other than 0 and 1. Code that treats them as flags must still pass
        /// whole 32-bit numbers, not VARIANT_BOOL values.
        /// </summary>
        [DispId(1073938476)]
        int nPrintVTID {
            [DispId(1073938476)]
            get;
            [DispId(1073938476)]
            [param: In()]
            set;
        }
        
        [DispId(1073938477)]
        int nPrintGrid {
            [DispId(1073938477)]
            get;
            [DispId(1073938477)]
            [param: In()]
            set;
        }
        
        [DispId(1073938478)]
        int nPagesubTotal {
            [DispId(1073938478)]
            get;
            [DispId(1073938478)]
            [param: In()]
            set;
        }
        
        [DispId(1073938479)]
        int nPageTotal {
            [DispId(1073938479)]
            get;
            [DispId(1073938479)]
            [param: In()]
            set;
        }
        
        [DispId(1073938480)]
        int nAutoCalcHeight {
            [DispId(1073938480)]
            get;
            [DispId(1073938480)]
            [param: In()]
            set;
        }
        
        [DispId(1073938481)]
        int nAutoCalcWidth {
            [DispId(1073938481)]
            get;
            [DispId(1073938481)]
            [param: In()]
            set;
        }
        
        [DispId(1073938482)]
        int nPrintSeril {
            [DispId(1073938482)]
            get;
            [DispId(1073938482)]
            [param: In()]
            set;
        }
        
        [DispId(1073938483)]
        int nPrintGridLine {
            [DispId(1073938483)]
            get;
            [DispId(1073938483)]
            [param: In()]
            set;
        }
        
        [DispId(1073938484)]
        string sDefWhere {
            [DispId(1073938484)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938484)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938485)]
        string sPrintSetting {
            [DispId(1073938485)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938485)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// sPrimaryKeyValues and sPrimaryKeyFieldNames are separate strings, so nothing in this
        /// interface keeps their entries in step. Each must be set by its own call.
        /// </summary>
        [DispId(1073938486)]
        string sPrimaryKeyValues {
            [DispId(1073938486)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938486)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938487)]
        string sPrimaryKeyFieldNames {
            [DispId(1073938487)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938487)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938488)]
        string sReceiptNO {
            [DispId(1073938488)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938488)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938489)]
        string sReceiptNOFieldName {
            [DispId(1073938489)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938489)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938490)]
        string sSaveObject {
            [DispId(1073938490)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938490)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938491)]
        string sPrintGroubyFields {
            [DispId(1073938491)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938491)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938492)]
        string sInventoryFieldName {
            [DispId(1073938492)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938492)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938493)]
        int nSerialNumberColWidth {
            [DispId(1073938493)]
            get;
            [DispId(1073938493)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The dispatch ID skips 1073938494 between nSerialNumberColWidth and this property. Vtable
        /// slots still run on without a gap, since slot order follows declaration order and not
        /// DispId values.
        /// </summary>
        [DispId(1073938495)]
        bool bRowLayoutEnabled {
            [DispId(1073938495)]
            get;
            [DispId(1073938495)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// bPrintFlowMode, bIsBarCodeMode, bPrintTailAfterBody and bAutoWordWrap share bShield's
        /// VARIANT_BOOL marshaling, while nControlAutoScale, which sits among them, is a plain int.
        /// </summary>
        [DispId(1073938496)]
        bool bPrintFlowMode {
            [DispId(1073938496)]
            get;
            [DispId(1073938496)]
            [param: In()]
            set;
        }
        
        [DispId(1073938497)]
        bool bIsBarCodeMode {
            [DispId(1073938497)]
            get;
            [DispId(1073938497)]
            [param: In()]
            set;
        }
        
        [DispId(1073938498)]
        int nControlAutoScale {
            [DispId(1073938498)]
            get;
            [DispId(1073938498)]
            [param: In()]
            set;
        }
        
        [DispId(1073938499)]
        bool bPrintTailAfterBody {
            [DispId(1073938499)]
            get;
            [DispId(1073938499)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// nAmongColor is a colour-named int like nWorkAreaColor, again with no encoding fixed by
        /// this declaration.
        /// </summary>
        [DispId(1073938500)]
        int nAmongColor {
            [DispId(1073938500)]
            get;
            [DispId(1073938500)]
            [param: In()]
            set;
        }
        
        [DispId(1073938501)]
        bool bAutoWordWrap {
            [DispId(1073938501)]
            get;
            [DispId(1073938501)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The DispId jumps from 1073938501 to 1073938503, skipping 1073938502. As the last member,
        /// nTemplateSubType's getter and setter occupy the final two vtable slots, so a member
        /// appended below it leaves every earlier slot unchanged.
        /// </summary>
        [DispId(1073938503)]
        int nTemplateSubType {
            [DispId(1073938503)]
            get;
            [DispId(1073938503)]
            [param: In()]
            set;
        }
    }
}
