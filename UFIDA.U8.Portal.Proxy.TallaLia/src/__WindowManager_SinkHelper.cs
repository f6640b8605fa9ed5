/*
 * Forwards ShowFormInEditorEvent calls received through __WindowManager to the public
 * m_ShowFormInEditorEventDelegate field. The call is a no-op while that field is null.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __WindowManager_SinkHelper : __WindowManager
    {
        public __WindowManager_ShowFormInEditorEventEventHandler m_ShowFormInEditorEventDelegate;
        public int m_dwCookie;

        /// <summary>
        /// result goes to the handler by reference, so the caller reads whatever the handler
        /// stored. With no handler, result keeps the caller's value.
        /// </summary>
        public void ShowFormInEditorEvent(string formKey, ref int result)
        {
            if (m_ShowFormInEditorEventDelegate != null)
            {
                m_ShowFormInEditorEventDelegate.Invoke(formKey, ref result);
                return;
            }
        }

        internal __WindowManager_SinkHelper()
        {
            m_dwCookie = 0;
            m_ShowFormInEditorEventDelegate = null;
        }
    }
}
