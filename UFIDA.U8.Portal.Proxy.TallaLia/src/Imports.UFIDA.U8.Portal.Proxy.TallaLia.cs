/*
 * Declares managed bindings for COM objects: four creatable coclass wrappers and one hidden
 * interface, none with managed bodies. Each extern member is marked InternalCall, so the runtime
 * forwards the call to the COM object and converts the arguments, and its DispId ties it to the
 * COM member it reaches. Properties appear as SpecialName get_/set_/let_ methods that share one
 * DispId. Strings cross as BSTR and object values as VARIANT. No state is kept on the managed
 * side; every value lives in the COM object, so these declarations must keep matching its type
 * library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
	/// <summary>
	/// Because the class is ComImport, new ClsLogClass() creates the registered COM object with
	/// this Guid as its class id. FCanCreate marks it as creatable. ClassInterfaceType.None means
	/// no class interface is generated, so callers reach the members through the interfaces the
	/// class lists.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("B475C4E0-E55F-4779-83E3-CD86AABF2CF5"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ClsLogClass : _ClsLog, ClsLog
	{
		/// <summary>
		/// StartTime is a VARIANT, so the getter returns a boxed object whose runtime type depends
		/// on what the COM side stored.
		/// </summary>
		[DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_StartTime();
		/// <summary>
		/// LogInfo is sent in only, as a BSTR; the COM side cannot hand back a changed string
		/// through it.
		/// </summary>
		[DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteLog([In, MarshalAs(UnmanagedType.BStr)] string LogInfo);
		/// <summary>
		/// let_ and set_ share the getter's DispId and are the two COM property-put forms: assign
		/// by value and assign by reference. Both take the value by ref but marked In only, so the
		/// caller's variable is not updated afterwards.
		/// </summary>
		[DispId(1073938433), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void let_StartTime([In, MarshalAs(UnmanagedType.Struct)] ref object StartTime);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
		public virtual extern void set_StartTime([In, MarshalAs(UnmanagedType.Struct)] ref object StartTime);
	}

	/// <summary>
	/// Another creatable coclass wrapper, built the same way as ClsLogClass, with one integer
	/// property.
	/// </summary>
	[Guid("4F727BC8-964A-40CA-BCAF-78697481FCF7"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class HandleObjectClass : _HandleObject, HandleObject
	{
		[SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Handle();
		/// <summary>
		/// The [In, Out] ref parameter lets the COM side write back, so the caller's variable may
		/// hold a different value after the setter returns.
		/// </summary>
		[SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Handle([In, Out] ref int p0);
	}

	/// <summary>
	/// Eight properties of the COM object, each a get/set pair on its own DispId; the DispIds step
	/// down by one from Key to ParentIndex.
	/// </summary>
	[Guid("0184DB1C-4EC5-442C-8B19-EA752F598B21"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MenuInfoClass : _MenuInfo, MenuInfo
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Key();
		/// <summary>
		/// The setter takes the BSTR by ref In/Out, so the argument must be a variable, and the COM
		/// side may replace its contents during the call.
		/// </summary>
		[DispId(1745027079), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Key([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Caption();
		[SpecialName, DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Caption([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		[DispId(1745027077), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

		[DispId(1745027076), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Tag();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
		public virtual extern void set_Tag([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);

		/// <summary>
		/// The bool result and setter argument use the runtime's default COM marshalling for
		/// booleans, because no MarshalAs is given.
		/// </summary>
		[SpecialName, DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_Visible();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075), SpecialName]
		public virtual extern void set_Visible([In, Out] ref bool p0);

		[SpecialName, DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_Enabled();
		[DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Enabled([Out, In] ref bool p0);

		/// <summary>
		/// Index and ParentIndex are plain ints, passed to their setters by ref In/Out like Handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		public virtual extern int get_Index();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
		public virtual extern void set_Index([In, Out] ref int p0);

		[SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ParentIndex();
		[SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ParentIndex([In, Out] ref int p0);
	}

	/// <summary>
	/// A creatable coclass wrapper whose methods are ordinary calls rather than property accessors.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("0E23D799-1C49-4F5E-9E44-D8B500B35F1E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ObserverClass : _Observer, Observer
	{
		[DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void update();
		[DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string toGuid();

		/// <summary>
		/// sFlag goes both ways as a BSTR, and the result is a VARIANT that comes back as a boxed
		/// object of whatever type the COM side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object debugResult([MarshalAs(UnmanagedType.BStr), Out, In] ref string sFlag);
		/// <summary>
		/// The argument is passed as a COM interface pointer by ref, so the COM side may replace
		/// the reference that the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		public virtual extern void Initialize([MarshalAs(UnmanagedType.Interface), In, Out] ref _Subject s);
	}

	/// <summary>
	/// No ComInterfaceType is given, so the interface uses the default dual layout. Calls made
	/// through the vtable use declaration order, not DispId. Adding, removing or reordering members
	/// here shifts every later slot and sends calls to the wrong COM member. FHidden only hides the
	/// interface from type browsers.
	/// </summary>
	[Guid("289EB7B5-02E2-4F34-BB9C-7240FAB307AD"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
	public interface ButtonTagInfo___v1
	{
		/// <summary>
		/// Each property's getter and setter carry the same DispId. Setters take their value In
		/// only, so the COM side never writes back through them.
		/// </summary>
		[DispId(1745027089)]
		string id { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027088)]
		string Image { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027087)]
		string actionSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027086)]
		string toolbarType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027085)]
		string ButtonHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027084)]
		string ToolbarPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027083)]
		string VoucherCtlIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027082)]
		bool HaveAuth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In] set; }
		[DispId(1745027081)]
		string ParentKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// BaseTag is a VARIANT, unlike most properties here, so any boxed value can be assigned or
		/// returned.
		/// </summary>
		[DispId(1745027080)]
		object BaseTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
		[DispId(1745027079)]
		short ExtendStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }
		[DispId(1745027078)]
		string HotKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Tag is declared as an explicit get_/set_ method pair on one DispId rather than as a
		/// property, and is marshalled as an IDispatch pointer. The by-ref In/Out setter may swap
		/// the caller's reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Tag();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		void set_Tag([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
		[DispId(1745027076)]
		string ForegroundColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027075)]
		string BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027074)]
		string SetGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027073)]
		short SetGroupRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [param: In] set; }
		[DispId(1745027072)]
		string CustomProjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// SourceTag goes both ways as a VARIANT by ref, and the bool result is returned beside it.
		/// </summary>
		[DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
		bool bTagInfoChange([MarshalAs(UnmanagedType.Struct), Out, In] ref object SourceTag);
		[DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
		bool GetTagInfoValue([Out, In, MarshalAs(UnmanagedType.BStr)] ref string SourceTag);
		/// <summary>
		/// When a caller holds this interface type, a call to ToString binds to this COM member
		/// rather than to Object.ToString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();

		/// <summary>
		/// iValue and UserVisible come after ToString in declaration order, so their vtable slots
		/// follow it even though their DispIds are higher than every property above.
		/// </summary>
		[DispId(1745027093)]
		short iValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In] set; }

		[DispId(1745027094)]
		bool UserVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In] set; }
	}
}
