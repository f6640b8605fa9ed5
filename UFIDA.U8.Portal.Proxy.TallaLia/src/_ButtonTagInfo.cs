using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
	/// <summary>
	/// The button tag object's current interface: the members of ButtonTagInfo___v1 under its own
	/// IID (not known from the files; this one is new).
	/// </summary>
	[Guid("508C3543-A971-4839-A688-A5647A0FAC6C"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
	public interface _ButtonTagInfo
	{
		/// <summary>
		/// Members bind by vtable slot in declaration order. The properties run down from DispId
		/// 1745027089, the three methods follow, and iValue and UserVisible come after them, so no
		/// member may move and a new one only keeps the others' slots at the end.
		/// </summary>
		[DispId(1745027089)]
		string id { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027088)]
		string Image { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027087)]
		string actionSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027086)]
		string toolbarType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// ButtonHeight is a string here, unlike the int on _ButtonInfo. A value such as "24" must
		/// be parsed before it is set there.
		/// </summary>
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
		/// BaseTag is a VARIANT, so it may hold a string, a number, a COM object or nothing, which
		/// arrives as null.
		/// </summary>
		[DispId(1745027080)]
		object BaseTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
		[DispId(1745027079)]
		short ExtendStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }
		[DispId(1745027078)]
		string HotKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Tag is a get_/set_ pair holding an IDispatch object, while _ButtonInfo's Tag is a
		/// string. The setter's argument goes by reference and must be a COM object or a managed
		/// object the runtime can expose through IDispatch.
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
		/// SourceTag goes by reference, so the callee may rewrite the caller's value. Here it is a
		/// VARIANT; in GetTagInfoValue it is a string.
		/// </summary>
		[DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
		bool bTagInfoChange([MarshalAs(UnmanagedType.Struct), Out, In] ref object SourceTag);
		[DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
		bool GetTagInfoValue([Out, In, MarshalAs(UnmanagedType.BStr)] ref string SourceTag);
		/// <summary>
		/// Declared on the interface, this hides Object.ToString for calls made through a
		/// _ButtonTagInfo reference. Those calls go to the COM object, not to the runtime's
		/// default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToString();

		/// <summary>
		/// iValue is 16-bit, range -32768 to 32767.
		/// </summary>
		[DispId(1745027093)]
		short iValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In] set; }

		/// <summary>
		/// bool crosses as VARIANT_BOOL, so true is -1 and false is 0.
		/// </summary>
		[DispId(1745027094)]
		bool UserVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In] set; }
	}

	/// <summary>
	/// This shares _ButtonTagInfo's IID. CoClass lets "new ButtonTagInfo()" create a
	/// ButtonTagInfoClass and hand it back as this interface.
	/// </summary>
	[ComImport]
	[Guid("508C3543-A971-4839-A688-A5647A0FAC6C")]
	[CoClass(typeof(ButtonTagInfoClass))]
	public interface ButtonTagInfo : _ButtonTagInfo
	{
	}
}
