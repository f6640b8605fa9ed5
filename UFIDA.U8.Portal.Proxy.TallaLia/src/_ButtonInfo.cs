using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
	/// <summary>
	/// The button object's current interface: the members of ButtonInfo___v0 under its own IID
	/// (not known from the files; this one is new).
	/// </summary>
	[ComImport]
	[Guid("9B8E0EB3-841C-4F26-8BC4-7E3083D0D994")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _ButtonInfo
	{
		/// <summary>
		/// Declaration order fixes the vtable slots. The DispIds run down from 0x6802400c, then
		/// comes ToStringEx, then a second run down from 0x68024015, so a member added anywhere but
		/// the end shifts every slot after it.
		/// </summary>
		[DispId(0x6802400c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_id();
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
		/// ToolButtonSyle declares no members, so Style carries the raw integer the COM object
		/// uses. Any value read back is kept as is and can be cast to or from int.
		/// </summary>
		[DispId(0x68024007)]
		ToolButtonSyle Style { [DispId(0x68024007), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] [DispId(0x68024007)] set; }
		/// <summary>
		/// bool crosses as VARIANT_BOOL here too, so true is -1 and false is 0.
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
		/// <summary>
		/// This Tag is a string, while _ButtonTagInfo's Tag is an IDispatch object, so the two are
		/// not interchangeable.
		/// </summary>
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
		/// Index is a 16-bit short, range -32768 to 32767, unlike MenuInfo's 32-bit Index.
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
		/// set_Buttons takes the ButtonInfos collection by reference, so the callee may replace the
		/// caller's reference.
		/// </summary>
		[DispId(0x68024000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ButtonInfos get_Buttons();
		[DispId(0x68024000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Buttons([In][Out][MarshalAs(UnmanagedType.Interface)] ref ButtonInfos p0);
		[DispId(0x6003000d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToStringEx();
		/// <summary>
		/// These members are C# properties with by-value setters, unlike the get_/set_ pairs above,
		/// whose setters take the value by reference.
		/// </summary>
		[DispId(0x68024015)]
		string ToolbarPos { [DispId(0x68024015), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(0x68024015)] set; }
		/// <summary>
		/// ButtonHeight is an int here but a string on _ButtonTagInfo, so copying between them
		/// needs a conversion. For example, "24" must be parsed to 24.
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
		/// SetGroupRow is 16-bit, range -32768 to 32767.
		/// </summary>
		[DispId(0x6802400e)]
		short SetGroupRow { [DispId(0x6802400e), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] [DispId(0x6802400e)] set; }
	}

	[ComImport]
	[Guid("9B8E0EB3-841C-4F26-8BC4-7E3083D0D994")]
	[CoClass(typeof(ButtonInfoClass))]
	public interface ButtonInfo : _ButtonInfo
	{
	}
}
