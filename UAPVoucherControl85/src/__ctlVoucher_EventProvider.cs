/*
 * Connects .NET event subscription to the COM connection-point protocol for one container object.
 * On first use, Init asks that object's IConnectionPointContainer for the connection point of one
 * event interface. Each add call registers a new __ctlVoucher_SinkHelper with Advise and keeps it
 * in a shared list, together with its cookie and one delegate. Each remove call unadvises the
 * first helper that holds an equal delegate for that event. If that was the last helper, it
 * releases the connection point and clears both fields, so the next add looks it up again. Every
 * add and remove call locks on the instance.
 */
#pragma warning disable CS0108

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace UAPVoucherControl85;

internal sealed partial class __ctlVoucher_EventProvider : __ctlVoucher_Event, IDisposable
{
	/// <summary>
	/// Set only by the constructor and never cleared. Init queries it each time the connection
	/// point has to be looked up, including again after the last handler was removed.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	/// <summary>
	/// Holds one __ctlVoucher_SinkHelper for each successful add across all events, in subscription
	/// order. It is null before the first add and after the last remove. Init creates it together
	/// with the connection point, and remove clears both together, so the two fields are set and
	/// reset as a pair.
	/// </summary>
	private ArrayList m_aEventSinkHelpers;

	/// <summary>
	/// Connection point for the event interface, obtained lazily. Every add method tests it for
	/// null to decide whether Init must run. The remove methods call Unadvise through it and
	/// release it when the last helper goes.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	/// <summary>
	/// Looks up the connection point and starts an empty helper list. Callers run it only while
	/// holding the instance lock and only when m_ConnectionPoint is null. So it runs on the first
	/// add and again on the first add after a full release.
	/// </summary>
	private void Init()
	{
		// FindConnectionPoint fills this local through its out parameter before the value is
		// copied to the field. If the lookup throws, the field is not touched.
		System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
		// These sixteen bytes form the interface ID that FindConnectionPoint looks up. The ID is
		// passed by reference, so it has to sit in a local variable.
		var eventsGuid = new Guid(new byte[] { 71, 187, 25, 165, 18, 163, 93, 71, 172, 217, 150, 176, 248, 41, 96, 239 });
		// A failing HRESULT from this lookup surfaces as an exception. Both fields then stay null,
		// and the exception leaves the calling add method after its finally block releases the
		// lock.
		m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
		// Assigned before the list is created. Every add method checks this field, so it must be
		// non-null for Init to be skipped next time.
		m_ConnectionPoint = connectionPoint;
		// The list is created only after the lookup succeeds, which keeps it paired with
		// m_ConnectionPoint.
		m_aEventSinkHelpers = new ArrayList();
	}

	/// <summary>
	/// Subscribes a handler. Example: with no handlers yet, m_ConnectionPoint is null, so Init
	/// runs, Advise registers the new helper and returns a cookie, and the list grows from 0 to 1
	/// entry. Adding the same delegate again skips Init and advises a second helper with its own
	/// cookie. One remove call then takes away only one of the two.
	/// </summary>
	public void add_PreParePrintEvnet(__ctlVoucher_PreParePrintEvnetEventHandler value)
	{
		// Locking on the instance serializes this method with every other add and remove, because
		// all of them share m_ConnectionPoint and m_aEventSinkHelpers.
		Monitor.Enter(this);
		try
		{
			// This field is null before the first subscription and again after a remove released
			// the connection point. So this check also rebuilds the connection once all handlers
			// have been removed.
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			// Each subscription gets its own helper, and only the delegate field for this event is
			// set. The remove methods of other events test their own fields for null first, so
			// they pass over this helper.
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			// Advise registers the helper with the COM source and hands back the cookie. If Advise
			// throws, the helper is never added to the list, so nothing refers to it for later
			// removal.
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			// The cookie is the only handle the remove method has for calling Unadvise on this
			// registration.
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_PreParePrintEvnetDelegate = value;
			// Appending keeps subscription order. The remove methods scan from index 0, so among
			// equal delegates the earliest registration is removed first.
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			// Runs on success and on failure, so an exception from Init or Advise still releases
			// the lock.
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unsubscribes one registration of the handler. Nothing happens when the list is null or when
	/// no helper holds an equal delegate in m_PreParePrintEvnetDelegate. An unknown handler raises
	/// no exception.
	/// </summary>
	public void remove_PreParePrintEvnet(__ctlVoucher_PreParePrintEvnetEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			// Null means no helper is advised and the connection point has already been released,
			// so there is nothing to unadvise.
			if (m_aEventSinkHelpers != null)
			{
				// Captured before removal, and it counts helpers of all events, not just this one.
				// Example: one PreParePrintEvnet helper and one Click helper give a count of 2.
				// Removing the first then leaves the connection point in place for the second.
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					// The null test skips helpers created for other events, whose field for this
					// event is null. Delegate.Equals compares target and method, so a new delegate
					// built from the same instance and method still finds the registration. A null
					// value never matches.
					if (sinkHelper.m_PreParePrintEvnetDelegate != null && sinkHelper.m_PreParePrintEvnetDelegate.Equals(value))
					{
						// Removing at i and then breaking out of the loop means the stale count
						// and the shifted indexes are never used after the list changes.
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise uses the cookie saved by the add method to end exactly this
						// helper's registration with the COM source.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count was taken before RemoveAt, so a value of 1 means the list is now
						// empty. Example: with two helpers, count is 2 and the connection point
						// stays. Removing the remaining one later sees count 1 and releases it.
						if (count <= 1)
						{
							// ReleaseComObject decrements the runtime callable wrapper's reference
							// count. This lets the COM side drop the connection point now rather
							// than at garbage collection.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// Clearing both fields returns the provider to its state after
							// construction, so the next add for any event calls Init again.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Each call removes only the first match, so a handler added twice needs
						// two remove calls.
						break;
					}
				}
			}
		}
		finally
		{
			// Releases the lock even if Unadvise or ReleaseComObject throws.
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Subscribes through the same shared connection point as every other add method. The new
	/// helper carries this handler in m_PreParePrintEvnetWebDelegate and leaves every other
	/// delegate field null.
	/// </summary>
	public void add_PreParePrintEvnetWeb(__ctlVoucher_PreParePrintEvnetWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			// Set after Advise has returned, so the cookie and the delegate are both on the helper
			// before it reaches the list.
			sinkHelper.m_PreParePrintEvnetWebDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Matches only on m_PreParePrintEvnetWebDelegate. A helper added through add_PreParePrintEvnet
	/// keeps this field null, so it is never removed here.
	/// </summary>
	public void remove_PreParePrintEvnetWeb(__ctlVoucher_PreParePrintEvnetWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers for other events fail the null test before Equals is reached, so
					// Equals is only ever called on a delegate of this event's type.
					if (sinkHelper.m_PreParePrintEvnetWebDelegate != null && sinkHelper.m_PreParePrintEvnetWebDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Example of a later subscription: with three helpers already listed, m_ConnectionPoint is
	/// non-null, so Init is skipped. The new helper becomes index 3, with a fresh cookie from
	/// Advise.
	/// </summary>
	public void add_AddNewLineEvent(__ctlVoucher_AddNewLineEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_AddNewLineEventDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// If this removes the only helper in the list, the connection point is released, even though
	/// it may first have been looked up by a different event's add method.
	/// </summary>
	public void remove_AddNewLineEvent(__ctlVoucher_AddNewLineEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				// The count covers the whole list. A list of one AddNewLineEvent helper and
				// nothing else gives count 1, which triggers the release branch below.
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_AddNewLineEventDelegate != null && sinkHelper.m_AddNewLineEventDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Advise is called before the delegate is stored on the helper. The helper joins the list only
	/// after both the cookie and the delegate are set.
	/// </summary>
	public void add_DelLineEvent(__ctlVoucher_DelLineEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_DelLineEventDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Searches by equality on m_DelLineEventDelegate. When several helpers hold equal delegates,
	/// the lowest index wins, which is the earliest add still in the list.
	/// </summary>
	public void remove_DelLineEvent(__ctlVoucher_DelLineEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_DelLineEventDelegate != null && sinkHelper.m_DelLineEventDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Each call makes one Advise call to the COM source, even when the same handler is already
	/// subscribed.
	/// </summary>
	public void add_BatchDelLinesEvent(__ctlVoucher_BatchDelLinesEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_BatchDelLinesEventDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Once this method releases the connection point, later remove calls for any event stop at the
	/// null check until some add runs Init again.
	/// </summary>
	public void remove_BatchDelLinesEvent(__ctlVoucher_BatchDelLinesEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_BatchDelLinesEventDelegate != null && sinkHelper.m_BatchDelLinesEventDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Holds the instance lock across Init and Advise. Two threads adding at the same time
	/// therefore cannot both see a null connection point and look it up twice.
	/// </summary>
	public void add_SettingChanged(__ctlVoucher_SettingChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_SettingChangedDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Does nothing when called before any add, because m_aEventSinkHelpers is still null from
	/// construction.
	/// </summary>
	public void remove_SettingChanged(__ctlVoucher_SettingChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_SettingChangedDelegate != null && sinkHelper.m_SettingChangedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The helper stores the handler in m_SaveSettingEventDelegate, which is the field
	/// remove_SaveSettingEvent later compares against.
	/// </summary>
	public void add_SaveSettingEvent(__ctlVoucher_SaveSettingEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_SaveSettingEventDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: the list holds two helpers, both for SaveSettingEvent with delegate A. One call
	/// removes index 0 and unadvises its cookie, leaving one registration of A still advised.
	/// </summary>
	public void remove_SaveSettingEvent(__ctlVoucher_SaveSettingEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_SaveSettingEventDelegate != null && sinkHelper.m_SaveSettingEventDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// A null value is still advised and listed, with a null m_AutoFillBackEventDelegate. The
	/// matching remove method's null check passes over such a helper.
	/// </summary>
	public void add_AutoFillBackEvent(__ctlVoucher_AutoFillBackEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_AutoFillBackEventDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The loop bound is the count read before any change, and the break after RemoveAt keeps the
	/// loop from indexing past the shortened list.
	/// </summary>
	public void remove_AutoFillBackEvent(__ctlVoucher_AutoFillBackEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_AutoFillBackEventDelegate != null && sinkHelper.m_AutoFillBackEventDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Creating the helper and calling Advise both happen inside the try block, so the finally
	/// block releases the lock whichever step throws.
	/// </summary>
	public void add_RowChanged(__ctlVoucher_RowChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_RowChangedDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: the list holds [RowChanged X, KeyDown Y]. Removing X finds it at index 0, count
	/// is 2, and the connection point stays for Y.
	/// </summary>
	public void remove_RowChanged(__ctlVoucher_RowChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_RowChangedDelegate != null && sinkHelper.m_RowChangedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers m_ExpressionCalculatedDelegate on a new helper. The cookie returned by Advise is
	/// what remove_ExpressionCalculated passes to Unadvise.
	/// </summary>
	public void add_ExpressionCalculated(__ctlVoucher_ExpressionCalculatedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ExpressionCalculatedDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Removes only the first helper whose m_ExpressionCalculatedDelegate equals the value. The
	/// rest of the list is left untouched.
	/// </summary>
	public void remove_ExpressionCalculated(__ctlVoucher_ExpressionCalculatedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_ExpressionCalculatedDelegate != null && sinkHelper.m_ExpressionCalculatedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Each call appends exactly one helper on success, so the list length equals the number of
	/// successful add calls minus the number of removals that found a match.
	/// </summary>
	public void add_ComboBoxChanged(__ctlVoucher_ComboBoxChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ComboBoxChangedDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Unadvise runs while the lock is still held, so no add can call Advise on the same connection
	/// point while this registration is being ended.
	/// </summary>
	public void remove_ComboBoxChanged(__ctlVoucher_ComboBoxChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_ComboBoxChangedDelegate != null && sinkHelper.m_ComboBoxChangedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// After a full release, the first add of this or any other event calls FindConnectionPoint
	/// again and starts a new list.
	/// </summary>
	public void add_GetAccessoriesInfoCallBack(__ctlVoucher_GetAccessoriesInfoCallBackEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_GetAccessoriesInfoCallBackDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// When the value was never added, the loop runs to the end without a match, and neither the
	/// list nor the connection point changes.
	/// </summary>
	public void remove_GetAccessoriesInfoCallBack(__ctlVoucher_GetAccessoriesInfoCallBackEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_GetAccessoriesInfoCallBackDelegate != null && sinkHelper.m_GetAccessoriesInfoCallBackDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The subscription lives until a matching remove call or until the COM source drops it; this
	/// class keeps no other record of it.
	/// </summary>
	public void add_SortRuleChanged(__ctlVoucher_SortRuleChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_SortRuleChangedDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: a single SortRuleChanged helper. count is 1, so after RemoveAt and Unadvise the
	/// connection point is released and both fields become null.
	/// </summary>
	public void remove_SortRuleChanged(__ctlVoucher_SortRuleChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_SortRuleChangedDelegate != null && sinkHelper.m_SortRuleChangedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The helper gets m_BatchModifyDelegate. Its cookie identifies this registration alone, even
	/// if the same delegate was added before.
	/// </summary>
	public void add_BatchModify(__ctlVoucher_BatchModifyEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_BatchModifyDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Equality is by Delegate.Equals. A delegate built again from the same instance and method
	/// finds the stored registration; a lambda with a different target does not.
	/// </summary>
	public void remove_BatchModify(__ctlVoucher_BatchModifyEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_BatchModifyDelegate != null && sinkHelper.m_BatchModifyDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Init is called only when m_ConnectionPoint is null, so a second subscription reuses the
	/// existing connection point and list.
	/// </summary>
	public void add_IsAllowBatchModify(__ctlVoucher_IsAllowBatchModifyEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_IsAllowBatchModifyDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Compares m_IsAllowBatchModifyDelegate, which is null on helpers created by every other add
	/// method, so those helpers are skipped.
	/// </summary>
	public void remove_IsAllowBatchModify(__ctlVoucher_IsAllowBatchModifyEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_IsAllowBatchModifyDelegate != null && sinkHelper.m_IsAllowBatchModifyDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Subscribing adds one COM registration per call. Nothing here merges handlers into a single
	/// advise.
	/// </summary>
	public void add_BodyTotalChanged(__ctlVoucher_BodyTotalChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_BodyTotalChangedDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The release branch depends on the list-wide count, so removing the last BodyTotalChanged
	/// handler keeps the connection point while helpers for other events remain.
	/// </summary>
	public void remove_BodyTotalChanged(__ctlVoucher_BodyTotalChangedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_BodyTotalChangedDelegate != null && sinkHelper.m_BodyTotalChangedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The instance lock covers both reading and setting m_ConnectionPoint, which keeps the null
	/// check and Init from interleaving with a concurrent remove.
	/// </summary>
	public void add_SearchClick(__ctlVoucher_SearchClickEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_SearchClickDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Returns quietly for a value that no helper holds, and also after the last helper of any
	/// event has been removed.
	/// </summary>
	public void remove_SearchClick(__ctlVoucher_SearchClickEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_SearchClickDelegate != null && sinkHelper.m_SearchClickDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_ReleaseSearchClickDelegate. The add method for SearchClick uses a
	/// separate field, so the two registrations never match each other's remove.
	/// </summary>
	public void add_ReleaseSearchClick(__ctlVoucher_ReleaseSearchClickEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ReleaseSearchClickDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: helpers [ReleaseSearchClick A, SearchClick B]. remove_ReleaseSearchClick(A)
	/// takes index 0, and index 1 shifts to 0, but the loop has already stopped.
	/// </summary>
	public void remove_ReleaseSearchClick(__ctlVoucher_ReleaseSearchClickEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_ReleaseSearchClickDelegate != null && sinkHelper.m_ReleaseSearchClickDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// If Init throws here, m_ConnectionPoint is still null, so the next add retries the lookup.
	/// </summary>
	public void add_WorkFlowAuthCheck(__ctlVoucher_WorkFlowAuthCheckEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_WorkFlowAuthCheckDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Removes the first helper whose m_WorkFlowAuthCheckDelegate equals the value, and unadvises
	/// it with that helper's own cookie.
	/// </summary>
	public void remove_WorkFlowAuthCheck(__ctlVoucher_WorkFlowAuthCheckEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_WorkFlowAuthCheckDelegate != null && sinkHelper.m_WorkFlowAuthCheckDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Like every add method, this one grows the shared list. Subscribers of all events share one
	/// connection point and one cookie space.
	/// </summary>
	public void add_SetRedBlueVoucherEvent(__ctlVoucher_SetRedBlueVoucherEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_SetRedBlueVoucherEventDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// After RemoveAt, the helper is no longer reachable from this class. Unadvise is the step that
	/// ends its registration on the COM side.
	/// </summary>
	public void remove_SetRedBlueVoucherEvent(__ctlVoucher_SetRedBlueVoucherEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_SetRedBlueVoucherEventDelegate != null && sinkHelper.m_SetRedBlueVoucherEventDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: the first add on a fresh provider runs Init, which creates an empty list;
	/// Advise then succeeds and the list count becomes 1.
	/// </summary>
	public void add_GoToVoucher(__ctlVoucher_GoToVoucherEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_GoToVoucherDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The null test comes before Equals, so helpers whose m_GoToVoucherDelegate is null are never
	/// compared.
	/// </summary>
	public void remove_GoToVoucher(__ctlVoucher_GoToVoucherEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_GoToVoucherDelegate != null && sinkHelper.m_GoToVoucherDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The helper stores m_ScanEventDelegate. Other events reuse the same connection point, so this
	/// add may skip Init entirely.
	/// </summary>
	public void add_ScanEvent(__ctlVoucher_ScanEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ScanEventDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// If the value was added twice, the first call removes the earlier helper and the second call
	/// removes the later one.
	/// </summary>
	public void remove_ScanEvent(__ctlVoucher_ScanEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_ScanEventDelegate != null && sinkHelper.m_ScanEventDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a new helper for m_TemplateRecordSetEventDelegate and records its cookie before
	/// adding the helper to the list.
	/// </summary>
	public void add_TemplateRecordSetEvent(__ctlVoucher_TemplateRecordSetEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_TemplateRecordSetEventDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Releases the connection point only when the list held this single helper; otherwise only
	/// this one registration ends.
	/// </summary>
	public void remove_TemplateRecordSetEvent(__ctlVoucher_TemplateRecordSetEventEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_TemplateRecordSetEventDelegate != null && sinkHelper.m_TemplateRecordSetEventDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Holding the lock through Advise means a concurrent remove cannot release m_ConnectionPoint
	/// between the null check and the Advise call.
	/// </summary>
	public void add_LoadFromTemplate(__ctlVoucher_LoadFromTemplateEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_LoadFromTemplateDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: the list holds [Click A, LoadFromTemplate B, KeyUp C]. Removing B finds index 1
	/// with count 3, unadvises it, and leaves [Click A, KeyUp C].
	/// </summary>
	public void remove_LoadFromTemplate(__ctlVoucher_LoadFromTemplateEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_LoadFromTemplateDelegate != null && sinkHelper.m_LoadFromTemplateDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// One helper per call. The delegate goes into m_SaveAsTemplateDelegate, and the other fields
	/// stay null.
	/// </summary>
	public void add_SaveAsTemplate(__ctlVoucher_SaveAsTemplateEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_SaveAsTemplateDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Matches on m_SaveAsTemplateDelegate only. A helper from add_AfterSaveAsTemplate never
	/// matches here, because this field stays null on it.
	/// </summary>
	public void remove_SaveAsTemplate(__ctlVoucher_SaveAsTemplateEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_SaveAsTemplateDelegate != null && sinkHelper.m_SaveAsTemplateDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the cookie from Advise on the helper so the later Unadvise can identify this exact
	/// registration.
	/// </summary>
	public void add_CopySelect(__ctlVoucher_CopySelectEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_CopySelectDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Scans from index 0 and stops at the first match. No second pass is made for further equal
	/// delegates.
	/// </summary>
	public void remove_CopySelect(__ctlVoucher_CopySelectEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_CopySelectDelegate != null && sinkHelper.m_CopySelectDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_AfterSaveAsTemplateDelegate, a separate field from the one
	/// add_SaveAsTemplate sets.
	/// </summary>
	public void add_AfterSaveAsTemplate(__ctlVoucher_AfterSaveAsTemplateEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_AfterSaveAsTemplateDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// When this empties the list, both shared fields are nulled, and subscriptions for any event
	/// must start again through Init.
	/// </summary>
	public void remove_AfterSaveAsTemplate(__ctlVoucher_AfterSaveAsTemplateEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_AfterSaveAsTemplateDelegate != null && sinkHelper.m_AfterSaveAsTemplateDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Sets only m_AutoCompleteBodyBrowUserDelegate. add_AutoCompleteHeadBrowUser and
	/// add_bodyBrowUser use their own fields.
	/// </summary>
	public void add_AutoCompleteBodyBrowUser(__ctlVoucher_AutoCompleteBodyBrowUserEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_AutoCompleteBodyBrowUserDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Example: two helpers, both holding delegate A for this event. count is 2 on the first call,
	/// so the connection point stays; the second call sees count 1 and releases it.
	/// </summary>
	public void remove_AutoCompleteBodyBrowUser(__ctlVoucher_AutoCompleteBodyBrowUserEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_AutoCompleteBodyBrowUserDelegate != null && sinkHelper.m_AutoCompleteBodyBrowUserDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Every add advises before it appends, so a helper whose Advise failed is never in the list
	/// that the remove methods scan.
	/// </summary>
	public void add_AutoCompleteHeadBrowUser(__ctlVoucher_AutoCompleteHeadBrowUserEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_AutoCompleteHeadBrowUserDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Does nothing if no helper's m_AutoCompleteHeadBrowUserDelegate equals the value, including
	/// when an equal delegate was only added for a different event.
	/// </summary>
	public void remove_AutoCompleteHeadBrowUser(__ctlVoucher_AutoCompleteHeadBrowUserEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_AutoCompleteHeadBrowUserDelegate != null && sinkHelper.m_AutoCompleteHeadBrowUserDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Subscribes via a fresh helper; the lock held here is the same object lock used by every
	/// remove method.
	/// </summary>
	public void add_Resize(__ctlVoucher_ResizeEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ResizeDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Because the list is shared across events, removing the last Resize handler releases the
	/// connection point only if no other event has helpers.
	/// </summary>
	public void remove_Resize(__ctlVoucher_ResizeEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_ResizeDelegate != null && sinkHelper.m_ResizeDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_SelChangeDelegate after Advise has supplied the cookie.
	/// </summary>
	public void add_SelChange(__ctlVoucher_SelChangeEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_SelChangeDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// count is the list size before RemoveAt; the test uses at most 1 rather than exactly 1, and a
	/// match implies count is at least 1.
	/// </summary>
	public void remove_SelChange(__ctlVoucher_SelChangeEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_SelChangeDelegate != null && sinkHelper.m_SelChangeDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Adding during a remove on another thread waits on the instance lock, so the list is never
	/// appended to while it is being scanned.
	/// </summary>
	public void add_CancelCell(__ctlVoucher_CancelCellEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_CancelCellDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: the list holds [CancelCell A]. The call finds A at index 0 with count 1,
	/// unadvises, releases, and leaves both fields null.
	/// </summary>
	public void remove_CancelCell(__ctlVoucher_CancelCellEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_CancelCellDelegate != null && sinkHelper.m_CancelCellDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The helper gets m_bodyBrowUserDelegate. This field is distinct from the one used by
	/// add_bodyBrowUserWeb.
	/// </summary>
	public void add_bodyBrowUser(__ctlVoucher_bodyBrowUserEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_bodyBrowUserDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Matches only m_bodyBrowUserDelegate, so a helper registered through add_bodyBrowUserWeb is
	/// left in place.
	/// </summary>
	public void remove_bodyBrowUser(__ctlVoucher_bodyBrowUserEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_bodyBrowUserDelegate != null && sinkHelper.m_bodyBrowUserDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Lazily initializes through Init when needed, then advises a new helper that holds
	/// m_headBrowUserDelegate.
	/// </summary>
	public void add_headBrowUser(__ctlVoucher_headBrowUserEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_headBrowUserDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The first equal m_headBrowUserDelegate wins. Later duplicates stay advised until more remove
	/// calls take them.
	/// </summary>
	public void remove_headBrowUser(__ctlVoucher_headBrowUserEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_headBrowUserDelegate != null && sinkHelper.m_headBrowUserDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_bodyBrowUserWebDelegate; the other delegate fields on this helper
	/// stay null.
	/// </summary>
	public void add_bodyBrowUserWeb(__ctlVoucher_bodyBrowUserWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_bodyBrowUserWebDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Equality is checked only on m_bodyBrowUserWebDelegate, so helpers for bodyBrowUser or
	/// headBrowUserWeb are never taken here.
	/// </summary>
	public void remove_bodyBrowUserWeb(__ctlVoucher_bodyBrowUserWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_bodyBrowUserWebDelegate != null && sinkHelper.m_bodyBrowUserWebDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Every call advises a separate helper, so N calls with one delegate create N cookies that
	/// need N remove calls.
	/// </summary>
	public void add_headBrowUserWeb(__ctlVoucher_headBrowUserWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_headBrowUserWebDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// After the break, the method leaves the loop and falls through to the finally block, which
	/// releases the lock.
	/// </summary>
	public void remove_headBrowUserWeb(__ctlVoucher_headBrowUserWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_headBrowUserWebDelegate != null && sinkHelper.m_headBrowUserWebDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a new helper that holds m_bodyCellCheckWebDelegate and appends it after Advise
	/// succeeds.
	/// </summary>
	public void add_bodyCellCheckWeb(__ctlVoucher_bodyCellCheckWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_bodyCellCheckWebDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: helpers [bodyCellCheck A, bodyCellCheckWeb B]. remove_bodyCellCheckWeb(B) skips
	/// index 0 because its web field is null, then removes index 1 with count 2.
	/// </summary>
	public void remove_bodyCellCheckWeb(__ctlVoucher_bodyCellCheckWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_bodyCellCheckWebDelegate != null && sinkHelper.m_bodyCellCheckWebDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The helper carries m_bodyCellCheckDelegate, the field that remove_bodyCellCheck compares.
	/// </summary>
	public void add_bodyCellCheck(__ctlVoucher_bodyCellCheckEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_bodyCellCheckDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Looks only at m_bodyCellCheckDelegate. A delegate added through add_bodyCellCheckWeb sits in
	/// a different field and never matches.
	/// </summary>
	public void remove_bodyCellCheck(__ctlVoucher_bodyCellCheckEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_bodyCellCheckDelegate != null && sinkHelper.m_bodyCellCheckDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// If m_ConnectionPoint is non-null, Init is skipped and the existing list receives the new
	/// helper.
	/// </summary>
	public void add_headCellCheckWeb(__ctlVoucher_headCellCheckWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_headCellCheckWebDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Does nothing when m_aEventSinkHelpers is null, which covers both a provider with no adds yet
	/// and one already fully released.
	/// </summary>
	public void remove_headCellCheckWeb(__ctlVoucher_headCellCheckWebEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_headCellCheckWebDelegate != null && sinkHelper.m_headCellCheckWebDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_headCellCheckDelegate after storing the cookie, and only then
	/// appends the helper.
	/// </summary>
	public void add_headCellCheck(__ctlVoucher_headCellCheckEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_headCellCheckDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Removes a single registration. When it was the only helper across all events, the connection
	/// point is released.
	/// </summary>
	public void remove_headCellCheck(__ctlVoucher_headCellCheckEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_headCellCheckDelegate != null && sinkHelper.m_headCellCheckDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Subscribes via Advise on the shared connection point. Every event's helpers land in the same
	/// list, in call order.
	/// </summary>
	public void add_CancelRow(__ctlVoucher_CancelRowEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_CancelRowDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: the list holds [CancelRow A, CancelRow A, Scroll B]. One call removes index 0
	/// with count 3, leaving [CancelRow A, Scroll B] with the connection point intact.
	/// </summary>
	public void remove_CancelRow(__ctlVoucher_CancelRowEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_CancelRowDelegate != null && sinkHelper.m_CancelRowDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The helper stores m_HeadReferAfterBrowseDelegate, and its cookie is kept for Unadvise.
	/// </summary>
	public void add_HeadReferAfterBrowse(__ctlVoucher_HeadReferAfterBrowseEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_HeadReferAfterBrowseDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The comparison uses m_HeadReferAfterBrowseDelegate only, so BodyReferAfterBrowse
	/// registrations are never matched here.
	/// </summary>
	public void remove_HeadReferAfterBrowse(__ctlVoucher_HeadReferAfterBrowseEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_HeadReferAfterBrowseDelegate != null && sinkHelper.m_HeadReferAfterBrowseDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_BodyReferAfterBrowseDelegate on a new helper. Init runs only if no
	/// connection point is held.
	/// </summary>
	public void add_BodyReferAfterBrowse(__ctlVoucher_BodyReferAfterBrowseEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_BodyReferAfterBrowseDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Ends this registration with Unadvise using the stored cookie. The helper is dropped from the
	/// list first, inside the same lock.
	/// </summary>
	public void remove_BodyReferAfterBrowse(__ctlVoucher_BodyReferAfterBrowseEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_BodyReferAfterBrowseDelegate != null && sinkHelper.m_BodyReferAfterBrowseDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Each call advises one new helper holding m_ClickDelegate. Its position in the list decides
	/// the removal order among equal delegates.
	/// </summary>
	public void add_Click(__ctlVoucher_ClickEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ClickDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Example: a lone Click helper; count 1 triggers the release, so a later add_DblClick must
	/// call Init again.
	/// </summary>
	public void remove_Click(__ctlVoucher_ClickEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_DblClickDelegate, separate from m_ClickDelegate.
	/// </summary>
	public void add_DblClick(__ctlVoucher_DblClickEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_DblClickDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Returns without change when the value matches no helper's m_DblClickDelegate, even if an
	/// equal delegate was added as a Click handler.
	/// </summary>
	public void remove_DblClick(__ctlVoucher_DblClickEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The cookie from Advise goes on the helper before the helper is listed, so a remove can
	/// always unadvise any helper it finds.
	/// </summary>
	public void add_MouseDown(__ctlVoucher_MouseDownEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_MouseDownDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Matches on m_MouseDownDelegate. One call removes at most one registration.
	/// </summary>
	public void remove_MouseDown(__ctlVoucher_MouseDownEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// One new helper per call, holding m_MouseMoveDelegate. Nothing checks whether the same
	/// delegate is already listed.
	/// </summary>
	public void add_MouseMove(__ctlVoucher_MouseMoveEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_MouseMoveDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The list-wide count decides the release. Removing the last MouseMove handler keeps the
	/// connection point while MouseDown or MouseUp helpers remain.
	/// </summary>
	public void remove_MouseMove(__ctlVoucher_MouseMoveEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_MouseUpDelegate. The lock makes this add wait for any remove running
	/// on another thread.
	/// </summary>
	public void add_MouseUp(__ctlVoucher_MouseUpEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_MouseUpDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: the list holds [MouseUp A]. The call finds index 0, count 1, and unadvises,
	/// then releases the connection point and clears both fields.
	/// </summary>
	public void remove_MouseUp(__ctlVoucher_MouseUpEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a helper for m_KeyDownDelegate; on a fresh or fully released provider, Init runs
	/// first.
	/// </summary>
	public void add_KeyDown(__ctlVoucher_KeyDownEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_KeyDownDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Compares only m_KeyDownDelegate. A null value finds nothing because Delegate.Equals with
	/// null is false.
	/// </summary>
	public void remove_KeyDown(__ctlVoucher_KeyDownEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_KeyPressDelegate and appends the helper after Advise returns its
	/// cookie.
	/// </summary>
	public void add_KeyPress(__ctlVoucher_KeyPressEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_KeyPressDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Removes the earliest helper whose m_KeyPressDelegate equals the value, then stops scanning.
	/// </summary>
	public void remove_KeyPress(__ctlVoucher_KeyPressEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Adds one COM registration per call for m_KeyUpDelegate, sharing the connection point with
	/// all other events.
	/// </summary>
	public void add_KeyUp(__ctlVoucher_KeyUpEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_KeyUpDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Example: helpers [KeyDown A, KeyUp B]. remove_KeyUp(B) skips index 0 and removes index 1
	/// with count 2, so the connection point stays.
	/// </summary>
	public void remove_KeyUp(__ctlVoucher_KeyUpEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_FillListDelegate. This field is distinct from
	/// m_FillListHeadDelegate.
	/// </summary>
	public void add_FillList(__ctlVoucher_FillListEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_FillListDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Matches m_FillListDelegate only, so FillListHead registrations are not affected.
	/// </summary>
	public void remove_FillList(__ctlVoucher_FillListEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_FillListDelegate != null && sinkHelper.m_FillListDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// The helper stores m_RowColChangeDelegate. Init and Advise both run under the instance lock.
	/// </summary>
	public void add_RowColChange(__ctlVoucher_RowColChangeEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_RowColChangeDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Returns without change for an unknown handler. A matched handler is unadvised with the
	/// cookie saved when it was added.
	/// </summary>
	public void remove_RowColChange(__ctlVoucher_RowColChangeEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_RowColChangeDelegate != null && sinkHelper.m_RowColChangeDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// One helper per call for m_RowDataCheckDelegate. If Advise throws, the list is left
	/// unchanged.
	/// </summary>
	public void add_RowDataCheck(__ctlVoucher_RowDataCheckEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_RowDataCheckDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// When this removes the final helper of the whole list, the connection point is released and
	/// both fields reset to null.
	/// </summary>
	public void remove_RowDataCheck(__ctlVoucher_RowDataCheckEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_RowDataCheckDelegate != null && sinkHelper.m_RowDataCheckDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_ScrollDelegate. A repeated add of the same delegate advises again
	/// with a new cookie.
	/// </summary>
	public void add_Scroll(__ctlVoucher_ScrollEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_ScrollDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Only the first equal m_ScrollDelegate is removed. Remaining duplicates stay advised.
	/// </summary>
	public void remove_Scroll(__ctlVoucher_ScrollEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_ScrollDelegate != null && sinkHelper.m_ScrollDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a helper holding m_bodyOnEditDelegate. This field is separate from
	/// m_headOnEditDelegate.
	/// </summary>
	public void add_bodyOnEdit(__ctlVoucher_bodyOnEditEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_bodyOnEditDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Compares m_bodyOnEditDelegate only, so headOnEdit helpers are left alone.
	/// </summary>
	public void remove_bodyOnEdit(__ctlVoucher_bodyOnEditEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_bodyOnEditDelegate != null && sinkHelper.m_bodyOnEditDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_headOnEditDelegate, with Init running first if no connection point
	/// is currently held.
	/// </summary>
	public void add_headOnEdit(__ctlVoucher_headOnEditEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_headOnEditDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: the list holds [bodyOnEdit A, headOnEdit A']. remove_headOnEdit(A') finds index
	/// 1 with count 2, unadvises it, and the connection point stays.
	/// </summary>
	public void remove_headOnEdit(__ctlVoucher_headOnEditEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_headOnEditDelegate != null && sinkHelper.m_headOnEditDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_controlErrorDelegate. As with every add method, the subscription
	/// takes effect through Advise before the helper is listed.
	/// </summary>
	public void add_controlError(__ctlVoucher_controlErrorEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_controlErrorDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Removes one m_controlErrorDelegate registration. Nothing happens when the list is null or no
	/// helper holds an equal delegate.
	/// </summary>
	public void remove_controlError(__ctlVoucher_controlErrorEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_controlErrorDelegate != null && sinkHelper.m_controlErrorDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Registers a new helper for m_BillNumberChecksucceedDelegate and keeps its cookie for the
	/// matching remove method.
	/// </summary>
	public void add_BillNumberChecksucceed(__ctlVoucher_BillNumberChecksucceedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_BillNumberChecksucceedDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Uses the list-wide count captured before RemoveAt, so the release happens only when this was
	/// the sole remaining helper.
	/// </summary>
	public void remove_BillNumberChecksucceed(__ctlVoucher_BillNumberChecksucceedEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_BillNumberChecksucceedDelegate != null && sinkHelper.m_BillNumberChecksucceedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_FillListHeadDelegate, separate from m_FillListDelegate.
	/// </summary>
	public void add_FillListHead(__ctlVoucher_FillListHeadEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_FillListHeadDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Matches only on m_FillListHeadDelegate, and takes the earliest equal one.
	/// </summary>
	public void remove_FillListHead(__ctlVoucher_FillListHeadEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_FillListHeadDelegate != null && sinkHelper.m_FillListHeadDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the handler in m_FillHeadComboBoxDelegate. Like every add method here, a first call
	/// on a fresh or released provider runs Init first.
	/// </summary>
	public void add_FillHeadComboBox(__ctlVoucher_FillHeadComboBoxEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			var sinkHelper = new __ctlVoucher_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(sinkHelper, out cookie);
			sinkHelper.m_dwCookie = cookie;
			sinkHelper.m_FillHeadComboBoxDelegate = value;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Worked case: the list holds [FillHeadComboBox A]. count is 1, so after Unadvise the
	/// connection point is released and both fields are nulled, ready for a later Init.
	/// </summary>
	public void remove_FillHeadComboBox(__ctlVoucher_FillHeadComboBoxEventHandler value)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					if (sinkHelper.m_FillHeadComboBoxDelegate != null && sinkHelper.m_FillHeadComboBoxDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	/// <summary>
	/// Stores the container for later lookups. A container that does not support
	/// IConnectionPointContainer makes the cast throw InvalidCastException here. No connection
	/// point is looked up until the first add call.
	/// </summary>
	public __ctlVoucher_EventProvider(object container)
	{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
	}

	/// <summary>
	/// Calls Finalize directly and then GC.SuppressFinalize, so the runtime does not run the
	/// finalizer again for this object.
	/// </summary>
	public void Dispose()
	{
		Finalize();
		// Comes after Finalize, so if Finalize throws, the object stays registered for
		// finalization.
		GC.SuppressFinalize(this);
	}
}
