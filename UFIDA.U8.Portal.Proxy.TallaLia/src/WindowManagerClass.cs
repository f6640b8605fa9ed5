/*
 * Declares a creatable COM class that shows a form object in an editor named by a string and
 * raises ShowFormInEditorEvent; ComSourceInterfaces names __WindowManager as its event source.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("209A0E34-C5C6-48AD-860B-69E7A7619EB6"), ComSourceInterfaces("UFIDA.U8.Portal.Proxy.TallaLia.__WindowManager\0\0"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WindowManagerClass : _WindowManager, WindowManager, __WindowManager_Event
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ShowFormInEditor([In, MarshalAs(UnmanagedType.BStr)] string editorID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object objForm);
        /// <summary>
        /// add_ and remove_ are the event accessors: adding a handler subscribes to the COM
        /// object's event source, and removing it unsubscribes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ShowFormInEditorEvent(__WindowManager_ShowFormInEditorEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ShowFormInEditorEvent(__WindowManager_ShowFormInEditorEventEventHandler handler);
    }
}
