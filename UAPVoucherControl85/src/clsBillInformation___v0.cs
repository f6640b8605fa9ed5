namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;


    /// <summary>
    ///    <para>
    ///           The managed interface for  coclass 'clsBillInformation'
    ///    </para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("0E724573-742A-4CEA-BCF9-5C90D72AD9E9")]
    public interface clsBillInformation___v0
    {
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sBillNo'.
        ///    </para>
        /// </summary>
        [DispId(1073938432)]
        string sBillNo { [DispId(1073938432), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938432), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sAppName'.
        ///    </para>
        /// </summary>
        [DispId(1073938433)]
        string sAppName { [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'bShield'.
        ///    </para>
        /// </summary>
        [DispId(1073938434)]
        bool bShield { [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sBillName'.
        ///    </para>
        /// </summary>
        [DispId(1073938435)]
        string sBillName { [DispId(1073938435), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938435), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sCardName'.
        ///    </para>
        /// </summary>
        [DispId(1073938436)]
        string sCardName { [DispId(1073938436), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938436), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sCardType'.
        ///    </para>
        /// </summary>
        [DispId(1073938437)]
        string sCardType { [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sItemTable'.
        ///    </para>
        /// </summary>
        [DispId(1073938438)]
        string sItemTable { [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nCol'.
        ///    </para>
        /// </summary>
        [DispId(1073938439)]
        int nCol { [DispId(1073938439), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938439), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sBtTable'.
        ///    </para>
        /// </summary>
        [DispId(1073938440)]
        string sBtTable { [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sBtViewTable'.
        ///    </para>
        /// </summary>
        [DispId(1073938441)]
        string sBtViewTable { [DispId(1073938441), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938441), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sBwTable'.
        ///    </para>
        /// </summary>
        [DispId(1073938442)]
        string sBwTable { [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sBwViewTable'.
        ///    </para>
        /// </summary>
        [DispId(1073938443)]
        string sBwViewTable { [DispId(1073938443), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938443), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'bHaveBody'.
        ///    </para>
        /// </summary>
        [DispId(1073938444)]
        string bHaveBody { [DispId(1073938444), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938444), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nID'.
        ///    </para>
        /// </summary>
        [DispId(1073938445)]
        int nID { [DispId(1073938445), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938445), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sName'.
        ///    </para>
        /// </summary>
        [DispId(1073938446)]
        string sName { [DispId(1073938446), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938446), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nwidth'.
        ///    </para>
        /// </summary>
        [DispId(1073938447)]
        int nwidth { [DispId(1073938447), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938447), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nheight'.
        ///    </para>
        /// </summary>
        [DispId(1073938448)]
        int nheight { [DispId(1073938448), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938448), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nBodyTop'.
        ///    </para>
        /// </summary>
        [DispId(1073938449)]
        int nBodyTop { [DispId(1073938449), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938449), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nBodyLeft'.
        ///    </para>
        /// </summary>
        [DispId(1073938450)]
        int nBodyLeft { [DispId(1073938450), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938450), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nBodyWidth'.
        ///    </para>
        /// </summary>
        [DispId(1073938451)]
        int nBodyWidth { [DispId(1073938451), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938451), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nBodyHeight'.
        ///    </para>
        /// </summary>
        [DispId(1073938452)]
        int nBodyHeight { [DispId(1073938452), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938452), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nBodyFixedCols'.
        ///    </para>
        /// </summary>
        [DispId(1073938453)]
        int nBodyFixedCols { [DispId(1073938453), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938453), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nBodyMaxRows'.
        ///    </para>
        /// </summary>
        [DispId(1073938454)]
        int nBodyMaxRows { [DispId(1073938454), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938454), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sSelftDef1'.
        ///    </para>
        /// </summary>
        [DispId(1073938455)]
        string sSelftDef1 { [DispId(1073938455), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938455), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sSelftDef2'.
        ///    </para>
        /// </summary>
        [DispId(1073938456)]
        string sSelftDef2 { [DispId(1073938456), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938456), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sSelftDef3'.
        ///    </para>
        /// </summary>
        [DispId(1073938457)]
        string sSelftDef3 { [DispId(1073938457), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938457), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sRemark'.
        ///    </para>
        /// </summary>
        [DispId(1073938458)]
        string sRemark { [DispId(1073938458), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938458), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sTitle'.
        ///    </para>
        /// </summary>
        [DispId(1073938459)]
        string sTitle { [DispId(1073938459), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938459), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nTitleLeft'.
        ///    </para>
        /// </summary>
        [DispId(1073938460)]
        int nTitleLeft { [DispId(1073938460), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938460), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nTitleTop'.
        ///    </para>
        /// </summary>
        [DispId(1073938461)]
        int nTitleTop { [DispId(1073938461), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938461), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sFontState'.
        ///    </para>
        /// </summary>
        [DispId(1073938462)]
        string sFontState { [DispId(1073938462), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938462), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sPageHeader'.
        ///    </para>
        /// </summary>
        [DispId(1073938463)]
        string sPageHeader { [DispId(1073938463), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938463), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nWorkAreaColor'.
        ///    </para>
        /// </summary>
        [DispId(1073938464)]
        int nWorkAreaColor { [DispId(1073938464), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938464), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nControlStyle'.
        ///    </para>
        /// </summary>
        [DispId(1073938465)]
        int nControlStyle { [DispId(1073938465), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938465), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nFiexdColor'.
        ///    </para>
        /// </summary>
        [DispId(1073938466)]
        int nFiexdColor { [DispId(1073938466), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938466), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nTotalColor'.
        ///    </para>
        /// </summary>
        [DispId(1073938467)]
        int nTotalColor { [DispId(1073938467), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938467), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sGridStyleHead'.
        ///    </para>
        /// </summary>
        [DispId(1073938468)]
        string sGridStyleHead { [DispId(1073938468), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938468), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sGridStyleBody'.
        ///    </para>
        /// </summary>
        [DispId(1073938469)]
        string sGridStyleBody { [DispId(1073938469), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938469), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sGridStyleTotal'.
        ///    </para>
        /// </summary>
        [DispId(1073938470)]
        string sGridStyleTotal { [DispId(1073938470), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938470), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nPrnRows'.
        ///    </para>
        /// </summary>
        [DispId(1073938471)]
        int nPrnRows { [DispId(1073938471), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938471), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nPrnRowHeight'.
        ///    </para>
        /// </summary>
        [DispId(1073938472)]
        int nPrnRowHeight { [DispId(1073938472), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938472), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sHeader'.
        ///    </para>
        /// </summary>
        [DispId(1073938473)]
        string sHeader { [DispId(1073938473), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938473), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sFoot'.
        ///    </para>
        /// </summary>
        [DispId(1073938474)]
        string sFoot { [DispId(1073938474), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938474), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sfootHeaderFont'.
        ///    </para>
        /// </summary>
        [DispId(1073938475)]
        string sfootHeaderFont { [DispId(1073938475), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938475), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nPrintVTID'.
        ///    </para>
        /// </summary>
        [DispId(1073938476)]
        int nPrintVTID { [DispId(1073938476), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938476), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nPrintGrid'.
        ///    </para>
        /// </summary>
        [DispId(1073938477)]
        int nPrintGrid { [DispId(1073938477), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938477), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nPagesubTotal'.
        ///    </para>
        /// </summary>
        [DispId(1073938478)]
        int nPagesubTotal { [DispId(1073938478), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938478), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nPageTotal'.
        ///    </para>
        /// </summary>
        [DispId(1073938479)]
        int nPageTotal { [DispId(1073938479), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938479), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nAutoCalcHeight'.
        ///    </para>
        /// </summary>
        [DispId(1073938480)]
        int nAutoCalcHeight { [DispId(1073938480), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938480), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nAutoCalcWidth'.
        ///    </para>
        /// </summary>
        [DispId(1073938481)]
        int nAutoCalcWidth { [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nPrintSeril'.
        ///    </para>
        /// </summary>
        [DispId(1073938482)]
        int nPrintSeril { [DispId(1073938482), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938482), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nPrintGridLine'.
        ///    </para>
        /// </summary>
        [DispId(1073938483)]
        int nPrintGridLine { [DispId(1073938483), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938483), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sDefWhere'.
        ///    </para>
        /// </summary>
        [DispId(1073938484)]
        string sDefWhere { [DispId(1073938484), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938484), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sPrintSetting'.
        ///    </para>
        /// </summary>
        [DispId(1073938485)]
        string sPrintSetting { [DispId(1073938485), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938485), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sPrimaryKeyValues'.
        ///    </para>
        /// </summary>
        [DispId(1073938486)]
        string sPrimaryKeyValues { [DispId(1073938486), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938486), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sPrimaryKeyFieldNames'.
        ///    </para>
        /// </summary>
        [DispId(1073938487)]
        string sPrimaryKeyFieldNames { [DispId(1073938487), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938487), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sReceiptNO'.
        ///    </para>
        /// </summary>
        [DispId(1073938488)]
        string sReceiptNO { [DispId(1073938488), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938488), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sReceiptNOFieldName'.
        ///    </para>
        /// </summary>
        [DispId(1073938489)]
        string sReceiptNOFieldName { [DispId(1073938489), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938489), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sSaveObject'.
        ///    </para>
        /// </summary>
        [DispId(1073938490)]
        string sSaveObject { [DispId(1073938490), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938490), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sPrintGroubyFields'.
        ///    </para>
        /// </summary>
        [DispId(1073938491)]
        string sPrintGroubyFields { [DispId(1073938491), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938491), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'sInventoryFieldName'.
        ///    </para>
        /// </summary>
        [DispId(1073938492)]
        string sInventoryFieldName { [DispId(1073938492), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938492), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nSerialNumberColWidth'.
        ///    </para>
        /// </summary>
        [DispId(1073938493)]
        int nSerialNumberColWidth { [DispId(1073938493), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938493), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'bRowLayoutEnabled'.
        ///    </para>
        /// </summary>
        [DispId(1073938495)]
        bool bRowLayoutEnabled { [DispId(1073938495), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938495), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'bPrintFlowMode'.
        ///    </para>
        /// </summary>
        [DispId(1073938496)]
        bool bPrintFlowMode { [DispId(1073938496), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938496), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'bIsBarCodeMode'.
        ///    </para>
        /// </summary>
        [DispId(1073938497)]
        bool bIsBarCodeMode { [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nControlAutoScale'.
        ///    </para>
        /// </summary>
        [DispId(1073938498)]
        int nControlAutoScale { [DispId(1073938498), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938498), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'bPrintTailAfterBody'.
        ///    </para>
        /// </summary>
        [DispId(1073938499)]
        bool bPrintTailAfterBody { [DispId(1073938499), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938499), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nAmongColor'.
        ///    </para>
        /// </summary>
        [DispId(1073938500)]
        int nAmongColor { [DispId(1073938500), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938500), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'bAutoWordWrap'.
        ///    </para>
        /// </summary>
        [DispId(1073938501)]
        bool bAutoWordWrap { [DispId(1073938501), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938501), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        ///    <para>
        ///           The managed interface proxy definition for property 'nTemplateSubType'.
        ///    </para>
        /// </summary>
        [DispId(1073938503)]
        int nTemplateSubType { [DispId(1073938503), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938503), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
