/*
 * Forwards ButtonClick calls received through __ToolbarObserver to the public
 * m_ButtonClickDelegate field. The call does nothing while that field is null.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __ToolbarObserver_SinkHelper : __ToolbarObserver
    {
        public __ToolbarObserver_ButtonClickEventHandler m_ButtonClickDelegate;
        public int m_dwCookie;

        /// <summary>
        /// buttonInfo goes to the handler by reference, so changes the handler makes are visible to
        /// the caller.
        /// </summary>
        public void ButtonClick(ref ButtonInfo buttonInfo)
        {
            if (m_ButtonClickDelegate != null)
            {
                m_ButtonClickDelegate.Invoke(ref buttonInfo);
                return;
            }
        }

        internal __ToolbarObserver_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonClickDelegate = null;
        }
    }
}
