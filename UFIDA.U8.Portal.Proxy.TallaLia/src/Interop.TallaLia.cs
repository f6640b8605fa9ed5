/*
 * Relays incoming interface callbacks to managed delegates. Each callback method copies its
 * matching public delegate field into a local variable. It invokes that delegate only when it is
 * non-null, and otherwise returns with no effect. Both sink classes start with every delegate null
 * and an integer cookie of zero. Code outside the class attaches handlers by assigning the public
 * fields directly.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for COM, so only the
    /// implemented interface is exposed. FHidden marks the type as hidden in a type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __ToolbarSubject_SinkHelper : __ToolbarSubject
    {
        /// <summary>
        /// One field per callback; a null field means that callback is silently dropped.
        /// </summary>
        public __ToolbarSubject_ButtonChangeEventHandler m_ButtonChangeDelegate;
        public __ToolbarSubject_ButtonChangeExEventHandler m_ButtonChangeExDelegate;
        public __ToolbarSubject_ButtonsChangeExEventHandler m_ButtonsChangeExDelegate;
        public __ToolbarSubject_ButtonClickEventHandler m_ButtonClickDelegate;
        public __ToolbarSubject_TransferMessageEventHandler m_TransferMessageDelegate;
        public __ToolbarSubject_BeforeGetPopMenuEventHandler m_BeforeGetPopMenuDelegate;
        public __ToolbarSubject_UserSetChangeEventHandler m_UserSetChangeDelegate;
        /// <summary>
        /// Starts at zero; being public, it can be set by whatever code owns this sink.
        /// </summary>
        public int m_dwCookie;
        
        public void ButtonChange(VBButtonChangeType a, string b, object c)
        {
            // Reading the field once into a local means that if another thread sets the field to
            // null between the check and the call, no NullReferenceException can occur.
            __ToolbarSubject_ButtonChangeEventHandler handler = this.m_ButtonChangeDelegate;
            if (handler != null)
            {
                handler(a, b, c);
            }
        }
        
        public void ButtonChangeEx(VBButtonChangeType a, ButtonInfo b)
        {
            __ToolbarSubject_ButtonChangeExEventHandler handler = this.m_ButtonChangeExDelegate;
            if (handler != null)
            {
                handler(a, b);
            }
        }
        
        public void ButtonsChangeEx(VBButtonChangeType a, ButtonInfos b)
        {
            __ToolbarSubject_ButtonsChangeExEventHandler handler = this.m_ButtonsChangeExDelegate;
            if (handler != null)
            {
                handler(a, b);
            }
        }
        
        /// <summary>
        /// Same copy, check and invoke steps as the other callbacks, passing the argument through
        /// unchanged.
        /// </summary>
        public void ButtonClick(ButtonInfo a)
        {
            __ToolbarSubject_ButtonClickEventHandler handler = this.m_ButtonClickDelegate;
            if (handler != null)
            {
                handler(a);
            }
        }
        
        public void TransferMessage(string a, string b)
        {
            __ToolbarSubject_TransferMessageEventHandler handler = this.m_TransferMessageDelegate;
            if (handler != null)
            {
                handler(a, b);
            }
        }
        
        public void BeforeGetPopMenu(string a)
        {
            __ToolbarSubject_BeforeGetPopMenuEventHandler handler = this.m_BeforeGetPopMenuDelegate;
            if (handler != null)
            {
                handler(a);
            }
        }
        
        public void UserSetChange()
        {
            __ToolbarSubject_UserSetChangeEventHandler handler = this.m_UserSetChangeDelegate;
            if (handler != null)
            {
                handler();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The explicit null and zero
        /// assignments repeat the defaults that fields already have.
        /// </summary>
        internal __ToolbarSubject_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ButtonChangeDelegate = null;
            this.m_ButtonChangeExDelegate = null;
            this.m_ButtonsChangeExDelegate = null;
            this.m_ButtonClickDelegate = null;
            this.m_TransferMessageDelegate = null;
            this.m_BeforeGetPopMenuDelegate = null;
            this.m_UserSetChangeDelegate = null;
        }
    }
    
    /// <summary>
    /// Follows the toolbar sink pattern with two parameterless callbacks.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __BusinessProxy_SinkHelper : __BusinessProxy
    {
        public __BusinessProxy_BeforeLoginEventHandler m_BeforeLoginDelegate;
        public __BusinessProxy_AfterLoginEventHandler m_AfterLoginDelegate;
        public int m_dwCookie;
        
        public void BeforeLogin()
        {
            // Same local-copy read as in the toolbar sink; with no handler attached, the login
            // notification is ignored.
            __BusinessProxy_BeforeLoginEventHandler handler = this.m_BeforeLoginDelegate;
            if (handler != null)
            {
                handler();
            }
        }
        
        public void AfterLogin()
        {
            __BusinessProxy_AfterLoginEventHandler handler = this.m_AfterLoginDelegate;
            if (handler != null)
            {
                handler();
            }
        }
        
        /// <summary>
        /// Leaves both login handlers unattached until a caller assigns them.
        /// </summary>
        internal __BusinessProxy_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_BeforeLoginDelegate = null;
            this.m_AfterLoginDelegate = null;
        }
    }
}
