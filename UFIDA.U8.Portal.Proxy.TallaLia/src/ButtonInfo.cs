/*
 * Declares managed bindings for a COM button-descriptor object, so .NET code can read and change
 * its settings and receive its property-change notifications. Every member is extern with
 * InternalCall, so no logic runs here: the runtime forwards each call to the COM object and
 * converts arguments and results by the MarshalAs rules, with strings passed as BSTRs.
 * ButtonInfo___v0 lists the accessors, while ButtonInfoClass is the creatable class that exposes
 * the same members through _ButtonInfo and ButtonInfo and adds event hookup through
 * __ButtonInfo_Event. Each getter and setter pair shares one DispId, which is how a late-bound
 * IDispatch caller sees the pair as a single property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
	/// <summary>
	/// Hidden in the type library by FHidden. With no InterfaceType attribute, an imported
	/// interface is dual, so early-bound calls use the member order here as the vtable order.
	/// Moving, inserting or removing a member would send every later call to the wrong COM slot.
	/// The DispIds only steer late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("23AF3DB3-931E-4C06-9DDF-AD535070B315")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ButtonInfo___v0
	{
		/// <summary>
		/// The BSTR the COM side returns is copied into a managed string by the marshaler.
		/// </summary>
		[DispId(0x6802400c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_id();
		/// <summary>
		/// Setters of this form take the value by reference with In and Out, so the caller must
		/// pass a variable, not a literal, as in string s = "B1"; x.set_id(ref s); and s can hold
		/// whatever the COM side writes back after the call.
		/// </summary>
		[DispId(0x6802400c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_id([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x6802400b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key();
		[DispId(0x6802400b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Key([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x6802400a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Caption();
		[DispId(0x6802400a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Caption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Plain 32-bit integer passed without MarshalAs, so it crosses as a four-byte value.
		/// </summary>
		[DispId(0x68024009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_MsgDispatcherHandle();
		[DispId(0x68024009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_MsgDispatcherHandle([In][Out] ref int p0);
		[DispId(0x68024008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Tooltip();
		[DispId(0x68024008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Tooltip([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Declared as a property, unlike its neighbours: the setter takes its value In only, so a
		/// value can be assigned directly without a ref variable. Its place between Tooltip and
		/// Visible still fixes its vtable slot.
		/// </summary>
		[DispId(0x68024007)]
		ToolButtonSyle Style { [DispId(0x68024007), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] [DispId(0x68024007)] set; }
		/// <summary>
		/// A bool on a COM interface with no MarshalAs crosses as a VARIANT_BOOL, so the COM side
		/// sees true as -1 and false as 0.
		/// </summary>
		[DispId(0x68024006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_Visible();
		[DispId(0x68024006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Visible([In][Out] ref bool p0);
		[DispId(0x68024005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_Enabled();
		[DispId(0x68024005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Enabled([In][Out] ref bool p0);
		[DispId(0x68024004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_Checked();
		[DispId(0x68024004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Checked([In][Out] ref bool p0);
		[DispId(0x68024003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Tag();
		[DispId(0x68024003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68024002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Image();
		[DispId(0x68024002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Image([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// 16-bit signed value, so only -32768 to 32767 fit.
		/// </summary>
		[DispId(0x68024001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_Index();
		[DispId(0x68024001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Index([In][Out] ref short p0);
		/// <summary>
		/// Returns the ButtonInfos interface that ButtonInfosClass implements, wrapped as a runtime
		/// callable wrapper; a null interface pointer from the COM side arrives as null.
		/// </summary>
		[DispId(0x68024000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ButtonInfos get_Buttons();
		/// <summary>
		/// Takes the collection by reference, so the caller's variable may point to a different
		/// ButtonInfos object after the call.
		/// </summary>
		[DispId(0x68024000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Buttons([In][Out][MarshalAs(UnmanagedType.Interface)] ref ButtonInfos p0);
		/// <summary>
		/// An ordinary method rather than an accessor: it carries no SpecialName and returns a BSTR
		/// that the COM object builds.
		/// </summary>
		[DispId(0x6003000d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToStringEx();
		[DispId(0x68024015)]
		string ToolbarPos { [DispId(0x68024015), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024015)] set; }
		/// <summary>
		/// An int here, while ButtonTagInfoClass declares ButtonHeight as a string, so values moved
		/// between the two types need a conversion.
		/// </summary>
		[DispId(0x68024014)]
		int ButtonHeight { [DispId(0x68024014), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] [DispId(0x68024014)] set; }
		[DispId(0x68024013)]
		string actionSet { [DispId(0x68024013), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024013)] set; }
		[DispId(0x68024012)]
		string ParentKey { [DispId(0x68024012), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024012)] set; }
		[DispId(0x68024011)]
		string ForegroundColor { [DispId(0x68024011), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024011)] set; }
		[DispId(0x68024010)]
		string BackgroundColor { [DispId(0x68024010), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024010)] set; }
		[DispId(0x6802400f)]
		string SetGroup { [DispId(0x6802400f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6802400f)] set; }
		/// <summary>
		/// A short like Index, limited to -32768 to 32767.
		/// </summary>
		[DispId(0x6802400e)]
		short SetGroupRow { [DispId(0x6802400e), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] [DispId(0x6802400e)] set; }
	}

	/// <summary>
	/// A ComImport class, so new ButtonInfoClass() asks COM to create the object registered under
	/// this Guid and throws a COMException if none is registered. ClassInterfaceType.None means
	/// callers reach it only through the interfaces listed. ComSourceInterfaces names __ButtonInfo
	/// as the source interface whose events come through the PropertyChanged add and remove
	/// methods.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("37352630-1B12-4D9D-BA93-E4E3205EF351")]
	[ComSourceInterfaces("UFIDA.U8.Portal.Proxy.TallaLia.__ButtonInfo\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ButtonInfoClass : _ButtonInfo, ButtonInfo, __ButtonInfo_Event
	{
		/// <summary>
		/// Class members bind to the interface members they implement by name and signature, so
		/// their order here, such as Visible before Style, does not set vtable slots. Their DispIds
		/// must still match the interface's DispIds.
		/// </summary>
		[DispId(0x6802400c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_id();
		[DispId(0x6802400c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_id([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x6802400b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Key();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6802400b)]
		[SpecialName]
		public virtual extern void set_Key([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6802400a)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Caption();
		[DispId(0x6802400a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Caption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68024009)]
		[SpecialName]
		public virtual extern int get_MsgDispatcherHandle();
		[DispId(0x68024009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_MsgDispatcherHandle([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x68024008)]
		[SpecialName]
		public virtual extern string get_Tooltip();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68024008)]
		[SpecialName]
		public virtual extern void set_Tooltip([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68024006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_Visible();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68024006)]
		[SpecialName]
		public virtual extern void set_Visible([In][Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68024005)]
		[SpecialName]
		public virtual extern bool get_Enabled();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68024005)]
		[SpecialName]
		public virtual extern void set_Enabled([In][Out] ref bool p0);
		[DispId(0x68024004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_Checked();
		[DispId(0x68024004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Checked([In][Out] ref bool p0);
		[DispId(0x68024003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Tag();
		[DispId(0x68024003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68024002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern string get_Image();
		[DispId(0x68024002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Image([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68024001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern short get_Index();
		[DispId(0x68024001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Index([In][Out] ref short p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68024000)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ButtonInfos get_Buttons();
		[DispId(0x68024000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Buttons([In][Out][MarshalAs(UnmanagedType.Interface)] ref ButtonInfos p0);
		[DispId(0x6003000d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToStringEx();
		/// <summary>
		/// Style's setter takes its value In only, like the other property-form members below.
		/// </summary>
		[DispId(0x68024007)]
		public virtual extern ToolButtonSyle Style { [DispId(0x68024007), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] [DispId(0x68024007)] set; }
		[DispId(0x68024015)]
		public virtual extern string ToolbarPos { [DispId(0x68024015), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024015)] set; }
		[DispId(0x68024014)]
		public virtual extern int ButtonHeight { [DispId(0x68024014), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] [DispId(0x68024014)] set; }
		[DispId(0x68024013)]
		public virtual extern string actionSet { [DispId(0x68024013), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024013)] set; }
		[DispId(0x68024012)]
		public virtual extern string ParentKey { [DispId(0x68024012), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024012)] set; }
		[DispId(0x68024011)]
		public virtual extern string ForegroundColor { [DispId(0x68024011), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024011)] set; }
		[DispId(0x68024010)]
		public virtual extern string BackgroundColor { [DispId(0x68024010), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024010)] set; }
		[DispId(0x6802400f)]
		public virtual extern string SetGroup { [DispId(0x6802400f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x6802400f)] set; }
		[DispId(0x6802400e)]
		public virtual extern short SetGroupRow { [DispId(0x6802400e), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] [DispId(0x6802400e)] set; }
		/// <summary>
		/// Subscribing to PropertyChanged through __ButtonInfo_Event lands here; the runtime
		/// connects to the COM source interface and invokes handler each time the object raises the
		/// event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_PropertyChanged(__ButtonInfo_PropertyChangedEventHandler handler);
		/// <summary>
		/// Pass the same delegate instance that was added; a different delegate does not match, and
		/// the first handler stays connected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_PropertyChanged(__ButtonInfo_PropertyChangedEventHandler handler);
	}
}
