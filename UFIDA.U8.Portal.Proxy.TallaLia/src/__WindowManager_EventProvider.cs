/*
 * Connects .NET ShowFormInEditorEvent handlers to a COM connection point. The constructor only
 * casts the given object to a connection point container, and the point itself is found on the
 * first add. Every handler is advised through its own sink helper, whose cookie is kept for
 * unadvising. Dropping the last handler releases the point.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    sealed internal partial class __WindowManager_EventProvider : __WindowManager_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init () {
            IConnectionPoint tempConnectionPoint = null;
            Guid riid = new Guid(new byte[] {0xfe, 0xc1, 0x68, 0x22, 0x52, 0x57, 0x62, 0x4e, 0xad, 0x65, 0x14, 0x41, 0x73, 0xe3, 0x9e, 0x95});
            // Finds the connection point for the fixed interface ID and starts an empty helper
            // list. Add calls this whenever the point is null, including after the last handler
            // was removed.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_ShowFormInEditorEvent (__WindowManager_ShowFormInEditorEventEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                __WindowManager_SinkHelper tempSinkHelper = new __WindowManager_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ShowFormInEditorEventDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        public void remove_ShowFormInEditorEvent (__WindowManager_ShowFormInEditorEventEventHandler handler) {
            lock (this) {
                // Null here means nothing has been added since construction or since the last full
                // release, so removal does nothing.
                if (m_aEventSinkHelpers != null) {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++) {
                        __WindowManager_SinkHelper tempSinkHelper = (__WindowManager_SinkHelper)m_aEventSinkHelpers[i];
                        if (tempSinkHelper.m_ShowFormInEditorEventDelegate != null && tempSinkHelper.m_ShowFormInEditorEventDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // intCount was read before RemoveAt, so a value of one means the
                            // removed helper was the last. The point is then released and both
                            // fields are reset to null.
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
        
        public __WindowManager_EventProvider (object pUnkVal) {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnkVal;
        }
        
        public void Dispose () {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
