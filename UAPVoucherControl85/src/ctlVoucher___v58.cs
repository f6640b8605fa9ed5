#pragma warning disable 1591

namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ctlVoucher___v58 
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("14AED91B-4834-49D5-AF7E-24F67BB7E8E2")]
    public interface ctlVoucher___v58
    {
        
        /// <summary>
        /// Property Version 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        int Version
        {
            // Reads a 32-bit COM long through this getter's vtable slot. The get and set accessors
            // share one DispId, and a late-bound IDispatch caller tells them apart only by the
            // DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT flag, so both accessors must keep the
            // same number.
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute makes the value travel only from caller to control. An int is
            // blittable, so it passes by value with no conversion, and any 32-bit value, negatives
            // included, reaches the control unchanged; the declaration itself checks no range.
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property m_sPrintEntir 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938478)]
        string m_sPrintEntir
        {
            // The control returns a BSTR, which the marshaller copies into a new managed string
            // and then frees. The string the caller holds is therefore independent of later
            // changes inside the control. A null BSTR comes back as null, not as an empty string,
            // so callers should test for both.
            [System.Runtime.InteropServices.DispId(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed string is copied into a freshly allocated BSTR for the call and freed
            // afterwards, so a control that keeps the text must copy it. Passing null sends a null
            // BSTR, which COM code by convention treats as a zero-length string.
            [System.Runtime.InteropServices.DispId(1073938478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property CallBackObject 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938481)]
        object CallBackObject
        {
            // The result arrives as an IDispatch pointer wrapped in a runtime callable wrapper.
            // The caller sees a plain object and must use dynamic, late binding or a cast to a
            // known COM interface to call into it. A null pointer yields null.
            [System.Runtime.InteropServices.DispId(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any object assigned here is marshalled as IDispatch. A managed object is exposed
            // through a COM callable wrapper, so it must be COM-visible for the control to invoke
            // its members by name. Passing null sends a null pointer.
            [System.Runtime.InteropServices.DispId(1073938481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Property LogoPictureDataString 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938485)]
        string LogoPictureDataString
        {
            // Picture data travels as text in a BSTR, not as a byte array or picture object, so
            // the getter returns whatever string form the control keeps. Each read crosses COM and
            // allocates a new managed string, which costs time and memory if the text is large and
            // read often.
            [System.Runtime.InteropServices.DispId(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The text is copied into a BSTR for the call. BSTRs carry an explicit length, so
            // embedded null characters survive the trip. The value is still UTF-16 text, so any
            // binary content must already be encoded as characters by the caller.
            [System.Runtime.InteropServices.DispId(1073938485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property m_InvokSortObjectSwitch 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938486)]
        bool m_InvokSortObjectSwitch
        {
            // A bool on a COM interface defaults to VARIANT_BOOL marshalling, in which the control
            // returns -1 for true and 0 for false. The marshaller maps any nonzero value to true,
            // so managed code only ever sees true or false.
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing true sends VARIANT_BOOL -1, with all bits set, and false sends 0, the form
            // VB-style components expect. This flag and m_BodyChineseData are the two boolean
            // properties here whose names begin with m_.
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property m_BodyChineseData 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938487)]
        bool m_BodyChineseData
        {
            // Reads the flag from the control on every access. There is no managed backing field,
            // so a value read before a call such as AddNew or setVoucherDataXML is only a snapshot
            // and may differ from a value read after that call.
            [System.Runtime.InteropServices.DispId(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Like the other boolean setters here, the value is marked In, so the control cannot
            // change what the caller passed. Whether the new value takes effect at once or later
            // is decided inside the control, not by this declaration.
            [System.Runtime.InteropServices.DispId(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method AddLine 
        /// </summary>
        /// <param name="nRow">Parameter nRow </param>
        /// <param name="sLine">Parameter sLine </param>
        /// <param name="Relative">Parameter Relative </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [System.Runtime.InteropServices.In()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// Method AddMultiLineByDom 
        /// </summary>
        /// <param name="InsertDom">Parameter InsertDom </param>
        /// <param name="nInsertBefore">Parameter nInsertBefore </param>
        /// <param name="bOverwrite">Parameter bOverwrite </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [System.Runtime.InteropServices.In()] int nInsertBefore = -1, [System.Runtime.InteropServices.In()] bool bOverwrite = false);
        
        /// <summary>
        /// Method ExecCalcExpression 
        /// </summary>
        /// <param name="currentRow">Parameter currentRow </param>
        [System.Runtime.InteropServices.DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression([System.Runtime.InteropServices.In()] int currentRow = -1);
        
        /// <summary>
        /// Method DelLine 
        /// </summary>
        /// <param name="nRow">Parameter nRow </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nRow);
        
        /// <summary>
        /// Method AddNew 
        /// </summary>
        /// <param name="eMode">Parameter eMode </param>
        /// <param name="oDOmHead">Parameter oDOmHead </param>
        /// <param name="oDomBody">Parameter oDomBody </param>
        [System.Runtime.InteropServices.DispId(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew([System.Runtime.InteropServices.In()] AddNewModeConstants eMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Method GetTemplateData 
        /// </summary>
        /// <returns>Return Object&lt;ADODB.Recordset&gt;</returns>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// Method setTemplateData 
        /// </summary>
        /// <param name="rstTemplate">Parameter rstTemplate </param>
        [System.Runtime.InteropServices.DispId(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// Property get_headerText 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Property headerDisplayText 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            // C# cannot declare named indexed properties, so this read-only one is exposed as the
            // type's indexer, and IndexerName keeps the name headerDisplayText for other
            // languages. Index goes as a VARIANT, so an int position or a string key both marshal:
            // ctl[3] sends VT_I4 and ctl["code"] sends VT_BSTR. get_headerText is a separate
            // member with its own DispId.
            [System.Runtime.InteropServices.DispId(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Method LookUpArray 
        /// </summary>
        /// <param name="sKey">Parameter sKey </param>
        /// <param name="eSection">Parameter eSection </param>
        /// <returns>Return Int32</returns>
        [System.Runtime.InteropServices.DispId(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Method LookUpArrayFromKey 
        /// </summary>
        /// <param name="sKey">Parameter sKey </param>
        /// <param name="eSection">Parameter eSection </param>
        /// <returns>Return Int32</returns>
        [System.Runtime.InteropServices.DispId(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Method Debug_KeyWord 
        /// </summary>
        /// <param name="eSection">Parameter eSection </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([System.Runtime.InteropServices.In()] SectionsConstants eSection);
        
        /// <summary>
        /// Property set_headerText 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <param name="p1">Parameter p1 </param>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_headerText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Method DealWithCustimzeDocument 
        /// </summary>
        /// <param name="vis">Parameter vis </param>
        /// <param name="Index">Parameter Index </param>
        [System.Runtime.InteropServices.DispId(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// Method GetFormatStringByValue 
        /// </summary>
        /// <param name="Row">Parameter Row </param>
        /// <param name="Col">Parameter Col </param>
        /// <param name="v">Parameter v </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Method GetInteralBodyText 
        /// </summary>
        /// <param name="Row">Parameter Row </param>
        /// <param name="Col">Parameter Col </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Property get_bodyText 
        /// </summary>
        /// <param name="Row">Parameter Row </param>
        /// <param name="Col">Parameter Col </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_bodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Property set_bodyText 
        /// </summary>
        /// <param name="Row">Parameter Row </param>
        /// <param name="Col">Parameter Col </param>
        /// <param name="p2">Parameter p2 </param>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_bodyText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Method getActiveCellText 
        /// </summary>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getActiveCellText();
        
        /// <summary>
        /// Method GetLastError 
        /// </summary>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();
        
        /// <summary>
        /// Method BodyTotal 
        /// </summary>
        /// <param name="nCol">Parameter nCol </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([System.Runtime.InteropServices.In()] int nCol = -1);
        
        /// <summary>
        /// Method GetVoucherState 
        /// </summary>
        /// <returns>Return clsBillInformation</returns>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Method ItemState 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <param name="section">Parameter section </param>
        /// <returns>Return clsItemState</returns>
        [System.Runtime.InteropServices.DispId(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsItemState ItemState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] int section);
        
        /// <summary>
        /// Method BodyRowIsEmpty 
        /// </summary>
        /// <param name="nRow">Parameter nRow </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.In()] int nRow);
        
        /// <summary>
        /// Method GetCollectFromEnumString 
        /// </summary>
        /// <param name="sEnumString">Parameter sEnumString </param>
        /// <param name="tempCol">Parameter tempCol </param>
        [System.Runtime.InteropServices.DispId(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// Method getRefType 
        /// </summary>
        /// <param name="nRefType">Parameter nRefType </param>
        /// <returns>Return Int16</returns>
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Method GetTitleLabelObj 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Method EnableHead 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <param name="bEnable">Parameter bEnable </param>
        [System.Runtime.InteropServices.DispId(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Method CallAutoFillBackEvent 
        /// </summary>
        /// <param name="sFieldName">Parameter sFieldName </param>
        /// <param name="Row">Parameter Row </param>
        [System.Runtime.InteropServices.DispId(1610809457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [System.Runtime.InteropServices.In()] int Row);
        
        /// <summary>
        /// Property BackColor 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            // OLE_COLOR is an unsigned 32-bit value, so it maps to uint. An RGB color is stored as
            // 0x00BBGGRR, so pure red reads back as 255 and pure blue as 16711680. A value with
            // the top bit set names a system color instead of an RGB triple.
            [System.Runtime.InteropServices.DispId(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // ComAliasName keeps the type library's OLE_COLOR identity for tools. The uint type
            // lets system-color values of 0x80000000 and above, such as 2147483653, be passed
            // without overflow. ColorTranslator.ToOle gives this same layout as an int, which must
            // be cast to uint unchecked.
            [System.Runtime.InteropServices.DispId(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property VoucherBody 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        object VoucherBody
        {
            // Read-only: the interface declares no setter, so assigning to it will not compile.
            // The value arrives as a VARIANT and is unwrapped to a managed object that the caller
            // must cast. An empty VARIANT unwraps to null, and an object VARIANT becomes a runtime
            // callable wrapper.
            [System.Runtime.InteropServices.DispId(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property BackColorBkg 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg
        {
            // Uses the same OLE_COLOR layout as BackColor but has its own DispId. Each property in
            // the BackColor family is read by a separate COM call, so reading one tells nothing
            // about the others.
            [System.Runtime.InteropServices.DispId(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes with the same 0x00BBGGRR layout; for example, light gray 0x00C0C0C0 is
            // 12632256. The In attribute means the control receives a copy, and the caller's
            // variable is never changed.
            [System.Runtime.InteropServices.DispId(1745027124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property BackColorFixed 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed
        {
            // Another OLE_COLOR read. If the control returns a system-color value, its top bit is
            // set. Code that expects an RGB value must test (value & 0x80000000) before splitting
            // the value into bytes, or it will produce a meaningless color.
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Green 0x0000FF00 is 65280 in this layout. Red occupies the low byte, green the
            // middle byte and blue the third byte, which is the reverse of the usual #RRGGBB hex
            // notation.
            [System.Runtime.InteropServices.DispId(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property BackColorSel 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel
        {
            // Returned as uint, so the highest values, such as system colors, come back as large
            // positive numbers rather than negatives. Comparisons against constants must use uint
            // literals or unchecked casts to match those bit patterns.
            [System.Runtime.InteropServices.DispId(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Takes effect through the property-put entry of the shared DispId. Late-bound callers
            // such as script hosts reach this same setter by name through IDispatch, not through
            // the vtable slot that managed code uses.
            [System.Runtime.InteropServices.DispId(1745027122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property BackColorTotal 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal
        {
            // Read through the vtable slot of the dual interface. Because the interface is
            // declared InterfaceIsDual, managed code calls through the vtable, and the DispId on
            // this accessor is used only by late-bound callers.
            [System.Runtime.InteropServices.DispId(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Yellow, which is red plus green, is 0x0000FFFF or 65535 in the OLE_COLOR layout. The
            // declaration accepts any 32-bit unsigned value and does no validation of its own.
            [System.Runtime.InteropServices.DispId(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property DisabledColor 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            // Follows the same OLE_COLOR convention. The methods SetDisibleColor, SetDisibleColor2
            // and ClearDisibleColor2 take row and column positions, and ClearDisibleColor2 also
            // takes a color by reference, typed like this property.
            [System.Runtime.InteropServices.DispId(1745027120)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // White is 0x00FFFFFF, or 16777215, and black is 0. The top byte stays zero for plain
            // RGB colors. The In attribute keeps the caller's variable unchanged whatever the
            // control does with the value.
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Method SetDisibleColor 
        /// </summary>
        /// <param name="Row">Parameter Row </param>
        /// <param name="Col">Parameter Col </param>
        [System.Runtime.InteropServices.DispId(1610809516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Col);
        
        /// <summary>
        /// Method ClearDisibleColor2 
        /// </summary>
        /// <param name="Row">Parameter Row </param>
        /// <param name="Col">Parameter Col </param>
        /// <param name="color">Parameter color </param>
        [System.Runtime.InteropServices.DispId(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Method SetDisibleColor2 
        /// </summary>
        /// <param name="Row">Parameter Row </param>
        /// <param name="Col">Parameter Col </param>
        [System.Runtime.InteropServices.DispId(1610809518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// Property VoucherStatus 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        VoucherStatusConstants VoucherStatus
        {
            // The VoucherStatusConstants enum marshals as its underlying integer, so the control
            // can return a number that matches no named member. The cast to the enum never fails,
            // so a switch over the result needs a default branch to handle such values.
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any value of the enum type, or any integer cast to it, is passed through unchecked.
            // A caller that wants only named states to reach the control can check with
            // Enum.IsDefined before writing.
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property Col 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        int Col
        {
            // Returns a 32-bit column number from the control. It pairs with Row to name one cell
            // and with ColSel to bound a range. ColSel has only a getter, so the far end of a
            // range cannot be set from managed code.
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each write is its own COM call, so moving to a cell takes two calls, one for Row and
            // one for Col. This interface has no setter that changes both coordinates in a single
            // call.
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property colEx 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        int colEx
        {
            // Read-only and typed as a plain 32-bit int. It has its own DispId, separate from Col,
            // so each of the two is fetched by a separate COM call.
            [System.Runtime.InteropServices.DispId(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Row 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        int Row
        {
            // Returns the current 32-bit row number. Rows, BodyRows and BodyMaxRows are separate
            // counts, and of those only BodyMaxRows can be written. Every read crosses COM, so a
            // loop should read its bound once rather than on each pass.
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is sent as given. The declaration does not clamp it to Rows or BodyRows,
            // so a caller that computes a target row from those counts should check the bounds
            // before writing.
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property get_ColAlignment 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <returns>Return Int16</returns>
        [System.Runtime.InteropServices.DispId(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        short get_ColAlignment([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Property set_ColAlignment 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <param name="p1">Parameter p1 </param>
        [System.Runtime.InteropServices.DispId(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ColAlignment([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] short p1);
        
        /// <summary>
        /// Property Rows 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        int Rows
        {
            // A read-only count, like BodyRows. The interface offers no setter for either, so rows
            // cannot be added or removed by assigning a count. Each read is a fresh COM call.
            [System.Runtime.InteropServices.DispId(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property BodyRows 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        int BodyRows
        {
            // A separate member from Rows, with its own DispId. Nothing in this declaration ties
            // the two values together, so code must use whichever count matches the numbering
            // expected by the method it is about to call.
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property RowSel 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        int RowSel
        {
            // Read-only. With Row it can bound a selection, but the code does not guarantee that
            // RowSel is at least Row. Take the minimum and maximum of the two before looping over
            // the selected rows.
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property MultiLineSelect 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        bool MultiLineSelect
        {
            // Reads a VARIANT_BOOL setting that carries no selection data itself. GetSelectedRows
            // returns the selection as a string, and RowSel gives a single bound.
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 for true or 0 for false. Like the other setters here it returns nothing,
            // so the caller gets no success flag; an error raised by the control surfaces as a
            // COMException.
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property Cols 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        int Cols
        {
            // A read-only column count, paired with Rows; ColSel likewise has only a getter.
            // Column arguments to members such as get_bodyText or set_BodyColWidth go as VARIANTs,
            // so they can carry either numbers or strings.
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ColSel 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        int ColSel
        {
            // Read-only. As with RowSel, the caller should order Col and ColSel itself before
            // iterating. For example, Col 5 with ColSel 2 covers columns 2 through 5.
            [System.Runtime.InteropServices.DispId(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property HeadInfoCount 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        int HeadInfoCount
        {
            // A read-only 32-bit count fetched on each access. LookUpArray and LookUpArrayFromKey
            // return int positions and report a SectionsConstants section by reference, and a
            // caller can compare those positions with this count before using them.
            [System.Runtime.InteropServices.DispId(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property BodyInfoCount 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        int BodyInfoCount
        {
            // Separate from HeadInfoCount and from the row counts. This getter has its own DispId
            // and no setter, so its value changes only inside the control and never by assignment.
            [System.Runtime.InteropServices.DispId(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property BodyMaxRows 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        int BodyMaxRows
        {
            // Unlike Rows and BodyRows, this row figure has both a getter and a setter. It is a
            // plain 32-bit int, so the type itself admits negative values.
            [System.Runtime.InteropServices.DispId(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the new limit as a 32-bit long. Zero and negative values pass through the
            // declaration unchanged, so any rule about what they mean is up to the control, and a
            // rejected value shows up as a COMException.
            [System.Runtime.InteropServices.DispId(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property TitleCaption 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string TitleCaption
        {
            // The BSTR text is copied into a new managed string on each read. The caption,
            // TitleForeColor, TitleFont, TitleVisible, TitleBarVisible and the TitleBar colors are
            // independent members, each read by its own call.
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The caption is sent as a BSTR copy. By BSTR convention an empty string and a null
            // pointer both mean zero length, but only null actually sends a null pointer, and the
            // control may treat the two differently.
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property TitleForeColor 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor
        {
            // Another OLE_COLOR, read as uint in 0x00BBGGRR order. GetTitleLabelObj, declared
            // elsewhere in this interface, returns an IDispatch object for late-bound access.
            [System.Runtime.InteropServices.DispId(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passing 0 gives black. Blue 0x00FF0000 is 16711680, which is the same number that
            // would mean red in #RRGGBB notation, so colors taken from web or design tools must
            // have their red and blue bytes swapped first.
            [System.Runtime.InteropServices.DispId(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property TitleFont 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        stdole.StdFont TitleFont
        {
            // Returns an stdole.StdFont interface wrapped in a runtime callable wrapper. Whether
            // that is the font the control draws with or a copy is up to the control. Writing the
            // edited font back through the setter applies the changes either way.
            [System.Runtime.InteropServices.DispId(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The StdFont is passed as an interface pointer, so the control receives a reference
            // to the caller's COM font object, not a copy of its settings. A System.Drawing.Font
            // is not an StdFont and must be converted first.
            [System.Runtime.InteropServices.DispId(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Property AddnewColor 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        int AddnewColor
        {
            // Unlike the OLE_COLOR properties, this color is a signed int with no ComAliasName. A
            // value with the top bit set reads back negative, so 0x80000000 appears as
            // -2147483648. Plain RGB values up to 16777215 read the same either way.
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Plain RGB values fit in int directly; for example, 0x00C0FFC0 is 12648384. Copying a
            // uint OLE_COLOR value above 0x7FFFFFFF into this property needs an unchecked cast,
            // because a checked context throws OverflowException.
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property ModifyColor 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        int ModifyColor
        {
            // Uses the same signed int representation as AddnewColor. Values from the two can be
            // compared with each other directly. Mix them with the uint color properties only
            // after an unchecked conversion, so the bit patterns line up.
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any 32-bit value is sent unchanged through the In parameter. The declaration does
            // not check that the top byte is zero, so a caller that wants a plain RGB color must
            // mask with 0x00FFFFFF itself.
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property get_TotalText 
        /// </summary>
        /// <param name="Col">Parameter Col </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Property set_TotalText 
        /// </summary>
        /// <param name="Col">Parameter Col </param>
        /// <param name="p1">Parameter p1 </param>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TotalText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Method ProtectUnload 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// Method ProtectUnload2 
        /// </summary>
        /// <returns>Return OpType</returns>
        [System.Runtime.InteropServices.DispId(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Method setVoucherDataXML 
        /// </summary>
        /// <param name="oDOmHead">Parameter oDOmHead </param>
        /// <param name="oDomBody">Parameter oDomBody </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809526)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Method getVoucherDataXML 
        /// </summary>
        /// <param name="oDOmHead">Parameter oDOmHead </param>
        /// <param name="oDomBody">Parameter oDomBody </param>
        [System.Runtime.InteropServices.DispId(1610809527)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Method GetChineseFieldNameMap 
        /// </summary>
        /// <param name="sChineseFieldName">Parameter sChineseFieldName </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610809534)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// Method UpdateLineData 
        /// </summary>
        /// <param name="dom">Parameter dom </param>
        /// <param name="Row">Parameter Row </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Row);
        
        /// <summary>
        /// Method GetLineDom 
        /// </summary>
        /// <param name="nRow">Parameter nRow </param>
        /// <returns>Return Object&lt;MSXML2.IXMLDOMDocument2&gt;</returns>
        [System.Runtime.InteropServices.DispId(1610809538)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.In()] int nRow = 0);
        
        /// <summary>
        /// Method QueryDataLineStatus 
        /// </summary>
        /// <param name="nRow">Parameter nRow </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610809539)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus([System.Runtime.InteropServices.In()] int nRow = -1);
        
        /// <summary>
        /// Method GetHeadDom 
        /// </summary>
        /// <returns>Return Object&lt;MSXML2.IXMLDOMDocument2&gt;</returns>
        [System.Runtime.InteropServices.DispId(1610809540)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// Method headVaildIsNull 
        /// </summary>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// Method headVaildIsNull2 
        /// </summary>
        /// <param name="strTip">Parameter strTip </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809543)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Method bodyVaildIsNull 
        /// </summary>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Method bodyVaildIsNull2 
        /// </summary>
        /// <param name="strTip">Parameter strTip </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Property BillNumberPip 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        string BillNumberPip
        {
            // A text property read as a BSTR and copied into a managed string. SetBillNumberRule,
            // a separate method that takes an XML string and returns bool, is the other member
            // here whose name concerns bill numbers.
            [System.Runtime.InteropServices.DispId(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passed as a BSTR copy in the In direction. Unlike SetBillNumberRule, this setter has
            // no bool result, so any refusal by the control can only arrive as a COMException.
            [System.Runtime.InteropServices.DispId(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Method SetBillNumberRule 
        /// </summary>
        /// <param name="sXML">Parameter sXML </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809546)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Method About 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809549)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object About();
        
        /// <summary>
        /// Method PreParePrintWeb 
        /// </summary>
        /// <param name="rs">Parameter rs </param>
        /// <param name="rsFixel">Parameter rsFixel </param>
        /// <param name="sStyle">Parameter sStyle </param>
        /// <param name="sData">Parameter sData </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// Method PreParePrint 
        /// </summary>
        /// <param name="rs">Parameter rs </param>
        /// <param name="rsFixel">Parameter rsFixel </param>
        /// <param name="sStyle">Parameter sStyle </param>
        /// <param name="sData">Parameter sData </param>
        /// <param name="bHorzTile">Parameter bHorzTile </param>
        /// <param name="bWord">Parameter bWord </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809554)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [System.Runtime.InteropServices.In()] bool bHorzTile = false, [System.Runtime.InteropServices.In()] bool bWord = false);
        
        /// <summary>
        /// Method PrintVoucher 
        /// </summary>
        /// <param name="rsTemplate">Parameter rsTemplate </param>
        /// <param name="rsField">Parameter rsField </param>
        /// <param name="bShowPrintViewDlg">Parameter bShowPrintViewDlg </param>
        /// <param name="bHorzTile">Parameter bHorzTile </param>
        /// <param name="DisableOutput">Parameter DisableOutput </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809556)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PrintVoucher([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] bool bShowPrintViewDlg = true, [System.Runtime.InteropServices.In()] bool bHorzTile = false, [System.Runtime.InteropServices.In()] bool DisableOutput = false);
        
        /// <summary>
        /// Method PrintVoucherEx 
        /// </summary>
        /// <param name="rsTemplate">Parameter rsTemplate </param>
        /// <param name="rsField">Parameter rsField </param>
        /// <param name="bshowPrintDlg">Parameter bshowPrintDlg </param>
        /// <returns>Return Int32</returns>
        [System.Runtime.InteropServices.DispId(1610809557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// Method ExportToFile 
        /// </summary>
        /// <param name="rsTemplate">Parameter rsTemplate </param>
        /// <param name="rsField">Parameter rsField </param>
        /// <param name="blnEmail">Parameter blnEmail </param>
        /// <param name="OutputFileName">Parameter OutputFileName </param>
        /// <param name="sFileType">Parameter sFileType </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnEmail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)0)] ref short sFileType);
        
        /// <summary>
        /// Method SetVoucherAuth 
        /// </summary>
        /// <param name="sAuth">Parameter sAuth </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// Method DuplicatedLine 
        /// </summary>
        /// <param name="nRow">Parameter nRow </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nRow);
        
        /// <summary>
        /// Method ShowFindDlg 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// Method Find 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Find();
        
        /// <summary>
        /// Method ClearFindTextBKColor 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// Method FillList 
        /// </summary>
        /// <param name="oDom">Parameter oDom </param>
        [System.Runtime.InteropServices.DispId(1610809565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Property GetFindTextCollection 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        VBA.Collection GetFindTextCollection
        {
            // Declared as a read-only property despite its verb-like name, so it is read without
            // parentheses. It returns a VBA.Collection through its interface pointer. VBA
            // collections are indexed from 1, not 0, so a loop runs from 1 to Count.
            [System.Runtime.InteropServices.DispId(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property LocWhere 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        string LocWhere
        {
            // Write-only: the interface has no getter, so C# rejects any read of LocWhere at
            // compile time, and a caller that needs the value later must keep its own copy.
            // LocDirection is also write-only. Locate, declared after both, takes only a bool.
            [System.Runtime.InteropServices.DispId(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property LocDirection 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        SearchEum LocDirection
        {
            // The SearchEum value marshals as its underlying integer, with no validity check. Like
            // LocWhere it cannot be read back, so any state a caller needs to restore later must
            // be tracked on the managed side.
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method Locate 
        /// </summary>
        /// <param name="LocState">Parameter LocState </param>
        [System.Runtime.InteropServices.DispId(1610809566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate([System.Runtime.InteropServices.In()] bool LocState);
        
        /// <summary>
        /// Method SetRuleColor 
        /// </summary>
        /// <param name="clrDisable">Parameter clrDisable </param>
        /// <param name="clrNeed">Parameter clrNeed </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809567)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetRuleColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// Property WebMode 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        bool WebMode
        {
            // A VARIANT_BOOL flag read through the vtable. Each read is a COM call, so code that
            // tests it many times can keep the result in a local variable. PreParePrintWeb and
            // PreParePrint are separate printing methods with their own DispIds.
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // true is sent as -1 and false as 0. The setter returns nothing, so code that needs to
            // confirm the change can read WebMode back afterwards, which works here because both
            // accessors are declared.
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property ShowSorter 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool ShowSorter
        {
            // A boolean display flag. The other sort-related properties, StopVoucherSortor and
            // SorterExcludeExtendedField, have their own DispIds, so reading one never reports the
            // others.
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Marshalled as VARIANT_BOOL. Each property write is one COM call, so toggling several
            // display flags in sequence costs one call per flag; the interface offers no batching.
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property ShowFixColer 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        bool ShowFixColer
        {
            // Another VARIANT_BOOL read. The marshaller returns true for any nonzero value, so a
            // control that returns 1 instead of -1 still reads as true.
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends -1 or 0. For a by-value bool the In attribute matches the default direction,
            // and nothing flows back to the caller through this parameter.
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property get_BodyColWidth 
        /// </summary>
        /// <param name="Col">Parameter Col </param>
        /// <returns>Return Int32</returns>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_BodyColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Property set_BodyColWidth 
        /// </summary>
        /// <param name="Col">Parameter Col </param>
        /// <param name="p1">Parameter p1 </param>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_BodyColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] int p1);
        
        /// <summary>
        /// Method SetNumberPointer 
        /// </summary>
        /// <param name="section">Parameter section </param>
        /// <param name="varIndex">Parameter varIndex </param>
        /// <param name="n">Parameter n </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer([System.Runtime.InteropServices.In()] int section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.In()] int n);
        
        /// <summary>
        /// Method BodyProtectUnload 
        /// </summary>
        /// <returns>Return Int32</returns>
        [System.Runtime.InteropServices.DispId(1610809570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// Method ResetSigh 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809571)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ResetSigh();
        
        /// <summary>
        /// Property UpdateEditSign 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool UpdateEditSign
        {
            // Reads a boolean flag with a fresh COM call each time. ResetSigh and UpdateCmdBtn,
            // the methods declared just before and after it, each return a VARIANT that the caller
            // must cast or may ignore.
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Written as VARIANT_BOOL through the put entry of the DispId shared with the getter.
            // Late-bound hosts that call this by name use the same number, so renaming the
            // property in managed code is harmless, but changing the DispId is not.
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property BodyReadOnly 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool BodyReadOnly
        {
            // A single flag for the body part of the voucher, with no row or column argument.
            // EnableHead and SetTxtHeadCanModify, whose names refer to the head, take an index
            // instead.
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0. Because it takes no row or column, it cannot express per-cell
            // rules; the per-index members near it, EnableHead and SetTxtHeadCanModify, are named
            // for the head rather than the body.
            [System.Runtime.InteropServices.DispId(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property BodyRedraw 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool BodyRedraw
        {
            // Reports a boolean, read fresh from the control each time. A caller that switched it
            // off should read it back only when it needs the control's current value rather than
            // the last value it wrote.
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Written as VARIANT_BOOL. When a caller turns a flag like this off around a batch of
            // calls, writing it back in a finally block keeps it from staying off if one of those
            // calls throws a COMException.
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method UpdateCmdBtn 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809572)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Method GetBodyDelDom 
        /// </summary>
        /// <returns>Return Object&lt;MSXML2.IXMLDOMDocument2&gt;</returns>
        [System.Runtime.InteropServices.DispId(1610809574)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// Property BodyTopRow 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        int BodyTopRow
        {
            // Returns a 32-bit row index. It has its own DispId, separate from Row, so the two are
            // read by separate calls, and nothing in the declaration links their values.
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The row number is passed as given, with no clamping in the declaration. Values
            // beyond BodyRows or below zero reach the control unchanged, and the control decides
            // how to handle them, possibly by raising a COMException.
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method GetBodyObject 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809576)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();
        
        /// <summary>
        /// Method SetHeadVisible 
        /// </summary>
        /// <param name="sKeyName">Parameter sKeyName </param>
        /// <param name="bShow">Parameter bShow </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809577)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Property get_ItemCaption 
        /// </summary>
        /// <param name="nIndex">Parameter nIndex </param>
        /// <param name="nSection">Parameter nSection </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In()] SectionsConstants nSection);
        
        /// <summary>
        /// Property set_ItemCaption 
        /// </summary>
        /// <param name="nIndex">Parameter nIndex </param>
        /// <param name="nSection">Parameter nSection </param>
        /// <param name="p2">Parameter p2 </param>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ItemCaption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.In()] SectionsConstants nSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Property BodyBadStr 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string BodyBadStr
        {
            // A single BSTR for the body. On the head side, get_HeadBadStr and set_HeadBadStr take
            // a VARIANT index, as do get_HeadBadStrException and set_HeadBadStrException, so this
            // property holds one value for the whole body.
            [System.Runtime.InteropServices.DispId(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The whole string is copied into a BSTR. Characters travel as UTF-16 code units, so
            // every character the caller lists arrives exactly as written; the marshaller does no
            // trimming or escaping.
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property get_HeadBadStr 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Property set_HeadBadStr 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <param name="p1">Parameter p1 </param>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_HeadBadStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Method SetCustomRelation 
        /// </summary>
        /// <param name="vtRecordSet">Parameter vtRecordSet </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// Method IsAutoFillBackFillCustomField 
        /// </summary>
        /// <param name="vtIndex">Parameter vtIndex </param>
        /// <param name="oResult">Parameter oResult </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// Property CurrentFocus 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        object CurrentFocus
        {
            // A read-only VARIANT, so its runtime type depends on what the control puts in it:
            // VT_I4 unwraps to int, VT_BSTR to string, VT_DISPATCH to a COM wrapper and VT_EMPTY
            // to null. Test the type with is before using it. SetCellFocus and VoucherSetFocus are
            // separate methods that take a section.
            [System.Runtime.InteropServices.DispId(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method SetCellFocus 
        /// </summary>
        /// <param name="eSection">Parameter eSection </param>
        /// <param name="sKey">Parameter sKey </param>
        /// <param name="Row">Parameter Row </param>
        [System.Runtime.InteropServices.DispId(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SectionsConstants eSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int Row);
        
        /// <summary>
        /// Method SetSortCallBackObject 
        /// </summary>
        /// <param name="oSort">Parameter oSort </param>
        [System.Runtime.InteropServices.DispId(1610809582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Method UnInitialise 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// Property ControlScrollBars 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        ControlScrollBars ControlScrollBars
        {
            // The property and its type share the name ControlScrollBars, which C# allows. The
            // enum value marshals as an integer, so a number that matches no named member can come
            // back and should be handled.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any ControlScrollBars value is sent as its integer. GetControlScrollBarObject, which
            // takes a bool and returns an IDispatch object, is a separate member with its own
            // DispId.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property ControlAutoScales 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        ControlAutoScales ControlAutoScales
        {
            // Like ControlScrollBars, the property and its enum type share a name. Reading it
            // returns the integer the control holds, cast to the enum without a range check.
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each write is a single COM property put. The enum value is passed bit for bit, so a
            // value combined with | goes through unchanged.
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property BaseOfVScrollPoint 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        float BaseOfVScrollPoint
        {
            // The only float property on this interface. A 32-bit single holds about seven
            // significant digits, so 16777217 cannot be represented and comes back as 16777216.
            // Compare results with a tolerance rather than with ==.
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A double in caller code needs an explicit cast to float and loses precision beyond
            // about seven digits. NaN and the infinities are valid float values, and they pass
            // through the declaration unchecked.
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method GetControlScrollBarObject 
        /// </summary>
        /// <param name="Hori">Parameter Hori </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809589)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.In()] bool Hori);
        
        /// <summary>
        /// Property IsAllowskipTapstopItem 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool IsAllowskipTapstopItem
        {
            // A boolean read through VARIANT_BOOL marshalling, where any nonzero value from the
            // control becomes true. Both accessors exist, so the value can be saved before a
            // temporary change and written back afterwards.
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes true as -1 or false as 0. The value goes one way only, and a refusal by the
            // control surfaces as a COMException rather than a return code.
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method SelectFile 
        /// </summary>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610809592)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SelectFile();
        
        /// <summary>
        /// Method DeleteAccessories 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809593)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DeleteAccessories();
        
        /// <summary>
        /// Method GetAccessoriesInfo 
        /// </summary>
        /// <param name="errDesc">Parameter errDesc </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610809594)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// Method SaveAsAccessories 
        /// </summary>
        /// <param name="errDesc">Parameter errDesc </param>
        [System.Runtime.InteropServices.DispId(1610809595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Method OpenAccessories 
        /// </summary>
        /// <param name="errDesc">Parameter errDesc </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809598)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenAccessories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Method LoadAccessoriesInfo 
        /// </summary>
        /// <param name="errDesc">Parameter errDesc </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Method AggregateSubtotals 
        /// </summary>
        /// <param name="strAggreagateInfo">Parameter strAggreagateInfo </param>
        /// <param name="blnCancel">Parameter blnCancel </param>
        [System.Runtime.InteropServices.DispId(1610809602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnCancel);
        
        /// <summary>
        /// Method SHowAggregateSetupDlg 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// Method SetAggregateInfoCancelFlag 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// Property set_SetDataSource 
        /// </summary>
        /// <param name="p0">Parameter p0 </param>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_SetDataSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Property get_SetDataSource 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SetDataSource();
        
        /// <summary>
        /// Method NotifyVoucherSortChange 
        /// </summary>
        /// <param name="strSortCommand">Parameter strSortCommand </param>
        [System.Runtime.InteropServices.DispId(1610809606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// Method SaveCustomerInfo 
        /// </summary>
        /// <param name="strInfo">Parameter strInfo </param>
        [System.Runtime.InteropServices.DispId(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Method GetCustomerInfo 
        /// </summary>
        /// <param name="sType">Parameter sType </param>
        /// <param name="sTemplateID">Parameter sTemplateID </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCustomerInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// Method SetCurrentRow 
        /// </summary>
        /// <param name="strCondition">Parameter strCondition </param>
        [System.Runtime.InteropServices.DispId(1610809609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// Property Hwnd 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        int Hwnd
        {
            // A read-only window handle as a 32-bit int. .NET Win32 interop signatures take
            // IntPtr, so wrap it with new IntPtr(value) before passing it to them. The interface
            // transfers no ownership with the handle.
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property IsAggregateStatus 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool IsAggregateStatus
        {
            // A read-only flag. The other aggregate-named members, AggregateSubtotals,
            // AutoAggregate, Aggregate and the AutoDisplayAggregate property, are separate calls,
            // and this getter is the only read-only member among them.
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property SkipLoadAccessories 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool SkipLoadAccessories
        {
            // A VARIANT_BOOL flag. The accessory methods LoadAccessoriesInfo, OpenAccessories,
            // SaveAsAccessories, GetAccessoriesInfo and DeleteAccessories are separate members,
            // and all of them except DeleteAccessories take an errDesc argument by reference.
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0. Like every flag here, the write is a single call, so a value meant
            // to affect a later call has to be written before that call starts.
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property AutoDisplayAggregate 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoDisplayAggregate
        {
            // Readable and writable, unlike IsAggregateStatus, which is read-only. The value is
            // fetched fresh on every access through the vtable.
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Written as VARIANT_BOOL. AutoAggregate is a parameterless method with its own
            // DispId, so writing this flag is a different call from invoking that method.
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method AutoAggregate 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        /// <summary>
        /// Method RefreshTemplate 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// Property ExamineFlowAuditInfo 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ExamineFlowAuditInfo
        {
            // Text read as a BSTR. The interface types it only as string, so any structure inside
            // it is a convention between the control and its callers, and parsing code must cope
            // with an empty or null result.
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a BSTR for the call, so a large text costs one allocation
            // and one copy per write. The caller's string is left untouched.
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Method UpdateAddNewFlag 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// Method UpdateBodyDom 
        /// </summary>
        /// <param name="oDomBody">Parameter oDomBody </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610809623)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateBodyDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Method UFFormatDate 
        /// </summary>
        /// <param name="strDate">Parameter strDate </param>
        /// <param name="vis">Parameter vis </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610809629)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UFFormatDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// Property get_LoginObj 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();
        
        /// <summary>
        /// Property set_LoginObj 
        /// </summary>
        /// <param name="p0">Parameter p0 </param>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_LoginObj([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Method RefreshFont 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// Method RemoveEmptyRow 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// Method test 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// Method BlobToFile 
        /// </summary>
        /// <param name="fld">Parameter fld </param>
        /// <param name="FName">Parameter FName </param>
        /// <param name="FieldSize">Parameter FieldSize </param>
        /// <param name="Threshold">Parameter Threshold </param>
        [System.Runtime.InteropServices.DispId(1610809636)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int FieldSize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1048576)] ref int Threshold);
        
        /// <summary>
        /// Method WriteFromBinary 
        /// </summary>
        /// <param name="F">Parameter F </param>
        /// <param name="fld">Parameter fld </param>
        /// <param name="FieldSize">Parameter FieldSize </param>
        [System.Runtime.InteropServices.DispId(1610809637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary([System.Runtime.InteropServices.In()] int F, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.In()] int FieldSize);
        
        /// <summary>
        /// Method ShowPrintRecordDetail 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// Method InitDataSource 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// Property StopSetDefaultValue 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool StopSetDefaultValue
        {
            // A write-only VARIANT_BOOL flag, so C# refuses any read of it. A caller that turns it
            // on for a while must track what it last wrote. InitHeadDefaultValue and
            // InitBodyDefaultValue are the separate methods here whose names concern default
            // values.
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method ShowBatchModify 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809789)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// Method GetColAutoDisplayText 
        /// </summary>
        /// <param name="Col">Parameter Col </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610809798)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Method VoucherSetFocus 
        /// </summary>
        /// <param name="eSection">Parameter eSection </param>
        [System.Runtime.InteropServices.DispId(1610809905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus([System.Runtime.InteropServices.In()] SectionsConstants eSection);
        
        /// <summary>
        /// Method SetTxtHeadNumPoint 
        /// </summary>
        /// <param name="sIndex">Parameter sIndex </param>
        /// <param name="nNumPoint">Parameter nNumPoint </param>
        [System.Runtime.InteropServices.DispId(1610810062)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] short nNumPoint);
        
        /// <summary>
        /// Method SetFirstTxtheadFocus 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// Method SetTxtHeadCanModify 
        /// </summary>
        /// <param name="sIndex">Parameter sIndex </param>
        /// <param name="bCanModify">Parameter bCanModify </param>
        [System.Runtime.InteropServices.DispId(1610810220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] bool bCanModify);
        
        /// <summary>
        /// Method OnMouseWheel 
        /// </summary>
        /// <param name="bDown">Parameter bDown </param>
        [System.Runtime.InteropServices.DispId(1610810377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([System.Runtime.InteropServices.In()] bool bDown);
        
        /// <summary>
        /// Method ShowRef 
        /// </summary>
        /// <param name="eSection">Parameter eSection </param>
        /// <param name="sKey">Parameter sKey </param>
        /// <param name="Row">Parameter Row </param>
        [System.Runtime.InteropServices.DispId(1610810535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] SectionsConstants eSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int Row);
        
        /// <summary>
        /// Method GetOldValue 
        /// </summary>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610810693)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldValue();
        
        /// <summary>
        /// Property set_PortalBusinessObject 
        /// </summary>
        /// <param name="p0">Parameter p0 </param>
        [System.Runtime.InteropServices.DispId(1745028423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_PortalBusinessObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Property PortalBizGUID 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028422)]
        string PortalBizGUID
        {
            // Returned as a BSTR string, not as a System.Guid, so the formatting of any GUID, such
            // as braces or letter case, is whatever the control produces. Guid.TryParse accepts
            // the common forms when a Guid value is needed.
            [System.Runtime.InteropServices.DispId(1745028422)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Pass the text form the control expects; Guid.ToString("B") gives the braced form and
            // ToString() the plain one. The marshaller copies the string as a BSTR and does not
            // check its content.
            [System.Runtime.InteropServices.DispId(1745028422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property get_PortalBusinessObject 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1745028423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// Method InitHeadDefaultValue 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610810699)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// Method InitBodyDefaultValue 
        /// </summary>
        /// <param name="RowIndex">Parameter RowIndex </param>
        /// <param name="bOverwrite">Parameter bOverwrite </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610810700)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitBodyDefaultValue([System.Runtime.InteropServices.In()] int RowIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bOverwrite);
        
        /// <summary>
        /// Property StopAssistantMessage 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028429)]
        bool StopAssistantMessage
        {
            // A boolean read through VARIANT_BOOL. Both accessors exist, so the current value can
            // be saved and restored around a section of code.
            [System.Runtime.InteropServices.DispId(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0 through the put entry of its DispId. Like any COM call, the write is
            // synchronous and returns only after the control has handled it.
            [System.Runtime.InteropServices.DispId(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method GetBodyPKName 
        /// </summary>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610810882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();
        
        /// <summary>
        /// Method EmailFile 
        /// </summary>
        /// <param name="sFileName">Parameter sFileName </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610811009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// Method SimulateInput 
        /// </summary>
        /// <param name="section">Parameter section </param>
        /// <param name="nRow">Parameter nRow </param>
        /// <param name="Col">Parameter Col </param>
        /// <param name="sRetValue">Parameter sRetValue </param>
        /// <param name="eCheck">Parameter eCheck </param>
        [System.Runtime.InteropServices.DispId(1610811190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput([System.Runtime.InteropServices.In()] SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int eCheck);
        
        /// <summary>
        /// Method SimulateRefer 
        /// </summary>
        /// <param name="section">Parameter section </param>
        /// <param name="nRow">Parameter nRow </param>
        /// <param name="Col">Parameter Col </param>
        /// <param name="sRetValue">Parameter sRetValue </param>
        /// <param name="eCheck">Parameter eCheck </param>
        [System.Runtime.InteropServices.DispId(1610811191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer([System.Runtime.InteropServices.In()] SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int eCheck);
        
        /// <summary>
        /// Method GetAggregateParameters 
        /// </summary>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610811193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAggregateParameters();
        
        /// <summary>
        /// Method GetSelectedRows 
        /// </summary>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610811194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedRows();
        
        /// <summary>
        /// Property StopVoucherSortor 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028923)]
        bool StopVoucherSortor
        {
            // A VARIANT_BOOL flag. SetSortCallBackObject, NotifyVoucherSortChange, UserDefineSort
            // and CancelSort are separate sort-named methods, each with its own DispId.
            [System.Runtime.InteropServices.DispId(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0. When the flag should be on only for a bounded stretch of code, pair
            // the write of true with a later write of false in a finally block.
            [System.Runtime.InteropServices.DispId(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property ShowSummaryView 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028924)]
        bool ShowSummaryView
        {
            // A boolean display flag, read fresh each time through the vtable slot of the dual
            // interface. GetAggregateParameters and GetSelectedRows, declared just before it,
            // return plain strings instead.
            [System.Runtime.InteropServices.DispId(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // true becomes -1 and false becomes 0 on the COM side. A failure inside the control's
            // setter surfaces as a COMException carrying the HRESULT in its ErrorCode property.
            [System.Runtime.InteropServices.DispId(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method SimulateFillComboBox 
        /// </summary>
        /// <param name="section">Parameter section </param>
        /// <param name="nRow">Parameter nRow </param>
        /// <param name="Col">Parameter Col </param>
        /// <param name="pCom">Parameter pCom </param>
        [System.Runtime.InteropServices.DispId(1610811385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([System.Runtime.InteropServices.In()] SectionsConstants section, [System.Runtime.InteropServices.In()] int nRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// Property StopUpdateRowNo 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029115)]
        bool StopUpdateRowNo
        {
            // A VARIANT_BOOL flag. CalcRowNO and the CaleRowNOMode property, declared next, are
            // the other row-number members, and each is a separate COM call.
            [System.Runtime.InteropServices.DispId(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0. Because the getter exists, a caller can read the previous value
            // first and write it back when its work is done.
            [System.Runtime.InteropServices.DispId(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method CalcRowNO 
        /// </summary>
        /// <param name="nPosition">Parameter nPosition </param>
        /// <param name="nCurrentRowNO">Parameter nCurrentRowNO </param>
        /// <param name="IsAdd">Parameter IsAdd </param>
        [System.Runtime.InteropServices.DispId(1610811390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO([System.Runtime.InteropServices.In()] int nPosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int nCurrentRowNO, [System.Runtime.InteropServices.In()] bool IsAdd = true);
        
        /// <summary>
        /// Property VoucherType 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029119)]
        string VoucherType
        {
            // Text read as a BSTR and copied into a managed string. The declaration says nothing
            // about case, so comparisons should use StringComparison.Ordinal or another explicit
            // mode.
            [System.Runtime.InteropServices.DispId(1745029119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Copied into a BSTR for the call. Null sends a null BSTR, which is a different
            // pointer value from an empty string, even though COM convention treats both as zero
            // length.
            [System.Runtime.InteropServices.DispId(1745029119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property CaleRowNOMode 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029120)]
        short CaleRowNOMode
        {
            // A 16-bit short, the COM Integer type, so its range is -32768 to 32767. It is a plain
            // number with no enum, so the meaning of each value is up to the control.
            [System.Runtime.InteropServices.DispId(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passing an int needs an explicit cast to short. In a checked context a value such as
            // 40000 throws OverflowException, while in an unchecked context it wraps to -25536.
            [System.Runtime.InteropServices.DispId(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method SendButtonClickMessageToUAP 
        /// </summary>
        /// <param name="sToken">Parameter sToken </param>
        [System.Runtime.InteropServices.DispId(1610811595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Property TemplateIsChanged 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029324)]
        bool TemplateIsChanged
        {
            // A write-only flag: with no getter, managed code can tell the control but cannot ask
            // it. RefreshTemplate, GetTemplateData and setTemplateData are the separate
            // template-named methods on this interface.
            [System.Runtime.InteropServices.DispId(1745029324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property SaveContinueItems 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029325)]
        string SaveContinueItems
        {
            // A write-only BSTR with no getter, so the caller must keep its own copy of whatever
            // it sends. The text goes as a copy, and the caller's string is left untouched.
            [System.Runtime.InteropServices.DispId(1745029325)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Method ShowVoucherDesign 
        /// </summary>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610811805)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// Method ShowRowSpiltter 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// Method ExecRowSpilter_XML 
        /// </summary>
        /// <param name="spara">Parameter spara </param>
        [System.Runtime.InteropServices.DispId(1610812015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// Method SaveVoucherTemplateInfo 
        /// </summary>
        /// <param name="bShow">Parameter bShow </param>
        /// <param name="errDesc">Parameter errDesc </param>
        [System.Runtime.InteropServices.DispId(1610812224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool bShow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Property StopPrintControl 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029953)]
        bool StopPrintControl
        {
            // A boolean read through VARIANT_BOOL. The printing methods PrintVoucher,
            // PrintVoucherEx and PreParePrint, and the export method ExportToFile, are separate
            // members with their own DispIds.
            [System.Runtime.InteropServices.DispId(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0. CardnumAndValueForPrintControl, declared next, is the text property
            // whose name pairs with this flag, and the two are written by separate calls.
            [System.Runtime.InteropServices.DispId(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property CardnumAndValueForPrintControl 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029954)]
        string CardnumAndValueForPrintControl
        {
            // BSTR text copied on each read. The declaration imposes no format, so a caller that
            // splits the text into parts must follow whatever layout the control uses.
            [System.Runtime.InteropServices.DispId(1745029954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Copied into a BSTR for the call. Commas or other separators the caller embeds pass
            // through unchanged, because the marshaller does no escaping.
            [System.Runtime.InteropServices.DispId(1745029954)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property EnableLinkQuery 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029955)]
        bool EnableLinkQuery
        {
            // A VARIANT_BOOL flag with its own DispId. LinkQueryVoucherTypeVisible, declared
            // later, is a separate flag that is read separately.
            [System.Runtime.InteropServices.DispId(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // true is sent as -1 and false as 0. Because the property is on a dual interface,
            // scripts and other late-bound callers can set it by name through IDispatch and reach
            // the same entry as this vtable call.
            [System.Runtime.InteropServices.DispId(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property SorterExcludeExtendedField 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029956)]
        bool SorterExcludeExtendedField
        {
            // A boolean read fresh through COM. ShowSorter and StopVoucherSortor are the other
            // sort-related flags, and nothing in the declaration links any of the three.
            [System.Runtime.InteropServices.DispId(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Written as VARIANT_BOOL through the In parameter. As a setter with no return value,
            // it can signal failure only by throwing.
            [System.Runtime.InteropServices.DispId(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method SetBodyNumPoint 
        /// </summary>
        /// <param name="sIndex">Parameter sIndex </param>
        /// <param name="nNumPoint">Parameter nNumPoint </param>
        [System.Runtime.InteropServices.DispId(1610812420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] short nNumPoint);
        
        /// <summary>
        /// Property TitleBarVisible 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030159)]
        bool TitleBarVisible
        {
            // Separate from TitleVisible, which has its own DispId. Reading one does not reveal
            // the other, so code that shows or hides both must handle each property.
            [System.Runtime.InteropServices.DispId(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0. The bNotHaveTitle property further down is another title-related
            // flag, so code that changes how the title appears may need to set all three members.
            [System.Runtime.InteropServices.DispId(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property TitleVisible 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030158)]
        bool TitleVisible
        {
            // A VARIANT_BOOL read, in which the marshaller turns any nonzero result into true. It
            // is fetched by its own call, independent of TitleBarVisible.
            [System.Runtime.InteropServices.DispId(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes true or false through the property-put entry of the DispId it shares with the
            // getter. Both accessors must keep that number for late-bound callers to reach them.
            [System.Runtime.InteropServices.DispId(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property TitleBarForeColor 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030157)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor
        {
            // An OLE_COLOR read as uint, in 0x00BBGGRR form for RGB colors. TitleForeColor is a
            // different member with its own DispId, so the two colors are read by separate calls.
            [System.Runtime.InteropServices.DispId(1745030157)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For example, orange with red 255, green 128 and blue 0 is 0x000080FF, or 33023.
            // Computing r | g << 8 | b << 16 gives the value to pass.
            [System.Runtime.InteropServices.DispId(1745030157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property TitleBarBackColor 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030156)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor
        {
            // Read as uint. Split an RGB value with value & 0xFF for red, (value >> 8) & 0xFF for
            // green and (value >> 16) & 0xFF for blue, after first checking that the top bit is
            // clear.
            [System.Runtime.InteropServices.DispId(1745030156)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Takes any uint. A system-color value has the top bit set, such as 0x80000000 plus an
            // index, and it passes through the declaration unchanged.
            [System.Runtime.InteropServices.DispId(1745030156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Property SearchDefaultValue 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030155)]
        string SearchDefaultValue
        {
            // Text read as a BSTR. SearchValueType and SearchTableName are the neighboring
            // search-named members, and of those only SearchValueType is write-only.
            [System.Runtime.InteropServices.DispId(1745030155)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is sent exactly as typed; the marshaller does not convert it according to
            // SearchValueType. Any parsing by type happens inside the control.
            [System.Runtime.InteropServices.DispId(1745030155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property get_OToolbar 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1745030154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OToolbar();
        
        /// <summary>
        /// Property set_OToolbar 
        /// </summary>
        /// <param name="p0">Parameter p0 </param>
        [System.Runtime.InteropServices.DispId(1745030154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_OToolbar([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Property get_key 
        /// </summary>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1745030153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_key();
        
        /// <summary>
        /// Property set_key 
        /// </summary>
        /// <param name="p0">Parameter p0 </param>
        [System.Runtime.InteropServices.DispId(1745030153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Method SetBodyScreenMax 
        /// </summary>
        /// <param name="bBodyScreenMax">Parameter bBodyScreenMax </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610812652)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetBodyScreenMax([System.Runtime.InteropServices.In()] bool bBodyScreenMax);
        
        /// <summary>
        /// Property SetRedBlueVoucher 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030152)]
        bool SetRedBlueVoucher
        {
            // Despite its verb-like name, this is a readable and writable boolean property.
            // GetRedBlueVoucherStatus, also named like a method, is a read-only property that
            // returns RedBlueStatusConstants.
            [System.Runtime.InteropServices.DispId(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Written as VARIANT_BOOL -1 or 0. As a property, it is assigned with = rather than
            // called, and the In attribute keeps the caller's value unchanged.
            [System.Runtime.InteropServices.DispId(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property GetRedBlueVoucherStatus 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus
        {
            // A read-only enum property, read without parentheses. The integer from the control is
            // cast to RedBlueStatusConstants without a range check, so a switch on it should
            // include a default case.
            [System.Runtime.InteropServices.DispId(1745030151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method ShowArchivesList 
        /// </summary>
        /// <param name="bShowFrame">Parameter bShowFrame </param>
        /// <param name="lImgArchivesLeft">Parameter lImgArchivesLeft </param>
        /// <param name="lImgArchivesTop">Parameter lImgArchivesTop </param>
        /// <param name="lImgArchivesHeight">Parameter lImgArchivesHeight </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610812653)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowArchivesList([System.Runtime.InteropServices.In()] bool bShowFrame, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Property SearchValueType 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030150)]
        SearchTypeConstants SearchValueType
        {
            // Write-only: with no getter, this type cannot be read back, unlike SearchTableName
            // and SearchDefaultValue. The SearchTypeConstants value marshals as its integer.
            [System.Runtime.InteropServices.DispId(1745030150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method ShowVoucherNotes 
        /// </summary>
        /// <param name="bShow">Parameter bShow </param>
        /// <param name="lBtnLeft">Parameter lBtnLeft </param>
        /// <param name="lBtnTop">Parameter lBtnTop </param>
        /// <param name="lBtnWidth">Parameter lBtnWidth </param>
        /// <param name="lBtnHeight">Parameter lBtnHeight </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610812655)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowVoucherNotes([System.Runtime.InteropServices.In()] bool bShow, [System.Runtime.InteropServices.In()] int lBtnLeft, [System.Runtime.InteropServices.In()] int lBtnTop, [System.Runtime.InteropServices.In()] int lBtnWidth, [System.Runtime.InteropServices.In()] int lBtnHeight);
        
        /// <summary>
        /// Method ShowAddVoucherNote 
        /// </summary>
        /// <param name="bShow">Parameter bShow </param>
        /// <param name="lBtnLeft">Parameter lBtnLeft </param>
        /// <param name="lBtnTop">Parameter lBtnTop </param>
        /// <param name="lBtnWidth">Parameter lBtnWidth </param>
        /// <param name="lBtnHeight">Parameter lBtnHeight </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610812656)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowAddVoucherNote([System.Runtime.InteropServices.In()] bool bShow, [System.Runtime.InteropServices.In()] int lBtnLeft, [System.Runtime.InteropServices.In()] int lBtnTop, [System.Runtime.InteropServices.In()] int lBtnWidth, [System.Runtime.InteropServices.In()] int lBtnHeight);
        
        /// <summary>
        /// Method HideVoucherNotes 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610812657)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HideVoucherNotes();
        
        /// <summary>
        /// Method SetStampEx 
        /// </summary>
        /// <param name="stampStatus">Parameter stampStatus </param>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610812658)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetStampEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// Method SetStamp 
        /// </summary>
        /// <param name="iGroup">Parameter iGroup </param>
        /// <param name="cSection">Parameter cSection </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610812659)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp([System.Runtime.InteropServices.In()] short iGroup, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// Property SearchTableName 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030149)]
        string SearchTableName
        {
            // The BSTR is copied into a managed string on each read. The declaration neither
            // quotes nor validates the name, so code that builds other text from it must handle
            // quoting itself.
            [System.Runtime.InteropServices.DispId(1745030149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The name goes as a BSTR copy. The declaration accepts both an empty string and null,
            // which reach the control as a zero-length BSTR and a null BSTR respectively.
            [System.Runtime.InteropServices.DispId(1745030149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Method BatchDelLines 
        /// </summary>
        /// <param name="DeleteRows">Parameter DeleteRows </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610812667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// Property ClearButtonVisible 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030388)]
        bool ClearButtonVisible
        {
            // A boolean visibility flag read through VARIANT_BOOL. It is one of several *Visible
            // properties here; ScanDetailButtonVisible and VoucherNotesIconVisible are write-only,
            // while this one can also be read.
            [System.Runtime.InteropServices.DispId(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0. Because the flag can be read back, a caller can store the old value
            // from the getter and restore it later.
            [System.Runtime.InteropServices.DispId(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method SetStampAll 
        /// </summary>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610812901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();
        
        /// <summary>
        /// Property EnableIMMessage 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030396)]
        bool EnableIMMessage
        {
            // A VARIANT_BOOL flag read fresh each time. No managed field mirrors it, so every
            // access goes to the control.
            [System.Runtime.InteropServices.DispId(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Written through the property-put entry of its DispId. A late-bound caller that uses
            // the name EnableIMMessage reaches this same entry.
            [System.Runtime.InteropServices.DispId(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method DelVoucherNotesByVoucherID 
        /// </summary>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610813134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// Method AutoWordWrap 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610813375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AutoWordWrap();
        
        /// <summary>
        /// Method CancelAutoWordWrap 
        /// </summary>
        /// <returns>Return Object</returns>
        [System.Runtime.InteropServices.DispId(1610813616)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// Property ScanControlVisible 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031345)]
        bool ScanControlVisible
        {
            // A readable visibility flag. ScanDetailButtonVisible is a separate write-only flag
            // and SetScanFocus a separate method, and the declaration links none of the three.
            [System.Runtime.InteropServices.DispId(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0. Each write is its own COM call; if the control lives in a
            // single-threaded apartment, a call made from another thread is marshalled to the
            // control's thread.
            [System.Runtime.InteropServices.DispId(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method SetTxtHeadReferType 
        /// </summary>
        /// <param name="sIndex">Parameter sIndex </param>
        /// <param name="nReferType">Parameter nReferType </param>
        [System.Runtime.InteropServices.DispId(1610813832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([System.Runtime.InteropServices.In()] int sIndex, [System.Runtime.InteropServices.In()] int nReferType);
        
        /// <summary>
        /// Method Aggregate 
        /// </summary>
        /// <param name="bIsAggregate">Parameter bIsAggregate </param>
        [System.Runtime.InteropServices.DispId(1610813906)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate([System.Runtime.InteropServices.In()] bool bIsAggregate);
        
        /// <summary>
        /// Property LocationGroupVisible 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031561)]
        bool LocationGroupVisible
        {
            // A boolean read. LocWhere, LocDirection and Locate are other location-named members,
            // and this property has its own DispId, independent of them.
            [System.Runtime.InteropServices.DispId(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // true becomes -1 and false becomes 0 on the COM side. The setter returns nothing to
            // the caller.
            [System.Runtime.InteropServices.DispId(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method UserDefineSort 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// Method CancelSort 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// Method FrozenCols 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// Method UnFrozenCols 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// Method BodyAscending 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// Method BodyDescending 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// Method AutoSizeColWidth 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// Property FormCode 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032054)]
        string FormCode
        {
            // A text code read as a BSTR. PubButtonsAuth takes its own optional cFormCode string,
            // so a caller can pass this value there explicitly.
            [System.Runtime.InteropServices.DispId(1745032054)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Copied into a BSTR for the call. The caller's string stays unchanged, and null is
            // sent as a null BSTR.
            [System.Runtime.InteropServices.DispId(1745032054)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Method ClearVoucherStamp 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Property BodyScreenMax 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032297)]
        bool BodyScreenMax
        {
            // A write-only flag. SetBodyScreenMax, a method with its own DispId that takes a bool
            // and returns a VARIANT, accepts the same kind of value, and neither member lets
            // managed code read the state back.
            [System.Runtime.InteropServices.DispId(1745032297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property VoucherNotesIconVisible 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032298)]
        bool VoucherNotesIconVisible
        {
            // A write-only VARIANT_BOOL, so C# rejects reads of it at compile time.
            // ShowVoucherNotes, ShowAddVoucherNote and HideVoucherNotes are separate methods; the
            // first two take a bool and four int button coordinates.
            [System.Runtime.InteropServices.DispId(1745032298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method BussinessNotify 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814647)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// Method GetDraftList 
        /// </summary>
        /// <param name="enmType">Parameter enmType </param>
        /// <returns>Return Object&lt;VBA.Collection&gt;</returns>
        [System.Runtime.InteropServices.DispId(1610814890)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetDraftList([System.Runtime.InteropServices.In()] TemplateModes enmType);
        
        /// <summary>
        /// Method OpenDraft 
        /// </summary>
        /// <param name="enmType">Parameter enmType </param>
        /// <param name="VoucherDraftID">Parameter VoucherDraftID </param>
        [System.Runtime.InteropServices.DispId(1610814891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft([System.Runtime.InteropServices.In()] TemplateModes enmType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Method SaveAsDraft 
        /// </summary>
        /// <param name="enmType">Parameter enmType </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1610814892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsDraft([System.Runtime.InteropServices.In()] TemplateModes enmType);
        
        /// <summary>
        /// Method DeleteDraft 
        /// </summary>
        /// <param name="nMode">Parameter nMode </param>
        /// <param name="VoucherDraftID">Parameter VoucherDraftID </param>
        [System.Runtime.InteropServices.DispId(1610814893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft([System.Runtime.InteropServices.In()] TemplateModes nMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Method DraftsManagement 
        /// </summary>
        /// <param name="enmMode">Parameter enmMode </param>
        [System.Runtime.InteropServices.DispId(1610814894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement([System.Runtime.InteropServices.In()] TemplateModes enmMode);
        
        /// <summary>
        /// Method UTUDiscuss 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814972)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// Method SetScanFocus 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610815218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        /// <summary>
        /// Property ScanDetailButtonVisible 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032947)]
        bool ScanDetailButtonVisible
        {
            // A write-only flag, so the caller must keep its own record of what it wrote. Neither
            // this property nor ScanControlVisible reports that value back.
            [System.Runtime.InteropServices.DispId(1745032947)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property LinkQueryVoucherTypeVisible 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible
        {
            // Readable and writable, unlike the write-only visibility flags near it.
            // EnableLinkQuery is a separate flag with its own DispId.
            [System.Runtime.InteropServices.DispId(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0. The In attribute means any change the callee makes to the parameter
            // never reaches the caller.
            [System.Runtime.InteropServices.DispId(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method PubButtonsAuth 
        /// </summary>
        /// <param name="FunctionKey">Parameter FunctionKey </param>
        /// <param name="ProcessName">Parameter ProcessName </param>
        /// <param name="cFormCode">Parameter cFormCode </param>
        /// <param name="bShowMsg">Parameter bShowMsg </param>
        /// <param name="sMsg">Parameter sMsg </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610815470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bShowMsg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// Property HistoryVoucherPara 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033199)]
        string HistoryVoucherPara
        {
            // A write-only BSTR with no getter, so the caller must keep any value it may need
            // again. The text is copied for the call, and the declaration imposes no format on it.
            [System.Runtime.InteropServices.DispId(1745033199)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property bNotHaveHead 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033200)]
        bool bNotHaveHead
        {
            // A VARIANT_BOOL flag; bNotHaveTitle is its companion and has its own DispId. The b
            // prefix matches other boolean parameters here, such as bShow and bOverwrite.
            [System.Runtime.InteropServices.DispId(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Written as -1 or 0 through the put entry of the DispId shared with the getter. The
            // value can be read back afterwards because both accessors are declared.
            [System.Runtime.InteropServices.DispId(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method SetBarCodeLeft 
        /// </summary>
        /// <param name="iLeft">Parameter iLeft </param>
        [System.Runtime.InteropServices.DispId(1610815723)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int iLeft);
        
        /// <summary>
        /// Property SkinFlag 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033452)]
        bool SkinFlag
        {
            // A boolean read fresh from the control on each access, with no managed storage behind
            // it.
            [System.Runtime.InteropServices.DispId(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // true is sent as -1 and false as 0. If the control returns a failed HRESULT, the
            // runtime turns it into an exception rather than returning it.
            [System.Runtime.InteropServices.DispId(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property BizObjectID 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033453)]
        string BizObjectID
        {
            // An identifier read as a BSTR. It is typed as string, so the caller receives text in
            // whatever format the control keeps, and an unset value may arrive as null or empty.
            [System.Runtime.InteropServices.DispId(1745033453)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Copied into a BSTR for the call. PortalBizGUID is a different string property with
            // its own DispId, so the two are written by separate calls.
            [System.Runtime.InteropServices.DispId(1745033453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Method SaveCustomerInfoEx 
        /// </summary>
        /// <param name="strInfo">Parameter strInfo </param>
        /// <param name="sType">Parameter sType </param>
        [System.Runtime.InteropServices.DispId(1610815916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// Property bNotHaveTitle 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033645)]
        bool bNotHaveTitle
        {
            // A VARIANT_BOOL read. It is separate from TitleVisible and TitleBarVisible, and each
            // of the three is read by its own call.
            [System.Runtime.InteropServices.DispId(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sent as -1 or 0 in the In direction, so the control cannot change the caller's
            // variable.
            [System.Runtime.InteropServices.DispId(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method GetCurrentBillInfo 
        /// </summary>
        /// <param name="cardNum">Parameter cardNum </param>
        /// <param name="billid">Parameter billid </param>
        /// <param name="billuserid">Parameter billuserid </param>
        [System.Runtime.InteropServices.DispId(1610816171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Property get_HeadBadStrException 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <returns>Return String</returns>
        [System.Runtime.InteropServices.DispId(1745033900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStrException([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Property set_HeadBadStrException 
        /// </summary>
        /// <param name="Index">Parameter Index </param>
        /// <param name="p1">Parameter p1 </param>
        [System.Runtime.InteropServices.DispId(1745033900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_HeadBadStrException([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Method SetBodyPicture 
        /// </summary>
        /// <param name="Row">Parameter Row </param>
        /// <param name="Col">Parameter Col </param>
        /// <param name="thumbnail">Parameter thumbnail </param>
        /// <param name="sGUID">Parameter sGUID </param>
        /// <param name="thumbWidth">Parameter thumbWidth </param>
        /// <param name="thumbHeight">Parameter thumbHeight </param>
        /// <returns>Return Boolean</returns>
        [System.Runtime.InteropServices.DispId(1610816191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.In()] int thumbWidth = 0, [System.Runtime.InteropServices.In()] int thumbHeight = 0);
        
        /// <summary>
        /// Property PreserveLastValue 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033920)]
        bool PreserveLastValue
        {
            // A boolean read through VARIANT_BOOL. These are the last accessors in the interface,
            // so new members can be appended after them without shifting earlier vtable slots,
            // whereas inserting a member anywhere earlier would shift them.
            [System.Runtime.InteropServices.DispId(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // true becomes -1 and false becomes 0 on the COM side. GetOldValue, a separate method
            // that returns a string, is the other member here whose name concerns earlier values.
            [System.Runtime.InteropServices.DispId(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
#pragma warning restore 1591
