/*
 * Connects .NET ButtonClick handlers to a COM connection point. The connection point is looked up
 * on the first add. Each handler gets its own sink helper, which is advised and kept in a list
 * together with its cookie. Removing the last handler releases the connection point, so a later
 * add starts over. Add and remove both lock on the instance.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    sealed internal partial class __ToolbarObserver_EventProvider : __ToolbarObserver_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init () {
            IConnectionPoint tempConnectionPoint = null;
            Guid riid = new Guid(new byte[] {0x3e, 0x42, 0xf9, 0xd1, 0x3a, 0x28, 0x02, 0x47, 0xa6, 0xc9, 0x78, 0x7c, 0x83, 0xa3, 0xfe, 0x8a});
            // Looks up the connection point for the fixed interface ID above. This runs only when
            // no connection point is held, so after a full release it rebuilds both the point and
            // an empty helper list.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_ButtonClick (__ToolbarObserver_ButtonClickEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                __ToolbarObserver_SinkHelper tempSinkHelper = new __ToolbarObserver_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ButtonClickDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        public void remove_ButtonClick (__ToolbarObserver_ButtonClickEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++) {
                        __ToolbarObserver_SinkHelper tempSinkHelper = (__ToolbarObserver_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first helper whose delegate equals the handler is unadvised. A
                        // handler added twice needs two removals, and an unknown handler changes
                        // nothing.
                        if (tempSinkHelper.m_ButtonClickDelegate != null && tempSinkHelper.m_ButtonClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // A count of one before removal means the list is now empty.
                            if (intCount == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        public __ToolbarObserver_EventProvider (object pUnkVal) {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnkVal;
        }
        
        public void Dispose () {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
