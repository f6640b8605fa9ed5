namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    /// <summary>
    /// Receives the message handler's ReceiveMessage calls for __IMessageHandler_EventProvider and
    /// forwards them to one delegate; with none attached the call returns without effect.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __IMessageHandler_SinkHelper : __IMessageHandler
    {
        public __IMessageHandler_ReceiveMessageEventHandler m_ReceiveMessageDelegate;
        public int m_dwCookie;

        public void ReceiveMessage(string sKey, string sMessageXml)
        {
            if (m_ReceiveMessageDelegate != null)
            {
                m_ReceiveMessageDelegate.Invoke(sKey, sMessageXml);
                return;
            }
        }

        internal __IMessageHandler_SinkHelper()
        {
            m_dwCookie = 0;
            m_ReceiveMessageDelegate = null;
        }
    }
}
