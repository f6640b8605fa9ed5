/*
 * Binds a creatable COM collection class of ButtonInfo objects, with Add, Reset and ToStringEx all
 * forwarded through extern InternalCall members to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
	[ComImport]
	[Guid("018C1DD6-195A-422F-9499-1E56B9F9ECF7")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ButtonInfosClass : _ButtonInfos, ButtonInfos
	{
		/// <summary>
		/// btnInfo is passed by reference, so the caller needs a variable; the bool result comes
		/// from the COM object.
		/// </summary>
		[DispId(0x60030002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ButtonInfo btnInfo);
		[DispId(0x60030003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Reset();
		[DispId(0x60030006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToStringEx();
	}
}
