/*
 * Forwards each event call received through the __Business interface to the public delegate field
 * of the same event. Outside code hooks an event by assigning that field. When a field is null the
 * call does nothing. Ref arguments such as cancel, result, descriptor and form go to the delegate
 * by reference, so whatever the handler writes reaches the caller. All state is in these public
 * fields, which are set from outside and read on every event.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM callers reach this
    /// object only through __Business. FHidden hides the type from type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Business_SinkHelper : __Business
    {
        /// <summary>
        /// Each delegate stays null until it is assigned from outside. The method for that event
        /// reads the field afresh on every call, so reassigning a field takes effect on the next
        /// event.
        /// </summary>
        public __Business_BeforeShowEventHandler m_BeforeShowDelegate;
        public __Business_AfterShowEventHandler m_AfterShowDelegate;
        public __Business_ShowInNewEditorEventHandler m_ShowInNewEditorDelegate;
        public __Business_CreateFormEnvEventEventHandler m_CreateFormEnvEventDelegate;
        public __Business_ShowInEditorEventEventHandler m_ShowInEditorEventDelegate;
        public __Business_RegisterFormEventEventHandler m_RegisterFormEventDelegate;
        public __Business_AttachFormEventEventHandler m_AttachFormEventDelegate;
        public __Business_CurrentFormEventEventHandler m_CurrentFormEventDelegate;
        public __Business_RegisterMessageHandlerEventEventHandler m_RegisterMessageHandlerEventDelegate;
        public __Business_UnregisterMessageHandlerEventEventHandler m_UnregisterMessageHandlerEventDelegate;
        public __Business_BeforeCallFunctionEventHandler m_BeforeCallFunctionDelegate;
        public __Business_AfterCallFunctionEventHandler m_AfterCallFunctionDelegate;
        /// <summary>
        /// Set to 0 at construction. No method here reads or changes it, so only code holding this
        /// sink uses it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// cancel goes to the handler by reference, so a value the handler sets is what the caller
        /// sees. With no handler, cancel keeps the caller's value.
        /// </summary>
        public void BeforeShow(ref int cancel)
        {
            if (m_BeforeShowDelegate != null)
            {
                // An exception thrown by a handler is not caught here and passes back to whoever
                // raised the event.
                m_BeforeShowDelegate.Invoke(ref cancel);
                return;
            }
        }

        public void AfterShow()
        {
            if (m_AfterShowDelegate != null)
            {
                m_AfterShowDelegate.Invoke();
                return;
            }
        }

        public void ShowInNewEditor(ref int result)
        {
            if (m_ShowInNewEditorDelegate != null)
            {
                m_ShowInNewEditorDelegate.Invoke(ref result);
                return;
            }
        }

        /// <summary>
        /// descriptor is passed by reference, so a handler may fill in or replace it and the caller
        /// gets that result. RegisterFormEvent and AttachFormEvent forward in the same way.
        /// </summary>
        public void CreateFormEnvEvent(string formKey, ref VBFormDescriptor descriptor)
        {
            if (m_CreateFormEnvEventDelegate != null)
            {
                m_CreateFormEnvEventDelegate.Invoke(formKey, ref descriptor);
                return;
            }
        }

        public void ShowInEditorEvent(string formKey, string caption)
        {
            if (m_ShowInEditorEventDelegate != null)
            {
                m_ShowInEditorEventDelegate.Invoke(formKey, caption);
                return;
            }
        }

        public void RegisterFormEvent(string formKey, ref VBFormDescriptor descriptor)
        {
            if (m_RegisterFormEventDelegate != null)
            {
                m_RegisterFormEventDelegate.Invoke(formKey, ref descriptor);
                return;
            }
        }

        public void AttachFormEvent(string formKey, ref VBFormDescriptor descriptor)
        {
            if (m_AttachFormEventDelegate != null)
            {
                m_AttachFormEventDelegate.Invoke(formKey, ref descriptor);
                return;
            }
        }

        /// <summary>
        /// form is passed by reference, so the handler can supply or swap the object for this
        /// formKey and index. Without a handler, form stays as passed in.
        /// </summary>
        public void CurrentFormEvent(string formKey, int index, ref object form)
        {
            if (m_CurrentFormEventDelegate != null)
            {
                m_CurrentFormEventDelegate.Invoke(formKey, index, ref form);
                return;
            }
        }

        /// <summary>
        /// The handler argument is forwarded unchanged and is not checked for null. The unregister
        /// event below follows the same rule.
        /// </summary>
        public void RegisterMessageHandlerEvent(IMessageHandler handler)
        {
            if (m_RegisterMessageHandlerEventDelegate != null)
            {
                m_RegisterMessageHandlerEventDelegate.Invoke(handler);
                return;
            }
        }

        public void UnregisterMessageHandlerEvent(IMessageHandler handler)
        {
            if (m_UnregisterMessageHandlerEventDelegate != null)
            {
                m_UnregisterMessageHandlerEventDelegate.Invoke(handler);
                return;
            }
        }

        public void BeforeCallFunction()
        {
            if (m_BeforeCallFunctionDelegate != null)
            {
                m_BeforeCallFunctionDelegate.Invoke();
                return;
            }
        }

        public void AfterCallFunction()
        {
            if (m_AfterCallFunctionDelegate != null)
            {
                m_AfterCallFunctionDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create the sink. Each event stays a no-op until its
        /// delegate field is assigned.
        /// </summary>
        internal __Business_SinkHelper()
        {
            m_dwCookie = 0;
            m_BeforeShowDelegate = null;
            m_AfterShowDelegate = null;
            m_ShowInNewEditorDelegate = null;
            m_CreateFormEnvEventDelegate = null;
            m_ShowInEditorEventDelegate = null;
            m_RegisterFormEventDelegate = null;
            m_AttachFormEventDelegate = null;
            m_CurrentFormEventDelegate = null;
            m_RegisterMessageHandlerEventDelegate = null;
            m_UnregisterMessageHandlerEventDelegate = null;
            m_BeforeCallFunctionDelegate = null;
            m_AfterCallFunctionDelegate = null;
        }
    }
}
