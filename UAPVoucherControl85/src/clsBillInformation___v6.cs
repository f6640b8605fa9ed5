/*
 * Exposes a COM object's bill settings to managed code as a flat list of read-write properties:
 * text values, 32-bit integers and flags. The interface is imported rather than implemented, so
 * every get or set is forwarded by the runtime's COM interop to the underlying object, which owns
 * all the state and any checks on it. Strings cross as BSTR in both directions, ints unchanged and
 * bools by the default COM bool marshaling. No property depends on another here, so they can be
 * read or written in any order, but member order, DispIds and the Guid must keep matching the COM
 * type.
 */
namespace UAPVoucherControl85
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The Guid is the interface ID; casting a COM object to this interface makes the runtime call
  /// QueryInterface with it, and if the object does not answer to this ID the cast throws
  /// InvalidCastException.
  /// </summary>
  [Guid("2519339A-8377-4518-824E-F1003AE85EED")]
  [TypeLibType(((short)(16)))]
  [ComImport()]
  public interface clsBillInformation___v6
  {
    /// <summary>
    /// DispIds start here at 1073938432 and mostly rise by one per property; late-bound IDispatch
    /// callers reach a property by this number alone, and its getter and setter share it.
    /// </summary>
    [DispId(1073938432)]
    string sBillNo
    {
      // InternalCall means the accessor has no managed body and the runtime supplies the call into
      // the COM object; the returned BSTR becomes a managed string, and a null BSTR arrives as
      // null, so callers should not assume a non-null value.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938432)]
      get;
      // The setter passes the value In only, so nothing is read back into the argument after the
      // call; a managed null goes across as a null BSTR, and what happens then is up to the
      // object.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938432)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Same shape as sBillNo: a BSTR property read and written through one DispId, one above the
    /// previous property's.
    /// </summary>
    [DispId(1073938433)]
    string sAppName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938433)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938433)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// With no MarshalAs on a bool in a COM interface, the value crosses as VARIANT_BOOL, where
    /// true is -1 and false is 0.
    /// </summary>
    [DispId(1073938434)]
    bool bShield
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938434)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938434)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The DispId follows from position: sBillNo has 1073938432, so this fourth property gets
    /// 1073938432 + 3 = 1073938435.
    /// </summary>
    [DispId(1073938435)]
    string sBillName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938435)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938435)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938436)]
    string sCardName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938436)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938436)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938437)]
    string sCardType
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938437)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938437)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Like the other string properties, sItemTable carries no length or format rule on this side;
    /// any check of the text happens inside the COM object.
    /// </summary>
    [DispId(1073938438)]
    string sItemTable
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938438)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938438)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// A plain 32-bit int with no marshaling attribute, passed by value unchanged; nothing on this
    /// side limits its range, so zero or negative values reach the object as given.
    /// </summary>
    [DispId(1073938439)]
    int nCol
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938439)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938439)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// sBtTable, sBtViewTable, sBwTable and sBwViewTable are four independent BSTR properties;
    /// setting one does not set another through this interface.
    /// </summary>
    [DispId(1073938440)]
    string sBtTable
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938440)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938440)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938441)]
    string sBtViewTable
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938441)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938441)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938442)]
    string sBwTable
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938442)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938442)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938443)]
    string sBwViewTable
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938443)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938443)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Despite its prefix, bHaveBody is declared as a string marshaled as BSTR, so callers pass and
    /// read text, not a bool or VARIANT_BOOL.
    /// </summary>
    [DispId(1073938444)]
    string bHaveBody
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938444)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938444)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// An ordinary read-write int like the others; the interface states no uniqueness or read-only
    /// rule for it.
    /// </summary>
    [DispId(1073938445)]
    int nID
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938445)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938445)]
      [param: In()]
      set;
    }
    
    [DispId(1073938446)]
    string sName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938446)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938446)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// nwidth and nheight are separate int properties; the interface keeps no link between them, so
    /// changing one leaves the other as it was.
    /// </summary>
    [DispId(1073938447)]
    int nwidth
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938447)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938447)]
      [param: In()]
      set;
    }
    
    [DispId(1073938448)]
    int nheight
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938448)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938448)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The four nBody position and size properties are set one at a time through separate COM
    /// calls; no call applies them together, so between calls the object can hold a mix of old and
    /// new values.
    /// </summary>
    [DispId(1073938449)]
    int nBodyTop
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938449)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938449)]
      [param: In()]
      set;
    }
    
    [DispId(1073938450)]
    int nBodyLeft
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938450)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938450)]
      [param: In()]
      set;
    }
    
    [DispId(1073938451)]
    int nBodyWidth
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938451)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938451)]
      [param: In()]
      set;
    }
    
    [DispId(1073938452)]
    int nBodyHeight
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938452)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938452)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// nBodyFixedCols and nBodyMaxRows are plain ints; no relation to nCol or to each other is
    /// enforced on this side.
    /// </summary>
    [DispId(1073938453)]
    int nBodyFixedCols
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938453)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938453)]
      [param: In()]
      set;
    }
    
    [DispId(1073938454)]
    int nBodyMaxRows
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938454)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938454)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// sSelftDef1, sSelftDef2 and sSelftDef3 have the same form and consecutive DispIds 1073938455
    /// to 1073938457.
    /// </summary>
    [DispId(1073938455)]
    string sSelftDef1
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938455)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938455)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938456)]
    string sSelftDef2
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938456)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938456)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938457)]
    string sSelftDef3
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938457)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938457)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938458)]
    string sRemark
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938458)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938458)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938459)]
    string sTitle
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938459)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938459)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938460)]
    int nTitleLeft
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938460)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938460)]
      [param: In()]
      set;
    }
    
    [DispId(1073938461)]
    int nTitleTop
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938461)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938461)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// A BSTR whose inner structure, if any, is defined by the COM object rather than by this
    /// declaration.
    /// </summary>
    [DispId(1073938462)]
    string sFontState
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938462)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938462)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938463)]
    string sPageHeader
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938463)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938463)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// The int properties named for colour here and below pass a raw 32-bit value; no conversion to
    /// or from System.Drawing.Color happens in the marshaling.
    /// </summary>
    [DispId(1073938464)]
    int nWorkAreaColor
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938464)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938464)]
      [param: In()]
      set;
    }
    
    [DispId(1073938465)]
    int nControlStyle
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938465)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938465)]
      [param: In()]
      set;
    }
    
    [DispId(1073938466)]
    int nFiexdColor
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938466)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938466)]
      [param: In()]
      set;
    }
    
    [DispId(1073938467)]
    int nTotalColor
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938467)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938467)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The three sGridStyle properties are independent BSTR values with consecutive DispIds
    /// 1073938468 to 1073938470.
    /// </summary>
    [DispId(1073938468)]
    string sGridStyleHead
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938468)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938468)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938469)]
    string sGridStyleBody
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938469)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938469)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938470)]
    string sGridStyleTotal
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938470)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938470)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// nPrnRows and nPrnRowHeight cross as 32-bit ints; overflow or unit handling, if any, belongs
    /// to the object.
    /// </summary>
    [DispId(1073938471)]
    int nPrnRows
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938471)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938471)]
      [param: In()]
      set;
    }
    
    [DispId(1073938472)]
    int nPrnRowHeight
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938472)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938472)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// sHeader and sFoot are separate BSTR properties; nothing here links them, so setting one
    /// leaves the other as the object holds it.
    /// </summary>
    [DispId(1073938473)]
    string sHeader
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938473)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938473)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938474)]
    string sFoot
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938474)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938474)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938475)]
    string sfootHeaderFont
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938475)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938475)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// nPrintVTID through nPrintGridLine are declared as int, not bool, so callers pass whole
    /// numbers and the object decides how each value is read.
    /// </summary>
    [DispId(1073938476)]
    int nPrintVTID
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938476)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938476)]
      [param: In()]
      set;
    }
    
    [DispId(1073938477)]
    int nPrintGrid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938477)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938477)]
      [param: In()]
      set;
    }
    
    [DispId(1073938478)]
    int nPagesubTotal
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938478)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938478)]
      [param: In()]
      set;
    }
    
    [DispId(1073938479)]
    int nPageTotal
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938479)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938479)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// nAutoCalcHeight and nAutoCalcWidth are ints rather than bools, unlike the bool properties
    /// further down, so their values marshal unchanged as 32-bit numbers.
    /// </summary>
    [DispId(1073938480)]
    int nAutoCalcHeight
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938480)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938480)]
      [param: In()]
      set;
    }
    
    [DispId(1073938481)]
    int nAutoCalcWidth
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938481)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938481)]
      [param: In()]
      set;
    }
    
    [DispId(1073938482)]
    int nPrintSeril
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938482)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938482)]
      [param: In()]
      set;
    }
    
    [DispId(1073938483)]
    int nPrintGridLine
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938483)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938483)]
      [param: In()]
      set;
    }
    
    [DispId(1073938484)]
    string sDefWhere
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938484)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938484)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938485)]
    string sPrintSetting
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938485)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938485)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// sPrimaryKeyValues and sPrimaryKeyFieldNames are two separate strings; any pairing between
    /// them is kept by the object, and setting one does not check the other.
    /// </summary>
    [DispId(1073938486)]
    string sPrimaryKeyValues
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938486)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938486)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938487)]
    string sPrimaryKeyFieldNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938487)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938487)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// sReceiptNO and sReceiptNOFieldName likewise travel as two independent BSTR calls.
    /// </summary>
    [DispId(1073938488)]
    string sReceiptNO
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938488)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938488)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938489)]
    string sReceiptNOFieldName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938489)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938489)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Declared as text only; this interface offers no way to pass an object reference for it.
    /// </summary>
    [DispId(1073938490)]
    string sSaveObject
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938490)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938490)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938491)]
    string sPrintGroubyFields
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938491)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938491)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938492)]
    string sInventoryFieldName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1073938492)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938492)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1073938493)]
    int nSerialNumberColWidth
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938493)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938493)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The DispIds skip a value here: by position this would be 1073938494, but it is 1073938495,
    /// so later ids cannot be derived by counting and must match the COM type exactly.
    /// </summary>
    [DispId(1073938495)]
    bool bRowLayoutEnabled
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938495)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938495)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// bPrintFlowMode, bIsBarCodeMode, bPrintTailAfterBody and bAutoWordWrap are true bools and
    /// marshal like bShield, unlike the string-typed bHaveBody.
    /// </summary>
    [DispId(1073938496)]
    bool bPrintFlowMode
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938496)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938496)]
      [param: In()]
      set;
    }
    
    [DispId(1073938497)]
    bool bIsBarCodeMode
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938497)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938497)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// An int placed between bool properties; setting it passes the number unchanged, not as
    /// VARIANT_BOOL.
    /// </summary>
    [DispId(1073938498)]
    int nControlAutoScale
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938498)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938498)]
      [param: In()]
      set;
    }
    
    [DispId(1073938499)]
    bool bPrintTailAfterBody
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938499)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938499)]
      [param: In()]
      set;
    }
    
    [DispId(1073938500)]
    int nAmongColor
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938500)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938500)]
      [param: In()]
      set;
    }
    
    [DispId(1073938501)]
    bool bAutoWordWrap
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938501)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938501)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Another skipped id: 1073938501 is followed by 1073938503. As the last member its vtable slot
    /// comes after every other one, so anything declared before it would move its slot.
    /// </summary>
    [DispId(1073938503)]
    int nTemplateSubType
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938503)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1073938503)]
      [param: In()]
      set;
    }
  }
}
