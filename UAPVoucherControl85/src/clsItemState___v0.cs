/*
 * Gives .NET code a typed view of a COM object's per-item settings, with one read/write property
 * for each setting. The interface holds no state. Each accessor is an InternalCall stub with no
 * body, and the runtime's COM wrapper forwards the call to the object behind it, so every value
 * lives in that object and is read or written there. Properties can be used in any order, and no
 * call depends on an earlier one. Values cross the boundary by type: strings as BSTRs, bools as
 * the COM boolean type, ints as 32-bit values, one short as a 16-bit value, and the two
 * collections as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{

	/// <summary>
	/// ComImport together with the Guid binds this interface to the COM interface with that IID, so
	/// the Guid must match it exactly or obtaining the interface from the object fails. There is no
	/// InterfaceType attribute, so the default applies: a dual interface called through vtable
	/// slots in declaration order. Reordering, inserting or removing a member, or swapping a getter
	/// and setter, shifts every later slot, and calls then reach the wrong method. FHidden only
	/// hides the type in type-library browsers and does not change how calls are made.
	/// </summary>
	[ComImport]
	[Guid("4C8C25D5-2CC1-4D71-950C-14CFAEBA4345")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface clsItemState___v0
	{

		/// <summary>
		/// DispIds begin here and mostly rise by one per property in declaration order. Late-bound
		/// callers that go through IDispatch invoke members by these numbers, so each one must
		/// equal the ID the COM object reports. Each getter and setter repeats the same DispId as
		/// its property. Int properties such as this one cross as signed 32-bit values.
		/// </summary>
		[DispId(1073938432)]
		int nID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938432)] set; }

		/// <summary>
		/// BStr on the getter's return and on the setter's parameter makes the string cross as a
		/// COM BSTR. A null managed string goes across as a null BSTR rather than an empty one, and
		/// the COM side may treat the two differently.
		/// </summary>
		[DispId(1073938433)]
		string sCardNum { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938433)] set; }

		/// <summary>
		/// In() on the setter parameter marks the value as flowing only into the COM object;
		/// nothing is copied back into the caller's variable.
		/// </summary>
		[DispId(1073938434)]
		string sCareItemNum { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938434)] set; }

		[DispId(1073938435)]
		string sCardItemName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938435)] set; }

		/// <summary>
		/// A managed bool on a COM interface marshals by default as a VARIANT_BOOL, a 16-bit value
		/// in which true is -1. Native code that compares the value against 1 would therefore not
		/// see true.
		/// </summary>
		[DispId(1073938436)]
		bool bCannotSelect { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938436)] set; }

		[DispId(1073938437)]
		bool showIt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938437)] set; }

		/// <summary>
		/// nLinkit is typed int, not bool. Whatever values it accepts are decided by the COM
		/// object.
		/// </summary>
		[DispId(1073938438)]
		int nLinkit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938438)] set; }

		[DispId(1073938439)]
		string sLinkTbl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938439)] set; }

		[DispId(1073938440)]
		string sLinkField { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938440)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938440)] set; }

		[DispId(1073938441)]
		string sTableName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938441)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938441)] set; }

		[DispId(1073938442)]
		string sFieldName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938442)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938442)] set; }

		/// <summary>
		/// A plain 32-bit code. What each number selects is decided by the implementing object, not
		/// by anything declared here.
		/// </summary>
		[DispId(1073938443)]
		int nFieldType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938443)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938443)] set; }

		[DispId(1073938444)]
		int nReferType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938444)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938444)] set; }

		[DispId(1073938445)]
		string sReferTable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938445)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938445)] set; }

		[DispId(1073938446)]
		string sReferReserve1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938446)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938446)] set; }

		[DispId(1073938447)]
		string sReferReserve2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938447)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938447)] set; }

		[DispId(1073938448)]
		string sReferReserve3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938448)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938448)] set; }

		/// <summary>
		/// sCardSection begins a run of string settings whose content and format are interpreted
		/// only by the COM object. This interface passes them through unchanged.
		/// </summary>
		[DispId(1073938449)]
		string sCardSection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938449)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938449)] set; }

		[DispId(1073938450)]
		string sCardFormula1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938450)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938450)] set; }

		[DispId(1073938451)]
		string sCardFormula2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938451)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938451)] set; }

		/// <summary>
		/// DispId 1073938452 is skipped between sCardFormula2 and this property. The gap has to
		/// stay, because IDs are matched one by one against the COM side and are not derived from
		/// position.
		/// </summary>
		[DispId(1073938453)]
		int nMaxLength { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938453)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938453)] set; }

		[DispId(1073938454)]
		int nMaxShowLength { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938454)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938454)] set; }

		/// <summary>
		/// nNumPoint and the later m_nNumPoint are separate members with separate DispIds and
		/// vtable slots. Which of the two a consumer should read is up to the implementing object.
		/// </summary>
		[DispId(1073938455)]
		int nNumPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938455)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938455)] set; }

		[DispId(1073938456)]
		bool bIsNull { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938456)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938456)] set; }

		/// <summary>
		/// bCanDelete is a bool and the later nCanDelete is an int, each with its own slot and
		/// DispId. Setting one through this interface does not touch the other.
		/// </summary>
		[DispId(1073938457)]
		bool bCanDelete { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938457)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938457)] set; }

		[DispId(1073938458)]
		string sUserCheck { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938458)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938458)] set; }

		[DispId(1073938459)]
		string sUserPrompt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938459)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938459)] set; }

		[DispId(1073938460)]
		string sFormatChar { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938460)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938460)] set; }

		/// <summary>
		/// Despite its prefix, bIsMain is declared as a string and marshaled as a BSTR. Callers
		/// must pass and expect text, not a bool.
		/// </summary>
		[DispId(1073938461)]
		string bIsMain { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938461)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938461)] set; }

		/// <summary>
		/// nNeedSum is an int, so it can hold more than two states even though it sits among
		/// flag-like members.
		/// </summary>
		[DispId(1073938462)]
		int nNeedSum { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938462)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938462)] set; }

		[DispId(1073938463)]
		bool bCalcField { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938463)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938463)] set; }

		[DispId(1073938464)]
		string sAliasNum { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938464)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938464)] set; }

		[DispId(1073938465)]
		int nIsSelfDef { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938465)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938465)] set; }

		/// <summary>
		/// nCOX, nCOY, nwidth and nheight are four independent 32-bit ints. Their units and valid
		/// ranges are set by the COM object.
		/// </summary>
		[DispId(1073938466)]
		int nCOX { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938466)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938466)] set; }

		[DispId(1073938467)]
		int nCOY { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938467)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938467)] set; }

		[DispId(1073938468)]
		int nwidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938468)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938468)] set; }

		[DispId(1073938469)]
		int nheight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938469)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938469)] set; }

		[DispId(1073938470)]
		int nTabIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938470)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938470)] set; }

		/// <summary>
		/// sDefaultValue and the later vValueDefault are distinct string properties with different
		/// DispIds. Writing one does not set the other through this interface.
		/// </summary>
		[DispId(1073938471)]
		string sDefaultValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938471)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938471)] set; }

		/// <summary>
		/// The member name is spelled bIsFixedLenght. Late-bound callers that look up members by
		/// name must use that spelling.
		/// </summary>
		[DispId(1073938472)]
		bool bIsFixedLenght { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938472)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938472)] set; }

		[DispId(1073938473)]
		string sFormatData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938473)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938473)] set; }

		[DispId(1073938474)]
		string sFontState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938474)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938474)] set; }

		[DispId(1073938475)]
		bool bPrintCaption { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938475)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938475)] set; }

		[DispId(1073938476)]
		bool bPrintUpcase { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938476)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938476)] set; }

		[DispId(1073938477)]
		string sPrintInterval { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938477)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938477)] set; }

		[DispId(1073938478)]
		int nDataSource { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938478)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938478)] set; }

		[DispId(1073938479)]
		int nEnterType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938479)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938479)] set; }

		[DispId(1073938480)]
		string sDataRule { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938480)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938480)] set; }

		[DispId(1073938481)]
		bool bValidityCheck { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938481)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938481)] set; }

		[DispId(1073938482)]
		bool bBuildArchives { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938482)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938482)] set; }

		/// <summary>
		/// nBorder is passed as a 32-bit int with no range restriction at this layer.
		/// </summary>
		[DispId(1073938483)]
		int nBorder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938483)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938483)] set; }

		[DispId(1073938484)]
		bool ReserveSegTitlePos { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938484)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938484)] set; }

		/// <summary>
		/// MarshalAs Interface passes the collection as a COM interface pointer rather than a
		/// VARIANT, and a null managed reference goes across as a null pointer. The getter returns
		/// a reference to a COM collection object, so its lifetime is governed by COM reference
		/// counting through the runtime wrapper.
		/// </summary>
		[DispId(1073938485)]
		VBA.Collection collLink { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938485)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.Interface)] [DispId(1073938485)] set; }

		[DispId(1073938486)]
		int nCanDelete { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938486)] set; }

		[DispId(1073938487)]
		string Reserve1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938487)] set; }

		[DispId(1073938488)]
		string Reserve2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938488)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938488)] set; }

		[DispId(1073938489)]
		string Reserve3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938489)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938489)] set; }

		[DispId(1073938490)]
		string Reserve4 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938490)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938490)] set; }

		[DispId(1073938491)]
		string Reserve5 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938491)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938491)] set; }

		[DispId(1073938492)]
		string Reserve6 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938492)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938492)] set; }

		/// <summary>
		/// ObjCtlIndex is a 32-bit int. No range check happens on this side of the boundary.
		/// </summary>
		[DispId(1073938493)]
		int ObjCtlIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938493)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938493)] set; }

		/// <summary>
		/// collEnumMap crosses the same way as collLink, as an interface pointer to a VBA
		/// collection. IsEnum and EnumTypestring follow it as separate members that this interface
		/// does not tie to it.
		/// </summary>
		[DispId(1073938494)]
		VBA.Collection collEnumMap { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938494)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.Interface)] [DispId(1073938494)] set; }

		[DispId(1073938495)]
		bool IsEnum { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938495)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938495)] set; }

		[DispId(1073938496)]
		string EnumTypestring { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938496)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938496)] set; }

		[DispId(1073938497)]
		bool IsPrimaryKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938497)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938497)] set; }

		/// <summary>
		/// bZeroAllowable marshals like the other bools, as a 16-bit COM boolean.
		/// </summary>
		[DispId(1073938498)]
		bool bZeroAllowable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938498)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938498)] set; }

		/// <summary>
		/// vValueDefault is typed as a string and marshaled as a BSTR, not as a VARIANT, so
		/// non-text values must be converted before they are set.
		/// </summary>
		[DispId(1073938499)]
		string vValueDefault { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938499)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938499)] set; }

		[DispId(1073938500)]
		string sRefObject { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938500)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938500)] set; }

		/// <summary>
		/// AuthFlag and AutoFillRule are plain BSTR strings. Any structure inside them is parsed
		/// only by the COM object.
		/// </summary>
		[DispId(1073938501)]
		string AuthFlag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938501)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938501)] set; }

		[DispId(1073938502)]
		string AutoFillRule { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938502)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938502)] set; }

		/// <summary>
		/// This DispId falls outside the sequential run used by its neighbours. It must be kept
		/// exactly as written, because IDispatch callers resolve bCanModify by this number. Its
		/// vtable slot still follows declaration order, after AutoFillRule.
		/// </summary>
		[DispId(1745027072)]
		bool bCanModify { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1745027072)] set; }

		/// <summary>
		/// DispId 1073938503 is skipped before this member, and 1073938505 is skipped before
		/// m_nNumPoint. The gaps mirror the IDs the COM object reports and must not be closed up.
		/// </summary>
		[DispId(1073938504)]
		bool ReferAutoDisplayText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938504)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938504)] set; }

		[DispId(1073938506)]
		int m_nNumPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938506)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938506)] set; }

		/// <summary>
		/// From here on the DispIds step by five or more, for example 1073938510, then 1073938515,
		/// then 1073938520. Only the numbers the COM side reports will dispatch correctly.
		/// </summary>
		[DispId(1073938510)]
		string sPrintPosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938510)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()][param: MarshalAs(UnmanagedType.BStr)] [DispId(1073938510)] set; }

		[DispId(1073938515)]
		bool IsJoinQuery { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938515)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938515)] set; }

		[DispId(1073938520)]
		bool bExtended { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938520)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938520)] set; }

		/// <summary>
		/// bIMFld is a 16-bit short, not a bool, so it accepts -32768 to 32767. An int assigned to
		/// it needs a cast, and in an unchecked context a cast of 40000 wraps to 40000 - 65536 =
		/// -25536.
		/// </summary>
		[DispId(1073938525)]
		short bIMFld { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938525)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938525)] set; }

		/// <summary>
		/// bAutoComplete holds the last vtable slot. New members have to be appended after it so
		/// that the slots of every earlier member keep their positions.
		/// </summary>
		[DispId(1073938531)]
		bool bAutoComplete { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938531)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [DispId(1073938531)] set; }
	}
}
