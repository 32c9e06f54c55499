/*
 * Connects .NET handlers to events that a COM object raises through its IiPlotXEvents connection
 * point. Each add_ accessor creates a new IiPlotXEvents_SinkHelper, advises it on the connection
 * point, stores the returned cookie and the one handler in it, and appends it to a shared list.
 * Each remove_ accessor unadvises and drops the first helper whose field for that event equals the
 * handler. Init looks up the connection point lazily on the first add. It is released when the
 * list empties or on Dispose, and a later add looks it up again. All accessors and Dispose lock on
 * the provider itself.
 */
using System.Runtime.InteropServices;

namespace iPlotLibrary
{
    internal sealed partial class IiPlotXEvents_EventProvider : IiPlotXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Kept for the provider's whole life so Init can find the connection point again after it
        /// has been released. It is never released here. If the constructor got null, this stays
        /// null and the first add fails inside Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add, and null again after the last sink is removed or after
        /// Dispose. Only Init, the last-sink branch of each remove and Dispose assign it, and each
        /// of them assigns m_aEventSinkHelpers in the same step.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one IiPlotXEvents_SinkHelper per successful add, in the order added. Each helper
        /// carries the Advise cookie needed to unadvise it and one handler. A handler added twice
        /// gets two entries, so it has to be removed twice.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Takes the control object, which offers its events through IConnectionPointContainer.
        /// Nothing is advised until the first handler is added.
        /// </summary>
        public IiPlotXEvents_EventProvider(object pointContainer)
        {
            // This is a direct cast. An object that lacks the interface throws
            // InvalidCastException here. Null passes the cast and only fails later, when Init
            // calls FindConnectionPoint on it.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Finds the connection point of IiPlotXEvents by that interface's Guid and starts an empty
        /// sink list. Every add calls it while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The Guid is read from the managed IiPlotXEvents type's metadata, so the lookup asks
            // for whatever interface id that declaration carries.
            System.Guid eventsGuid = typeof(IiPlotXEvents).GUID;
            // The COM signature takes the Guid by ref. A failing HRESULT surfaces as an exception,
            // which leaves both fields unchanged, so the add that called Init has no effect.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Init only runs while m_ConnectionPoint is null, and the list is null at the same
            // times. Creating a new empty list here therefore discards no advised helper.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Unadvises every sink that is left and releases the connection point, as a remove does
        /// for the last sink.
        /// </summary>
        public void Dispose()
        {
            // This is the same lock every add and remove takes, so no accessor can append or
            // unadvise a helper while this loop walks the list.
            lock (this)
            {
                // Nothing is advised here. Either no handler was ever added, or the last remove or
                // an earlier Dispose already released everything, so calling Dispose again does
                // nothing.
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                // Each remaining helper is unadvised by its stored cookie. If one Unadvise throws,
                // the method leaves before the release below, and both fields keep their current
                // values.
                foreach (IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                }
                // Drops this wrapper's reference to the connection point.
                // m_ConnectionPointContainer is kept, so an add after Dispose goes through Init
                // again.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Clearing the list together with the connection point keeps the two fields null
                // at the same time, which the null checks in the adds and removes depend on.
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Subscribes a handler by giving it its own sink. Every call advises one more helper, even
        /// for a handler that was already added, so adding the same handler twice leaves two
        /// advised helpers holding it.
        /// </summary>
        public void add_OnMouseMoveAnnotation(IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler)
        {
            lock (this)
            {
                // Lazy lookup. The first add after construction, after the last remove or after
                // Dispose finds the connection point and creates the list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new helper per handler lets a remove unadvise exactly this subscription
                // without touching helpers held for other handlers or other events.
                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // Advise registers the helper with the COM object as an event sink and returns a
                // cookie. If Advise throws, the helper never enters the list, but an Init done by
                // this call stays in place with an empty list.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                // Unadvise accepts only this cookie, so it is stored on the helper before the
                // helper joins the list that remove and Dispose walk.
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                // Only the field for this event is set here. That is how
                // remove_OnMouseMoveAnnotation tells this helper apart from helpers created by the
                // other add_ accessors.
                iiplotxevents_sinkhelper.m_OnMouseMoveAnnotationDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper, in add order, whose
        /// OnMouseMoveAnnotation field equals the handler. Delegate Equals compares target and
        /// method, so a newly built delegate for the same method on the same object still matches.
        /// With no match, including a null handler, nothing changes.
        /// </summary>
        public void remove_OnMouseMoveAnnotation(IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler)
        {
            lock (this)
            {
                // The list is null before the first add and after the last remove or Dispose, so a
                // remove at those times does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    // Count is read once, before anything is removed. The loop breaks right after
                    // a RemoveAt, so the shrinking list never throws off the walk.
                    int i_count = m_aEventSinkHelpers.Count;
                    // The list can be empty when Init ran but Advise then threw. The do-while
                    // would read index 0 without this guard.
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            // The null check skips helpers whose OnMouseMoveAnnotation field this
                            // event's add never set. That covers helpers from other add_ accessors
                            // and helpers added with a null handler. Such a helper is never
                            // removed by this method.
                            if (iiplotxevents_sinkhelper.m_OnMouseMoveAnnotationDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnMouseMoveAnnotationDelegate
                                .Equals(handler))
                            {
                                // The entry is taken out of the list before Unadvise. If Unadvise
                                // then throws, the entry is already gone, and Dispose will not try
                                // it again.
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // i_count is the count before RemoveAt, so i_count <= 1 means the
                                // list is now empty. Example: one helper gives count 1; it
                                // matches, is removed and unadvised, and the connection point is
                                // released so the next add runs Init. With three helpers, count 3,
                                // only the matching one goes and the connection point stays.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                // The loop stops after the first match. If the same handler was
                                // added twice, one helper stays advised until another remove or
                                // Dispose.
                                break;
                            }
                            else 
                            {
                                // The index only advances on a miss. With no match it reaches
                                // i_count, and the loop ends with the list unchanged.
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the mouse-move add. The handler sits in m_OnAfterPaintDelegate
        /// of its own helper, so removing it leaves helpers held for other events untouched.
        /// </summary>
        public void add_OnAfterPaint(IiPlotXEvents_OnAfterPaintEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // Advise runs before the handler is stored and before the list grows, so a throw
                // here leaves no entry for this handler.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnAfterPaintDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Example: the helpers are [A: OnAfterPaint h, B: OnMouseMoveAnnotation g, C: OnAfterPaint
        /// h], so i_count is 3. Index 0 matches, and A is removed and unadvised. Because 3 &gt; 1
        /// the connection point is kept, and the loop breaks. C still holds h until a second
        /// remove.
        /// </summary>
        public void remove_OnAfterPaint(IiPlotXEvents_OnAfterPaintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            // In that example B's m_OnAfterPaintDelegate was never assigned by
                            // add_OnMouseMoveAnnotation, so the null check steps past it to the
                            // next index.
                            if (iiplotxevents_sinkhelper.m_OnAfterPaintDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAfterPaintDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // The release happens only when this removal empties the shared
                                // list, whatever event the remaining helpers belonged to.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper whose only field set here is m_OnXAxisMinSpanChangeFinishedDelegate. The
        /// lock makes the Init check, the Advise and the append a single step with respect to the
        /// other accessors.
        /// </summary>
        public void add_OnXAxisMinSpanChangeFinished(IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // The cookie is issued by the connection point. Its value means nothing here
                // beyond being handed back to Unadvise.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnXAxisMinSpanChangeFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Walks the single list shared by every event's helpers rather than a per-event list, so
        /// the walk gets longer with every subscription on the provider.
        /// </summary>
        public void remove_OnXAxisMinSpanChangeFinished(IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnXAxisMinSpanChangeFinishedDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnXAxisMinSpanChangeFinishedDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                // Uses the cookie stored at add time. Once this returns, the
                                // connection point no longer holds this helper as a sink.
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // Removing the last subscription of any event releases the shared
                                // connection point, even when earlier subscriptions were for other
                                // events.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Advises one new helper that carries the handler in
        /// m_OnYAxisMinSpanChangeFinishedDelegate and nothing else set by this method.
        /// </summary>
        public void add_OnYAxisMinSpanChangeFinished(IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnYAxisMinSpanChangeFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Only m_OnYAxisMinSpanChangeFinishedDelegate is compared. Helpers advised for the X-axis
        /// event are skipped even when they come first in the list.
        /// </summary>
        public void remove_OnYAxisMinSpanChangeFinished(IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnYAxisMinSpanChangeFinishedDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnYAxisMinSpanChangeFinishedDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // Example: the list holds only this helper, so i_count is 1. After
                                // RemoveAt the list is empty, the connection point is released,
                                // and both fields become null.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// The lock is taken on this instance. Any other code that locks the provider object also
        /// blocks this add until it lets go.
        /// </summary>
        public void add_OnBeforeToolBarButtonClick(IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // If an earlier add already found the connection point, it is reused here. Every
                // helper on the provider is advised on that one connection point.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnBeforeToolBarButtonClickDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Removal is by equality. The handler passed here must equal one given to
        /// add_OnBeforeToolBarButtonClick, for example the same method on the same target object.
        /// </summary>
        public void remove_OnBeforeToolBarButtonClick(IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnBeforeToolBarButtonClickDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnBeforeToolBarButtonClickDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                // The helper has already left the list, so even if this Unadvise
                                // throws, the entry is not retried by a later remove or Dispose.
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Each call adds one helper, which stays in the list and stays advised on the COM object
        /// until a matching remove or Dispose.
        /// </summary>
        public void add_OnAddChannel(IiPlotXEvents_OnAddChannelEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // The advise goes through the connection point that Init stored. A failure here
                // propagates to the caller while the lock is released by the lock statement.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnAddChannelDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Example: after adding handlers h1 and h2, removing h1 walks past nothing, matches index
        /// 0, and sees i_count 2 &gt; 1, so h2's helper and the connection point remain.
        /// </summary>
        public void remove_OnAddChannel(IiPlotXEvents_OnAddChannelEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnAddChannelDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAddChannelDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                // Unadvise is called on the same connection point that issued the
                                // cookie, which is required because cookies are only meaningful to
                                // their issuer.
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper with the handler in m_OnAddXAxisDelegate. Subscriptions to other events
        /// on this provider are not looked at.
        /// </summary>
        public void add_OnAddXAxis(IiPlotXEvents_OnAddXAxisEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // Until this Advise succeeds, the handler cannot be removed by remove_OnAddXAxis,
                // because the helper is not yet in the list.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnAddXAxisDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Returns without any change when no helper matches, so removing a handler that was never
        /// added, or removing it once too often, has no effect.
        /// </summary>
        public void remove_OnAddXAxis(IiPlotXEvents_OnAddXAxisEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnAddXAxisDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAddXAxisDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // The check uses the pre-removal count, not the list's new Count.
                                // Both give the same decision because only one entry is removed
                                // per call.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper for OnAddYAxis. Init runs here only if no other event currently holds
        /// the connection point.
        /// </summary>
        public void add_OnAddYAxis(IiPlotXEvents_OnAddYAxisEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // Advise may throw if the COM object refuses the sink, for example when its
                // connection point accepts no more connections. The list then stays as it was.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnAddYAxisDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Example: the list is [OnAddXAxis h1, OnAddYAxis h2], so i_count is 2. Index 0 has no
        /// OnAddYAxis field set by its add, so i_index becomes 1. Index 1 matches, is removed and
        /// unadvised, and since 2 &gt; 1 the connection point stays for h1's helper.
        /// </summary>
        public void remove_OnAddYAxis(IiPlotXEvents_OnAddYAxisEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            // A helper created by add_OnAddYAxis with a null handler fails this
                            // null check, so it is never matched here.
                            if (iiplotxevents_sinkhelper.m_OnAddYAxisDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAddYAxisDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnAddDataCursor through a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_OnAddDataCursor(IiPlotXEvents_OnAddDataCursorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // The Advise call is why each add needs m_ConnectionPoint to be non-null, and that
                // is why the Init check comes first.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnAddDataCursorDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Scans helpers in the order they were added and stops at the first equal handler, leaving
        /// any later duplicates in place.
        /// </summary>
        public void remove_OnAddDataCursor(IiPlotXEvents_OnAddDataCursorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnAddDataCursorDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAddDataCursorDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // If this is the only subscription of any event, its removal also
                                // gives up the connection point until the next add.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper holding the handler in m_OnAddDataViewDelegate.
        /// </summary>
        public void add_OnAddDataView(IiPlotXEvents_OnAddDataViewEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // The helper is handed to COM here. From this point the COM object holds a
                // reference to it until Unadvise.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnAddDataViewDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnAddDataView handler equals the argument. Helpers for
        /// other events are stepped over by the null check, not by type.
        /// </summary>
        public void remove_OnAddDataView(IiPlotXEvents_OnAddDataViewEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnAddDataViewDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAddDataViewDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // Example: three subscriptions, one of them OnAddDataView h.
                                // Removing h leaves two, so i_count 3 > 1 keeps the connection
                                // point.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper for OnAddLegend. A repeated add of the same handler creates another
        /// helper rather than reusing one.
        /// </summary>
        public void add_OnAddLegend(IiPlotXEvents_OnAddLegendEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // The out cookie replaces the initial 0 on success. On failure the exception skips
                // the lines that store it.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnAddLegendDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// With two helpers holding the same OnAddLegend handler, each call removes one of them,
        /// the earlier one first.
        /// </summary>
        public void remove_OnAddLegend(IiPlotXEvents_OnAddLegendEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnAddLegendDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAddLegendDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // The release runs under the lock, so no add can use
                                // m_ConnectionPoint between the release and setting it to null.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper for OnAddLimit, following the same lazy-Init-then-Advise order as the
        /// other adds.
        /// </summary>
        public void add_OnAddLimit(IiPlotXEvents_OnAddLimitEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                // The handler is stored after Advise has succeeded. A helper in the list therefore
                // always has its cookie and its handler.
                iiplotxevents_sinkhelper.m_OnAddLimitDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Leaves every helper in place when the list is null or empty, or when no OnAddLimit field
        /// equals the handler.
        /// </summary>
        public void remove_OnAddLimit(IiPlotXEvents_OnAddLimitEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnAddLimitDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAddLimitDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // Because the count was taken before RemoveAt, a list of one
                                // becomes empty here and triggers the release; a list of two does
                                // not.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper for OnAddTable. The helper belongs to m_aEventSinkHelpers and is dropped
        /// from it only by remove_OnAddTable or Dispose.
        /// </summary>
        public void add_OnAddTable(IiPlotXEvents_OnAddTableEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // Each Advise on the same connection point yields its own cookie, so two helpers
                // holding the same handler are unadvised separately.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnAddTableDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Matching uses delegate Equals, so removing with a different delegate that calls another
        /// method leaves the subscription in place.
        /// </summary>
        public void remove_OnAddTable(IiPlotXEvents_OnAddTableEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnAddTableDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAddTableDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // Releasing here means the next add of any event first calls Init
                                // and looks the connection point up again from the container.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper with the handler in m_OnAddAnnotationDelegate.
        /// </summary>
        public void add_OnAddAnnotation(IiPlotXEvents_OnAddAnnotationEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // Runs under the lock, so two threads adding at once advise their helpers one
                // after the other and both end up in the list.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnAddAnnotationDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Finds and removes only the first equal OnAddAnnotation handler. Later helpers keep their
        /// positions, apart from shifting down one index.
        /// </summary>
        public void remove_OnAddAnnotation(IiPlotXEvents_OnAddAnnotationEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnAddAnnotationDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnAddAnnotationDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // Example: a single OnAddAnnotation subscription, i_count 1. It is
                                // removed, unadvised, and the connection point and list are both
                                // set to null.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper for OnRemoveChannel. Despite the event's name, this subscribes a handler
        /// rather than removing anything.
        /// </summary>
        public void add_OnRemoveChannel(IiPlotXEvents_OnRemoveChannelEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // Advise follows the Init check under the same lock, so m_ConnectionPoint cannot
                // be released by a remove between the check and this call.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnRemoveChannelDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnRemoveChannel handler. A list holding only other events' helpers is
        /// walked to the end without any change.
        /// </summary>
        public void remove_OnRemoveChannel(IiPlotXEvents_OnRemoveChannelEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnRemoveChannelDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnRemoveChannelDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // This is the only path besides Dispose that releases the
                                // connection point, and it runs only when the list becomes empty.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper for OnRemoveXAxis, again creating a new helper even if this handler is
        /// already subscribed.
        /// </summary>
        public void add_OnRemoveXAxis(IiPlotXEvents_OnRemoveXAxisEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // A throw from Advise after a fresh Init leaves a non-null connection point with
                // an empty list. A later Dispose still releases it.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnRemoveXAxisDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }

        /// <summary>
        /// Removal compares only m_OnRemoveXAxisDelegate. Helpers added for OnRemoveYAxis with the
        /// same method are not matched here.
        /// </summary>
        public void remove_OnRemoveXAxis(IiPlotXEvents_OnRemoveXAxisEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i_index = 0;
                    int i_count = m_aEventSinkHelpers.Count;
                    if (0 < i_count)
                    {
                        do
                        {
                            IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = (IiPlotXEvents_SinkHelper)m_aEventSinkHelpers[i_index];
                            if (iiplotxevents_sinkhelper.m_OnRemoveXAxisDelegate != null
                                 && iiplotxevents_sinkhelper.m_OnRemoveXAxisDelegate
                                .Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i_index);
                                m_ConnectionPoint.Unadvise(iiplotxevents_sinkhelper.m_dwCookie);
                                // Worked case: [OnRemoveXAxis h], i_count 1. The match empties the
                                // list, so the connection point is released and the next add
                                // re-runs Init.
                                if (i_count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else 
                            {
                                i_index++;
                            }
                        } while (i_index < i_count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one helper for OnRemoveYAxis with the handler in m_OnRemoveYAxisDelegate. The
        /// helper stays advised until Dispose or a remove that compares that field.
        /// </summary>
        public void add_OnRemoveYAxis(IiPlotXEvents_OnRemoveYAxisEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IiPlotXEvents_SinkHelper iiplotxevents_sinkhelper = new IiPlotXEvents_SinkHelper();

                int i_cookie = 0;
                // Advise is done under the lock like every other add, so this helper's entry is
                // appended only after the COM object has accepted it.
                m_ConnectionPoint.Advise(iiplotxevents_sinkhelper, out i_cookie);
                iiplotxevents_sinkhelper.m_dwCookie = i_cookie;
                iiplotxevents_sinkhelper.m_OnRemoveYAxisDelegate = handler;
                m_aEventSinkHelpers.Add(iiplotxevents_sinkhelper);
            }
        }
    }
}
