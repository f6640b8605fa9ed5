/*
 * Declares a COM-imported dual interface through which managed code drives an unmanaged voucher
 * control: every member is an InternalCall stub that the runtime forwards to the COM object, and
 * none has a managed body. Casting the control's runtime-callable wrapper to this type performs
 * QueryInterface for the Guid given here. Each early-bound call then goes through the vtable slot
 * fixed by the member's position, and the DispId serves late-bound IDispatch callers. Data crosses
 * as BSTR strings, VARIANT objects, IDispatch pointers, VARIANT_BOOL booleans and MSXML2, ADODB,
 * VBA and stdole interface pointers, and In/Out by-reference parameters let the control write back
 * into the caller's variables. Reordering, removing or renumbering members breaks calls, and COM
 * parameterized properties appear as get_/set_ method pairs sharing one DispId.
 */
namespace UAPVoucherControl85 {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///ctlVoucher Interface
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
	[GuidAttribute("784CA93B-9B9B-4691-9DB4-C5E3F3464F86")]
	[ComImport()]
	public interface ctlVoucher___v28 {
		
		/// <summary>
		///Version Property
		/// </summary>
		[DispIdAttribute(1073938437)]
		int Version {
			// The getter and setter occupy separate vtable slots but carry the same DispId, which
			// is how IDispatch identifies the get and put halves of one property.
			[DispIdAttribute(1073938437)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// InAttribute marks the put value as flowing into the control only; an int needs no
			// MarshalAs because it crosses unchanged as a 32-bit signed integer.
			[DispIdAttribute(1073938437)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///m_sPrintEntir Property
		/// </summary>
		[DispIdAttribute(1073938478)]
		string m_sPrintEntir {
			// The control allocates the returned BSTR. The interop marshaler turns it into a
			// managed string and frees the unmanaged copy, and a null BSTR arrives as null rather
			// than as an empty string.
			[DispIdAttribute(1073938478)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// On assignment the managed string is copied into a fresh BSTR for the duration of the
			// call; assigning null sends a null BSTR to the control.
			[DispIdAttribute(1073938478)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///CallBackObject Property
		/// </summary>
		[DispIdAttribute(1073938481)]
		object CallBackObject {
			// The getter is marshaled as IDispatch, so the managed side receives a late-bound
			// object with no static type. Calling its members needs dynamic or reflection, and a
			// COM object comes back wrapped in a runtime-callable wrapper.
			[DispIdAttribute(1073938481)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// An object assigned here is handed over as an IDispatch pointer. A managed object
			// reaches the control through a COM-callable wrapper, while an object that is already
			// a COM wrapper passes its underlying pointer.
			[DispIdAttribute(1073938481)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		///LogoPictureDataString Property
		/// </summary>
		[DispIdAttribute(1073938485)]
		string LogoPictureDataString {
			// The value is a BSTR in both directions, so it can only carry text; any binary
			// content must already be in a textual encoding before it passes through this
			// property.
			[DispIdAttribute(1073938485)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1073938485)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///m_InvokSortObjectSwitch Property
		/// </summary>
		[DispIdAttribute(1073938486)]
		bool m_InvokSortObjectSwitch {
			// Without MarshalAs, a bool on a COM interface member crosses as VARIANT_BOOL, a
			// 16-bit value where true is -1 and false is 0. The marshaler converts in both
			// directions, so managed code only ever sees true or false.
			[DispIdAttribute(1073938486)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1073938486)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///m_BodyChineseData Property
		/// </summary>
		[DispIdAttribute(1073938487)]
		bool m_BodyChineseData {
			// Uses the same VARIANT_BOOL marshaling as m_InvokSortObjectSwitch: a 16-bit value on
			// the COM side and a plain bool on this side.
			[DispIdAttribute(1073938487)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1073938487)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///插入一行表体/// </summary>
		[DispIdAttribute(1610809403)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool AddLine([InAttribute()] [OptionalAttribute()] int nRow, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object sLine, [InAttribute()] AddLineStateConstants Relative=AddLineStateConstants.ALSLast);
		
		/// <summary>
		///传票插入dom/// </summary>
		[DispIdAttribute(1610809404)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool AddMultiLineByDom([InAttribute()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [InAttribute()] int nInsertBefore=-1, [InAttribute()] bool bOverwrite=false);
		
		/// <summary>
		///执行公式计算/// </summary>
		[DispIdAttribute(1610809405)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ExecCalcExpression([InAttribute()] int currentRow=-1);
		
		/// <summary>
		///删除表体行/// </summary>
		[DispIdAttribute(1610809407)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool DelLine([InAttribute()] [OptionalAttribute()] int nRow);
		
		/// <summary>
		///初始化控件模板/// </summary>
		[DispIdAttribute(1610809411)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void AddNew([InAttribute()] AddNewModeConstants eMode, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
		
		/// <summary>
		///获取模板数据/// </summary>
		[DispIdAttribute(1610809414)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetTemplateData();
		
		/// <summary>
		///设置控件模板/// </summary>
		[DispIdAttribute(1610809415)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void setTemplateData([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
		
		/// <summary>
		///表头栏目可视显示文本/// </summary>
		[DispIdAttribute(1745027129)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_headerText([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		///表头栏目可视显示文本/// </summary>
		[IndexerNameAttribute("headerDisplayText")]
		[DispIdAttribute(1745027128)]
		object this[[InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index] {
			// IndexerNameAttribute publishes this indexer under the name headerDisplayText, while
			// C# callers write ctl[index]. It is get-only and has DispId 1745027128, one below the
			// get_headerText/set_headerText pair, so it is a separate COM member from those
			// methods. Index crosses as a VARIANT, so the interop layer accepts any boxable value
			// and leaves its meaning to the control.
			[DispIdAttribute(1745027128)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns an int and writes a SectionsConstants value back through eSection, which is
		/// In/Out by reference, so the caller's variable may name a different section after the
		/// call. LookUpArrayFromKey has the identical signature under its own DispId, so the two
		/// are distinct entry points into the control.
		/// </summary>
		[DispIdAttribute(1610809416)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int LookUpArray([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sKey, [InAttribute()] [OutAttribute()] ref SectionsConstants eSection);
		
		/// <summary>
		///查找指定字段属性对应的控件数组下标/// </summary>
		[DispIdAttribute(1610809417)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int LookUpArrayFromKey([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sKey, [InAttribute()] [OutAttribute()] ref SectionsConstants eSection);
		
		/// <summary>
		/// The section enum crosses as its underlying integer and the result comes back as a BSTR.
		/// The set_headerText declared after this method pairs with get_headerText through the
		/// shared DispId 1745027129 even though it sits apart from it. Because declaration order
		/// fixes the vtable slots, that position has to stay.
		/// </summary>
		[DispIdAttribute(1610809418)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Debug_KeyWord([InAttribute()] SectionsConstants eSection);
		
		/// <summary>
		///表头栏目可视显示文本/// </summary>
		[DispIdAttribute(1745027129)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_headerText([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
		
		/// <summary>
		/// Index is a 16-bit short, so only values from -32768 to 32767 can be passed. A caller
		/// holding an int must range-check it before narrowing, since an unchecked cast of 40000
		/// yields -25536.
		/// </summary>
		[DispIdAttribute(1610809419)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void DealWithCustimzeDocument([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vis, [InAttribute()] short Index);
		
		/// <summary>
		/// Row is a 32-bit int and Col is a VARIANT, the same row/column pairing used by
		/// GetInteralBodyText, get_bodyText and set_bodyText, so a column argument built for those
		/// fits here at the interop level. The argument v and the result cross as BSTR.
		/// </summary>
		[DispIdAttribute(1610809420)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormatStringByValue([InAttribute()] int Row, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v);
		
		/// <summary>
		///获取表体内部文本/// </summary>
		[DispIdAttribute(1610809421)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInteralBodyText([InAttribute()] int Row, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col);
		
		/// <summary>
		///表体栏目可视显示文本/// </summary>
		[DispIdAttribute(1745027127)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_bodyText([InAttribute()] int Row, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col);
		
		/// <summary>
		///表体栏目可视显示文本/// </summary>
		[DispIdAttribute(1745027127)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_bodyText([InAttribute()] int Row, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object p2);
		
		/// <summary>
		///获取聚焦的表体字段文本/// </summary>
		[DispIdAttribute(1610809426)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getActiveCellText();
		
		/// <summary>
		///获取控件错误/// </summary>
		[DispIdAttribute(1610809428)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastError();
		
		/// <summary>
		///强制表体合计/// </summary>
		[DispIdAttribute(1610809429)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool BodyTotal([InAttribute()] int nCol=-1);
		
		/// <summary>
		///获取控件状态/// </summary>
		[DispIdAttribute(1610809430)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsBillInformation GetVoucherState();
		
		/// <summary>
		/// Index is a by-reference VARIANT, so the control may overwrite the caller's index
		/// variable. Here section is a plain int rather than SectionsConstants, so an enum value
		/// needs an explicit cast. The clsItemState result is an interface pointer wrapped by the
		/// runtime.
		/// </summary>
		[DispIdAttribute(1610809431)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsItemState ItemState([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [InAttribute()] int section);
		
		/// <summary>
		///判断表体栏目指定下标空行/// </summary>
		[DispIdAttribute(1610809432)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool BodyRowIsEmpty([InAttribute()] int nRow);
		
		/// <summary>
		///根据枚举文本值设置组合框初始值/// </summary>
		[DispIdAttribute(1610809436)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetCollectFromEnumString([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
		
		/// <summary>
		///获取当前单据参照类型/// </summary>
		[DispIdAttribute(1610809441)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		short getRefType([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object nRefType);
		
		/// <summary>
		///获取传票标题标签对象/// </summary>
		[DispIdAttribute(1610809443)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTitleLabelObj();
		
		/// <summary>
		///允许或禁止使用表头项目/// </summary>
		[DispIdAttribute(1610809449)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void EnableHead([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [InAttribute()] bool bEnable);
		
		/// <summary>
		///激活表头自动回填链/// </summary>
		[DispIdAttribute(1610809457)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CallAutoFillBackEvent([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFieldName, [InAttribute()] int Row);
		
		/// <summary>
		/// OLE_COLOR values are uint. An RGB color is laid out as 0x00BBGGRR, so pure red is 255
		/// (0x000000FF) and pure blue is 0x00FF0000. A value with the high bit set, 0x80000000 or
		/// above, names a system color instead of an RGB triple. ComAliasName only records the
		/// type-library alias and does not alter marshaling.
		/// </summary>
		[DispIdAttribute(1745027126)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint BackColor {
			[DispIdAttribute(1745027126)]
			[return: ComAliasNameAttribute("stdole.OLE_COLOR")]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// The uint crosses unchanged. A System.Drawing.Color must first be converted, for
			// example with ColorTranslator.ToOle, whose int result needs an unchecked cast to
			// uint.
			[DispIdAttribute(1745027126)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///表体</summary>
		[DispIdAttribute(1745027125)]
		object VoucherBody {
			// Read-only and returned as a VARIANT, so the managed type of the result depends on
			// what the control stores. An empty VARIANT arrives as null, so callers should test
			// the runtime type before casting.
			[DispIdAttribute(1745027125)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///表体背景颜色</summary>
		[DispIdAttribute(1745027124)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint BackColorBkg {
			// Uses the same OLE_COLOR layout as BackColor; values up to 0xFFFFFFFF fit because the
			// property type is uint, not int.
			[DispIdAttribute(1745027124)]
			[return: ComAliasNameAttribute("stdole.OLE_COLOR")]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027124)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///固定行栏目区颜色</summary>
		[DispIdAttribute(1745027123)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint BackColorFixed {
			[DispIdAttribute(1745027123)]
			[return: ComAliasNameAttribute("stdole.OLE_COLOR")]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// The uint passes straight through to the control; the interop layer does not check
			// that it forms a meaningful OLE_COLOR.
			[DispIdAttribute(1745027123)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///选定栏目区颜色</summary>
		[DispIdAttribute(1745027122)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint BackColorSel {
			[DispIdAttribute(1745027122)]
			[return: ComAliasNameAttribute("stdole.OLE_COLOR")]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// Uses the same uint OLE_COLOR convention as the other background colors, so an RGB
			// value and a system-color value are both expressible.
			[DispIdAttribute(1745027122)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///合计行区颜色</summary>
		[DispIdAttribute(1745027121)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint BackColorTotal {
			[DispIdAttribute(1745027121)]
			[return: ComAliasNameAttribute("stdole.OLE_COLOR")]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027121)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///传票空白处颜色</summary>
		[DispIdAttribute(1745027120)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint DisabledColor {
			[DispIdAttribute(1745027120)]
			[return: ComAliasNameAttribute("stdole.OLE_COLOR")]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027120)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		
		/// <summary>
		/// Row and Col are both In/Out by-reference ints, so after the call they may hold values
		/// written by the control. In C# the ref may be omitted on COM interface calls, but a
		/// temporary is then used and anything written back is lost. Unlike SetDisibleColor2, Col
		/// here is an int index rather than a VARIANT.
		/// </summary>
		[DispIdAttribute(1610809516)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetDisibleColor([InAttribute()] [OutAttribute()] ref int Row, [InAttribute()] [OutAttribute()] ref int Col);
		
		/// <summary>
		/// Row is a by-reference int, and Col a by-reference VARIANT, so Col can carry a
		/// non-integer column reference. The color is an OLE_COLOR uint, also by reference, so the
		/// caller's color variable may be updated by the call.
		/// </summary>
		[DispIdAttribute(1610809517)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ClearDisibleColor2([InAttribute()] [OutAttribute()] ref int Row, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Col, [InAttribute()] [OutAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
		
		/// <summary>
		/// Has the same shape as SetDisibleColor except that Col is a VARIANT, and, unlike
		/// ClearDisibleColor2, it takes no color argument.
		/// </summary>
		[DispIdAttribute(1610809518)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetDisibleColor2([InAttribute()] [OutAttribute()] ref int Row, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Col);
		
		/// <summary>
		///传票状态</summary>
		[DispIdAttribute(1745027119)]
		VoucherStatusConstants VoucherStatus {
			// Enum properties cross as their underlying integer, so any int cast to
			// VoucherStatusConstants reaches the control; the interop layer does not check that
			// the value names a defined member.
			[DispIdAttribute(1745027119)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027119)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///表体定焦栏目/// </summary>
		[DispIdAttribute(1745027118)]
		int Col {
			// Col and Row are separate read-write properties, each a get or put call of its own,
			// so setting both takes two independent calls with no combined update between them.
			[DispIdAttribute(1745027118)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027118)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///获取表体选定行范围内任何选定位置/// </summary>
		[DispIdAttribute(1745027117)]
		int colEx {
			// Get-only: colEx has no put slot, so assigning to it is a compile error.
			[DispIdAttribute(1745027117)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///表体定焦行/// </summary>
		[DispIdAttribute(1745027116)]
		int Row {
			[DispIdAttribute(1745027116)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027116)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///获取或设置表体指定项目的文本对齐方式属性 [获取/设置]/// </summary>
		[DispIdAttribute(1745027115)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		short get_ColAlignment([InAttribute()] int Index);
		
		/// <summary>
		///获取或设置表体指定项目的文本对齐方式属性/// </summary>
		[DispIdAttribute(1745027115)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_ColAlignment([InAttribute()] int Index, [InAttribute()] short p1);
		
		/// <summary>
		///表体总行数/// </summary>
		[DispIdAttribute(1745027114)]
		int Rows {
			// Rows and BodyRows are both get-only ints with different DispIds, so they are
			// distinct values reported by the control, and neither can be assigned from this side.
			[DispIdAttribute(1745027114)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///表体操作行数/// </summary>
		[DispIdAttribute(1745027113)]
		int BodyRows {
			[DispIdAttribute(1745027113)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///表体栏目指定选定区结束行/// </summary>
		[DispIdAttribute(1745027112)]
		int RowSel {
			// RowSel and ColSel are get-only, so the end of a selection range can be read here but
			// not set through these properties.
			[DispIdAttribute(1745027112)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///允许或禁止对表体每一行独立选定/// </summary>
		[DispIdAttribute(1745027111)]
		bool MultiLineSelect {
			[DispIdAttribute(1745027111)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027111)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///表体总栏目数/// </summary>
		[DispIdAttribute(1745027110)]
		int Cols {
			[DispIdAttribute(1745027110)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///表体栏目指定选定区结束栏目/// </summary>
		[DispIdAttribute(1745027109)]
		int ColSel {
			[DispIdAttribute(1745027109)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///表头栏目指定属性信息文本数/// </summary>
		[DispIdAttribute(1745027108)]
		int HeadInfoCount {
			// HeadInfoCount and BodyInfoCount are get-only ints. Each read is a separate call
			// across the COM boundary, so a loop bound is best read once per pass.
			[DispIdAttribute(1745027108)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///表体栏目指定属性信息文本数/// </summary>
		[DispIdAttribute(1745027107)]
		int BodyInfoCount {
			[DispIdAttribute(1745027107)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///取得或设置表体控件器可容纳的最大表体行/// </summary>
		[DispIdAttribute(1745027106)]
		int BodyMaxRows {
			// BodyMaxRows is read-write, and the interface places no limit on the int, so any
			// handling of zero or negative values is left to the control.
			[DispIdAttribute(1745027106)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027106)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///传票名称长</summary>
		[DispIdAttribute(1745027105)]
		string TitleCaption {
			// TitleCaption is a read-write BSTR; the same null-to-null and copy-per-call rules as
			// m_sPrintEntir apply.
			[DispIdAttribute(1745027105)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027105)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///传票标题前景颜色</summary>
		[DispIdAttribute(1745027104)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint TitleForeColor {
			[DispIdAttribute(1745027104)]
			[return: ComAliasNameAttribute("stdole.OLE_COLOR")]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027104)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///传票标题字体</summary>
		[DispIdAttribute(1745027103)]
		stdole.StdFont TitleFont {
			// TitleFont travels as an interface pointer rather than by value, so the managed
			// result is a runtime-callable wrapper around whatever font object the control
			// returns.
			[DispIdAttribute(1745027103)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// Assigning hands the control a stdole.StdFont interface pointer; assigning null
			// passes a null pointer.
			[DispIdAttribute(1745027103)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		///表体行新增色）/// </summary>
		[DispIdAttribute(1745027102)]
		int AddnewColor {
			// AddnewColor and ModifyColor are plain ints rather than OLE_COLOR uints like the
			// other color properties. A value with the high bit set must therefore be cast
			// unchecked: 0x8000000F is 2147483663 as a uint but -2147483633 as an int.
			[DispIdAttribute(1745027102)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027102)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///表体行修改色/// </summary>
		[DispIdAttribute(1745027101)]
		int ModifyColor {
			[DispIdAttribute(1745027101)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027101)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///获取或设置表体合计行指定栏目的文本属性   [获取/设置]/// </summary>
		[DispIdAttribute(1745027100)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_TotalText([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col);
		
		/// <summary>
		///获取或设置表体合计行指定栏目的文本属性/// </summary>
		[DispIdAttribute(1745027100)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_TotalText([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// ProtectUnload, ProtectUnload2 and BodyProtectUnload are separate entry points. The first
		/// returns nothing, the second a UAPUfToolKit85.OpType and the third an int, so only the
		/// latter two report a result.
		/// </summary>
		[DispIdAttribute(1610809522)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ProtectUnload();
		
		/// <summary>
		/// OpType comes from the UAPUfToolKit85 interop namespace, so this interface compiles only
		/// with that assembly referenced.
		/// </summary>
		[DispIdAttribute(1610809525)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		UAPUfToolKit85.OpType ProtectUnload2();
		
		/// <summary>
		///设置DOM/// </summary>
		[DispIdAttribute(1610809526)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool setVoucherDataXML([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
		
		/// <summary>
		///获取DOM/// </summary>
		[DispIdAttribute(1610809527)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void getVoucherDataXML([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
		
		/// <summary>
		///映射中文字段/// </summary>
		[DispIdAttribute(1610809534)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetChineseFieldNameMap([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
		
		/// <summary>
		///修改指定行的数据（最好不要一次修改多行）/// </summary>
		[DispIdAttribute(1610809535)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool UpdateLineData([InAttribute()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(-1)] ref int Row);
		
		/// <summary>
		///取得指定行的数据/// </summary>
		[DispIdAttribute(1610809538)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMDocument2 GetLineDom([InAttribute()] int nRow=0);
		
		/// <summary>
		///取得指定行的状态/// </summary>
		[DispIdAttribute(1610809539)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string QueryDataLineStatus([InAttribute()] int nRow=-1);
		
		/// <summary>
		///取得表头数据集XML/// </summary>
		[DispIdAttribute(1610809540)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMDocument2 GetHeadDom();
		
		/// <summary>
		///检查表头非空与有效性/// </summary>
		[DispIdAttribute(1610809541)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool headVaildIsNull();
		
		/// <summary>
		///获取错误项印射中文属性/// </summary>
		[DispIdAttribute(1610809543)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool headVaildIsNull2([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
		
		/// <summary>
		///检查表体非空与有效性/// </summary>
		[DispIdAttribute(1610809544)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool bodyVaildIsNull();
		
		/// <summary>
		///获取错误项印射中文属性/// </summary>
		[DispIdAttribute(1610809545)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool bodyVaildIsNull2([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
		
		/// <summary>
		/// BillNumberPip is a read-write BSTR property whose getter and setter share one DispId.
		/// </summary>
		[DispIdAttribute(1745027099)]
		string BillNumberPip {
			[DispIdAttribute(1745027099)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027099)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///存储单据编码规则XML/// </summary>
		[DispIdAttribute(1610809546)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool SetBillNumberRule([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sXML);
		
		
		/// <summary>
		/// About returns a VARIANT, so the result arrives as null when the control leaves it empty.
		/// </summary>
		[DispIdAttribute(1610809549)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object About();
		
		/// <summary>
		///预处理打印预览方法/// </summary>
		[DispIdAttribute(1610809550)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PreParePrintWeb([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object rs, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object sStyle, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object sData);
		
		/// <summary>
		///预处理打印预览方法/// </summary>
		[DispIdAttribute(1610809554)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PreParePrint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sStyle, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sData, [InAttribute()] bool bHorzTile=false, [InAttribute()] bool bWord=false);
		
		/// <summary>
		///打印传票/// </summary>
		[DispIdAttribute(1610809556)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PrintVoucher([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object rsField, [InAttribute()] bool bShowPrintViewDlg=true, [InAttribute()] bool bHorzTile=false, [InAttribute()] bool DisableOutput=false);
		
		/// <summary>
		///打印传票/// </summary>
		[DispIdAttribute(1610809557)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int PrintVoucherEx([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object rsField, [InAttribute()] bool bshowPrintDlg=true);
		
		/// <summary>
		///导出文件/// </summary>
		[DispIdAttribute(1610809558)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool ExportToFile([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object rsField, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnEmail, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(((short)(0)))] ref short sFileType);
		
		/// <summary>
		///控制签章权限，sAuth：签章级次；0,留空：无签章权限，1.简易签章权限,2.专业签章权限/// </summary>
		[DispIdAttribute(1610809559)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool SetVoucherAuth([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAuth);
		
		/// <summary>
		///复制/// </summary>
		[DispIdAttribute(1610809560)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool DuplicatedLine([InAttribute()] [OptionalAttribute()] int nRow);
		
		/// <summary>
		///查找范围/// </summary>
		[DispIdAttribute(1610809561)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ShowFindDlg();
		
		/// <summary>
		///定位方法/// </summary>
		[DispIdAttribute(1610809562)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Find();
		
		/// <summary>
		///将被查找的控件颜色变回原来的颜色/// </summary>
		[DispIdAttribute(1610809563)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ClearFindTextBKColor();
		
		/// <summary>
		/// oDom is an In/Out reference to an MSXML2 DOM interface, so after the call the caller's
		/// variable may point at a different document from the one passed in. A C# call that omits
		/// ref passes a temporary and loses any replacement.
		/// </summary>
		[DispIdAttribute(1610809565)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void FillList([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
		
		/// <summary>
		///返回搜索到的控件的集合/// </summary>
		[DispIdAttribute(1745027098)]
		VBA.Collection GetFindTextCollection {
			// Although its name reads like a method, this is a read-only property returning a
			// VBA.Collection. VBA collection items are numbered from 1, so the first entry is
			// Item(1) and a loop runs from 1 to Count.
			[DispIdAttribute(1745027098)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///搜索项目中文名写此处/// </summary>
		[DispIdAttribute(1745027097)]
		string LocWhere {
			// Write-only, like LocDirection: there is only a put slot, so the assigned value can't
			// be read back through this interface, and callers that need it must keep their own
			// copy.
			[DispIdAttribute(1745027097)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///搜索方式/// </summary>
		[DispIdAttribute(1745027096)]
		SearchEum LocDirection {
			// SearchEum crosses as its underlying integer, and because there is no getter the
			// current direction can't be queried.
			[DispIdAttribute(1745027096)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// LocState crosses as a VARIANT_BOOL. Locate returns nothing, so any outcome has to be
		/// read back through other members.
		/// </summary>
		[DispIdAttribute(1610809566)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Locate([InAttribute()] bool LocState);
		
		/// <summary>
		/// Both colors are OLE_COLOR uints passed by reference, so the control may write new values
		/// into the caller's variables. The VARIANT result is returned separately from them.
		/// </summary>
		[DispIdAttribute(1610809567)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetRuleColor([InAttribute()] [OutAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, [InAttribute()] [OutAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);
		
		/// <summary>
		///WEB模式/// </summary>
		[DispIdAttribute(1745027095)]
		bool WebMode {
			// WebMode, ShowSorter and ShowFixColer are read-write VARIANT_BOOL properties, each
			// with its getter and setter sharing a DispId.
			[DispIdAttribute(1745027095)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027095)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///控件排序/// </summary>
		[DispIdAttribute(1745027094)]
		bool ShowSorter {
			[DispIdAttribute(1745027094)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027094)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///文体边框修正线/// </summary>
		[DispIdAttribute(1745027093)]
		bool ShowFixColer {
			[DispIdAttribute(1745027093)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027093)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///取得或者设置表体指定栏目宽度 [获取/设置]/// </summary>
		[DispIdAttribute(1745027092)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int get_BodyColWidth([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col);
		
		/// <summary>
		///取得或者设置表体指定栏目宽度/// </summary>
		[DispIdAttribute(1745027092)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_BodyColWidth([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col, [InAttribute()] int p1);
		
		/// <summary>
		///设置单据数字小数点位数，用于重算表体字符栏目值/// </summary>
		[DispIdAttribute(1610809568)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool SetNumberPointer([InAttribute()] int section, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varIndex, [InAttribute()] int n);
		
		/// <summary>
		/// Returns an int, unlike ProtectUnload's void and ProtectUnload2's OpType, so a caller
		/// that needs a numeric result from these entry points gets one here.
		/// </summary>
		[DispIdAttribute(1610809570)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int BodyProtectUnload();
		
		/// <summary>
		///重新签字/// </summary>
		[DispIdAttribute(1610809571)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ResetSigh();
		
		/// <summary>
		///签章更改后重签权限/// </summary>
		[DispIdAttribute(1745027091)]
		bool UpdateEditSign {
			[DispIdAttribute(1745027091)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027091)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// BodyReadOnly is a read-write bool set independently of BodyRedraw, and neither setter
		/// returns a status.
		/// </summary>
		[DispIdAttribute(1745027090)]
		bool BodyReadOnly {
			[DispIdAttribute(1745027090)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027090)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///内部重画表体框架布局/// </summary>
		[DispIdAttribute(1745027089)]
		bool BodyRedraw {
			// BodyRedraw is readable, so code that changes it temporarily can save the current
			// value and restore it afterwards instead of assuming what it was.
			[DispIdAttribute(1745027089)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027089)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///刷新画面以便show出工具盘/// </summary>
		[DispIdAttribute(1610809572)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UpdateCmdBtn();
		
		/// <summary>
		///取得表体删除行字符串/// </summary>
		[DispIdAttribute(1610809574)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMDocument2 GetBodyDelDom();
		
		/// <summary>
		///设置表体可见首行/// </summary>
		[DispIdAttribute(1745027088)]
		int BodyTopRow {
			// BodyTopRow is read-write, and the int passes unchecked, so the handling of values
			// beyond Rows is left to the control.
			[DispIdAttribute(1745027088)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027088)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///获取表体构架接口对象/// </summary>
		[DispIdAttribute(1610809576)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetBodyObject();
		
		/// <summary>
		///设置表头栏目是否可见/// </summary>
		[DispIdAttribute(1610809577)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetHeadVisible([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object sKeyName, [InAttribute()] bool bShow);
		
		/// <summary>
		///取得或设置项目文本/// </summary>
		[DispIdAttribute(1745027087)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ItemCaption([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object nIndex, [InAttribute()] SectionsConstants nSection);
		
		/// <summary>
		///取得或设置项目文本/// </summary>
		[DispIdAttribute(1745027087)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_ItemCaption([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object nIndex, [InAttribute()] SectionsConstants nSection, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object p2);
		
		/// <summary>
		///表体保存时失败警告/// </summary>
		[DispIdAttribute(1745027086)]
		string BodyBadStr {
			// BodyBadStr is a plain read-write BSTR property, whereas
			// get_HeadBadStr/set_HeadBadStr take an Index and so appear as a method pair.
			[DispIdAttribute(1745027086)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027086)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///设置提示失败警告 [获取/设置]/// </summary>
		[DispIdAttribute(1745027085)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_HeadBadStr([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
		
		/// <summary>
		///设置提示失败警告/// </summary>
		[DispIdAttribute(1745027085)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_HeadBadStr([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// vtRecordSet is a by-reference VARIANT, so a recordset is passed boxed in it rather than
		/// as a typed ADODB interface, and the control may replace the caller's value.
		/// </summary>
		[DispIdAttribute(1610809579)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool SetCustomRelation([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
		
		/// <summary>
		///自动回填是否回填 可在单据模板上配置专用自动回填是否回填自定义项/// </summary>
		[DispIdAttribute(1610809580)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool IsAutoFillBackFillCustomField([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vtIndex, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object oResult);
		
		/// <summary>
		///输入焦点/// </summary>
		[DispIdAttribute(1745027084)]
		object CurrentFocus {
			// CurrentFocus is get-only and returns a VARIANT, so the managed type of the result
			// depends on what the control stores.
			[DispIdAttribute(1745027084)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///设置输入焦点/// </summary>
		[DispIdAttribute(1610809581)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetCellFocus([InAttribute()] [OutAttribute()] ref SectionsConstants eSection, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object sKey, [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref int Row);
		
		/// <summary>
		///设置特殊的对象来控制排序/// </summary>
		[DispIdAttribute(1610809582)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetSortCallBackObject([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object oSort);
		
		/// <summary>
		///终止控件的属性/// </summary>
		[DispIdAttribute(1610809583)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void UnInitialise();
		
		/// <summary>
		///ControlScrollBars Property/// </summary>
		[DispIdAttribute(1745027083)]
		ControlScrollBars ControlScrollBars {
			// The property shares its name with its enum type ControlScrollBars; C# resolves each
			// use by context, so assigning an enum member to the property compiles without
			// qualification.
			[DispIdAttribute(1745027083)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027083)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///ControlAutoScales Property/// </summary>
		[DispIdAttribute(1745027082)]
		ControlAutoScales ControlAutoScales {
			// ControlAutoScales follows the same same-name pattern as ControlScrollBars, and its
			// enum value crosses as an integer.
			[DispIdAttribute(1745027082)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027082)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///BaseOfVScrollPoint Property/// </summary>
		[DispIdAttribute(1745027081)]
		float BaseOfVScrollPoint {
			// A float crosses as a 32-bit single, so values keep about seven significant digits;
			// 0.1f, for example, is stored as 0.100000001.
			[DispIdAttribute(1745027081)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027081)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// Hori is passed as a VARIANT_BOOL, and the result is an untyped late-bound IDispatch
		/// object.
		/// </summary>
		[DispIdAttribute(1610809589)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetControlScrollBarObject([InAttribute()] bool Hori);
		
		/// <summary>
		///IsAllowskipTapstopItem Property/// </summary>
		[DispIdAttribute(1745027080)]
		bool IsAllowskipTapstopItem {
			[DispIdAttribute(1745027080)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027080)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// SelectFile returns a BSTR that comes back as null when the control returns a null BSTR,
		/// so callers should check for both null and empty. The accessory methods after it report
		/// error text through an errDesc argument the caller reads after the call: a by-reference
		/// BSTR in most of them and a by-reference VARIANT in GetAccessoriesInfo.
		/// </summary>
		[DispIdAttribute(1610809592)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SelectFile();
		
		/// <summary>
		///外挂文件不保存删除/// </summary>
		[DispIdAttribute(1610809593)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object DeleteAccessories();
		
		/// <summary>
		///加载外挂文件参数/// </summary>
		[DispIdAttribute(1610809594)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAccessoriesInfo([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object errDesc);
		
		/// <summary>
		///外挂文件保存前/// </summary>
		[DispIdAttribute(1610809595)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SaveAsAccessories([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
		
		/// <summary>
		///打开外挂文件参数/// </summary>
		[DispIdAttribute(1610809598)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object OpenAccessories([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
		
		/// <summary>
		///加载外挂文件参数/// </summary>
		[DispIdAttribute(1610809601)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LoadAccessoriesInfo([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
		
		/// <summary>
		///供外部调用表体合计/// </summary>
		[DispIdAttribute(1610809602)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void AggregateSubtotals([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnCancel);
		
		/// <summary>
		///打开合计方案设置窗口/// </summary>
		[DispIdAttribute(1610809603)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SHowAggregateSetupDlg();
		
		/// <summary>
		///用户取消合计后设置取消标志/// </summary>
		[DispIdAttribute(1610809604)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetAggregateInfoCancelFlag();
		
		/// <summary>
		///设置数据源/// </summary>
		[DispIdAttribute(1745027079)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_SetDataSource([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
		
		/// <summary>
		///获取数据源/// </summary>
		[DispIdAttribute(1745027079)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_SetDataSource();
		
		/// <summary>
		///通知传票已排序/// </summary>
		[DispIdAttribute(1610809606)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void NotifyVoucherSortChange([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSortCommand);
		
		/// <summary>
		///保存界面定制信息/// </summary>
		[DispIdAttribute(1610809607)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SaveCustomerInfo([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strInfo);
		
		/// <summary>
		///加载界面定制信息
		/// sType：界面类型：Head/Title/Body//// </summary>
		[DispIdAttribute(1610809608)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCustomerInfo([InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] ref string sType, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
		
		/// <summary>
		///设置当前行/// </summary>
		[DispIdAttribute(1610809609)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetCurrentRow([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strCondition);
		
		/// <summary>
		///返回传票控件窗体的WND/// </summary>
		[DispIdAttribute(1745027078)]
		int Hwnd {
			// Hwnd is get-only and typed as a 32-bit int; Win32 calls that take a handle need it
			// wrapped, for example as new IntPtr(hwnd).
			[DispIdAttribute(1745027078)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///获取是否已经进行表体合计/// </summary>
		[DispIdAttribute(1745027077)]
		bool IsAggregateStatus {
			// IsAggregateStatus is get-only, so it can be polled but not reset from this side.
			[DispIdAttribute(1745027077)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///略过外挂文件加载/// </summary>
		[DispIdAttribute(1745027076)]
		bool SkipLoadAccessories {
			[DispIdAttribute(1745027076)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027076)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///是否自动进行表体自动合计，为True时：包括从U8共享数据源获取数据，切换传票方案，表体字符串方法初始化模板等时对表体数据进行合计/// </summary>
		[DispIdAttribute(1745027075)]
		bool AutoDisplayAggregate {
			// AutoDisplayAggregate is a read-write property, separate from the AutoAggregate
			// method declared after it, which takes no arguments and returns nothing.
			[DispIdAttribute(1745027075)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027075)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///自动进行表体数据合计/// </summary>
		[DispIdAttribute(1610809610)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void AutoAggregate();
		
		/// <summary>
		/// RefreshTemplate takes no arguments and returns nothing, so a failure can only surface as
		/// the COMException the runtime throws for a failing HRESULT.
		/// </summary>
		[DispIdAttribute(1610809612)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RefreshTemplate();
		
		/// <summary>
		///审核流通知审批人信息/// </summary>
		[DispIdAttribute(1745027074)]
		string ExamineFlowAuditInfo {
			[DispIdAttribute(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745027074)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Like RefreshTemplate, UpdateAddNewFlag has no arguments and no result, so its effect is
		/// observable only through other members.
		/// </summary>
		[DispIdAttribute(1610809622)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void UpdateAddNewFlag();
		
		/// <summary>
		///自由态操作更新界面数据/// </summary>
		[DispIdAttribute(1610809623)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UpdateBodyDom([InAttribute()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
		
		/// <summary>
		///界面加载前调用：通知控件格式化日期格式的数据/// </summary>
		[DispIdAttribute(1610809629)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string UFFormatDate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strDate, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
		
		/// <summary>
		///设置属性对象/// </summary>
		[DispIdAttribute(1745027073)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_LoginObj();
		
		/// <summary>
		///设置属性对象/// </summary>
		[DispIdAttribute(1745027073)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_LoginObj([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
		
		/// <summary>
		///参数设置完重刷字体/// </summary>
		[DispIdAttribute(1610809631)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RefreshFont();
		
		/// <summary>
		///删除表体空行/// </summary>
		[DispIdAttribute(1610809632)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RemoveEmptyRow();
		
		/// <summary>
		///单步调试接口，用于autoTester自动化测试使用/// </summary>
		[DispIdAttribute(1610809634)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void test();
		
		/// <summary>
		/// fld is an In/Out reference to an ADODB.Field. FieldSize and Threshold are optional
		/// by-reference ints: when a C# caller omits them, the compiler passes their defaults, -1
		/// and 0x100000 (1,048,576), through temporaries, so the caller never sees values the
		/// control writes back to them.
		/// </summary>
		[DispIdAttribute(1610809636)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void BlobToFile([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FName, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(-1)] ref int FieldSize, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(0x100000)] ref int Threshold);
		
		/// <summary>
		/// F and FieldSize are passed by value here and fld by reference, so unlike in BlobToFile
		/// nothing the control does to the size is reported back.
		/// </summary>
		[DispIdAttribute(1610809637)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void WriteFromBinary([InAttribute()] int F, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [InAttribute()] int FieldSize);
		
		/// <summary>
		///显示合并打印框/// </summary>
		[DispIdAttribute(1610809638)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ShowPrintRecordDetail();
		
		/// <summary>
		///预初始化Ctrlinit环境 /// </summary>
		[DispIdAttribute(1610809640)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InitDataSource();
		
		/// <summary>
		///停止已发生过的AddRow方法中设置默认值的功能/// </summary>
		[DispIdAttribute(1745027072)]
		bool StopSetDefaultValue {
			// Write-only bool: the flag can be set but not read back, so code that turns it on and
			// later off has to track the state itself.
			[DispIdAttribute(1745027072)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///显示表体行批量修改窗/// </summary>
		[DispIdAttribute(1610809789)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ShowBatchModify();
		
		/// <summary>
		///获取指定栏目下是否支持本地缓存/// </summary>
		[DispIdAttribute(1610809798)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool GetColAutoDisplayText([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col);
		
		/// <summary>
		///设置焦点/// </summary>
		[DispIdAttribute(1610809905)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void VoucherSetFocus([InAttribute()] SectionsConstants eSection);
		
		/// <summary>
		///设置表头指定Index编辑文本框是否有小数点
		///Index ： 和表头darray 数组下标是一样的/// </summary>
		[DispIdAttribute(1610810062)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetTxtHeadNumPoint([InAttribute()] int sIndex, [InAttribute()] short nNumPoint);
		
		/// <summary>
		///设置第一个可编辑的表头第一个项目获取焦点并弹出光标/// </summary>
		[DispIdAttribute(1610810082)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetFirstTxtheadFocus();
		
		/// <summary>
		///设置text表头项是否可编辑/// </summary>
		[DispIdAttribute(1610810220)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetTxtHeadCanModify([InAttribute()] int sIndex, [InAttribute()] bool bCanModify);
		
		/// <summary>
		///响应窗体滚轴事件/// </summary>
		[DispIdAttribute(1610810377)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnMouseWheel([InAttribute()] bool bDown);
		
		/// <summary>
		///显示参照信息/// </summary>
		[DispIdAttribute(1610810535)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ShowRef([InAttribute()] [OptionalAttribute()] SectionsConstants eSection, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object sKey, [InAttribute()] [OptionalAttribute()] int Row);
		
		/// <summary>
		/// GetOldValue takes no arguments, so its result depends only on the control's state at the
		/// time of the call; the BSTR follows the usual null-to-null marshaling.
		/// </summary>
		[DispIdAttribute(1610810693)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOldValue();
		
		/// <summary>
		///与CtrlInit共享对象/// </summary>
		[DispIdAttribute(1745028423)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_PortalBusinessObject([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		///设置业务对象的相关信息/// </summary>
		[DispIdAttribute(1745028422)]
		string PortalBizGUID {
			// set_PortalBusinessObject, declared before this property, and
			// get_PortalBusinessObject, declared after it, share DispId 1745028423, and their
			// split around PortalBizGUID follows the vtable order, which must be kept. The setter
			// takes a by-reference VARIANT while the getter returns IDispatch. PortalBizGUID
			// itself is a plain BSTR with no format check at the interop layer.
			[DispIdAttribute(1745028422)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745028422)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///与CtrlInit共享对象/// </summary>
		[DispIdAttribute(1745028423)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_PortalBusinessObject();
		
		/// <summary>
		///初始化表头缺省值的XML表头数据/// </summary>
		[DispIdAttribute(1610810699)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object InitHeadDefaultValue();
		
		/// <summary>
		///初始化指定的表体行中的缺省值/// </summary>
		[DispIdAttribute(1610810700)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object InitBodyDefaultValue([InAttribute()] int RowIndex, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] ref bool bOverwrite);
		
		/// <summary>
		///传票控件停止发送某些消息/// </summary>
		[DispIdAttribute(1745028429)]
		bool StopAssistantMessage {
			[DispIdAttribute(1745028429)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745028429)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///返回表体的主键列字段名称/// </summary>
		[DispIdAttribute(1610810882)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBodyPKName();
		
		/// <summary>
		/// sFileName is a VARIANT, so a string path is boxed as a BSTR variant; the bool result
		/// comes back from a VARIANT_BOOL.
		/// </summary>
		[DispIdAttribute(1610811009)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool EmailFile([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object sFileName);
		
		/// <summary>
		///调用参照/输入机制,客户端调用/// </summary>
		[DispIdAttribute(1610811190)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SimulateInput([InAttribute()] SectionsConstants section, [InAttribute()] int nRow, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [InAttribute()] [OutAttribute()] ref int eCheck);
		
		/// <summary>
		///调用参照/输入机制,服务器端调用/// </summary>
		[DispIdAttribute(1610811191)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SimulateRefer([InAttribute()] SectionsConstants section, [InAttribute()] int nRow, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [InAttribute()] [OutAttribute()] ref int eCheck);
		
		/// <summary>
		/// Returns a single BSTR, as does GetSelectedRows after it, so any structured content has
		/// to be parsed from the string by the caller.
		/// </summary>
		[DispIdAttribute(1610811193)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAggregateParameters();
		
		/// <summary>
		///获得控制表体中被选中的行集/// </summary>
		[DispIdAttribute(1610811194)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSelectedRows();
		
		/// <summary>
		///停止排序/// </summary>
		[DispIdAttribute(1745028923)]
		bool StopVoucherSortor {
			[DispIdAttribute(1745028923)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745028923)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///是否启用摘要功能/// </summary>
		[DispIdAttribute(1745028924)]
		bool ShowSummaryView {
			[DispIdAttribute(1745028924)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745028924)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///模拟组合框的行为FILLCOMBOBOX/// </summary>
		[DispIdAttribute(1610811385)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SimulateFillComboBox([InAttribute()] SectionsConstants section, [InAttribute()] int nRow, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
		
		/// <summary>
		///临时停止更新行号，需要手工配对使用/// </summary>
		[DispIdAttribute(1745029115)]
		bool StopUpdateRowNo {
			// Because this is a plain settable bool, a caller that sets it should restore it in a
			// finally block, so that the reset also runs when an exception is thrown between the
			// two assignments.
			[DispIdAttribute(1745029115)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745029115)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///生成行号/// </summary>
		[DispIdAttribute(1610811390)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CalcRowNO([InAttribute()] int nPosition, [InAttribute()] [OptionalAttribute()] int nCurrentRowNO, [InAttribute()] bool IsAdd=true);
		
		/// <summary>
		///返回单据类型/// </summary>
		[DispIdAttribute(1745029119)]
		string VoucherType {
			[DispIdAttribute(1745029119)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745029119)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///行号生成模式： 0不生成1自动生成2自动生成且按第一个字段排序/// </summary>
		[DispIdAttribute(1745029120)]
		short CaleRowNOMode {
			// CaleRowNOMode is a 16-bit short, and any short is accepted at the interop layer, so
			// values outside the modes listed in its summary reach the control unchecked.
			[DispIdAttribute(1745029120)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745029120)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// sToken is a BSTR passed by value, and the method returns nothing.
		/// </summary>
		[DispIdAttribute(1610811595)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SendButtonClickMessageToUAP([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sToken);
		
		/// <summary>
		///模板是否发生过更新/// </summary>
		[DispIdAttribute(1745029324)]
		bool TemplateIsChanged {
			// Write-only, so the flag can be pushed into the control but its current value can't
			// be queried here.
			[DispIdAttribute(1745029324)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///设置后在修改后状态调用后会恢复可修改状态，只能设置栏目数组中的栏目，长度为40/// </summary>
		[DispIdAttribute(1745029325)]
		string SaveContinueItems {
			// Write-only; the interface does not enforce the length noted in the summary, so an
			// over-long string reaches the control unchanged.
			[DispIdAttribute(1745029325)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///查看单据模板/// </summary>
		[DispIdAttribute(1610811805)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool ShowVoucherDesign();
		
		/// <summary>
		///传票表体行分割功能/// </summary>
		[DispIdAttribute(1610812013)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ShowRowSpiltter();
		
		/// <summary>
		///执行传票表体行分割/// </summary>
		[DispIdAttribute(1610812015)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ExecRowSpilter_XML([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string spara);
		
		/// <summary>
		///保存单据模板配置情况 增加参数 bShow 保存时是否显示保存成功提示/// </summary>
		[DispIdAttribute(1610812224)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SaveVoucherTemplateInfo([InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool bShow, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
		
		/// <summary>
		/// StopPrintControl is a read-write bool; CardnumAndValueForPrintControl, which follows, is
		/// a separate read-write BSTR property.
		/// </summary>
		[DispIdAttribute(1745029953)]
		bool StopPrintControl {
			[DispIdAttribute(1745029953)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745029953)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///打印单某一卡片号和栏目区的内容/// </summary>
		[DispIdAttribute(1745029954)]
		string CardnumAndValueForPrintControl {
			[DispIdAttribute(1745029954)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745029954)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///允许或禁用关联查询/// </summary>
		[DispIdAttribute(1745029955)]
		bool EnableLinkQuery {
			[DispIdAttribute(1745029955)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745029955)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// SorterExcludeExtendedField is a read-write bool marshaled as VARIANT_BOOL.
		/// </summary>
		[DispIdAttribute(1745029956)]
		bool SorterExcludeExtendedField {
			[DispIdAttribute(1745029956)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745029956)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///设置表体指定Index编辑文本框是否有小数点/// </summary>
		[DispIdAttribute(1610812420)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetBodyNumPoint([InAttribute()] int sIndex, [InAttribute()] short nNumPoint);
		
		/// <summary>
		/// TitleBarVisible and TitleVisible are separate properties with distinct DispIds, so each
		/// must be set on its own.
		/// </summary>
		[DispIdAttribute(1745030159)]
		bool TitleBarVisible {
			[DispIdAttribute(1745030159)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745030159)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// TitleVisible has its own get and put slots, so reading it reflects only what the control
		/// reports for this member.
		/// </summary>
		[DispIdAttribute(1745030158)]
		bool TitleVisible {
			[DispIdAttribute(1745030158)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745030158)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///TitleBar菜单文字颜色/// </summary>
		[DispIdAttribute(1745030157)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint TitleBarForeColor {
			// TitleBarForeColor and TitleBarBackColor use the OLE_COLOR uint layout described at
			// BackColor.
			[DispIdAttribute(1745030157)]
			[return: ComAliasNameAttribute("stdole.OLE_COLOR")]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745030157)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///TitleBar菜单背景颜色/// </summary>
		[DispIdAttribute(1745030156)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint TitleBarBackColor {
			[DispIdAttribute(1745030156)]
			[return: ComAliasNameAttribute("stdole.OLE_COLOR")]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745030156)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///可以自定义搜索返回前端值/// </summary>
		[DispIdAttribute(1745030155)]
		string SearchDefaultValue {
			[DispIdAttribute(1745030155)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745030155)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///设置账户中心界面的左边的对象/// </summary>
		[DispIdAttribute(1745030154)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_OToolbar();
		
		/// <summary>
		///设置账户中心界面的左边的对象/// </summary>
		[DispIdAttribute(1745030154)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_OToolbar([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
		
		/// <summary>
		///设置账户中心标题文本/// </summary>
		[DispIdAttribute(1745030153)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_key();
		
		/// <summary>
		///设置账户中心标题文本/// </summary>
		[DispIdAttribute(1745030153)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_key([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// This method returns a VARIANT and is distinct from the write-only BodyScreenMax property
		/// declared later; both take a bool, but they are separate COM members.
		/// </summary>
		[DispIdAttribute(1610812652)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetBodyScreenMax([InAttribute()] bool bBodyScreenMax);
		
		/// <summary>
		///对于红蓝冲销是否处于红冲状态/// </summary>
		[DispIdAttribute(1745030152)]
		bool SetRedBlueVoucher {
			// Although its name starts with Set, SetRedBlueVoucher is a read-write property, so it
			// is assigned rather than called.
			[DispIdAttribute(1745030152)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745030152)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///对于红蓝冲销按钮是否可用/// </summary>
		[DispIdAttribute(1745030151)]
		RedBlueStatusConstants GetRedBlueVoucherStatus {
			// GetRedBlueVoucherStatus is likewise a get-only property read without parentheses,
			// and its enum value arrives as the underlying integer.
			[DispIdAttribute(1745030151)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///切换单据归档界面/// </summary>
		[DispIdAttribute(1610812653)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ShowArchivesList([InAttribute()] bool bShowFrame, [InAttribute()] [OutAttribute()] ref int lImgArchivesLeft, [InAttribute()] [OutAttribute()] ref int lImgArchivesTop, [InAttribute()] [OutAttribute()] ref int lImgArchivesHeight);
		
		/// <summary>
		///定位设置搜索条件/// </summary>
		[DispIdAttribute(1745030150)]
		SearchTypeConstants SearchValueType {
			// Write-only; the enum value crosses as an integer and can't be read back.
			[DispIdAttribute(1745030150)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// ShowVoucherNotes and ShowAddVoucherNote have identical signatures: a bool plus four ints
		/// for the button's left, top, width and height, all passed by value and not checked on
		/// this side.
		/// </summary>
		[DispIdAttribute(1610812655)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ShowVoucherNotes([InAttribute()] bool bShow, [InAttribute()] int lBtnLeft, [InAttribute()] int lBtnTop, [InAttribute()] int lBtnWidth, [InAttribute()] int lBtnHeight);
		
		/// <summary>
		/// Has the same signature as ShowVoucherNotes but a different DispId, so the two are
		/// separate entry points.
		/// </summary>
		[DispIdAttribute(1610812656)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ShowAddVoucherNote([InAttribute()] bool bShow, [InAttribute()] int lBtnLeft, [InAttribute()] int lBtnTop, [InAttribute()] int lBtnWidth, [InAttribute()] int lBtnHeight);
		
		/// <summary>
		///关闭备注信息窗口/// </summary>
		[DispIdAttribute(1610812657)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object HideVoucherNotes();
		
		/// <summary>
		/// SetStampEx takes a single BSTR, whereas SetStamp takes a short group and a BSTR section
		/// and returns a bool; the short limits iGroup to -32768 through 32767.
		/// </summary>
		[DispIdAttribute(1610812658)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetStampEx([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string stampStatus);
		
		/// <summary>
		///章的通过单据模板进行配置/// </summary>
		[DispIdAttribute(1610812659)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool SetStamp([InAttribute()] short iGroup, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string cSection);
		
		/// <summary>
		///表名称/// </summary>
		[DispIdAttribute(1745030149)]
		string SearchTableName {
			[DispIdAttribute(1745030149)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745030149)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///批量删除表体行，给外挂用。参数：表体行号，用,分割/// </summary>
		[DispIdAttribute(1610812667)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool BatchDelLines([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string DeleteRows);
		
		[DispIdAttribute(1745030388)]
		bool ClearButtonVisible {
			[DispIdAttribute(1745030388)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745030388)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// SetStampAll takes no arguments and reports only a bool.
		/// </summary>
		[DispIdAttribute(1610812901)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool SetStampAll();
		
		[DispIdAttribute(1745030396)]
		bool EnableIMMessage {
			[DispIdAttribute(1745030396)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745030396)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///删除指定单据对应的备注信息/// </summary>
		[DispIdAttribute(1610813134)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool DelVoucherNotesByVoucherID();
		
		/// <summary>
		///自动换行功能/// </summary>
		[DispIdAttribute(1610813375)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AutoWordWrap();
		
		/// <summary>
		///取消自动换行/// </summary>
		[DispIdAttribute(1610813616)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CancelAutoWordWrap();
		
		/// <summary>
		///是否显示OCR扫描识别按钮/// </summary>
		[DispIdAttribute(1745031345)]
		bool ScanControlVisible {
			[DispIdAttribute(1745031345)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745031345)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///表头参照类型标志/// </summary>
		[DispIdAttribute(1610813832)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetTxtHeadReferType([InAttribute()] int sIndex, [InAttribute()] int nReferType);
		
		/// <summary>
		/// bIsAggregate crosses as a VARIANT_BOOL, and Aggregate returns nothing.
		/// </summary>
		[DispIdAttribute(1610813906)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Aggregate([InAttribute()] bool bIsAggregate);
		
		/// <summary>
		///位置信息的配置/// </summary>
		[DispIdAttribute(1745031561)]
		bool LocationGroupVisible {
			[DispIdAttribute(1745031561)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745031561)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///自定义排序/// </summary>
		[DispIdAttribute(1610814077)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void UserDefineSort();
		
		/// <summary>
		///表体排序取消/// </summary>
		[DispIdAttribute(1610814078)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CancelSort();
		
		/// <summary>
		///冻结栏目/// </summary>
		[DispIdAttribute(1610814079)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void FrozenCols();
		
		/// <summary>
		///解除栏目冻结/// </summary>
		[DispIdAttribute(1610814080)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void UnFrozenCols();
		
		/// <summary>
		///升序/// </summary>
		[DispIdAttribute(1610814081)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void BodyAscending();
		
		/// <summary>
		///降序/// </summary>
		[DispIdAttribute(1610814082)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void BodyDescending();
		
		/// <summary>
		///自适应栏目宽度/// </summary>
		[DispIdAttribute(1610814325)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void AutoSizeColWidth();
		
		/// <summary>
		/// FormCode is a read-write BSTR property. PubButtonsAuth, declared later, takes cFormCode
		/// as its own argument with an empty-string default, so the interface does not tie the two
		/// together.
		/// </summary>
		[DispIdAttribute(1745032054)]
		string FormCode {
			[DispIdAttribute(1745032054)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745032054)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///去除单据上的所有公章/// </summary>
		[DispIdAttribute(1610814568)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ClearVoucherStamp();
		
		/// <summary>
		///控制是否自动显示表体部分/// </summary>
		[DispIdAttribute(1745032297)]
		bool BodyScreenMax {
			// Write-only; this property is a separate member from the SetBodyScreenMax method.
			[DispIdAttribute(1745032297)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///控制单据备注信息图标是否出现/// </summary>
		[DispIdAttribute(1745032298)]
		bool VoucherNotesIconVisible {
			[DispIdAttribute(1745032298)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// BussinessNotify has no parameters and no return value. The draft methods that follow
		/// take a TemplateModes value: GetDraftList returns a VBA.Collection indexed from 1,
		/// SaveAsDraft returns a BSTR, and OpenDraft and DeleteDraft take VoucherDraftID as a BSTR.
		/// </summary>
		[DispIdAttribute(1610814647)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void BussinessNotify();
		
		/// <summary>
		///草稿类传票请求获取草稿方法入口/// </summary>
		[DispIdAttribute(1610814890)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBA.Collection GetDraftList([InAttribute()] TemplateModes enmType);
		
		/// <summary>
		///选择草稿，重显/// </summary>
		[DispIdAttribute(1610814891)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OpenDraft([InAttribute()] TemplateModes enmType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
		
		/// <summary>
		///保存草稿类传票请求保存草稿方法入口/// </summary>
		[DispIdAttribute(1610814892)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAsDraft([InAttribute()] TemplateModes enmType);
		
		/// <summary>
		///草稿类传票，请求删除草稿/// </summary>
		[DispIdAttribute(1610814893)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void DeleteDraft([InAttribute()] TemplateModes nMode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
		
		/// <summary>
		///草稿控制入口方法 进行增加 保存 打开 删除等操作/// </summary>
		[DispIdAttribute(1610814894)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void DraftsManagement([InAttribute()] TemplateModes enmMode);
		
		/// <summary>
		///讨论组发起页面/// </summary>
		[DispIdAttribute(1610814972)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void UTUDiscuss();
		
		/// <summary>
		///激活扫描识别控件/// </summary>
		[DispIdAttribute(1610815218)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetScanFocus();
		
		/// <summary>
		///是否显示扫描识别里的[详情]按钮/// </summary>
		[DispIdAttribute(1745032947)]
		bool ScanDetailButtonVisible {
			// Write-only; the value can't be read back through this interface.
			[DispIdAttribute(1745032947)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///跨账套关联查询前，确认是否对表头的单据类型进行筛选/// </summary>
		[DispIdAttribute(1745032948)]
		bool LinkQueryVoucherTypeVisible {
			[DispIdAttribute(1745032948)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745032948)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///调用UAP统一的操作状态处理接口
		///当按钮状态为可见但是不可用时，如果点击按钮会弹出不可用原因/// </summary>
		[DispIdAttribute(1610815470)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool PubButtonsAuth([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FunctionKey, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProcessName, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] string cFormCode, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool bShowMsg, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] ref string sMsg);
		
		/// <summary>
		///历史版本传票信息/// </summary>
		[DispIdAttribute(1745033199)]
		string HistoryVoucherPara {
			[DispIdAttribute(1745033199)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///是否打开表头/// </summary>
		[DispIdAttribute(1745033200)]
		bool bNotHaveHead {
			[DispIdAttribute(1745033200)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745033200)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// iLeft is an In/Out by-reference int, so the control may write a value back into the
		/// caller's variable.
		/// </summary>
		[DispIdAttribute(1610815723)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetBarCodeLeft([InAttribute()] [OutAttribute()] ref int iLeft);
		
		/// <summary>
		///开启客户端的换肤功能 default = false/// </summary>
		[DispIdAttribute(1745033452)]
		bool SkinFlag {
			[DispIdAttribute(1745033452)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745033452)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		///表头主键/// </summary>
		[DispIdAttribute(1745033453)]
		string BizObjectID {
			// BizObjectID is a read-write BSTR property, and no format is checked at the interop
			// layer.
			[DispIdAttribute(1745033453)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745033453)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///保存账户中心预约提醒界面的信息/// </summary>
		[DispIdAttribute(1610815916)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SaveCustomerInfoEx([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strInfo, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sType);
		
		/// <summary>
		///是否根据配置文件配置的popmsg来处理标题和表头
		///true 时不根据配置设置表头主键 表头表体保存方式 标题不显示等功能/// </summary>
		[DispIdAttribute(1745033645)]
		bool bNotHaveTitle {
			[DispIdAttribute(1745033645)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745033645)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// All three strings are In/Out by-reference BSTRs: whatever the caller's variables hold is
		/// sent in, and they may hold the control's values afterwards. Each must be a variable, or
		/// a C# call that omits ref uses temporaries and discards the results.
		/// </summary>
		[DispIdAttribute(1610816171)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetCurrentBillInfo([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string cardNum, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string billid, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string billuserid);
		
		/// <summary>
		///设置提示失败警告 [获取/设置]/// </summary>
		[DispIdAttribute(1745033900)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_HeadBadStrException([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
		
		/// <summary>
		///设置提示失败警告/// </summary>
		[DispIdAttribute(1745033900)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void set_HeadBadStrException([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string p1);
		
		/// <summary>
		/// Row is an int and Col a VARIANT, as in the other body accessors. thumbnail is a VARIANT
		/// and sGUID a BSTR. thumbWidth and thumbHeight default to 0, and C# bakes those defaults
		/// into each call site at compile time.
		/// </summary>
		[DispIdAttribute(1610816191)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool SetBodyPicture([InAttribute()] int Row, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Col, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object thumbnail, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sGUID, [InAttribute()] int thumbWidth=0, [InAttribute()] int thumbHeight=0);
		
		/// <summary>
		///保持新增保持上一张单据的功能/// </summary>
		[DispIdAttribute(1745033920)]
		bool PreserveLastValue {
			// PreserveLastValue is a read-write bool marshaled as VARIANT_BOOL.
			[DispIdAttribute(1745033920)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(1745033920)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
	}
}
