using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
// The cleanup that each event provider's Dispose runs: unadvises every sink still connected and
// releases the connection point. A failing Unadvise or release (the object already gone) is
// ignored, as nothing is left to undo.

internal sealed partial class __Business_EventProvider
{
    public void Finalize()
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
}

internal sealed partial class __clsEventManager_EventProvider
{
    public void Finalize()
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    var eventSinkHelper = (__clsEventManager_SinkHelper)m_aEventSinkHelpers[index];
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
}

internal sealed partial class __ToolbarObserver_EventProvider
{
    public void Finalize()
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    var eventSinkHelper = (__ToolbarObserver_SinkHelper)m_aEventSinkHelpers[index];
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
}

internal sealed partial class __WindowManager_EventProvider
{
    public void Finalize()
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    var eventSinkHelper = (__WindowManager_SinkHelper)m_aEventSinkHelpers[index];
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
}
}
