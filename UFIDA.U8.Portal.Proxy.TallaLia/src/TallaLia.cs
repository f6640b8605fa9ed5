/*
 * Connects COM connection-point events to .NET delegates for two event source interfaces. Each
 * provider wraps a COM object cast to IConnectionPointContainer and looks up its connection point
 * only when the first handler is added. Every add call creates a new sink helper, advises it to
 * that connection point, and stores the returned cookie and the one delegate in the helper before
 * keeping it in a shared list. Every remove call finds the first helper holding an equal delegate
 * for that event and unadvises it by cookie. When that helper was the last one, the connection
 * point is released and the list dropped, so the next add starts the lookup again. All add and
 * remove calls lock on the provider instance with Monitor.
 */
using System;
using System.Threading;

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
internal sealed partial class __Business_EventProvider : __Business_Event, IDisposable
{
    /// <summary>
    /// Set only by the constructor and read only by Init, which asks it for the event connection
    /// point.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// One sink helper per successful add, shared by all events of this provider. It is null before
    /// the first add and again after the last helper is removed, which is why every remove method
    /// checks it for null.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means no connection point is held. The add methods test it to decide whether Init must
    /// run first, and removing the last helper sets it back to null.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Runs only inside an add method, under the lock and while the connection point is null. It
    /// fetches the connection point for the event interface and starts an empty helper list. If
    /// FindConnectionPoint fails, the COM interop layer throws, the field stays null, and the
    /// exception leaves the calling add method after its finally releases the lock.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
        // The interface id of the event source interface, built with the Guid(byte[]) constructor.
        // Any change to these bytes must keep that constructor's 16-byte layout.
        var riid = new Guid(new byte[] { 0x01, 0xB5, 0xCD, 0x29, 0xFE, 0x27, 0x66, 0x47, 0xBE, 0x7B, 0x44, 0xAB, 0x27, 0xD9, 0x52, 0xB8 });
        // The interop signature takes the id by ref and returns the connection point through an
        // out parameter. That is why a local receives it before it is stored in the field.
        m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tempConnectionPoint);
        m_ConnectionPoint = tempConnectionPoint;
        // A new list is made each time Init runs. Init runs only when the connection point is
        // null, so it never replaces a list that still holds advised helpers.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Gives each BeforeShow handler its own COM sink. Adding the same handler twice advises twice,
    /// so the handler is called twice and must be removed twice.
    /// </summary>
    public void add_BeforeShow(__Business_BeforeShowEventHandler handler)
    {
        // Locks on the provider instance itself. All add and remove methods of this class use the
        // same lock, so they cannot run at the same time on one provider.
        Monitor.Enter(this);

        try
        {
            // Lazy connection: the first add, or the first add after the last remove, performs the
            // lookup.
            if (m_ConnectionPoint == null)
                Init();
            // Each helper carries exactly one delegate assignment from this method, and the remove
            // methods rely on that to find it by delegate.
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            // If Advise throws, the helper is neither stored nor given a cookie. The exception
            // propagates after the finally block releases the lock.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            // The cookie is the only handle the connection point accepts for Unadvise, so the
            // remove methods read it back from the helper.
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_BeforeShowDelegate = handler;
            // The helper is stored only after Advise has succeeded, so every listed helper has a
            // valid cookie.
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Removes at most one subscription: the first helper in list order whose BeforeShow delegate
    /// equals the handler. A handler that is not found, or a list that is already null, leaves
    /// everything unchanged.
    /// </summary>
    public void remove_BeforeShow(__Business_BeforeShowEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                // The count is taken before removal. A value of 1 therefore means the matched
                // helper was the only subscription left across all events of this provider.
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    // The cast holds because the add methods of this class only ever store this
                    // helper type in the list.
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same instance method matches one added earlier.
                    if (eventSinkHelper.m_BeforeShowDelegate != null && eventSinkHelper.m_BeforeShowDelegate.Equals(handler))
                    {
                        // The helper leaves the list before Unadvise runs. If Unadvise throws, the
                        // helper is already gone from the list, and the exception exits after the
                        // lock is released.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The list is now empty, so the connection point is released and both
                        // fields are cleared. For example, with one AfterShow and one BeforeShow
                        // helper, removing BeforeShow sees cnt 2 and keeps the connection.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Leaving right after the removal means the shifted indices and the stale
                        // cnt are never used again.
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Uses the same steps as the other add methods, but stores the handler in the helper's
    /// AfterShow slot. The connection point and list it uses are shared with every other event.
    /// </summary>
    public void add_AfterShow(__Business_AfterShowEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            // Init may already have run for a different event. In that case the existing
            // connection point is reused.
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Only this slot is set. The other remove methods see a different slot on this helper
            // and skip it.
            eventSinkHelper.m_AfterShowDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Matches only on the AfterShow slot. A helper added for any other event is passed over, even
    /// if it holds the same delegate object.
    /// </summary>
    public void remove_AfterShow(__Business_AfterShowEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    // Both conditions are needed: the null check skips helpers created for other
                    // events before Equals is called.
                    if (eventSinkHelper.m_AfterShowDelegate != null && eventSinkHelper.m_AfterShowDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The release happens only when this was the last helper of any kind, not
                        // just the last AfterShow handler.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes one ShowInNewEditor handler through a new, separately advised sink.
    /// </summary>
    public void add_ShowInNewEditor(__Business_ShowInNewEditorEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            // Each Advise returns its own cookie, even when the same connection point serves many
            // handlers.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_ShowInNewEditorDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first ShowInNewEditor helper whose delegate equals the handler.
    /// </summary>
    public void remove_ShowInNewEditor(__Business_ShowInNewEditorEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_ShowInNewEditorDelegate != null && eventSinkHelper.m_ShowInNewEditorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // With three helpers of mixed events, cnt is 3 here, so the connection
                        // point stays open for the remaining two.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes a CreateFormEnvEvent handler. Like all adds, it throws without changing state if
    /// the lookup or the Advise fails.
    /// </summary>
    public void add_CreateFormEnvEvent(__Business_CreateFormEnvEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // The delegate is assigned after the cookie, but both are set before the helper
            // becomes visible in the list.
            eventSinkHelper.m_CreateFormEnvEventDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Searches for the CreateFormEnvEvent slot only. Calling it when nothing was ever added finds
    /// a null list and returns.
    /// </summary>
    public void remove_CreateFormEnvEvent(__Business_CreateFormEnvEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_CreateFormEnvEventDelegate != null && eventSinkHelper.m_CreateFormEnvEventDelegate.Equals(handler))
                    {
                        // Removal shifts later helpers down one index. The break that follows
                        // makes that shift harmless.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes a ShowInEditorEvent handler under the provider lock.
    /// </summary>
    public void add_ShowInEditorEvent(__Business_ShowInEditorEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            // The null test and Init run under the lock, so two threads adding at once cannot both
            // run the lookup.
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_ShowInEditorEventDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes one ShowInEditorEvent helper. Duplicates added earlier stay advised until they
    /// are removed separately.
    /// </summary>
    public void remove_ShowInEditorEvent(__Business_ShowInEditorEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_ShowInEditorEventDelegate != null && eventSinkHelper.m_ShowInEditorEventDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Here cnt still holds the count from before RemoveAt, so 1 means the list
                        // has just become empty.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes a RegisterFormEvent handler with its own cookie.
    /// </summary>
    public void add_RegisterFormEvent(__Business_RegisterFormEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Only the RegisterFormEvent slot of this new helper receives the handler.
            eventSinkHelper.m_RegisterFormEventDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first RegisterFormEvent helper matching the handler.
    /// </summary>
    public void remove_RegisterFormEvent(__Business_RegisterFormEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_RegisterFormEventDelegate != null && eventSinkHelper.m_RegisterFormEventDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Releasing the connection point and clearing both fields lets a later add
                        // call Init and build a fresh list.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes an AttachFormEvent handler with its own advised sink.
    /// </summary>
    public void add_AttachFormEvent(__Business_AttachFormEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Stores the handler in the AttachFormEvent slot.
            eventSinkHelper.m_AttachFormEventDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first AttachFormEvent helper whose delegate equals the handler.
    /// </summary>
    public void remove_AttachFormEvent(__Business_AttachFormEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    // Only helpers whose AttachFormEvent slot is set can match this handler.
                    if (eventSinkHelper.m_AttachFormEventDelegate != null && eventSinkHelper.m_AttachFormEventDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes a CurrentFormEvent handler.
    /// </summary>
    public void add_CurrentFormEvent(__Business_CurrentFormEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            // Advise is called on the shared connection point that Init created or that an earlier
            // add already found.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_CurrentFormEventDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first matching CurrentFormEvent helper.
    /// </summary>
    public void remove_CurrentFormEvent(__Business_CurrentFormEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_CurrentFormEventDelegate != null && eventSinkHelper.m_CurrentFormEventDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie recorded when this helper was added.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes a RegisterMessageHandlerEvent handler.
    /// </summary>
    public void add_RegisterMessageHandlerEvent(__Business_RegisterMessageHandlerEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Stores the handler in the RegisterMessageHandlerEvent slot.
            eventSinkHelper.m_RegisterMessageHandlerEventDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first RegisterMessageHandlerEvent helper equal to the handler.
    /// </summary>
    public void remove_RegisterMessageHandlerEvent(__Business_RegisterMessageHandlerEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_RegisterMessageHandlerEventDelegate != null && eventSinkHelper.m_RegisterMessageHandlerEventDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // This is the same last-helper release rule shared by every remove method
                        // in this class.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes an UnregisterMessageHandlerEvent handler through its own sink.
    /// </summary>
    public void add_UnregisterMessageHandlerEvent(__Business_UnregisterMessageHandlerEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Stores the handler in the UnregisterMessageHandlerEvent slot.
            eventSinkHelper.m_UnregisterMessageHandlerEventDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first UnregisterMessageHandlerEvent helper equal to the handler.
    /// </summary>
    public void remove_UnregisterMessageHandlerEvent(__Business_UnregisterMessageHandlerEventEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    // The null guard matters here as in every remove: most helpers in the list
                    // belong to other events.
                    if (eventSinkHelper.m_UnregisterMessageHandlerEventDelegate != null && eventSinkHelper.m_UnregisterMessageHandlerEventDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes a BeforeCallFunction handler.
    /// </summary>
    public void add_BeforeCallFunction(__Business_BeforeCallFunctionEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Stores the handler in the BeforeCallFunction slot.
            eventSinkHelper.m_BeforeCallFunctionDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first BeforeCallFunction helper equal to the handler.
    /// </summary>
    public void remove_BeforeCallFunction(__Business_BeforeCallFunctionEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_BeforeCallFunctionDelegate != null && eventSinkHelper.m_BeforeCallFunctionDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The release runs only after Unadvise has returned normally for this last
                        // helper.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes an AfterCallFunction handler.
    /// </summary>
    public void add_AfterCallFunction(__Business_AfterCallFunctionEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __Business_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Stores the handler in the AfterCallFunction slot.
            eventSinkHelper.m_AfterCallFunctionDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first AfterCallFunction helper equal to the handler.
    /// </summary>
    public void remove_AfterCallFunction(__Business_AfterCallFunctionEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__Business_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_AfterCallFunctionDelegate != null && eventSinkHelper.m_AfterCallFunctionDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The connection point is freed only when no helper of any event remains.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// The argument must implement IConnectionPointContainer, or the cast throws
    /// InvalidCastException. No connection point is looked up until the first add.
    /// </summary>
    public __Business_EventProvider(object m_Object)
    {
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_Object;
    }

    /// <summary>
    /// Part of System.IDisposable interface
    /// </summary>
    public void Dispose()
    {
        // Runs Finalize first, then GC.SuppressFinalize stops the runtime from finalizing this
        // object again later.
        Finalize();
        GC.SuppressFinalize(this);
    }
}

internal sealed partial class __clsEventManager_EventProvider : __clsEventManager_Event, IDisposable
{
    /// <summary>
    /// Container for the clsEventManager event source. It is set once by the constructor and used
    /// only by Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Helper list shared by all three events of this provider, with the same null-before-first-add
    /// and null-after-last-remove lifecycle as the Business provider.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// The same connection-point field and null meaning as in the Business provider, but for a
    /// different event interface.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Called only under the lock when no connection point is held. It fetches the connection point
    /// and starts an empty list.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
        // The id of this provider's event interface, laid out for the Guid(byte[]) constructor.
        var riid = new Guid(new byte[] { 0x14, 0x7D, 0x24, 0x07, 0xED, 0xCE, 0x9C, 0x44, 0xA5, 0xAB, 0x86, 0xBA, 0x21, 0x3A, 0x9A, 0xB8 });
        m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tempConnectionPoint);
        m_ConnectionPoint = tempConnectionPoint;
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Advises a new clsEventManager sink for each StateInfo handler added.
    /// </summary>
    public void add_StateInfo(__clsEventManager_StateInfoEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            // Lazy lookup, repeated after the last remove has released the connection point.
            if (m_ConnectionPoint == null)
                Init();
            // The helper type differs from the Business provider's, and the remove methods here
            // cast to it.
            var eventSinkHelper = new __clsEventManager_SinkHelper();
            int cookie = 0;
            // A failing Advise throws before anything is stored, and the lock is still released.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Stores the handler in the StateInfo slot.
            eventSinkHelper.m_StateInfoDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first StateInfo helper whose delegate equals the handler, and does nothing
    /// if none is found.
    /// </summary>
    public void remove_StateInfo(__clsEventManager_StateInfoEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                // A count of 1 taken here means the match is the last subscription of this
                // provider.
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__clsEventManager_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_StateInfoDelegate != null && eventSinkHelper.m_StateInfoDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // When the last helper is removed, the connection point is released and
                        // both fields are cleared, as in the Business provider.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes a CommunicationInit handler with its own cookie.
    /// </summary>
    public void add_CommunicationInit(__clsEventManager_CommunicationInitEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __clsEventManager_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Stores the handler in the CommunicationInit slot.
            eventSinkHelper.m_CommunicationInitDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first CommunicationInit helper equal to the handler.
    /// </summary>
    public void remove_CommunicationInit(__clsEventManager_CommunicationInitEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__clsEventManager_SinkHelper)m_aEventSinkHelpers[index];
                    // The null check skips helpers added for StateInfo or CommunicationMain.
                    if (eventSinkHelper.m_CommunicationInitDelegate != null && eventSinkHelper.m_CommunicationInitDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Subscribes a CommunicationMain handler.
    /// </summary>
    public void add_CommunicationMain(__clsEventManager_CommunicationMainEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_ConnectionPoint == null)
                Init();
            var eventSinkHelper = new __clsEventManager_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            // Stores the handler in the CommunicationMain slot.
            eventSinkHelper.m_CommunicationMainDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// Unsubscribes the first CommunicationMain helper equal to the handler.
    /// </summary>
    public void remove_CommunicationMain(__clsEventManager_CommunicationMainEventHandler handler)
    {
        Monitor.Enter(this);

        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int index = 0;
                int cnt = m_aEventSinkHelpers.Count;
                while (index < cnt)
                {
                    var eventSinkHelper = (__clsEventManager_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_CommunicationMainDelegate != null && eventSinkHelper.m_CommunicationMainDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // For example, with one StateInfo and one CommunicationMain helper, cnt is
                        // 2, so removing CommunicationMain keeps the connection point for
                        // StateInfo.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }

    }

    /// <summary>
    /// The cast throws if the object lacks IConnectionPointContainer. The connection is deferred
    /// until the first add.
    /// </summary>
    public __clsEventManager_EventProvider(object m_Object)
    {
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_Object;
    }

    /// <summary>
    /// Part of System.IDisposable interface
    /// </summary>
    public void Dispose()
    {
        // Runs Finalize, then suppresses later finalization of this object.
        Finalize();
        GC.SuppressFinalize(this);
    }
}
}
