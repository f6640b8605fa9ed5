/*
 * Connects .NET handlers to a COM object's OnError event through COM connection points. The
 * provider wraps the object's IConnectionPointContainer. The first handler added looks up the
 * connection point, and each handler gets its own sink helper that is advised there and keeps the
 * returned cookie. The helper forwards incoming OnError calls to its delegate. Removing the last
 * handler releases the connection point, so the next add looks it up again.
 */
#pragma warning disable 1591

namespace Interop.VoucherCO_SA
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __ClsVoucherCO_SA_SinkHelper : __ClsVoucherCO_SA
    {
        
        public __ClsVoucherCO_SA_OnErrorEventHandler m_OnErrorDelegate;
        /// <summary>
        /// Cookie from IConnectionPoint.Advise; remove_OnError passes it to Unadvise to detach this
        /// sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// IsContinue is passed by reference, so a handler's change to it flows back to the COM
        /// caller. With no delegate set, the call does nothing.
        /// </summary>
        public void OnError(string bstrErrNumber, Interop.VoucherCO_SA.ErrMode iErrMode, ref bool IsContinue)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(bstrErrNumber, iErrMode, ref IsContinue);
            }
        }
        
        internal __ClsVoucherCO_SA_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnErrorDelegate = null;
        }
    }
    
    internal sealed partial class __ClsVoucherCO_SA_EventProvider : System.IDisposable, __ClsVoucherCO_SA_Event
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the event interface named by the IID bytes and starts an
        /// empty helper list. Called lazily from add_OnError.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            System.Guid riid = new System.Guid(new byte[] {
                        186,
                        204,
                        155,
                        253,
                        206,
                        185,
                        183,
                        64,
                        167,
                        227,
                        208,
                        87,
                        212,
                        51,
                        70,
                        252});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnError(__ClsVoucherCO_SA_OnErrorEventHandler handler)
        {
            lock(this)
            {
                // Null before the first add and again after the last handler is removed, so the
                // lookup is redone then.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                Interop.VoucherCO_SA.__ClsVoucherCO_SA_SinkHelper helper = new Interop.VoucherCO_SA.__ClsVoucherCO_SA_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        public void remove_OnError(__ClsVoucherCO_SA_OnErrorEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        Interop.VoucherCO_SA.__ClsVoucherCO_SA_SinkHelper helper = ((Interop.VoucherCO_SA.__ClsVoucherCO_SA_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only the first helper whose delegate equals the handler is removed, so a
                        // handler added twice needs two removals.
                        if (((helper.m_OnErrorDelegate != null) 
                                    && helper.m_OnErrorDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the count before RemoveAt, so 1 means the list is now empty.
                            // For example, adding one handler and then removing it releases the
                            // connection point.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops because RemoveAt shifted the later items and cnt is now stale.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the object implements
        /// IConnectionPointContainer.
        /// </summary>
        public __ClsVoucherCO_SA_EventProvider(object pointerContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointerContainer));
        }
        
        public void Dispose()
        {
            // Runs the nonpublic Finalize through reflection, then suppresses the finalizer so it
            // does not run a second time.
            typeof(__ClsVoucherCO_SA_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
