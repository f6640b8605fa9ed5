using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
// The cleanup that each event provider's Dispose runs, under the provider's lock: unadvises every
// sink still connected and releases the connection point. A failing Unadvise or release (the object
// already gone) is ignored, as nothing is left to undo.
internal static class EventProviderCleanup
{
    public static void Release(IConnectionPoint connectionPoint, ArrayList sinkHelpers, Func<object, int> cookie)
    {
        try
        {
            if (connectionPoint != null)
            {
                int cnt = sinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                    connectionPoint.Unadvise(cookie(sinkHelpers[index]));
                Marshal.ReleaseComObject(connectionPoint);
            }
        }
        catch (Exception)
        {
        }
    }
}

internal sealed partial class __Business_EventProvider
{
    public void Finalize()
    {
        lock (this)
            EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Business_SinkHelper)sink).m_dwCookie);
    }
}

internal sealed partial class __clsEventManager_EventProvider
{
    public void Finalize()
    {
        lock (this)
            EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__clsEventManager_SinkHelper)sink).m_dwCookie);
    }
}

internal sealed partial class __ToolbarObserver_EventProvider
{
    public void Finalize()
    {
        lock (this)
            EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__ToolbarObserver_SinkHelper)sink).m_dwCookie);
    }
}

internal sealed partial class __WindowManager_EventProvider
{
    public void Finalize()
    {
        lock (this)
            EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__WindowManager_SinkHelper)sink).m_dwCookie);
    }
}
}
