/*
 * Links .NET delegates to a COM object's event source for the IiPlotXEvents removal,
 * data-point-moved and mouse-wheel events, using one sink object per subscribed handler. Each add
 * method wraps the handler in a new IiPlotXEvents_SinkHelper, registers that helper on the shared
 * m_ConnectionPoint through Advise, keeps the returned cookie on the helper, and appends the
 * helper to m_aEventSinkHelpers. Each remove method scans that list for the first helper whose
 * delegate for the same event equals the given handler, takes it out of the list and calls
 * Unadvise with its cookie. If the removed helper was the only one in the list, the connection
 * point is released and both shared fields are set to null, so the next add starts over through
 * Init. Every add and remove method here first takes the monitor on this instance, so one caller
 * at a time changes the list and the connection point.
 */
namespace iPlotLibrary {
    
    
    /// <summary>
    /// EventProvider class for IiPlotXEvents events
    /// </summary>
    internal sealed partial class IiPlotXEvents_EventProvider : IiPlotXEvents_Event, System.IDisposable {
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnRemoveYAxisEventHandler invocation list
        /// </summary>
        public void remove_OnRemoveYAxis(IiPlotXEvents_OnRemoveYAxisEventHandler handler) {
            // count holds the list size read once before the scan; the loop stops right after any
            // removal, so it never indexes past the shrunken list.
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            // lockTaken starts false and Monitor.Enter sets it to true only once the lock is
            // actually held, so the finally block releases only a lock this call owns.
            bool lockTaken = false;
            try {
                // Every add and remove method here locks this same instance, so this scan cannot
                // overlap another thread adding a helper or tearing the connection down.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no helper is registered, for example after the last one was
                // removed below, so the call returns without doing anything.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    // Guards the do-while, which would otherwise read element 0 of an empty list;
                    // with count 0 the method returns with the connection point untouched.
                    if ((0 < count)) {
                        do {
                            // Entries are cast back to sink helpers, the type each add method in
                            // this file appends.
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A helper created for another event has no handler in this field, so
                            // the null test skips it before Equals runs. Delegate equality
                            // compares the target and the method, so a handler built again from
                            // the same method and instance still matches.
                            if (((sinkHelper.m_OnRemoveYAxisDelegate != null) 
                                        && sinkHelper.m_OnRemoveYAxisDelegate.Equals(handler))) {
                                // Only the first match is removed: if the same handler was added
                                // twice, giving [h, h], one call leaves [h], so each add needs its
                                // own remove.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved by the add method identifies which advised sink
                                // the connection point should drop. The helper leaves the list
                                // first, so if Unadvise throws, the helper is already out of the
                                // list and the finally block still frees the lock.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before RemoveAt, so count > 1 means at least
                                // one helper is still registered: with count 3, two remain and the
                                // shared connection stays open.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when count was 1, so the list is now empty; the COM
                                // reference is released only after Unadvise, which still needed
                                // it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields returns the provider to its unconnected
                                // state, which each add method detects through m_ConnectionPoint
                                // == null and handles by calling Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index, so the scan moves on. If index reaches count
                            // with no match, nothing changes. Example: with [DataCursor helper,
                            // YAxis helper holding h], removing h skips index 0 and matches at
                            // index 1.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Skips Exit when Enter did not acquire the lock, because exiting a monitor that
                // is not held throws SynchronizationLockException.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnRemoveDataCursorEventHandler invocation list
        /// </summary>
        public void add_OnRemoveDataCursor(IiPlotXEvents_OnRemoveDataCursorEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            // Same lock protocol as in the remove methods: the flag tells the finally block
            // whether it has a held monitor to release.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is null before the first subscription and again after the
                // last helper is removed, so Init runs in both cases. The lines below dereference
                // both m_ConnectionPoint and m_aEventSinkHelpers, so both must be non-null once
                // Init returns.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A fresh helper is made on each call, even for a handler already added, so the
                // COM source gets one advised sink per add and calls each of them.
                sinkHelper = new IiPlotXEvents_SinkHelper();
                // connectionPointCookie is passed as out, so Advise overwrites this zero.
                connectionPointCookie = 0;
                // Advise registers the helper as an event sink and returns a cookie for this
                // registration. If it throws, nothing has been stored yet, and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                // The cookie is kept on the helper because remove_OnRemoveDataCursor needs exactly
                // this value for Unadvise.
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Only the OnRemoveDataCursor delegate field is set here, and it is the field that
                // remove_OnRemoveDataCursor tests, which ties the helper to this one event.
                sinkHelper.m_OnRemoveDataCursorDelegate = handler;
                // Appended last, so a helper enters the list here only after its Advise has
                // succeeded.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnRemoveDataCursorEventHandler invocation list
        /// </summary>
        public void remove_OnRemoveDataCursor(IiPlotXEvents_OnRemoveDataCursorEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                // Takes the same instance lock as the add methods, so the list size read below
                // cannot change during the scan.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    // With an empty but non-null list, count is 0 and the method returns without
                    // touching the connection point.
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only m_OnRemoveDataCursorDelegate is compared, so a helper that
                            // carries the same handler object for another event is left alone.
                            if (((sinkHelper.m_OnRemoveDataCursorDelegate != null) 
                                        && sinkHelper.m_OnRemoveDataCursorDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie returned when this helper was advised;
                                // by now the helper is already out of the list.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with helpers for OnRemoveDataCursor and
                                // OnMouseWheelXAxis, count is 2, so after the first is removed the
                                // method breaks and the second keeps the connection point in use.
                                if ((count > 1)) {
                                    break;
                                }
                                // With count 1 the removed helper was the last one, so the
                                // connection point reference is released and both fields are
                                // cleared for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnRemoveDataViewEventHandler invocation list
        /// </summary>
        public void add_OnRemoveDataView(IiPlotXEvents_OnRemoveDataViewEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // The null check and the Init call below both run under this lock, so no other add
                // or remove here can change the connection point between them.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // After Init the code goes straight to Advise and Add, which throw
                    // NullReferenceException if the connection point or the list is still null.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // The cookie comes back through the out argument and is the only link
                // remove_OnRemoveDataView has to this registration.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // The handler is stored in the DataView removal slot, the only field that
                // remove_OnRemoveDataView compares.
                sinkHelper.m_OnRemoveDataViewDelegate = handler;
                // Adding after Advise keeps the list in step with the sinks actually advised,
                // because a failed Advise leaves the list unchanged.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnRemoveDataViewEventHandler invocation list
        /// </summary>
        public void remove_OnRemoveDataView(IiPlotXEvents_OnRemoveDataViewEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list covers both the case where nothing has been subscribed and the state
                // after the last helper was removed.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate equality compares method and target, so a newly created
                            // delegate over the same method and object finds the helper registered
                            // earlier.
                            if (((sinkHelper.m_OnRemoveDataViewDelegate != null) 
                                        && sinkHelper.m_OnRemoveDataViewDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Each helper has its own cookie, so this Unadvise drops only the
                                // sink that carried this handler; other sinks stay advised.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was read before RemoveAt, so count > 1 is true exactly
                                // when the list still holds a helper after this removal.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when the list has just become empty; Unadvise on
                                // the line above has already run against the still-held connection
                                // point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Example: with [Legend helper, DataView helper holding h], index 0
                            // has no DataView delegate, so index becomes 1, which matches and is
                            // removed.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnRemoveLegendEventHandler invocation list
        /// </summary>
        public void add_OnRemoveLegend(IiPlotXEvents_OnRemoveLegendEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // The lock is held across Init, Advise and the list append, so another thread
                // never sees a helper in the list without its cookie set.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // Runs when no connection exists yet or after the last remove cleared it; the
                    // code below needs both shared fields to be usable afterward.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Advise gives this helper its own registration with the COM source and writes the
                // cookie into connectionPointCookie.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Only the Legend removal slot is filled, so remove_OnRemoveLegend can later pick
                // this helper out of a list that mixes events.
                sinkHelper.m_OnRemoveLegendDelegate = handler;
                // The helper joins the list only after its registration succeeded, which is what
                // the remove method's Unadvise relies on.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnRemoveLegendEventHandler invocation list
        /// </summary>
        public void remove_OnRemoveLegend(IiPlotXEvents_OnRemoveLegendEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // If no helper list exists there is nothing to unadvise, so the method returns
                // quietly.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers whose Legend removal slot is empty belong to other events
                            // and are passed over by the null check.
                            if (((sinkHelper.m_OnRemoveLegendDelegate != null) 
                                        && sinkHelper.m_OnRemoveLegendDelegate.Equals(handler))) {
                                // The list shrinks here; because the loop always breaks after a
                                // removal, the stale count is never used to index the shorter
                                // list.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with exactly one helper, count is 1 and this test
                                // fails, so the code falls through to release the connection
                                // point.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // With m_ConnectionPoint null, the next add method sees the
                                // unconnected state and calls Init before advising.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // With no match here the index moves on; if the handler was never
                            // added, the loop ends with nothing changed.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnRemoveLimitEventHandler invocation list
        /// </summary>
        public void add_OnRemoveLimit(IiPlotXEvents_OnRemoveLimitEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // Shares the instance monitor with every other add and remove method in this file.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // Called only while no connection point is held, so an existing connection is
                    // reused by every later add until the last remove clears it.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Advise may report failure by throwing; in that case the helper is not stored and
                // the finally block still frees the lock.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Sets the Limit removal slot, the field remove_OnRemoveLimit compares when it
                // looks for this handler.
                sinkHelper.m_OnRemoveLimitDelegate = handler;
                // After this append the list length equals the number of sinks advised through the
                // add methods in this file since the last teardown.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnRemoveLimitEventHandler invocation list
        /// </summary>
        public void remove_OnRemoveLimit(IiPlotXEvents_OnRemoveLimitEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                // The lock keeps the count read below valid for the whole scan.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    // Zero helpers means no advised sinks, so the body is skipped and the
                    // connection point is left as it is.
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A handler added twice has two helpers here; the scan stops at the
                            // first one, at the lower index.
                            if (((sinkHelper.m_OnRemoveLimitDelegate != null) 
                                        && sinkHelper.m_OnRemoveLimitDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie stored by add_OnRemoveLimit lets the connection point
                                // stop calling this helper.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 4 leaves three helpers, so the method breaks and
                                // keeps the connection point for them.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when count was 1, so no helper is left to keep the
                                // COM connection point alive.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnRemoveTableEventHandler invocation list
        /// </summary>
        public void add_OnRemoveTable(IiPlotXEvents_OnRemoveTableEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // Acquires the same monitor as the remove methods, so an add cannot run while a
                // remove is halfway through tearing the connection down.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // After the last remove both shared fields are null, and this call sets up a
                    // new connection before the helper is advised.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Each call advises a separate sink, so the COM source raises the table removal
                // event once per helper holding a handler.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Stores the handler in the Table removal slot; remove_OnRemoveTable looks only at
                // this field.
                sinkHelper.m_OnRemoveTableDelegate = handler;
                // The helper is tracked only after Advise succeeded, so every listed helper has a
                // cookie that Unadvise can use.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnRemoveTableEventHandler invocation list
        /// </summary>
        public void remove_OnRemoveTable(IiPlotXEvents_OnRemoveTableEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Nothing to do when the list is null: no sink is advised in that state.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The null check keeps Equals from being called on an empty slot for
                            // helpers made by other add methods.
                            if (((sinkHelper.m_OnRemoveTableDelegate != null) 
                                        && sinkHelper.m_OnRemoveTableDelegate.Equals(handler))) {
                                // Removal by index is safe here because the method breaks right
                                // after, before index or count are used again.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with two Table helpers for different handlers, removing
                                // one sees count 2, breaks, and leaves the other advised.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last helper is gone, so the connection point is released and
                                // the list dropped; the next add calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves to the next helper; after count steps without a match the loop
                            // ends and the method returns with nothing changed.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnRemoveAnnotationEventHandler invocation list
        /// </summary>
        public void add_OnRemoveAnnotation(IiPlotXEvents_OnRemoveAnnotationEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // The same monitor guards Init, Advise and the list, so these three steps happen
                // together as seen by other callers here.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // Executed only when no connection point is held; later adds reuse the one
                    // Init set up.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // The out cookie identifies this advised sink; Unadvise in
                // remove_OnRemoveAnnotation needs the same value.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Fills only the Annotation removal slot, which is how the remove method tells
                // this helper apart from others in the shared list.
                sinkHelper.m_OnRemoveAnnotationDelegate = handler;
                // The append comes last, so a failure in Advise leaves the list exactly as it was.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnRemoveAnnotationEventHandler invocation list
        /// </summary>
        public void remove_OnRemoveAnnotation(IiPlotXEvents_OnRemoveAnnotationEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means there are no advised sinks, so the method returns without
                // work.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty list skips the loop, so removing a handler that was never added is
                    // harmless.
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Matches by delegate equality, so the handler passed in must refer to
                            // the same method and target as the one added.
                            if (((sinkHelper.m_OnRemoveAnnotationDelegate != null) 
                                        && sinkHelper.m_OnRemoveAnnotationDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs while m_ConnectionPoint is still set; it is
                                // released only in the last-helper case below.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The size before removal decides teardown: 1 means the list is
                                // now empty, anything larger means helpers remain.
                                if ((count > 1)) {
                                    break;
                                }
                                // Releases the COM reference held for the connection point once no
                                // sink is advised through it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Example: with [h1, h2] where h2 is the Annotation handler, index 0
                            // is skipped, index 1 matches, count 2 leads to the break.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnDataPointMovedEventHandler invocation list
        /// </summary>
        public void add_OnDataPointMoved(IiPlotXEvents_OnDataPointMovedEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // The instance monitor makes this add wait for any scan or teardown running in
                // another add or remove method here.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // Init supplies the connection point and the helper list; the following lines
                    // use both without further checks.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // A new sink is advised per call, so adding the same handler twice makes it run
                // twice per event until it has been removed twice.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Only m_OnDataPointMovedDelegate is set, so the remove method for data-point
                // moves finds this helper and the others skip it.
                sinkHelper.m_OnDataPointMovedDelegate = handler;
                // The helper joins the list after a successful Advise, keeping list entries and
                // advised sinks one to one.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnDataPointMovedEventHandler invocation list
        /// </summary>
        public void remove_OnDataPointMoved(IiPlotXEvents_OnDataPointMovedEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Returns with no effect when no list exists, for example after the last helper
                // was removed.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers from other add methods have this slot empty and are skipped
                            // by the null test.
                            if (((sinkHelper.m_OnDataPointMovedDelegate != null) 
                                        && sinkHelper.m_OnDataPointMovedDelegate.Equals(handler))) {
                                // The first matching helper is taken out; any later duplicate of
                                // the same handler stays registered.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 1 with a match makes this false, so the
                                // connection point is released below.
                                if ((count > 1)) {
                                    break;
                                }
                                // After the last Unadvise the connection point reference is
                                // released, and the fields below are cleared so a later add
                                // reconnects.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances past a non-matching helper; the do-while ends when every
                            // helper counted at the start has been checked.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnMouseWheelXAxisEventHandler invocation list
        /// </summary>
        public void add_OnMouseWheelXAxis(IiPlotXEvents_OnMouseWheelXAxisEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // Same monitor as every other add and remove in this file, so list and connection
                // point change together.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // Either this is the first subscription or the previous last helper was
                    // removed; in both cases a new connection point is needed.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Advise returns the registration cookie through the out argument, replacing the
                // initial zero.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // The helper carries only the X-axis wheel handler, which remove_OnMouseWheelXAxis
                // compares against.
                sinkHelper.m_OnMouseWheelXAxisDelegate = handler;
                // The helper is appended only after it was advised, so the remove side can always
                // Unadvise it with a real cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnMouseWheelXAxisEventHandler invocation list
        /// </summary>
        public void remove_OnMouseWheelXAxis(IiPlotXEvents_OnMouseWheelXAxisEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means no sinks to unadvise, so the method does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Skips helpers whose X-axis wheel slot is empty; Equals then compares
                            // the delegate's target and method.
                            if (((sinkHelper.m_OnMouseWheelXAxisDelegate != null) 
                                        && sinkHelper.m_OnMouseWheelXAxisDelegate.Equals(handler))) {
                                // Taking the helper out before Unadvise means a throwing Unadvise
                                // still leaves it out of the list.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: if a Y-axis wheel helper is also registered, count is 2
                                // and the connection point is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                // With count 1 the list is now empty, so the COM connection point
                                // is released after the Unadvise above.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Keeps scanning; a handler that was never added leaves the loop with
                            // no change.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnMouseWheelYAxisEventHandler invocation list
        /// </summary>
        public void add_OnMouseWheelYAxis(IiPlotXEvents_OnMouseWheelYAxisEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // Locked on this instance for the whole add, matching the remove methods' lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // The code below requires Init to leave m_ConnectionPoint and
                    // m_aEventSinkHelpers non-null.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Each Advise call registers a separate sink with its own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Stores the Y-axis wheel handler; this slot is what remove_OnMouseWheelYAxis
                // tests.
                sinkHelper.m_OnMouseWheelYAxisDelegate = handler;
                // The list entry exists only for helpers that were advised successfully.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnMouseWheelYAxisEventHandler invocation list
        /// </summary>
        public void remove_OnMouseWheelYAxis(IiPlotXEvents_OnMouseWheelYAxisEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Nothing is removed when no list exists.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The first helper whose Y-axis wheel slot equals the handler is the
                            // one removed.
                            if (((sinkHelper.m_OnMouseWheelYAxisDelegate != null) 
                                        && sinkHelper.m_OnMouseWheelYAxisDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie stops the COM source from
                                // calling this helper.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 3 leaves two helpers after RemoveAt, so the
                                // method breaks without releasing anything.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last helper is gone, so the connection point is released;
                                // the next add reconnects through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves on when this helper belongs to another event or another
                            // handler.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnMouseWheelDataViewEventHandler invocation list
        /// </summary>
        public void add_OnMouseWheelDataView(IiPlotXEvents_OnMouseWheelDataViewEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // The instance lock keeps this add from interleaving with a remove that may be
                // nulling the shared fields.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // Re-creates the connection state when none is held, as after the last remove.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Advise registers the new helper and yields the cookie used later by
                // remove_OnMouseWheelDataView.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Only the data-view wheel slot is set on this helper.
                sinkHelper.m_OnMouseWheelDataViewDelegate = handler;
                // Appending after Advise means a failed registration adds nothing to the list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnMouseWheelDataViewEventHandler invocation list
        /// </summary>
        public void remove_OnMouseWheelDataView(IiPlotXEvents_OnMouseWheelDataViewEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // With no list, there is nothing to unadvise.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The null check filters out helpers made for other events before
                            // delegate equality is tested.
                            if (((sinkHelper.m_OnMouseWheelDataViewDelegate != null) 
                                        && sinkHelper.m_OnMouseWheelDataViewDelegate.Equals(handler))) {
                                // RemoveAt at the matched index; the loop breaks right after, so
                                // the reduced size never matters.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a single data-view wheel helper gives count 1, so the
                                // method goes on to release the connection point.
                                if ((count > 1)) {
                                    break;
                                }
                                // Releasing the connection point reference once the list is empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances to the next helper when this one does not hold the handler.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnMouseWheelLegendEventHandler invocation list
        /// </summary>
        public void add_OnMouseWheelLegend(IiPlotXEvents_OnMouseWheelLegendEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // Takes the shared lock before looking at m_ConnectionPoint.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // A null connection point means no helper is registered, so a new connection
                    // is set up first.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Each helper gets a distinct cookie from Advise, so one handler added twice holds
                // two cookies.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // The legend wheel handler is stored in its own slot, which
                // remove_OnMouseWheelLegend compares.
                sinkHelper.m_OnMouseWheelLegendDelegate = handler;
                // The helper is kept in the list so the remove method can later find its cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnMouseWheelLegendEventHandler invocation list
        /// </summary>
        public void remove_OnMouseWheelLegend(IiPlotXEvents_OnMouseWheelLegendEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no advised sinks, so the method returns without work.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only helpers with a non-null legend wheel slot equal to the handler
                            // can match.
                            if (((sinkHelper.m_OnMouseWheelLegendDelegate != null) 
                                        && sinkHelper.m_OnMouseWheelLegendDelegate.Equals(handler))) {
                                // Only this first match is removed; a duplicate later in the list
                                // stays registered.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 2 leaves one helper, so the connection point
                                // stays open.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when count was 1, so the last sink has just been
                                // unadvised and the connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match here, so the scan continues until index reaches count.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnMouseWheelChannelEventHandler invocation list
        /// </summary>
        public void add_OnMouseWheelChannel(IiPlotXEvents_OnMouseWheelChannelEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // The monitor on this instance orders this add against every other add and remove
                // here.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // Init runs only when m_ConnectionPoint is null; the lines below dereference
                    // it and the list.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Registers the helper with the COM source; the cookie is written into
                // connectionPointCookie.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Stores the channel wheel handler, the only slot remove_OnMouseWheelChannel
                // inspects.
                sinkHelper.m_OnMouseWheelChannelDelegate = handler;
                // After this append the helper is reachable for later removal by handler.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnMouseWheelChannelEventHandler invocation list
        /// </summary>
        public void remove_OnMouseWheelChannel(IiPlotXEvents_OnMouseWheelChannelEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Nothing happens if no helper list exists.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The helper must hold a channel wheel handler equal to the one passed
                            // in.
                            if (((sinkHelper.m_OnMouseWheelChannelDelegate != null) 
                                        && sinkHelper.m_OnMouseWheelChannelDelegate.Equals(handler))) {
                                // The list entry is removed before Unadvise, so the entry and its
                                // sink are dropped in the same call.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 5 leaves four helpers, so the method breaks and
                                // the connection point stays in use.
                                if ((count > 1)) {
                                    break;
                                }
                                // With count 1 the list just became empty, so the connection point
                                // is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Continues with the next helper when this one does not match.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnMouseWheelLimitEventHandler invocation list
        /// </summary>
        public void add_OnMouseWheelLimit(IiPlotXEvents_OnMouseWheelLimitEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // Same lock as every other add and remove here, so Init cannot run while a
                // teardown is in progress.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // A new connection is needed when none is held, either at the first
                    // subscription or after the last remove.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Advise returns the cookie for this helper's registration through the out
                // argument.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Only the limit wheel slot is assigned, so remove_OnMouseWheelLimit can single
                // out this helper.
                sinkHelper.m_OnMouseWheelLimitDelegate = handler;
                // The helper is appended after its successful Advise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnMouseWheelLimitEventHandler invocation list
        /// </summary>
        public void remove_OnMouseWheelLimit(IiPlotXEvents_OnMouseWheelLimitEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list makes the call return with nothing to remove.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Compares only m_OnMouseWheelLimitDelegate, skipping helpers whose
                            // slot is empty.
                            if (((sinkHelper.m_OnMouseWheelLimitDelegate != null) 
                                        && sinkHelper.m_OnMouseWheelLimitDelegate.Equals(handler))) {
                                // The first matching helper is removed, and the loop then breaks.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 1 means this helper was the last, so the test
                                // fails and teardown follows.
                                if ((count > 1)) {
                                    break;
                                }
                                // Releases the connection point once no sink is advised through
                                // it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Steps to the next helper while index is below the starting count.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnMouseWheelDataCursorEventHandler invocation list
        /// </summary>
        public void add_OnMouseWheelDataCursor(IiPlotXEvents_OnMouseWheelDataCursorEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // The lock covers the whole add, so the helper is advised and listed without
                // another add or remove in between.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // Init sets up the connection point and list when they were cleared or never
                    // created.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // The cookie Advise returns is what remove_OnMouseWheelDataCursor passes to
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // The helper holds only the data-cursor wheel handler.
                sinkHelper.m_OnMouseWheelDataCursorDelegate = handler;
                // Listing the helper after Advise keeps each list entry matched to an advised
                // sink.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnMouseWheelDataCursorEventHandler invocation list
        /// </summary>
        public void remove_OnMouseWheelDataCursor(IiPlotXEvents_OnMouseWheelDataCursorEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // With no list there is nothing to remove.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The null test skips helpers for other events, and equality picks the
                            // handler's own helper.
                            if (((sinkHelper.m_OnMouseWheelDataCursorDelegate != null) 
                                        && sinkHelper.m_OnMouseWheelDataCursorDelegate.Equals(handler))) {
                                // Removes the first match; a second add of the same handler needs
                                // a second remove.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with three helpers, count is 3, so two stay advised and
                                // the method breaks.
                                if ((count > 1)) {
                                    break;
                                }
                                // Empty list after removal, so the connection point reference is
                                // released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Checks the next helper when there is no match here.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds event handler to the IiPlotXEvents_OnMouseWheelAnnotationEventHandler invocation list
        /// </summary>
        public void add_OnMouseWheelAnnotation(IiPlotXEvents_OnMouseWheelAnnotationEventHandler handler) {
            IiPlotXEvents_SinkHelper sinkHelper;
            int connectionPointCookie;
            bool lockTaken = false;
            try {
                // Acquires the shared instance monitor before reading the connection point.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    // Runs Init when no connection point is held; Advise and Add below use both
                    // fields directly.
                    Init();
                }
                sinkHelper = new IiPlotXEvents_SinkHelper();
                connectionPointCookie = 0;
                // Advise registers this helper as a sink and supplies its cookie.
                m_ConnectionPoint.Advise(sinkHelper, out connectionPointCookie);
                sinkHelper.m_dwCookie = connectionPointCookie;
                // Sets the annotation wheel slot, which remove_OnMouseWheelAnnotation matches
                // against.
                sinkHelper.m_OnMouseWheelAnnotationDelegate = handler;
                // The helper is appended after its registration, so the remove method can find it
                // by handler.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes event handler from the IiPlotXEvents_OnMouseWheelAnnotationEventHandler invocation list
        /// </summary>
        public void remove_OnMouseWheelAnnotation(IiPlotXEvents_OnMouseWheelAnnotationEventHandler handler) {
            int count;
            int index;
            IiPlotXEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Returns without effect when the list is null.
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((IiPlotXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Matches the first helper whose annotation wheel slot equals the
                            // handler; helpers with an empty slot are skipped.
                            if (((sinkHelper.m_OnMouseWheelAnnotationDelegate != null) 
                                        && sinkHelper.m_OnMouseWheelAnnotationDelegate.Equals(handler))) {
                                // The loop breaks after this removal, so the index and the count
                                // read before the scan stay valid.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: if one other helper remains, count was 2, so the method
                                // breaks and the connection point stays in use.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last advised sink is gone, so the connection point is
                                // released and both shared fields are cleared for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves on past a non-matching helper; if none matches, the method
                            // ends with nothing changed.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Exits the monitor only when this call actually entered it.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
