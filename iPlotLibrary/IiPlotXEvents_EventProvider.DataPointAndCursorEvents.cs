/*
 * Connects .NET handlers for data point hint, data point mouse, annotation move and resize, print
 * page and mouse cursor events to a COM connection point, with one sink object per subscribed
 * handler. Each add method takes the instance lock and calls Init to create the connection point
 * if it does not exist yet. It then advises a new IiPlotXEvents_SinkHelper, records the returned
 * cookie on it and stores the handler in that helper's field for its event kind. Each remove
 * method, under the same lock, finds the first helper whose field for that event holds an equal
 * delegate, drops it from m_aEventSinkHelpers and unadvises its cookie. When that was the last
 * helper, the connection point is released and both shared fields are set to null, so the next add
 * starts again with Init.
 */
using System;
using System.Security;
using System.Reflection.Emit;
using System.Threading;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

namespace iPlotLibrary
{
	#region IiPlotXEvents_EventProvider class
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(false)]
	internal sealed partial class IiPlotXEvents_EventProvider : IiPlotXEvents_Event, IDisposable
	{

		/// <summary>
		/// Subscribes handler through a new sink every time, even if the same delegate is already
		/// registered. Adding one handler twice therefore creates two helpers with separate
		/// cookies, and each remove call undoes only one of them.
		/// </summary>
		public void add_OnDataPointCustomizeHint(iPlotLibrary.IiPlotXEvents_OnDataPointCustomizeHintEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				// Locking on the provider itself serialises every add and remove across all event
				// kinds, because they all share m_ConnectionPoint and m_aEventSinkHelpers.
				// lockTaken becomes true only once the monitor is held, so the finally block exits
				// only a lock that was actually entered.
				Monitor.Enter(this, ref lockTaken);
				// The connection point is null before the first subscription and again after the
				// last removal. The lines below rely on Init leaving both m_ConnectionPoint and
				// m_aEventSinkHelpers non-null.
				if (m_ConnectionPoint == null)
					Init();

				// A separate sink per handler means each helper carries exactly one cookie and one
				// delegate field set by this class, which is what the remove methods match on.
				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				// Advise hands the sink to the COM source and returns the cookie that identifies
				// this subscription. If Advise throws, the helper is never listed and finally
				// still releases the lock.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is kept on the helper because Unadvise in the remove path needs it,
				// and the helper is the only place it is stored.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDataPointCustomizeHintDelegate = handler;
				// The helper is listed only after Advise has returned, so every entry in
				// m_aEventSinkHelpers holds a cookie from the connection point.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first sink whose hint delegate equals handler. A handler that is not
		/// found, a null handler, or a call when nothing is registered changes nothing.
		/// </summary>
		public void remove_OnDataPointCustomizeHint(iPlotLibrary.IiPlotXEvents_OnDataPointCustomizeHintEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				// The list is null before the first add and after the last helper has been
				// removed, and in either case there is nothing to unsubscribe.
				if (m_aEventSinkHelpers != null)
				{
					// count is read once before the loop and is not updated after RemoveAt. This
					// works only because the loop breaks right after removing an entry.
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Helpers registered for other events have null in this field and are
						// skipped. Delegate equality compares target and method, so a new delegate
						// built from the same method and target also matches.
						if (sinkHelper.m_OnDataPointCustomizeHintDelegate != null &&
							sinkHelper.m_OnDataPointCustomizeHintDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The stored cookie tells the source which subscription to stop
							// calling. Other helpers keep their own cookies and stay connected.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before removal, so count <= 1 means the list is
							// now empty. Example: with 3 helpers, count is 3 and the connection
							// point stays; with 1 helper, count is 1, so it is removed and the
							// connection point is released.
							if (count <= 1)
							{
								// Releasing the wrapper and setting both fields to null returns
								// the provider to its starting state, so the next add call runs
								// Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed, so a handler added twice needs two
							// remove calls. Breaking here also stops the loop from using the stale
							// count and the shifted indexes.
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Gives handler its own advised sink and stores it in m_OnMouseDownDataPointDelegate. If
		/// this is the first subscription of any kind, the connection point is created first.
		/// </summary>
		public void add_OnMouseDownDataPoint(iPlotLibrary.IiPlotXEvents_OnMouseDownDataPointEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				// The helper must be advised before it is listed, so a failed Advise leaves the
				// list exactly as it was.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseDownDataPointDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one registration whose m_OnMouseDownDataPointDelegate equals handler. Sinks
		/// added through other add methods never match, because this field is null on them.
		/// </summary>
		public void remove_OnMouseDownDataPoint(iPlotLibrary.IiPlotXEvents_OnMouseDownDataPointEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnMouseDownDataPointDelegate != null &&
							sinkHelper.m_OnMouseDownDataPointDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// If other event kinds still have helpers, count is above 1 and the
							// shared connection point stays open for them.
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Because the lock is held while Init and Advise run, two threads adding handlers at the
		/// same time cannot both create a connection point.
		/// </summary>
		public void add_OnMouseMoveDataPoint(iPlotLibrary.IiPlotXEvents_OnMouseMoveDataPointEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				// cookie is only a placeholder; the value stored on the helper is whatever Advise
				// returns.
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseMoveDataPointDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The search starts at index 0, so when the same handler was added more than once, the
		/// earliest registration is the one removed.
		/// </summary>
		public void remove_OnMouseMoveDataPoint(iPlotLibrary.IiPlotXEvents_OnMouseMoveDataPointEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnMouseMoveDataPointDelegate != null &&
							sinkHelper.m_OnMouseMoveDataPointDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds one sink per call for the mouse-up handler, and the list keeps helpers in the order
		/// the add calls were made.
		/// </summary>
		public void add_OnMouseUpDataPoint(iPlotLibrary.IiPlotXEvents_OnMouseUpDataPointEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseUpDataPointDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: the list holds [hint, mouseUp] and the mouseUp handler is removed. count is
		/// read as 2, index 1 is removed and unadvised, and the connection point stays because 2
		/// &gt; 1.
		/// </summary>
		public void remove_OnMouseUpDataPoint(iPlotLibrary.IiPlotXEvents_OnMouseUpDataPointEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnMouseUpDataPointDelegate != null &&
							sinkHelper.m_OnMouseUpDataPointDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the annotation move handler with its own cookie, so unsubscribing it later
		/// leaves every other handler advised.
		/// </summary>
		public void add_OnAnnotationMoveUser(iPlotLibrary.IiPlotXEvents_OnAnnotationMoveUserEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnAnnotationMoveUserDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first annotation move registration equal to handler. When nothing
		/// matches, the loop ends without touching the connection point.
		/// </summary>
		public void remove_OnAnnotationMoveUser(iPlotLibrary.IiPlotXEvents_OnAnnotationMoveUserEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnAnnotationMoveUserDelegate != null &&
							sinkHelper.m_OnAnnotationMoveUserDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the annotation resize handler. The steps are the same as for the other events,
		/// and only the delegate field on the new helper differs.
		/// </summary>
		public void add_OnAnnotationResizeUser(iPlotLibrary.IiPlotXEvents_OnAnnotationResizeUserEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnAnnotationResizeUserDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: the resize handler is the only registration. count is 1, the helper is removed
		/// and unadvised, and the connection point is released so the next add calls Init.
		/// </summary>
		public void remove_OnAnnotationResizeUser(iPlotLibrary.IiPlotXEvents_OnAnnotationResizeUserEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnAnnotationResizeUserDelegate != null &&
							sinkHelper.m_OnAnnotationResizeUserDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the print page handler through a new sink and cookie. All the shared state it
		/// changes is guarded by the instance lock.
		/// </summary>
		public void add_OnBeforePrintPage(iPlotLibrary.IiPlotXEvents_OnBeforePrintPageEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBeforePrintPageDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one print page registration equal to handler. Handlers for other events stay
		/// advised unless this was the last helper in the list.
		/// </summary>
		public void remove_OnBeforePrintPage(iPlotLibrary.IiPlotXEvents_OnBeforePrintPageEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnBeforePrintPageDelegate != null &&
							sinkHelper.m_OnBeforePrintPageDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the channel mouse cursor handler and stores it in
		/// m_OnGetMouseCursorChannelDelegate, which is the field the matching remove searches.
		/// </summary>
		public void add_OnGetMouseCursorChannel(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorChannelEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetMouseCursorChannelDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first sink whose channel cursor delegate equals handler. A call with
		/// nothing registered returns at the null check.
		/// </summary>
		public void remove_OnGetMouseCursorChannel(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorChannelEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnGetMouseCursorChannelDelegate != null &&
							sinkHelper.m_OnGetMouseCursorChannelDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the X axis mouse cursor handler, creating the connection point first if no
		/// subscription currently exists.
		/// </summary>
		public void add_OnGetMouseCursorXAxis(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorXAxisEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetMouseCursorXAxisDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one X axis cursor registration. The matching helper's cookie is unadvised, and
		/// the connection point is released only if the list becomes empty.
		/// </summary>
		public void remove_OnGetMouseCursorXAxis(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorXAxisEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnGetMouseCursorXAxisDelegate != null &&
							sinkHelper.m_OnGetMouseCursorXAxisDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the Y axis mouse cursor handler through its own sink, so it can be removed
		/// independently of the X axis handler.
		/// </summary>
		public void add_OnGetMouseCursorYAxis(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorYAxisEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetMouseCursorYAxisDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first Y axis cursor sink equal to handler. Registrations of other kinds
		/// are skipped because their field here is null.
		/// </summary>
		public void remove_OnGetMouseCursorYAxis(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorYAxisEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnGetMouseCursorYAxisDelegate != null &&
							sinkHelper.m_OnGetMouseCursorYAxisDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the data cursor mouse cursor handler. Each call adds exactly one helper and
		/// one cookie.
		/// </summary>
		public void add_OnGetMouseCursorDataCursor(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetMouseCursorDataCursorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one data cursor registration equal to handler. A second equal registration, if
		/// any, stays until another remove call.
		/// </summary>
		public void remove_OnGetMouseCursorDataCursor(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnGetMouseCursorDataCursorDelegate != null &&
							sinkHelper.m_OnGetMouseCursorDataCursorDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the data view mouse cursor handler, keeping the cookie on the helper for the
		/// later Unadvise.
		/// </summary>
		public void add_OnGetMouseCursorDataView(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorDataViewEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetMouseCursorDataViewDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first data view cursor sink equal to handler. The scan stops at the
		/// first match.
		/// </summary>
		public void remove_OnGetMouseCursorDataView(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorDataViewEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnGetMouseCursorDataViewDelegate != null &&
							sinkHelper.m_OnGetMouseCursorDataViewDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the legend mouse cursor handler through a new sink, under the same lock that
		/// guards every remove.
		/// </summary>
		public void add_OnGetMouseCursorLegend(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorLegendEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetMouseCursorLegendDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one legend cursor registration. Because count is taken before removal, removing
		/// the only helper releases the connection point.
		/// </summary>
		public void remove_OnGetMouseCursorLegend(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorLegendEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnGetMouseCursorLegendDelegate != null &&
							sinkHelper.m_OnGetMouseCursorLegendDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the limit mouse cursor handler and appends its helper to the shared list.
		/// </summary>
		public void add_OnGetMouseCursorLimit(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorLimitEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetMouseCursorLimitDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first limit cursor sink equal to handler. A handler that is not found
		/// leaves the list and the connection point unchanged.
		/// </summary>
		public void remove_OnGetMouseCursorLimit(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorLimitEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnGetMouseCursorLimitDelegate != null &&
							sinkHelper.m_OnGetMouseCursorLimitDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the table mouse cursor handler with its own cookie from Advise.
		/// </summary>
		public void add_OnGetMouseCursorTable(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorTableEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetMouseCursorTableDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one table cursor registration and unadvises its cookie. The shared state is
		/// cleared only when no helpers remain.
		/// </summary>
		public void remove_OnGetMouseCursorTable(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorTableEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnGetMouseCursorTableDelegate != null &&
							sinkHelper.m_OnGetMouseCursorTableDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers the annotation mouse cursor handler. Like every add here, it runs Init when
		/// the connection point is null.
		/// </summary>
		public void add_OnGetMouseCursorAnnotation(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler handler)
		{
			iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
					Init();

				sinkHelper = new iPlotLibrary.IiPlotXEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetMouseCursorAnnotationDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first annotation cursor sink equal to handler. Removing the last
		/// remaining helper of any kind releases the connection point and sets the list to null.
		/// </summary>
		public void remove_OnGetMouseCursorAnnotation(iPlotLibrary.IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				int i, count;
				iPlotLibrary.IiPlotXEvents_SinkHelper sinkHelper;

				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (iPlotLibrary.IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnGetMouseCursorAnnotationDelegate != null &&
							sinkHelper.m_OnGetMouseCursorAnnotationDelegate.Equals(handler))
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
				if (lockTaken)
					Monitor.Exit(this);
			}
		}
	}
	#endregion
}
