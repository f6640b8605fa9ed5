/*
 * Bridges .NET event subscriptions to a COM connection point, so that handlers for ReceiveMessage
 * are called from a COM source object. The constructor keeps only the source's connection point
 * container, and the connection point itself is looked up lazily on the first subscription. Each
 * added handler gets its own sink helper, which is advised to the connection point and kept with
 * its cookie. Removing the last sink, or disposing, unadvises the sinks and releases the
 * connection point, and a later add looks it up again. All three public operations lock on this
 * instance.
 */
#pragma warning disable CS1591

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    internal sealed partial class __IMessageHandler_EventProvider : __IMessageHandler_Event, System.IDisposable
    {
        #region local variables
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        #endregion

        #region ctor
        /// <summary>
        /// Called from add_ReceiveMessage while the connection point is null: it finds the
        /// connection point for the fixed GUID and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid guid = new System.Guid(new byte[] { 0xbf, 0x2f, 0xea, 0xe8, 0xf, 0x50, 0xf5, 0x4a, 0x9b, 0xbf, 0x80, 0xb4, 0xbb, 0xb, 0x50, 0x7a });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public __IMessageHandler_EventProvider(System.Object RCWfromRCCC)
        {
            // For a COM object the cast queries the interface, and it throws InvalidCastException
            // when the object does not implement it.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWfromRCCC;
        }
        #endregion

        #region __IMessageHandler_Event Members

        public void add_ReceiveMessage(__IMessageHandler_ReceiveMessageEventHandler mc)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                __IMessageHandler_SinkHelper sinkHelper = new __IMessageHandler_SinkHelper();
                int cookie = 0;
                // Advise hands back a cookie that identifies this sink, and the later Unadvise
                // calls need it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ReceiveMessageDelegate = mc;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ReceiveMessage(__IMessageHandler_ReceiveMessageEventHandler mc)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    // The list is searched from the end, and the break means only the most
                    // recently added sink that matches is removed, so a handler added twice must
                    // be removed twice.
                    for (int i = (cnt - 1); i >= 0; i--)
                    {
                        __IMessageHandler_SinkHelper sinkHelper = (__IMessageHandler_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_ReceiveMessageDelegate) && sinkHelper.m_ReceiveMessageDelegate.Equals(mc))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count taken before RemoveAt. With handlers A and B added,
                            // removing A sees 2 and keeps the connection point, and removing B
                            // then sees 1 and releases it.
                            if (1 == cnt)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is set to null together with the point, so a later
                                // remove does nothing and a later add calls Init again.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point.
        /// </summary>
        private void Dispose(bool disposing)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means either that no handler was ever added or that
                // everything was already released, so the list is not walked.
                if (null != m_ConnectionPoint)
                {
                    foreach (__IMessageHandler_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        #endregion
    }
}

#pragma warning restore CS1591
