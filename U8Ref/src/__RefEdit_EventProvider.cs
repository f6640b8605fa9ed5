/*
 * Bridges a COM object's connection-point events to .NET events: each handler added to one of the
 * twenty events here is wrapped in its own sink helper, which is advised on the object's
 * connection point, and removing the handler unadvises that helper again. The constructor only
 * stores the object as a connection point container. Init creates the connection point and the
 * helper list lazily on the first add, and the remove that takes out the last helper of any event
 * releases and nulls them, so the next add starts over. All helpers share one list whatever event
 * they serve, and each one holds its advise cookie plus the single delegate field for the event it
 * was created for. Every add and remove runs under a monitor lock on the instance, so registration
 * changes from different threads are serialized.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using ADODB;
namespace U8Ref
{
	[ComVisible(false)]
	internal sealed partial class __RefEdit_EventProvider : U8Ref.__RefEdit_Event, IDisposable
	{
		/// <summary>
		/// Source object passed to the constructor. Only Init reads it, to look up the connection
		/// point, so it must be set before any add accessor runs.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one entry per successful add across all events, in registration order. It is null
		/// until the first add and null again after the last helper is removed. Its Count before a
		/// removal decides whether the connection point is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null doubles as the not-connected flag: every add checks it to decide whether to call
		/// Init, and the remove that empties the helper list releases and nulls it.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty helper list.
		/// It is called only from add accessors, while the lock is held and the connection point is
		/// null. If the lookup throws, neither field is assigned and the exception leaves the add
		/// before any helper exists.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// The interface identifier is passed by reference because the FindConnectionPoint
			// signature takes the IID as a ref parameter.
			Guid riid = new Guid(new byte[] { 3, 71, 26, 158, 60, 68, 21, 65, 184, 234, 89, 188, 27, 150, 226, 246 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// The list is created here rather than in the constructor, so a provider that was torn
			// down gets a fresh list when a later add runs Init again.
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// A handler added here gets a dedicated sink helper and its own advise cookie, so three
		/// added handlers mean three sinks advised on the same connection point.
		/// </summary>
		public event __RefEdit_ActiveSaveBtnEventHandler ActiveSaveBtn
		{
			add
			{
				// The lock is held for the whole add so that the lazy Init, the Advise call and
				// the list update can't interleave with another thread's add or remove.
				Monitor.Enter(this);
				try
				{
					// The connection point is null either before the first add or after a remove
					// released it. Both cases need Init to rebuild the connection point and the
					// list.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					// Advise hands the sink to the COM object and returns the cookie that
					// identifies this one subscription. If it throws, the helper is never added to
					// the list, and the finally block still releases the lock.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// This add assigns only the ActiveSaveBtn field of the helper. The remove
					// accessors rely on that, because they find a helper by the one field that
					// belongs to their event.
					sinkHelper.m_ActiveSaveBtnDelegate = value;
					// The helper is appended only after Advise succeeded, so every list entry
					// carries a cookie that Unadvise can use.
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Removes at most one registration: the first helper, in add order, whose
			// ActiveSaveBtn delegate equals value. A handler added twice therefore needs two
			// removes. Removing a handler that was never added, or removing after teardown, does
			// nothing.
			remove
			{
				Monitor.Enter(this);
				try
				{
					// The list is null before the first add and after teardown, and then there is
					// nothing to unadvise.
					if (this.m_aEventSinkHelpers != null)
					{
						// Count is read before the removal and covers helpers of every event.
						// Example: with one Click and one ActiveSaveBtn handler, removing the
						// latter sees count 2 and keeps the connection point, and removing the
						// Click handler afterwards sees count 1 and tears it down.
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// Delegate Equals compares target and method, so a separately created
							// delegate for the same method on the same instance still matches. The
							// null check skips helpers whose field for this event was never set.
							if (sinkHelper.m_ActiveSaveBtnDelegate != null && sinkHelper.m_ActiveSaveBtnDelegate.Equals(value))
							{
								// RemoveAt shifts later entries down, but the loop breaks straight
								// after, so the shifted indexes are never read.
								this.m_aEventSinkHelpers.RemoveAt(i);
								// Unadvise runs after the entry is already gone from the list. If
								// it throws, the helper stays removed and the exception leaves
								// through finally, which releases the lock.
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count still holds the size before removal, so a value of 1 means
								// the list has just become empty.
								if (count <= 1)
								{
									// Releasing the runtime callable wrapper drops this provider's
									// hold on the connection point. Nulling both fields makes the
									// next add of any event call Init again.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Follows the same add and remove steps as the other events; the delegate is kept in the
		/// helper's Change field.
		/// </summary>
		public event __RefEdit_ChangeEventHandler Change
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					// A Change handler added after the last handler of any other event was removed
					// lands here with a null connection point, and so triggers a fresh Init.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// The cookie is stored before the delegate. Both must be on the helper before
					// it goes into the list, because remove reads the delegate to match and the
					// cookie to unadvise.
					sinkHelper.m_ChangeDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// Only helpers created by Change's add have this field set, so a Click
							// or KeyDown helper holding the same delegate object is never matched
							// here.
							if (sinkHelper.m_ChangeDelegate != null && sinkHelper.m_ChangeDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Every Click add performs a separate COM Advise. Adding the same handler twice makes two
		/// sinks, and both forward the event.
		/// </summary>
		public event __RefEdit_ClickEventHandler Click
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					// When this Advise succeeds the connection point holds a reference to the new
					// sink, which the list entry keeps reachable until remove unadvises it.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_ClickDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// Matching stops at the first equal delegate in list order, so the
							// oldest of duplicate Click registrations is the one removed.
							if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Teardown depends on the total across all events, not on Click
								// alone. Removing the last Click handler leaves the connection
								// point open while any other event still has a helper.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Uses the same lazy connection and per-handler sink scheme, storing value in the
		/// CustKeyDown field.
		/// </summary>
		public event __RefEdit_CustKeyDownEventHandler CustKeyDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// The delegate is assigned after Advise has returned.
					sinkHelper.m_CustKeyDownDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// If value is null, the right-hand Equals is never reached for unset
							// fields, and no helper matches.
							if (sinkHelper.m_CustKeyDownDelegate != null && sinkHelper.m_CustKeyDownDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Shares one helper list and one connection point with every other event here.
		/// </summary>
		public event __RefEdit_DblClickEventHandler DblClick
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					// A failed Advise after a successful Init leaves the connection point and the
					// empty list in place, so the next add skips Init.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_DblClickDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with two DblClick handlers registered, the first remove
								// sees count 2 and keeps the connection point, and the second sees
								// count 1, unadvises, then releases it.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Registers handlers for the Error event through its own sink helper per handler.
		/// </summary>
		public event __RefEdit_ErrorEventHandler Error
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's Error field.
					sinkHelper.m_ErrorDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// Only this field is compared; a helper registered for another event
							// is skipped even if its own delegate is equal.
							if (sinkHelper.m_ErrorDelegate != null && sinkHelper.m_ErrorDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the KeyDown field.
		/// </summary>
		public event __RefEdit_KeyDownEventHandler KeyDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					// The cookie is unique to this Advise, and remove passes it back to Unadvise
					// to end exactly this subscription.
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_KeyDownDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								// The list entry is dropped before the COM call, so a failing
								// Unadvise does not leave a stale entry that later removes could
								// match.
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the KeyPress field.
		/// </summary>
		public event __RefEdit_KeyPressEventHandler KeyPress
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Assigning only the KeyPress field keeps this helper invisible to the remove
					// accessors of the other events.
					sinkHelper.m_KeyPressDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								// The cookie comes from the helper being removed, which came from
								// its own Advise call.
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the KeyUp field.
		/// </summary>
		public event __RefEdit_KeyUpEventHandler KeyUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					// Runs inside the lock, so the cookie and the list entry are recorded before
					// any concurrent remove can scan the list.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_KeyUpDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Relies on the count read before the loop, not on the current
								// list size, which is already one smaller at this point.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the MouseDown field.
		/// </summary>
		public event __RefEdit_MouseDownEventHandler MouseDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's MouseDown field.
					sinkHelper.m_MouseDownDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// Scanning is linear over the helpers of all events.
							if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the MouseMove field.
		/// </summary>
		public event __RefEdit_MouseMoveEventHandler MouseMove
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					// Each added handler costs one COM Advise call here and one list entry.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_MouseMoveDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									// After this release, m_ConnectionPointContainer is still set,
									// so a later add can look the connection point up again.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the MouseUp field.
		/// </summary>
		public event __RefEdit_MouseUpEventHandler MouseUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's MouseUp field.
					sinkHelper.m_MouseUpDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// A handler removed from MouseUp must be the same method on the same
							// target as the one that was added.
							if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the BeforeBrowse field.
		/// </summary>
		public event __RefEdit_BeforeBrowseEventHandler BeforeBrowse
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's BeforeBrowse field, separate from the BeforeBrowseWeb
					// field used by the next event.
					sinkHelper.m_BeforeBrowseDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// A delegate registered on BeforeBrowseWeb is not found here, because
							// only the BeforeBrowse field is compared.
							if (sinkHelper.m_BeforeBrowseDelegate != null && sinkHelper.m_BeforeBrowseDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the BeforeBrowseWeb field.
		/// </summary>
		public event __RefEdit_BeforeBrowseWebEventHandler BeforeBrowseWeb
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's BeforeBrowseWeb field.
					sinkHelper.m_BeforeBrowseWebDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// Only the first matching helper is unadvised; any other
							// BeforeBrowseWeb registrations stay active.
							if (sinkHelper.m_BeforeBrowseWebDelegate != null && sinkHelper.m_BeforeBrowseWebDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the AfterBrowse field.
		/// </summary>
		public event __RefEdit_AfterBrowseEventHandler AfterBrowse
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's AfterBrowse field.
					sinkHelper.m_AfterBrowseDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_AfterBrowseDelegate != null && sinkHelper.m_AfterBrowseDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// If no helper of any event remains, the connection point is
								// released here.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the GetFilterRefing field.
		/// </summary>
		public event __RefEdit_GetFilterRefingEventHandler GetFilterRefing
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's GetFilterRefing field.
					sinkHelper.m_GetFilterRefingDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// Matching uses this event's own field, as in every remove accessor.
							if (sinkHelper.m_GetFilterRefingDelegate != null && sinkHelper.m_GetFilterRefingDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the FillData field.
		/// </summary>
		public event __RefEdit_FillDataEventHandler FillData
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's FillData field.
					sinkHelper.m_FillDataDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// Helpers whose FillData field is null, including every helper for
							// other events, are skipped.
							if (sinkHelper.m_FillDataDelegate != null && sinkHelper.m_FillDataDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the UFValidate field.
		/// </summary>
		public event __RefEdit_UFValidateEventHandler UFValidate
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's UFValidate field.
					sinkHelper.m_UFValidateDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// The first equal UFValidate delegate in add order is the one removed.
							if (sinkHelper.m_UFValidateDelegate != null && sinkHelper.m_UFValidateDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the UserBrowse field.
		/// </summary>
		public event __RefEdit_UserBrowseEventHandler UserBrowse
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's UserBrowse field.
					sinkHelper.m_UserBrowseDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// The remove does nothing if the list is null or no UserBrowse helper
							// holds an equal delegate.
							if (sinkHelper.m_UserBrowseDelegate != null && sinkHelper.m_UserBrowseDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Same pattern, with the delegate in the TextChange field.
		/// </summary>
		public event __RefEdit_TextChangeEventHandler TextChange
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					U8Ref.__RefEdit_SinkHelper sinkHelper = new U8Ref.__RefEdit_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// Stored in the helper's TextChange field.
					sinkHelper.m_TextChangeDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
							// Compared by delegate equality, as in the other remove accessors.
							if (sinkHelper.m_TextChangeDelegate != null && sinkHelper.m_TextChangeDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// As with every event, teardown happens only when this removal
								// empties the shared list.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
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
		}
		/// <summary>
		/// Casts the source object to IConnectionPointContainer, so an object that lacks that
		/// interface fails here with InvalidCastException. A null argument passes the cast and
		/// fails only when the first add calls Init. No COM connection is made until a handler is
		/// added.
		/// </summary>
		public __RefEdit_EventProvider(object obj)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}
		public void Dispose()
		{
			// A finalizer can't be called directly from C#, so Finalize is fetched from Object by
			// reflection and invoked on this instance. Invoking a virtual method through
			// reflection dispatches to the instance's override.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Stops the garbage collector from calling the finalizer again after it has already
			// run here.
			GC.SuppressFinalize(this);
		}
	}
}
