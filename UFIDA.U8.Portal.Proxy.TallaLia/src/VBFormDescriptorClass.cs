/*
 * Declares a creatable COM class whose Name, Title, Key, Handle, Visible and Widget properties
 * live in the unmanaged object. Each get_ and set_ pair shares a DispId, so COM treats the pair as
 * one property, while C# callers invoke them as methods.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid here is the class ID, so new VBFormDescriptorClass() creates the registered COM
    /// object; ClassInterfaceType.None means it exposes only the two interfaces listed.
    /// </summary>
    [ComImport, Guid("71B4796C-E552-4F99-B91D-3815185D6D53"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VBFormDescriptorClass : _VBFormDescriptor, VBFormDescriptor
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020005)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// Setters take ref In, Out arguments, so callers must pass a variable, and the COM object
        /// may change it during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020005), SpecialName]
        public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020004)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Title();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020003), SpecialName]
        public virtual extern void set_Key([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020003), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Key();
        [SpecialName, DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Title([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Handle is marshalled as a 32-bit int.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020002)]
        public virtual extern int get_Handle();
        [DispId(0x68020002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Handle([In, Out] ref int p0);
        [DispId(0x68020001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020001)]
        public virtual extern void set_Visible([In, Out] ref bool p0);
        /// <summary>
        /// Widget is passed as IDispatch, so any late-bound COM object can be stored, and it comes
        /// back as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020000), SpecialName] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Widget();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020000), SpecialName]
        public virtual extern void set_Widget([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object p0);
    }
}
