/*
 * Connects .NET event handlers to the COM connection point that a control object exposes for
 * IiXYPlotXEvents. Each add_ method first finds the connection point through Init if none is held.
 * It then creates a new sink helper holding the given handler, advises it to get a cookie, and
 * appends it to one list shared by all event kinds. Each remove_ method scans that list for the
 * first helper whose field for that event equals the handler, then drops it and unadvises its
 * cookie. Removing the last helper, or calling Dispose, releases the connection point and nulls
 * both fields, so the next add starts over with Init. Add, remove and Dispose all run under a lock
 * on the instance, which keeps the list, the cookies and the connection point consistent with each
 * other.
 */
#pragma warning disable 1591

namespace iPlotLibrary
{
   using System;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;

   internal sealed partial class IiXYPlotXEvents_EventProvider : IiXYPlotXEvents_Event, IDisposable
   {
      /// <summary>
      /// Set once by the constructor and read only by Init, which asks it for the connection point
      /// of the events interface.
      /// </summary>
      private IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// Null means no sink is advised. Init sets it, and it returns to null when the last helper
      /// is removed or on Dispose. The add methods test it to decide whether Init must run.
      /// </summary>
      private IConnectionPoint m_ConnectionPoint;
      /// <summary>
      /// Holds one entry per successful add, for every event kind, in the order added; each entry
      /// carries the cookie Advise returned. It is null before the first add and after the
      /// connection point is released, which is why the remove methods test it for null.
      /// </summary>
      private System.Collections.ArrayList m_aEventSinkHelpers;

      /// <summary>
      /// Takes the control object, which offers its events through IConnectionPointContainer.
      /// Nothing is advised until the first handler is added.
      /// </summary>
      public IiXYPlotXEvents_EventProvider(object pointContainer)
      {
         // The cast throws InvalidCastException if the object does not implement
         // IConnectionPointContainer, so a wrong argument fails here rather than at the first add.
         m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
      }

      /// <summary>
      /// Finds the connection point of IiXYPlotXEvents by that interface's Guid and starts an empty
      /// sink list. Every add calls it while m_ConnectionPoint is null.
      /// </summary>
      private void Init()
      {
         IConnectionPoint connectionPoint = null;
         // typeof(...).GUID reads the interface identifier from the type's metadata;
         // FindConnectionPoint takes it by ref because the COM signature passes a pointer to the
         // identifier.
         Guid eventsGuid = typeof(IiXYPlotXEvents).GUID;
         m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
         // The field is assigned only after FindConnectionPoint returns, so if that call throws,
         // m_ConnectionPoint stays null and the next add tries Init again.
         m_ConnectionPoint = connectionPoint;
         // A new empty list replaces the old reference. Init runs only while m_ConnectionPoint is
         // null, and every path shown that nulls it also nulls the list, so no advised helper is
         // lost here.
         m_aEventSinkHelpers = new System.Collections.ArrayList();
      }

      /// <summary>
      /// Unadvises every sink that is left and releases the connection point, as a remove does
      /// for the last sink.
      /// </summary>
      public void Dispose()
      {
         // Uses the same lock as the add and remove methods, so no handler can be added or removed
         // while the sinks are being unadvised.
         lock (this)
         {
            // m_ConnectionPoint is null when nothing was added, after the last handler was
            // removed, or after an earlier Dispose. In each case there is nothing to unadvise, so
            // a second Dispose returns here.
            if (m_ConnectionPoint == null)
            {
               return;
            }
            // Each helper was advised on its own, so each cookie is unadvised on its own. With
            // three handlers attached, this makes three Unadvise calls on one connection point.
            foreach (IiXYPlotXEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
            {
               m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            }
            // ReleaseComObject decrements the reference count of the runtime callable wrapper for
            // the connection point.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            // Nulling both fields puts the provider back in its constructed state. A later add
            // finds m_ConnectionPoint null and calls Init again.
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
         }
      }

      /// <summary>
      /// Subscribes one handler by giving it its own sink helper and its own Advise, instead of
      /// combining handlers into a single delegate. Adding the same handler twice yields two
      /// helpers and two cookies.
      /// </summary>
      public void add_OnMouseMoveAnnotation(IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eventSink)
      {
         lock(this)
         {
               // Init runs on the first add after construction, after the last removal, or after
               // Dispose.
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               // Advise registers the helper as a sink on the COM connection point and returns the
               // cookie that names this connection. The helper joins the list only after Advise
               // returns, so if Advise throws, the list is unchanged.
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               // The cookie is kept on the helper because remove and Dispose need it for Unadvise.
               sinkHelper.m_dwCookie = dwCookie;
               // The add methods shown set one delegate field per helper, and each remove method
               // matches a helper through its own event's field alone.
               sinkHelper.m_OnMouseMoveAnnotationDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Finds the first helper whose OnMouseMoveAnnotation field equals the handler, then removes
      /// and unadvises it. A handler that is not in the list, or a null list, leaves everything
      /// unchanged.
      /// </summary>
      public void remove_OnMouseMoveAnnotation(IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler eventSink)
      {
         lock(this)
         {
               // The list is null while no connection exists, so a remove before any add does
               // nothing.
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  // Count is read once, before the loop. It stays usable because the loop breaks
                  // right after the one RemoveAt.
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     // Delegate.Equals compares target and method, so a new delegate made from the
                     // same instance method matches the one that was added. The scan passes
                     // helpers of other events, whose field for this event is skipped by the null
                     // test.
                     if (null != sinkHelper.m_OnMouseMoveAnnotationDelegate && sinkHelper.m_OnMouseMoveAnnotationDelegate.Equals(eventSink)) 
                     {
                           // The helper leaves the list before Unadvise runs, so Dispose will not
                           // unadvise this cookie a second time.
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           // Unadvise with this helper's cookie ends only its own connection; the
                           // other helpers stay advised.
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           // Count was taken before RemoveAt, so 1 means the list is now empty.
                           // Example: adding OnAfterPaint and then OnMouseMoveAnnotation gives
                           // count 2. Removing one keeps the connection; removing the other then
                           // sees count 1 and releases it.
                           if (1 == count)
                           {
                              Marshal.ReleaseComObject(m_ConnectionPoint);
                              m_ConnectionPoint = null;
                              m_aEventSinkHelpers = null;
                           }
                           // Stops at the first match, so a handler added twice needs two removes.
                           // The break also keeps the loop from indexing with a stale count after
                           // RemoveAt has shifted the list.
                           break;
                     }
                  }
               }
         }
      }

      /// <summary>
      /// The helper made here carries the OnAfterPaint handler in its own field and shares the list
      /// and the connection point with helpers of every other event.
      /// </summary>
      public void add_OnAfterPaint(IiXYPlotXEvents_OnAfterPaintEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               // Each Advise returns a separate cookie, so two OnAfterPaint handlers mean two
               // connections on the same point.
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAfterPaintDelegate = eventSink;
               // The list entry is added inside the lock after the cookie and delegate are set, so
               // a remove never finds a helper without its cookie.
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Works like remove_OnMouseMoveAnnotation, but matches on the OnAfterPaint field.
      /// </summary>
      public void remove_OnAfterPaint(IiXYPlotXEvents_OnAfterPaintEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     // Example: with list [A for OnAfterPaint, B for OnAddChannel, C for
                     // OnAddXAxis], removing A's handler reads count 3 and matches at index 0.
                     // RemoveAt(0) leaves [B, C], A's cookie is unadvised, and since count is not
                     // 1 the connection stays.
                     if (null != sinkHelper.m_OnAfterPaintDelegate && sinkHelper.m_OnAfterPaintDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           // The release does not depend on which event the last helper served.
                           // With a single OnAddChannel helper left, its remove releases the
                           // point.
                           if (1 == count)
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
      }

      /// <summary>
      /// Subscribes a handler for OnXAxisMinSpanChangeFinished through a helper of its own,
      /// following the same steps as the other add methods.
      /// </summary>
      public void add_OnXAxisMinSpanChangeFinished(IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler eventSink)
      {
         lock(this)
         {
               // Init also runs after Dispose, because Dispose leaves m_ConnectionPoint null, so
               // the provider can take handlers again.
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               // The handler is stored after Advise. The helper is not in the list until the next
               // line, and the whole block holds the lock, so no remove can see it half filled.
               sinkHelper.m_OnXAxisMinSpanChangeFinishedDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes one OnXAxisMinSpanChangeFinished subscription; other subscriptions of the same
      /// handler stay in place.
      /// </summary>
      public void remove_OnXAxisMinSpanChangeFinished(IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     // Only this event's field is compared, so a helper holding the same method
                     // for another event is not matched here.
                     if (null != sinkHelper.m_OnXAxisMinSpanChangeFinishedDelegate && sinkHelper.m_OnXAxisMinSpanChangeFinishedDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           // The cookie is read from the helper removed just above; the list index
                           // is no longer valid for it.
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
                           {
                              // This is reached only when this helper was the list's sole entry.
                              Marshal.ReleaseComObject(m_ConnectionPoint);
                              m_ConnectionPoint = null;
                              m_aEventSinkHelpers = null;
                           }
                           break;
                     }
                  }
               }
         }
      }

      /// <summary>
      /// Adds an OnYAxisMinSpanChangeFinished handler. The lock serializes it with every other add,
      /// remove and Dispose on this provider.
      /// </summary>
      public void add_OnYAxisMinSpanChangeFinished(IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               // If Advise throws, the exception leaves the lock and nothing is added. If Init had
               // just run, the connection point stays set with an empty list, and the next add
               // reuses it without calling Init.
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnYAxisMinSpanChangeFinishedDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes the first matching OnYAxisMinSpanChangeFinished helper, searching from index 0 in
      /// the order of adding.
      /// </summary>
      public void remove_OnYAxisMinSpanChangeFinished(IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  // With an empty but non-null list, count is 0 and the loop body never runs.
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnYAxisMinSpanChangeFinishedDelegate && sinkHelper.m_OnYAxisMinSpanChangeFinishedDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           // For example, count 4 means three helpers remain after RemoveAt, so
                           // only this cookie is unadvised and the connection point is kept.
                           if (1 == count)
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
      }

      /// <summary>
      /// Subscribes an OnBeforeToolBarButtonClick handler with its own helper and cookie.
      /// </summary>
      public void add_OnBeforeToolBarButtonClick(IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnBeforeToolBarButtonClickDelegate = eventSink;
               // The list order is the order of adding, which sets which duplicate a later remove
               // finds first.
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Ends one OnBeforeToolBarButtonClick subscription, matched through the helper's field for
      /// that event.
      /// </summary>
      public void remove_OnBeforeToolBarButtonClick(IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     // Because of the null test, helpers added for other events never reach Equals
                     // here.
                     if (null != sinkHelper.m_OnBeforeToolBarButtonClickDelegate && sinkHelper.m_OnBeforeToolBarButtonClickDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
                           {
                              Marshal.ReleaseComObject(m_ConnectionPoint);
                              m_ConnectionPoint = null;
                              // The list is nulled together with the connection point, which is
                              // what later remove calls check before scanning.
                              m_aEventSinkHelpers = null;
                           }
                           break;
                     }
                  }
               }
         }
      }

      /// <summary>
      /// Adds an OnAddChannel handler. The first such add on an idle provider also creates the
      /// connection through Init.
      /// </summary>
      public void add_OnAddChannel(IiXYPlotXEvents_OnAddChannelEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               // The cookie is written to a local first and copied onto the helper on the next
               // line.
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAddChannelDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes the first OnAddChannel helper whose delegate equals the handler.
      /// </summary>
      public void remove_OnAddChannel(IiXYPlotXEvents_OnAddChannelEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnAddChannelDelegate && sinkHelper.m_OnAddChannelDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           // After this call the connection point holds one connection fewer; when
                           // none remain, the block below releases it.
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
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
      }

      /// <summary>
      /// Subscribes an OnAddXAxis handler with a dedicated helper and cookie.
      /// </summary>
      public void add_OnAddXAxis(IiXYPlotXEvents_OnAddXAxisEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAddXAxisDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Finds and unadvises the first OnAddXAxis helper that matches; if none matches, the loop
      /// ends without a change.
      /// </summary>
      public void remove_OnAddXAxis(IiXYPlotXEvents_OnAddXAxisEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnAddXAxisDelegate && sinkHelper.m_OnAddXAxisDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           // Count 1 here means the list held only this helper. The release that
                           // follows lets the next add run Init afresh.
                           if (1 == count)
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
      }

      /// <summary>
      /// Adds an OnAddYAxis handler under the instance lock.
      /// </summary>
      public void add_OnAddYAxis(IiXYPlotXEvents_OnAddYAxisEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAddYAxisDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes one OnAddYAxis subscription and releases the connection once no helpers remain.
      /// </summary>
      public void remove_OnAddYAxis(IiXYPlotXEvents_OnAddYAxisEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     // A different delegate instance pointing to the same target and method still
                     // matches, because Equals compares those two values.
                     if (null != sinkHelper.m_OnAddYAxisDelegate && sinkHelper.m_OnAddYAxisDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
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
      }

      /// <summary>
      /// Subscribes an OnAddDataCursor handler with its own helper.
      /// </summary>
      public void add_OnAddDataCursor(IiXYPlotXEvents_OnAddDataCursorEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAddDataCursorDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes the first OnAddDataCursor helper matching the handler, then unadvises its cookie.
      /// </summary>
      public void remove_OnAddDataCursor(IiXYPlotXEvents_OnAddDataCursorEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnAddDataCursorDelegate && sinkHelper.m_OnAddDataCursorDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
                           {
                              Marshal.ReleaseComObject(m_ConnectionPoint);
                              m_ConnectionPoint = null;
                              m_aEventSinkHelpers = null;
                           }
                           // Leaves the loop right after the list shrinks, before the stale count
                           // could be used.
                           break;
                     }
                  }
               }
         }
      }

      /// <summary>
      /// Adds an OnAddDataView handler; Init runs first if no connection is held.
      /// </summary>
      public void add_OnAddDataView(IiXYPlotXEvents_OnAddDataViewEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAddDataViewDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes one OnAddDataView subscription by delegate equality.
      /// </summary>
      public void remove_OnAddDataView(IiXYPlotXEvents_OnAddDataViewEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnAddDataViewDelegate && sinkHelper.m_OnAddDataViewDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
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
      }

      /// <summary>
      /// Subscribes an OnAddLegend handler with a new helper and its own Advise.
      /// </summary>
      public void add_OnAddLegend(IiXYPlotXEvents_OnAddLegendEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAddLegendDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes the first OnAddLegend helper that matches and unadvises its cookie.
      /// </summary>
      public void remove_OnAddLegend(IiXYPlotXEvents_OnAddLegendEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnAddLegendDelegate && sinkHelper.m_OnAddLegendDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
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
      }

      /// <summary>
      /// Adds an OnAddLimit handler following the shared add steps.
      /// </summary>
      public void add_OnAddLimit(IiXYPlotXEvents_OnAddLimitEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAddLimitDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes one OnAddLimit subscription; a null or empty list does nothing.
      /// </summary>
      public void remove_OnAddLimit(IiXYPlotXEvents_OnAddLimitEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnAddLimitDelegate && sinkHelper.m_OnAddLimitDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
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
      }

      /// <summary>
      /// Subscribes an OnAddTable handler with its own helper and cookie.
      /// </summary>
      public void add_OnAddTable(IiXYPlotXEvents_OnAddTableEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAddTableDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes the first OnAddTable helper whose delegate equals the handler.
      /// </summary>
      public void remove_OnAddTable(IiXYPlotXEvents_OnAddTableEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnAddTableDelegate && sinkHelper.m_OnAddTableDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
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
      }

      /// <summary>
      /// Adds an OnAddAnnotation handler under the instance lock.
      /// </summary>
      public void add_OnAddAnnotation(IiXYPlotXEvents_OnAddAnnotationEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnAddAnnotationDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes one OnAddAnnotation subscription and releases the point if it was the last helper.
      /// </summary>
      public void remove_OnAddAnnotation(IiXYPlotXEvents_OnAddAnnotationEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnAddAnnotationDelegate && sinkHelper.m_OnAddAnnotationDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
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
      }

      /// <summary>
      /// Subscribes an OnRemoveChannel handler with a dedicated helper.
      /// </summary>
      public void add_OnRemoveChannel(IiXYPlotXEvents_OnRemoveChannelEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnRemoveChannelDelegate = eventSink;
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      /// <summary>
      /// Removes the first OnRemoveChannel helper matching the handler, then unadvises it.
      /// </summary>
      public void remove_OnRemoveChannel(IiXYPlotXEvents_OnRemoveChannelEventHandler eventSink)
      {
         lock(this)
         {
               if (null != m_aEventSinkHelpers)
               {
                  int iEventCounter;
                  int count = m_aEventSinkHelpers.Count;
                  for (iEventCounter = 0; iEventCounter < count; ++iEventCounter)
                  {
                     IiXYPlotXEvents_SinkHelper sinkHelper = (IiXYPlotXEvents_SinkHelper)m_aEventSinkHelpers[iEventCounter];
                     if (null != sinkHelper.m_OnRemoveChannelDelegate && sinkHelper.m_OnRemoveChannelDelegate.Equals(eventSink)) 
                     {
                           m_aEventSinkHelpers.RemoveAt(iEventCounter);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                           if (1 == count)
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
      }

      /// <summary>
      /// Adds an OnRemoveXAxis handler the same way: Init if needed, then Advise, store the cookie
      /// and handler, and append.
      /// </summary>
      public void add_OnRemoveXAxis(IiXYPlotXEvents_OnRemoveXAxisEventHandler eventSink)
      {
         lock(this)
         {
               if (null == m_ConnectionPoint)
                  Init();

               IiXYPlotXEvents_SinkHelper sinkHelper = new IiXYPlotXEvents_SinkHelper();
               int dwCookie;
               // The cookie returned here is what Dispose later passes to Unadvise for this
               // helper.
               m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
               sinkHelper.m_dwCookie = dwCookie;
               sinkHelper.m_OnRemoveXAxisDelegate = eventSink;
               // Once appended, this helper is unadvised by Dispose along with every other helper
               // in the list.
               m_aEventSinkHelpers.Add(sinkHelper);
         }
      }
   }
}
