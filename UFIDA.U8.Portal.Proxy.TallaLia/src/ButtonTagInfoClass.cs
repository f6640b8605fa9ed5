/*
 * Binds a creatable COM class that carries a button's tag data: an IDispatch Tag, a VARIANT
 * BaseTag and many string, bool and short settings. All members are extern InternalCall and
 * forward to the COM object, so any behaviour lives there. Tag uses get_ and set_ accessor methods
 * with a by-reference setter, while the rest are properties whose setters take their value In
 * only. bTagInfoChange and GetTagInfoValue take their source by reference and return a bool
 * computed by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
	/// <summary>
	/// new ButtonTagInfoClass() creates the COM object registered under this Guid; callers reach it
	/// only through _ButtonTagInfo and ButtonTagInfo, since no class interface is generated.
	/// </summary>
	[ComImport]
	[Guid("D54FEDF3-F13A-44B5-A586-AAA37204B354")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ButtonTagInfoClass : _ButtonTagInfo, ButtonTagInfo
	{
		/// <summary>
		/// Tag crosses as an IDispatch pointer, so it holds a COM object that late-bound calls can
		/// reach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x68024005)]
		public virtual extern object get_Tag();
		/// <summary>
		/// The object goes by reference as IDispatch, so the caller passes a variable, and a
		/// managed object must be exposable to COM to be marshaled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68024005)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);
		/// <summary>
		/// SourceTag crosses as a VARIANT, so it can carry a string, a number or a COM object.
		/// Being ref with In and Out, the caller's variable may hold a different value after the
		/// call.
		/// </summary>
		[DispId(0x60030012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool bTagInfoChange([In][Out][MarshalAs(UnmanagedType.Struct)] ref object SourceTag);
		/// <summary>
		/// Takes SourceTag as a by-reference BSTR, so the caller's string can change after the
		/// call.
		/// </summary>
		[DispId(0x60030013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetTagInfoValue([In][Out][MarshalAs(UnmanagedType.BStr)] ref string SourceTag);
		/// <summary>
		/// Declared virtual without override, so it hides Object.ToString: a call through a
		/// ButtonTagInfoClass reference reaches the COM method, while a call through an object
		/// reference runs Object.ToString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030014)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
		/// <summary>
		/// DispIds in this class are written in decimal. A getter and setter share one DispId, and
		/// each setter takes its value In only.
		/// </summary>
		[DispId(1745027089)]
		public virtual extern string id { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027088)]
		public virtual extern string Image { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027087)]
		public virtual extern string actionSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027086)]
		public virtual extern string toolbarType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// A string here, unlike the int ButtonHeight on ButtonInfo.
		/// </summary>
		[DispId(1745027085)]
		public virtual extern string ButtonHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027084)]
		public virtual extern string ToolbarPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027083)]
		public virtual extern string VoucherCtlIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Crosses as a VARIANT_BOOL, like the other bool members.
		/// </summary>
		[DispId(1745027082)]
		public virtual extern bool HaveAuth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In] set; }
		[DispId(1745027081)]
		public virtual extern string ParentKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// A VARIANT, so it can hold any value type COM supports, whereas Tag accepts only an
		/// IDispatch object.
		/// </summary>
		[DispId(1745027080)]
		public virtual extern object BaseTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
		/// <summary>
		/// A 16-bit signed value, limited to -32768 to 32767.
		/// </summary>
		[DispId(1745027079)]
		public virtual extern short ExtendStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }
		[DispId(1745027078)]
		public virtual extern string HotKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027076)]
		public virtual extern string ForegroundColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027075)]
		public virtual extern string BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027074)]
		public virtual extern string SetGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027073)]
		public virtual extern short SetGroupRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [param: In] set; }
		[DispId(1745027072)]
		public virtual extern string CustomProjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// DispIds here do not follow declaration order; late-bound callers find each member only
		/// by its DispId, so changing one breaks IDispatch callers that use it.
		/// </summary>
		[DispId(1745027093)]
		public virtual extern short iValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In] set; }
		[DispId(1745027094)]
		public virtual extern bool UserVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In] set; }
	}
}
