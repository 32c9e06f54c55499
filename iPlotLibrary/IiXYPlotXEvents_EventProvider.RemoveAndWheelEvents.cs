/*
 * Connects .NET handlers to chart events through a COM connection point that every event shares.
 * Each add_ method locks the provider and runs Init when no connection point is held. It then
 * advises a fresh sink helper, stores the returned cookie and the handler on it, and appends it to
 * the shared helper list. Each remove_ method, under the same lock, finds the first helper whose
 * field for that event equals the handler, removes it from the list and unadvises its cookie. When
 * that helper was the last one, the connection point is released and both fields are set to null,
 * so the next add_ call for any event runs Init again.
 */
namespace iPlotLibrary
{
	internal sealed partial class IiXYPlotXEvents_EventProvider : System.IDisposable
	{
		/// <summary>
		/// Detaches handler from OnRemoveXAxis. At most one helper is removed per call, so a
		/// handler added twice needs two calls. If the list is null or no helper matches, the call
		/// does nothing.
		/// </summary>
		public void remove_OnRemoveXAxis(iPlotLibrary.IiXYPlotXEvents_OnRemoveXAxisEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				// Monitor.Enter with ref lockTaken sets the flag only once the lock on this
				// provider is held, so the finally block exits only a lock that was actually
				// taken.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read once before the loop. That stays valid because the loop ends
					// right after its only RemoveAt, so the list never shrinks under the index.
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							// The null check skips helpers made for other events. Each add_ method
							// fills exactly one delegate field on a fresh helper. Delegate.Equals
							// compares target and method, so a newly built delegate for the same
							// method and object still matches.
							if (sinkHelper.m_OnRemoveXAxisDelegate != null && sinkHelper.m_OnRemoveXAxisDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise is given the cookie the connection point returned when
								// this helper was advised. Without it, that sink would keep
								// receiving calls.
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count still holds the size before removal. With count 3 and a
								// match at index 1, two helpers remain and the connection point is
								// kept. With count 1 the list is now empty and the lines below
								// tear the connection down.
								if (count > 1)
								{
									break;
								}
								// Marshal.ReleaseComObject drops this wrapper's reference to the
								// COM connection point instead of waiting for garbage collection.
								// Nulling both fields returns the provider to its starting state.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnRemoveYAxis with a sink helper of its own. Every call, even with
		/// a handler already present, adds another advised sink and another list entry.
		/// </summary>
		public void add_OnRemoveYAxis(iPlotLibrary.IiXYPlotXEvents_OnRemoveYAxisEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// The lock is on this provider, the same object every add_ and remove_ method
				// locks, so list changes and Advise/Unadvise calls never interleave.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					// Init must leave both m_ConnectionPoint and m_aEventSinkHelpers set, because
					// the lines below use both without checking for null.
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				// Advise hands back a cookie that identifies this sink. It is stored on the helper
				// because remove_OnRemoveYAxis needs it for Unadvise.
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				// Only the OnRemoveYAxis delegate is set. Every other delegate field on this
				// helper stays null, which lets the remove_ methods for other events skip it.
				iiXYPlotXEvents_SinkHelper.m_OnRemoveYAxisDelegate = handler;
				// The helper joins the list only after Advise returns, so if Advise throws, the
				// list is unchanged.
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same search as remove_OnRemoveXAxis but keyed on the OnRemoveYAxis field. A handler
		/// advised for a different event is never matched here, because that helper's OnRemoveYAxis
		/// field is null.
		/// </summary>
		public void remove_OnRemoveYAxis(iPlotLibrary.IiXYPlotXEvents_OnRemoveYAxisEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// A null list means no connection is open, either before any add_ call or after
				// the last remove_, so there is nothing to unadvise.
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnRemoveYAxisDelegate != null && sinkHelper.m_OnRemoveYAxisDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// With one OnRemoveYAxis helper and one OnMouseWheelLegend helper,
								// count is 2. Removing the first leaves the connection open for
								// the legend handler.
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnRemoveDataCursor. Because helpers are appended, the list keeps
		/// subscription order across all events.
		/// </summary>
		public void add_OnRemoveDataCursor(iPlotLibrary.IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					// On the first subscription of any event, or after a remove_ has closed the
					// connection, the connection is set up again here.
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				// Advise can call back into this helper as soon as it returns, possibly before the
				// delegate is stored on the next lines. Until then the helper's OnRemoveDataCursor
				// field is null.
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnRemoveDataCursorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnRemoveDataCursor. A null handler removes nothing, because
		/// Equals(null) on a non-null delegate is false.
		/// </summary>
		public void remove_OnRemoveDataCursor(iPlotLibrary.IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							// The cast assumes every list entry is an IiXYPlotXEvents_SinkHelper,
							// which holds as long as only add_ methods fill the list.
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnRemoveDataCursorDelegate != null && sinkHelper.m_OnRemoveDataCursorDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnRemoveDataView by advising its own sink helper on the shared
		/// connection point.
		/// </summary>
		public void add_OnRemoveDataView(iPlotLibrary.IiXYPlotXEvents_OnRemoveDataViewEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				// Each subscription gets a separate cookie, even for the same handler. Two add_
				// calls with one delegate give two cookies that must be unadvised separately.
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnRemoveDataViewDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first OnRemoveDataView subscription equal to handler. Other subscriptions
		/// for this event and for other events are left in place.
		/// </summary>
		public void remove_OnRemoveDataView(iPlotLibrary.IiXYPlotXEvents_OnRemoveDataViewEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							// Matching is by delegate equality, not by reference. A multicast
							// delegate matches only one with the same invocation list.
							if (sinkHelper.m_OnRemoveDataViewDelegate != null && sinkHelper.m_OnRemoveDataViewDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// This runs only when the removed helper was the sole entry. With
								// count 1 the removal leaves an empty list, which is then
								// discarded entirely.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnRemoveLegend. The body is the same advise-and-store sequence as
		/// every other add_ method; only the delegate field set on the helper differs.
		/// </summary>
		public void add_OnRemoveLegend(iPlotLibrary.IiXYPlotXEvents_OnRemoveLegendEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnRemoveLegendDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnRemoveLegend. With helpers [wheel-legend, remove-legend], count
		/// is 2 and the match is at index 1: that entry is removed, the cookie unadvised, and the
		/// connection kept for the remaining helper.
		/// </summary>
		public void remove_OnRemoveLegend(iPlotLibrary.IiXYPlotXEvents_OnRemoveLegendEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					// count snapshots the list size before any change. Both the loop bound and the
					// later count > 1 test depend on that snapshot.
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnRemoveLegendDelegate != null && sinkHelper.m_OnRemoveLegendDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnRemoveLimit. Holding the lock across Init and Advise means two
		/// threads can't both see a null connection point and both initialise it.
		/// </summary>
		public void add_OnRemoveLimit(iPlotLibrary.IiXYPlotXEvents_OnRemoveLimitEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnRemoveLimitDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnRemoveLimit. If no helper carries an equal OnRemoveLimit
		/// delegate, the loop runs to count and the connection is untouched.
		/// </summary>
		public void remove_OnRemoveLimit(iPlotLibrary.IiXYPlotXEvents_OnRemoveLimitEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnRemoveLimitDelegate != null && sinkHelper.m_OnRemoveLimitDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							// The scan reaches index == count only when nothing matched, which
							// ends the loop with no change.
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnRemoveTable. The cookie is written to the helper before the
		/// helper is added to the list, so every listed helper carries its cookie.
		/// </summary>
		public void add_OnRemoveTable(iPlotLibrary.IiXYPlotXEvents_OnRemoveTableEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnRemoveTableDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnRemoveTable. Unadvise runs while the lock is held, so no add_ can
		/// advise a new sink on this connection point between the removal and the teardown.
		/// </summary>
		public void remove_OnRemoveTable(iPlotLibrary.IiXYPlotXEvents_OnRemoveTableEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnRemoveTableDelegate != null && sinkHelper.m_OnRemoveTableDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// After this teardown m_aEventSinkHelpers is null, and a later
								// remove_ for any event returns at the null check without touching
								// the connection point.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnRemoveAnnotation. Handlers for different events never share a
		/// helper; each one has its own sink and cookie.
		/// </summary>
		public void add_OnRemoveAnnotation(iPlotLibrary.IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnRemoveAnnotationDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnRemoveAnnotation. Because count is compared before removal, the
		/// teardown happens only when this was the last helper of any event.
		/// </summary>
		public void remove_OnRemoveAnnotation(iPlotLibrary.IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnRemoveAnnotationDelegate != null && sinkHelper.m_OnRemoveAnnotationDelegate.Equals(handler))
							{
								// Removal comes before Unadvise, so the list never holds a helper
								// whose cookie has already been given back.
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnDataPointMoved through a new advised sink helper. Its cookie is
		/// kept for the matching remove_ call.
		/// </summary>
		public void add_OnDataPointMoved(iPlotLibrary.IiXYPlotXEvents_OnDataPointMovedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnDataPointMovedDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnDataPointMoved. Three subscriptions of the same handler need
		/// three calls, each removing the earliest remaining one.
		/// </summary>
		public void remove_OnDataPointMoved(iPlotLibrary.IiXYPlotXEvents_OnDataPointMovedEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnDataPointMovedDelegate != null && sinkHelper.m_OnDataPointMovedDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count > 1 means at least one helper is still listed after
								// RemoveAt, so the shared connection point must stay open for it.
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnMouseWheelXAxis. Wheel events use the same shared connection
		/// point and helper list as the remove events above.
		/// </summary>
		public void add_OnMouseWheelXAxis(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnMouseWheelXAxisDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnMouseWheelXAxis. The test checks only the OnMouseWheelXAxis
		/// field, so a helper for another wheel event with an equal delegate is left alone.
		/// </summary>
		public void remove_OnMouseWheelXAxis(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnMouseWheelXAxisDelegate != null && sinkHelper.m_OnMouseWheelXAxisDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnMouseWheelYAxis. Each call grows the shared list by one,
		/// whichever event it is for.
		/// </summary>
		public void add_OnMouseWheelYAxis(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnMouseWheelYAxisDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnMouseWheelYAxis. The lock is released in finally, even if
		/// Unadvise or ReleaseComObject throws.
		/// </summary>
		public void remove_OnMouseWheelYAxis(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnMouseWheelYAxisDelegate != null && sinkHelper.m_OnMouseWheelYAxisDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnMouseWheelDataView. Init runs only while m_ConnectionPoint is
		/// null; once set, the connection is reused by every add_ method.
		/// </summary>
		public void add_OnMouseWheelDataView(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnMouseWheelDataViewDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnMouseWheelDataView. An empty but non-null list skips the loop
		/// through the 0 &lt; count test.
		/// </summary>
		public void remove_OnMouseWheelDataView(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnMouseWheelDataViewDelegate != null && sinkHelper.m_OnMouseWheelDataViewDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnMouseWheelLegend by advising a new sink helper and appending it
		/// to the shared list.
		/// </summary>
		public void add_OnMouseWheelLegend(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnMouseWheelLegendDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnMouseWheelLegend. With a single listed helper that matches, the
		/// list is emptied and the connection point released in the same call.
		/// </summary>
		public void remove_OnMouseWheelLegend(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnMouseWheelLegendDelegate != null && sinkHelper.m_OnMouseWheelLegendDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnMouseWheelChannel. The helper's cookie and delegate are both set
		/// before it is listed.
		/// </summary>
		public void add_OnMouseWheelChannel(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnMouseWheelChannelDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnMouseWheelChannel. If the removed helper was the only one, both
		/// shared fields become null and the next subscription of any event re-runs Init.
		/// </summary>
		public void remove_OnMouseWheelChannel(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnMouseWheelChannelDelegate != null && sinkHelper.m_OnMouseWheelChannelDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnMouseWheelLimit. Each subscription holds one cookie on the
		/// shared connection point until it is removed.
		/// </summary>
		public void add_OnMouseWheelLimit(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnMouseWheelLimitDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnMouseWheelLimit, unadvising only the first equal subscription's
		/// cookie.
		/// </summary>
		public void remove_OnMouseWheelLimit(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnMouseWheelLimitDelegate != null && sinkHelper.m_OnMouseWheelLimitDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes handler to OnMouseWheelDataCursor. This is the same lock, Init-if-needed,
		/// Advise and append sequence as every other add_ method in the class.
		/// </summary>
		public void add_OnMouseWheelDataCursor(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				iPlotLibrary.IiXYPlotXEvents_SinkHelper iiXYPlotXEvents_SinkHelper = new iPlotLibrary.IiXYPlotXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iiXYPlotXEvents_SinkHelper, out cookie);
				iiXYPlotXEvents_SinkHelper.m_dwCookie = cookie;
				iiXYPlotXEvents_SinkHelper.m_OnMouseWheelDataCursorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iiXYPlotXEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes handler from OnMouseWheelDataCursor. Of count helpers, at most one is removed,
		/// and the connection closes only when count was 1.
		/// </summary>
		public void remove_OnMouseWheelDataCursor(iPlotLibrary.IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler)
		{
			int count;
			int index;
			iPlotLibrary.IiXYPlotXEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						while (true)
						{
							sinkHelper = (iPlotLibrary.IiXYPlotXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnMouseWheelDataCursorDelegate != null && sinkHelper.m_OnMouseWheelDataCursorDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// This is reached only when the list held just this helper, so
								// releasing the shared connection point leaves no other
								// subscription without its source.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
	}
}
