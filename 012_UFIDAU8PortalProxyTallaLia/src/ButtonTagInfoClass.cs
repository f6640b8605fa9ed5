using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
	/// <summary>
	/// Creatable COM object holding tag data for a button. Its Tag is a dispatch object, not the
	/// string tag that ButtonInfo carries.
	/// </summary>
	[ComImport]
	[Guid("D54FEDF3-F13A-44B5-A586-AAA37204B354")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ButtonTagInfoClass : _ButtonTagInfo, ButtonTagInfo
	{
		/// <summary>
		/// The Tag value is marshalled as IDispatch, so only COM-visible objects can be stored in
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x68024005)]
		public virtual extern object get_Tag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68024005)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);
		/// <summary>
		/// SourceTag is a VARIANT passed by ref, so the call may replace the caller's value.
		/// </summary>
		[DispId(0x60030012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool bTagInfoChange([In][Out][MarshalAs(UnmanagedType.Struct)] ref object SourceTag);
		[DispId(0x60030013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetTagInfoValue([In][Out][MarshalAs(UnmanagedType.BStr)] ref string SourceTag);
		/// <summary>
		/// This ToString is bound to DispId 0x60030014 and runs the COM implementation instead of
		/// the managed Object.ToString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030014)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
	}
}
