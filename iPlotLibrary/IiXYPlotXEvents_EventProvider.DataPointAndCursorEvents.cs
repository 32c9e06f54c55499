/*
 * Registers and unregisters managed handlers for sixteen events raised through a COM connection
 * point. Each handler gets its own sink helper object. Each add method, under a lock on the
 * provider, calls Init when the connection point is null, creates a fresh helper and advises it to
 * obtain a cookie. It then stores the cookie and the handler in that helper's field for its one
 * event and appends the helper to the shared list. Each remove method scans that list for the
 * first helper whose field for the same event equals the handler, removes it and unadvises its
 * cookie. When the removed helper was the last one, the connection point's runtime wrapper is
 * released and both shared fields are nulled, so a later add starts over through Init.
 */
using System;
using System.Runtime.InteropServices;

namespace iPlotLibrary
{
	internal sealed partial class IiXYPlotXEvents_EventProvider : System.IDisposable
	{
		/// <summary>
		/// Subscribes a handler for the annotation mouse-wheel event. Every call advises a new
		/// helper, so adding the same handler twice produces two list entries with two separate
		/// cookies rather than being deduplicated.
		/// </summary>
		public void add_OnMouseWheelAnnotation(IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			// The lock on the provider serializes this with every other add and remove here. The
			// null check, Init, Advise and list append therefore happen as one step, and two first
			// subscribers cannot both run Init.
			lock (this)
			{

				// A null connection point means nothing is subscribed yet, or the last helper was
				// removed and the fields were cleared. The lines below rely on Init leaving both
				// m_ConnectionPoint and m_aEventSinkHelpers non-null.
				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				// Each handler gets its own helper, and this method sets only the helper's
				// delegate field for this one event. The remove methods tell helpers apart by
				// which field is set.
				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				// Advise registers the helper with the COM source and hands back a cookie through
				// the out parameter. If it throws, the exception leaves the lock before the helper
				// is stored, so the list is unchanged.
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				// The cookie is the only value Unadvise accepts later, so it is kept on the very
				// helper that was advised.
				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnMouseWheelAnnotationDelegate = handler;
				// The helper is appended only after Advise returned, so every entry added here
				// carries a cookie from the connection point.
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one registration of the handler. If the handler was added several times,
		/// only the first matching helper in list order is removed. A handler that was never added,
		/// or a provider with no helpers, is ignored without error.
		/// </summary>
		public void remove_OnMouseWheelAnnotation(IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				// A null list means no helper is registered, either because none was ever added or
				// because the last one was removed, so there is nothing to unadvise.
				if (!(m_aEventSinkHelpers is null))
				{

					// The count is read once before the loop. That is sound because the loop
					// returns right after its single RemoveAt, so the stale count is never used to
					// index the shorter list.
					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						// A helper whose field for this event is null is skipped before Equals is
						// called on that field.
						if (!(aEventSinkHelper.m_OnMouseWheelAnnotationDelegate is null))
						{
							// Delegate equality compares target object and method. A new delegate
							// built from the same method on the same object therefore matches the
							// one that was added.
							if ((aEventSinkHelper.m_OnMouseWheelAnnotationDelegate.Equals(handler)))
							{
								// The index found by the scan is still valid here, because nothing
								// else can change the list while the lock is held.
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								// nEventSinkCount is the count before removal, so 1 means the list
								// is now empty. Example: with three helpers, removing one leaves
								// two and keeps the connection point; with one helper, removal
								// empties the list and takes this branch.
								if (nEventSinkCount == 1)
								{
									// Releasing the wrapper and nulling both fields returns the
									// provider to its uninitialized state. This is why every add
									// method checks for a null connection point and calls Init.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Returning here stops after the first match, so a handler
								// registered twice needs two remove calls.
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a hint-customization handler using the same lock, Init-on-null, Advise, cookie and
		/// append order as the other add methods. Only the hint-customization delegate field is set
		/// on the new helper.
		/// </summary>
		public void add_OnDataPointCustomizeHint(IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				// Each helper is advised separately and keeps its own cookie, which lets Unadvise
				// later detach exactly this sink without affecting the other helpers on the same
				// connection point.
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnDataPointCustomizeHintDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose hint-customization delegate equals the handler. Helpers
		/// registered for other events are passed over because this field is null on them.
		/// </summary>
		public void remove_OnDataPointCustomizeHint(IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnDataPointCustomizeHintDelegate is null))
						{
							if ((aEventSinkHelper.m_OnDataPointCustomizeHintDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								// As in every remove method, the connection point is released only
								// when this removal empties the list; otherwise the remaining
								// helpers keep using it.
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a mouse-down data-point handler. The new helper goes to the end of the list, so
		/// list order is subscription order across all sixteen events.
		/// </summary>
		public void add_OnMouseDownDataPoint(IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnMouseDownDataPointDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Scans in subscription order and removes only the earliest helper whose mouse-down
		/// delegate equals the handler. No match leaves the list and connection point unchanged.
		/// </summary>
		public void remove_OnMouseDownDataPoint(IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnMouseDownDataPointDelegate is null))
						{
							if ((aEventSinkHelper.m_OnMouseDownDataPointDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								// Example: with one mouse-down helper and one mouse-move helper
								// registered, the count is 2. Removing the mouse-down one skips
								// this branch and keeps the connection point for the mouse-move
								// helper.
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a mouse-move data-point handler. If an earlier last removal released the connection
		/// point, Init runs again here before Advise.
		/// </summary>
		public void add_OnMouseMoveDataPoint(IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnMouseMoveDataPointDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one mouse-move registration under the same lock the add methods take. An add
		/// therefore cannot slip in between this removal and the release of the connection point.
		/// </summary>
		public void remove_OnMouseMoveDataPoint(IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnMouseMoveDataPointDelegate is null))
						{
							if ((aEventSinkHelper.m_OnMouseMoveDataPointDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a mouse-up data-point handler by the shared sequence: lock, Init when the
		/// connection point is null, Advise a fresh helper, store cookie and delegate, append.
		/// </summary>
		public void add_OnMouseUpDataPoint(IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnMouseUpDataPointDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one mouse-up registration. A null list returns at once, and a handler never
		/// added falls through the loop without effect.
		/// </summary>
		public void remove_OnMouseUpDataPoint(IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnMouseUpDataPointDelegate is null))
						{
							if ((aEventSinkHelper.m_OnMouseUpDataPointDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds an annotation-move handler. The helper keeps its Advise cookie so the matching
		/// remove method can detach exactly this helper.
		/// </summary>
		public void add_OnAnnotationMoveUser(IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnAnnotationMoveUserDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first annotation-move helper equal to the handler, unadvises its cookie, and
		/// tears down the connection point only if that helper was the sole entry.
		/// </summary>
		public void remove_OnAnnotationMoveUser(IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnAnnotationMoveUserDelegate is null))
						{
							if ((aEventSinkHelper.m_OnAnnotationMoveUserDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds an annotation-resize handler. Like every add here it never looks for an existing
		/// equal handler, so repeated adds stack up.
		/// </summary>
		public void add_OnAnnotationResizeUser(IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnAnnotationResizeUserDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one annotation-resize registration. Matching depends on delegate equality, so
		/// passing the same method on a different target object finds nothing.
		/// </summary>
		public void remove_OnAnnotationResizeUser(IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnAnnotationResizeUserDelegate is null))
						{
							if ((aEventSinkHelper.m_OnAnnotationResizeUserDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a before-print-page handler through the shared lock, Init-on-null, Advise and
		/// append sequence.
		/// </summary>
		public void add_OnBeforePrintPage(IiXYPlotXEvents_OnBeforePrintPageEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				// If Init was just called because the fields had been cleared, this Advise is the
				// first on the new connection point, and the list holding this helper is the one
				// Init provided.
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnBeforePrintPageDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one before-print-page registration and, if it was the last helper of any event,
		/// releases the connection point.
		/// </summary>
		public void remove_OnBeforePrintPage(IiXYPlotXEvents_OnBeforePrintPageEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnBeforePrintPageDelegate is null))
						{
							if ((aEventSinkHelper.m_OnBeforePrintPageDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a handler for the mouse-cursor channel event. Only that delegate field is set on
		/// the new helper.
		/// </summary>
		public void add_OnGetMouseCursorChannel(IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnGetMouseCursorChannelDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose mouse-cursor channel delegate equals the handler. The
		/// null check on the field keeps Equals from running on helpers for other events.
		/// </summary>
		public void remove_OnGetMouseCursorChannel(IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnGetMouseCursorChannelDelegate is null))
						{
							if ((aEventSinkHelper.m_OnGetMouseCursorChannelDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a handler for the mouse-cursor X-axis event by the same steps as the other add
		/// methods.
		/// </summary>
		public void add_OnGetMouseCursorXAxis(IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnGetMouseCursorXAxisDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one mouse-cursor X-axis registration, leaving helpers for every other event and
		/// any duplicate registrations in place.
		/// </summary>
		public void remove_OnGetMouseCursorXAxis(IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnGetMouseCursorXAxisDelegate is null))
						{
							if ((aEventSinkHelper.m_OnGetMouseCursorXAxisDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a handler for the mouse-cursor Y-axis event. The cookie from Advise is stored
		/// before the helper becomes visible in the list.
		/// </summary>
		public void add_OnGetMouseCursorYAxis(IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnGetMouseCursorYAxisDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one mouse-cursor Y-axis registration; the scan, removal, Unadvise and
		/// conditional release all happen inside one lock.
		/// </summary>
		public void remove_OnGetMouseCursorYAxis(IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnGetMouseCursorYAxisDelegate is null))
						{
							if ((aEventSinkHelper.m_OnGetMouseCursorYAxisDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a handler for the mouse-cursor data-cursor event with a dedicated helper and
		/// cookie.
		/// </summary>
		public void add_OnGetMouseCursorDataCursor(IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnGetMouseCursorDataCursorDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose mouse-cursor data-cursor delegate equals the handler,
		/// then unadvises that helper's own cookie.
		/// </summary>
		public void remove_OnGetMouseCursorDataCursor(IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnGetMouseCursorDataCursorDelegate is null))
						{
							if ((aEventSinkHelper.m_OnGetMouseCursorDataCursorDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									// After this release the list field is null too, so a further
									// remove call of any kind returns immediately until an add
									// reinitializes.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a handler for the mouse-cursor data-view event. If it is the first subscription
		/// since the fields were cleared, Init runs before Advise.
		/// </summary>
		public void add_OnGetMouseCursorDataView(IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnGetMouseCursorDataViewDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one mouse-cursor data-view registration. Unmatched handlers are ignored.
		/// </summary>
		public void remove_OnGetMouseCursorDataView(IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnGetMouseCursorDataViewDelegate is null))
						{
							if ((aEventSinkHelper.m_OnGetMouseCursorDataViewDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a handler for the mouse-cursor legend event through the shared locked sequence.
		/// </summary>
		public void add_OnGetMouseCursorLegend(IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnGetMouseCursorLegendDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first matching mouse-cursor legend helper in subscription order.
		/// </summary>
		public void remove_OnGetMouseCursorLegend(IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnGetMouseCursorLegendDelegate is null))
						{
							if ((aEventSinkHelper.m_OnGetMouseCursorLegendDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									// Nulling the list here, rather than leaving it empty, is what
									// makes the null check at the top of every remove method the
									// test for no subscriptions.
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a handler for the mouse-cursor limit event with its own advised helper.
		/// </summary>
		public void add_OnGetMouseCursorLimit(IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnGetMouseCursorLimitDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one mouse-cursor limit registration and releases the connection point if no
		/// helpers remain.
		/// </summary>
		public void remove_OnGetMouseCursorLimit(IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnGetMouseCursorLimitDelegate is null))
						{
							if ((aEventSinkHelper.m_OnGetMouseCursorLimitDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// Adds a handler for the mouse-cursor table event by the same lock, Init, Advise and
		/// append order.
		/// </summary>
		public void add_OnGetMouseCursorTable(IiXYPlotXEvents_OnGetMouseCursorTableEventHandler handler)
		{
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;
			int nConnectionCookie;

			lock (this)
			{

				if (m_ConnectionPoint is null)
				{
					this.Init();
				}

				aEventSinkHelper = new IiXYPlotXEvents_SinkHelper();
				nConnectionCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out nConnectionCookie);

				aEventSinkHelper.m_dwCookie = nConnectionCookie;
				aEventSinkHelper.m_OnGetMouseCursorTableDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose mouse-cursor table delegate equals the handler; later
		/// equal registrations stay advised until removed by further calls.
		/// </summary>
		public void remove_OnGetMouseCursorTable(IiXYPlotXEvents_OnGetMouseCursorTableEventHandler handler)
		{
			int nEventSinkCounter;
			int nEventSinkCount;
			IiXYPlotXEvents_SinkHelper aEventSinkHelper;

			lock (this)
			{
				if (!(m_aEventSinkHelpers is null))
				{

					nEventSinkCount = m_aEventSinkHelpers.Count;
					for (nEventSinkCounter = 0; nEventSinkCounter < nEventSinkCount; nEventSinkCounter++)
					{
						aEventSinkHelper = (IiXYPlotXEvents_SinkHelper) m_aEventSinkHelpers[nEventSinkCounter];
						if (!(aEventSinkHelper.m_OnGetMouseCursorTableDelegate is null))
						{
							if ((aEventSinkHelper.m_OnGetMouseCursorTableDelegate.Equals(handler)))
							{
								m_aEventSinkHelpers.RemoveAt(nEventSinkCounter);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (nEventSinkCount == 1)
								{
									// Example: if this table handler was the only subscription of
									// any event, the count is 1. The wrapper is released and both
									// fields become null.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}

			}
		}
	}
}
