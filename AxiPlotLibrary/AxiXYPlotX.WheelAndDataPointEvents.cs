/*
 * Maintains the subscriber lists for the 23 events of AxiXYPlotX. Each event has add and remove
 * accessors that rebuild the invocation list held in the event's own field (onRemoveDataCursor,
 * onMouseWheelXAxis and so on) with Delegate.Combine or Delegate.Remove. The accessors publish the
 * new list through an Interlocked.CompareExchange retry loop instead of a lock. Nothing here
 * raises an event; these accessors only decide which list each field holds. The events share no
 * state, so contention on one field never forces retries on another, and += and -= may be called
 * from any thread in any order.
 */
namespace AxiPlotLibrary
{
    using System;
    using System.Windows.Forms;
    
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Subscribers to this event are kept as one multicast delegate in onRemoveDataCursor. The add and remove
        /// accessors below replace that delegate as a whole, which is what keeps them correct when
        /// called from more than one thread at once.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveDataCursorEventHandler OnRemoveDataCursor {
            // Runs for every += on OnRemoveDataCursor and returns only after a list containing
            // value has been stored in onRemoveDataCursor by this thread's own successful
            // exchange.
            add {
                // previous is declared outside the do block because the while condition sits
                // outside the braces and must compare against it. A variable declared inside the
                // body would be out of scope in that condition.
                IiXYPlotXEvents_OnRemoveDataCursorEventHandler previous;
                // This reads the current list once as the starting guess. Invocation lists are
                // immutable, so code that raises the event from a copy of onRemoveDataCursor keeps a stable list
                // even while this loop swaps in a new one.
                IiXYPlotXEvents_OnRemoveDataCursorEventHandler current = this.onRemoveDataCursor;
                // The loop is lock-free but not wait-free. A thread can retry several times while
                // others keep changing onRemoveDataCursor, but every failed pass means another
                // thread's exchange succeeded, so the field as a whole always makes progress.
                do {
                    // On the first pass previous is the value read before the loop. On later
                    // passes it is what CompareExchange returned, which is the field's actual
                    // content at the failed exchange, so each retry starts from fresh data without
                    // reading the field again.
                    previous = current;
                    // Delegate.Combine returns value itself when previous is null, and returns
                    // previous when value is null. Subscribing null therefore changes nothing.
                    // Subscribing the same handler twice adds it twice, so it runs twice per raise
                    // until it is removed twice.
                    IiXYPlotXEvents_OnRemoveDataCursorEventHandler updated = (IiXYPlotXEvents_OnRemoveDataCursorEventHandler) Delegate.Combine(previous, value);
                    // CompareExchange stores the combined list only if the field still holds the
                    // exact list read into previous, and it returns whatever the field held at
                    // that moment. If another thread subscribed or unsubscribed in between, the
                    // returned value differs, the combined list is dropped and the loop retries on
                    // the newer list. No subscription is lost, and no lock is taken.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveDataCursorEventHandler>(ref this.onRemoveDataCursor, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Runs for every -= on OnRemoveDataCursor and has the same shape as add. The only
            // difference is that Delegate.Remove builds the new list.
            remove {
                IiXYPlotXEvents_OnRemoveDataCursorEventHandler previous;
                // A plain read is enough even if it is stale. A stale value makes the first
                // exchange fail, and the loop carries on with the up-to-date value that
                // CompareExchange hands back.
                IiXYPlotXEvents_OnRemoveDataCursorEventHandler current = this.onRemoveDataCursor;
                // Two-thread trace starting from [A, B], with thread 1 removing A and thread 2
                // removing B. Thread 1 stores [B]. Thread 2's exchange then fails and returns [B],
                // so its second pass computes Remove([B], B) = null and stores that, leaving no
                // subscribers.
                do {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list. With
                    // onRemoveDataCursor holding [A, B, A], removing A gives [A, B], removing B
                    // then gives [A], and removing A from [A] gives null.
                    IiXYPlotXEvents_OnRemoveDataCursorEventHandler updated = (IiXYPlotXEvents_OnRemoveDataCursorEventHandler) Delegate.Remove(previous, value);
                    // The while test casts both sides to object to force a reference comparison.
                    // The delegate == operator compares invocation lists by content. If the field
                    // held a different list object with the same handlers, the exchange would
                    // fail, yet == would report equality and the loop would exit without storing
                    // anything.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveDataCursorEventHandler>(ref this.onRemoveDataCursor, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnRemoveDataView follows the same lock-free pattern with field onRemoveDataView. Handler order follows
        /// subscription order, and a duplicate subscription needs a matching duplicate removal.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveDataViewEventHandler OnRemoveDataView {
            // Two-thread trace in which threads 1 and 2 both read [A] and add B and C. Thread 1
            // stores [A, B]. Thread 2's exchange fails and returns [A, B], so its second pass
            // combines to [A, B, C] and stores that. Which of B and C runs first depends only on
            // whose exchange lands first.
            add {
                IiXYPlotXEvents_OnRemoveDataViewEventHandler previous;
                IiXYPlotXEvents_OnRemoveDataViewEventHandler current = this.onRemoveDataView;
                do {
                    previous = current;
                    // Combine appends value's whole invocation list after previous. Subscribing a
                    // delegate that itself holds [B, C] to a list [A] stores [A, B, C], and the
                    // three handlers run in that order on each raise.
                    IiXYPlotXEvents_OnRemoveDataViewEventHandler updated = (IiXYPlotXEvents_OnRemoveDataViewEventHandler) Delegate.Combine(previous, value);
                    // If another thread changes onRemoveDataView between the read and this exchange, the
                    // exchange fails and the loop runs again with the value returned here.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveDataViewEventHandler>(ref this.onRemoveDataView, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // An unsubscribe of OnRemoveDataView succeeds or fails as a whole against one snapshot
            // of onRemoveDataView, so it never removes a handler from a list another thread is
            // still building.
            remove {
                IiXYPlotXEvents_OnRemoveDataViewEventHandler previous;
                IiXYPlotXEvents_OnRemoveDataViewEventHandler current = this.onRemoveDataView;
                do {
                    previous = current;
                    // Delegate.Remove only matches value's list where it appears as one contiguous
                    // run. Removing a combined [B, C] from [A, B, C] leaves [A], but from [B, A,
                    // C] it matches nothing and returns the list unchanged.
                    IiXYPlotXEvents_OnRemoveDataViewEventHandler updated = (IiXYPlotXEvents_OnRemoveDataViewEventHandler) Delegate.Remove(previous, value);
                    // Removing a handler that was never added leaves onRemoveDataView untouched, and the loop
                    // exits at once.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveDataViewEventHandler>(ref this.onRemoveDataView, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnRemoveLegend keeps its subscribers in onRemoveLegend. Add and remove are atomic with respect to
        /// each other across threads.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveLegendEventHandler OnRemoveLegend {
            // Combine never modifies previous and returns a new delegate whenever both sides are
            // non-null. A failed exchange therefore leaves nothing to undo; the unused list is
            // simply dropped.
            add {
                IiXYPlotXEvents_OnRemoveLegendEventHandler previous;
                // onRemoveLegend is read directly only here. Inside the loop, CompareExchange both
                // attempts the write and reports the field's current value in one atomic step,
                // which replaces any second read.
                IiXYPlotXEvents_OnRemoveLegendEventHandler current = this.onRemoveLegend;
                do {
                    previous = current;
                    // Combine is declared to return Delegate, so the cast is needed to store the
                    // result in the typed field. Both inputs have the handler type, so the result
                    // does as well, and a null result casts to null without error.
                    IiXYPlotXEvents_OnRemoveLegendEventHandler updated = (IiXYPlotXEvents_OnRemoveLegendEventHandler) Delegate.Combine(previous, value);
                    // The retry loop ends only when onRemoveLegend still held the list this pass started from.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveLegendEventHandler>(ref this.onRemoveLegend, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal matches by Delegate.Equals, meaning the same method on the same target
            // object. Unsubscribing this.Handler works because a new delegate over the same
            // instance method equals the subscribed one. A second lambda expression, even with an
            // identical body, compiles to a different method and removes nothing.
            remove {
                IiXYPlotXEvents_OnRemoveLegendEventHandler previous;
                IiXYPlotXEvents_OnRemoveLegendEventHandler current = this.onRemoveLegend;
                do {
                    previous = current;
                    // With onRemoveLegend holding [L1, L2, L3], removing L2 stores [L1, L3]. The
                    // remaining handlers keep their relative order.
                    IiXYPlotXEvents_OnRemoveLegendEventHandler updated = (IiXYPlotXEvents_OnRemoveLegendEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveLegendEventHandler>(ref this.onRemoveLegend, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnRemoveLimit keeps its subscribers in onRemoveLimit, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveLimitEventHandler OnRemoveLimit {
            // Handler order follows the order in which exchanges succeed, not the order in which
            // += calls start. If thread 1 enters first but thread 2's exchange lands first, thread
            // 2's handler runs first on each raise.
            add {
                IiXYPlotXEvents_OnRemoveLimitEventHandler previous;
                IiXYPlotXEvents_OnRemoveLimitEventHandler current = this.onRemoveLimit;
                do {
                    previous = current;
                    // Each add allocates a new invocation list one entry longer than previous, so
                    // a list of n handlers costs O(n) to extend. A retry repeats that allocation
                    // against the newer list.
                    IiXYPlotXEvents_OnRemoveLimitEventHandler updated = (IiXYPlotXEvents_OnRemoveLimitEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveLimitEventHandler>(ref this.onRemoveLimit, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnRemoveLimitEventHandler previous;
                // Unsubscribing while onRemoveLimit is null is harmless. Remove(null, value)
                // returns null, the exchange swaps null for null and returns null, and the loop
                // ends on its first pass, so -= before any += is a no-op rather than an error.
                IiXYPlotXEvents_OnRemoveLimitEventHandler current = this.onRemoveLimit;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnRemoveLimitEventHandler updated = (IiXYPlotXEvents_OnRemoveLimitEventHandler) Delegate.Remove(previous, value);
                    // Once the last handler is removed, onRemoveLimit becomes null, so anything that raises
                    // the event must treat null as having no subscribers.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveLimitEventHandler>(ref this.onRemoveLimit, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnRemoveTable keeps its subscribers in onRemoveTable. Each add or remove builds a new list and
        /// publishes it atomically.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveTableEventHandler OnRemoveTable {
            // CompareExchange<T> is the generic overload that requires T to be a reference type.
            // Delegate types qualify, which lets onRemoveTable keep its exact handler type without
            // casting around the exchange.
            add {
                IiXYPlotXEvents_OnRemoveTableEventHandler previous;
                IiXYPlotXEvents_OnRemoveTableEventHandler current = this.onRemoveTable;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnRemoveTableEventHandler updated = (IiXYPlotXEvents_OnRemoveTableEventHandler) Delegate.Combine(previous, value);
                    // The exchange publishes the whole new list in one write. A thread reading
                    // onRemoveTable therefore sees either the list from before this add or the
                    // list from after it, never a partly built one.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveTableEventHandler>(ref this.onRemoveTable, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnRemoveTableEventHandler previous;
                IiXYPlotXEvents_OnRemoveTableEventHandler current = this.onRemoveTable;
                do {
                    previous = current;
                    // Extra unsubscribes do nothing. With onRemoveTable holding [T1], one -= of T1
                    // stores null, and a second -= of T1 finds null, computes null and leaves the
                    // field as it is.
                    IiXYPlotXEvents_OnRemoveTableEventHandler updated = (IiXYPlotXEvents_OnRemoveTableEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveTableEventHandler>(ref this.onRemoveTable, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnRemoveAnnotation keeps its subscribers in onRemoveAnnotation, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveAnnotationEventHandler OnRemoveAnnotation {
            // Mixed race from [A, B], with thread 1 adding C and thread 2 removing A. If the add
            // lands first the field goes [A, B, C] and the retried removal gives [B, C]; if the
            // removal lands first it goes [B] and the retried add gives [B, C]. Both orders end
            // the same.
            add {
                IiXYPlotXEvents_OnRemoveAnnotationEventHandler previous;
                IiXYPlotXEvents_OnRemoveAnnotationEventHandler current = this.onRemoveAnnotation;
                do {
                    previous = current;
                    // If onRemoveAnnotation is null, Combine returns value itself. The first
                    // subscriber is then stored as the very delegate passed in, not as a copy
                    // wrapped in a new list.
                    IiXYPlotXEvents_OnRemoveAnnotationEventHandler updated = (IiXYPlotXEvents_OnRemoveAnnotationEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveAnnotationEventHandler>(ref this.onRemoveAnnotation, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnRemoveAnnotationEventHandler previous;
                IiXYPlotXEvents_OnRemoveAnnotationEventHandler current = this.onRemoveAnnotation;
                do {
                    previous = current;
                    // If onRemoveAnnotation holds only handlers equal to value, such as [N, N],
                    // Remove takes just the last one and returns [N]. It takes two removals, each
                    // a separate pass through this accessor, to reach null.
                    IiXYPlotXEvents_OnRemoveAnnotationEventHandler updated = (IiXYPlotXEvents_OnRemoveAnnotationEventHandler) Delegate.Remove(previous, value);
                    // If the exchange fails because another thread changed onRemoveAnnotation, only this pass's
                    // new list is thrown away. The loop then retries with the list that is
                    // current.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveAnnotationEventHandler>(ref this.onRemoveAnnotation, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnDataPointMoved keeps its subscribers in onDataPointMoved. Duplicate adds result in duplicate calls.
        /// </summary>
        public event IiXYPlotXEvents_OnDataPointMovedEventHandler OnDataPointMoved {
            // Race on the same handler from [P], with thread 1 adding P and thread 2 removing P.
            // Add first gives [P, P] and the retried removal gives [P]; removal first gives null
            // and the retried add gives [P]. Either order ends with one P.
            add {
                IiXYPlotXEvents_OnDataPointMovedEventHandler previous;
                IiXYPlotXEvents_OnDataPointMovedEventHandler current = this.onDataPointMoved;
                do {
                    previous = current;
                    // Every successful add, including a duplicate one, grows onDataPointMoved by
                    // exactly the entries in value's invocation list. Adding a two-handler
                    // delegate to a three-handler list always leaves five.
                    IiXYPlotXEvents_OnDataPointMovedEventHandler updated = (IiXYPlotXEvents_OnDataPointMovedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataPointMovedEventHandler>(ref this.onDataPointMoved, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // The remove accessor returns once its exchange succeeds, even when value was not
            // present. Callers cannot tell from this accessor whether anything was actually
            // removed.
            remove {
                IiXYPlotXEvents_OnDataPointMovedEventHandler previous;
                IiXYPlotXEvents_OnDataPointMovedEventHandler current = this.onDataPointMoved;
                do {
                    previous = current;
                    // Removing a multicast delegate takes its whole run at once. With
                    // onDataPointMoved holding [A, B, C, B, C], removing a delegate built as [B,
                    // C] drops the last run and stores [A, B, C].
                    IiXYPlotXEvents_OnDataPointMovedEventHandler updated = (IiXYPlotXEvents_OnDataPointMovedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataPointMovedEventHandler>(ref this.onDataPointMoved, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseWheelXAxis keeps its subscribers in onMouseWheelXAxis, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelXAxisEventHandler OnMouseWheelXAxis {
            // The add for OnMouseWheelXAxis works on onMouseWheelXAxis alone. Subscribing here
            // never touches onMouseWheelYAxis or any other event's field, so the two axes keep
            // independent subscriber lists.
            add {
                IiXYPlotXEvents_OnMouseWheelXAxisEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelXAxisEventHandler current = this.onMouseWheelXAxis;
                do {
                    previous = current;
                    // Worked case: with onMouseWheelXAxis null, adding H1 stores H1 itself, and
                    // adding H2 then stores a new list [H1, H2]. H1 runs before H2 on each raise.
                    IiXYPlotXEvents_OnMouseWheelXAxisEventHandler updated = (IiXYPlotXEvents_OnMouseWheelXAxisEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelXAxisEventHandler>(ref this.onMouseWheelXAxis, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing H1 from [H1, H2] stores a list holding only H2. Once a single handler
            // remains, another -= of H2 brings the field back to null.
            remove {
                IiXYPlotXEvents_OnMouseWheelXAxisEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelXAxisEventHandler current = this.onMouseWheelXAxis;
                do {
                    previous = current;
                    // A failed exchange in this remove discards the pass's new list. The retry
                    // recomputes the removal against the list that won the race, so a handler
                    // added meanwhile by another thread survives this removal.
                    IiXYPlotXEvents_OnMouseWheelXAxisEventHandler updated = (IiXYPlotXEvents_OnMouseWheelXAxisEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelXAxisEventHandler>(ref this.onMouseWheelXAxis, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseWheelYAxis keeps its subscribers in onMouseWheelYAxis, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelYAxisEventHandler OnMouseWheelYAxis {
            // Same compare-and-retry add as the other events, applied to onMouseWheelYAxis. A
            // subscriber attached to both wheel-axis events must be added to each one separately.
            add {
                IiXYPlotXEvents_OnMouseWheelYAxisEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelYAxisEventHandler current = this.onMouseWheelYAxis;
                do {
                    previous = current;
                    // Three threads adding Y1, Y2 and Y3 to a null onMouseWheelYAxis all start
                    // from null. Only one exchange can win per round, so the losers retry up to
                    // twice in all, and the final list holds all three handlers in the order their
                    // exchanges landed.
                    IiXYPlotXEvents_OnMouseWheelYAxisEventHandler updated = (IiXYPlotXEvents_OnMouseWheelYAxisEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelYAxisEventHandler>(ref this.onMouseWheelYAxis, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelYAxisEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelYAxisEventHandler current = this.onMouseWheelYAxis;
                do {
                    previous = current;
                    // If value is null, Remove returns previous unchanged. The exchange writes the
                    // same reference back, so -= with a null handler leaves onMouseWheelYAxis as
                    // it was.
                    IiXYPlotXEvents_OnMouseWheelYAxisEventHandler updated = (IiXYPlotXEvents_OnMouseWheelYAxisEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelYAxisEventHandler>(ref this.onMouseWheelYAxis, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseWheelDataView keeps its subscribers in onMouseWheelDataView, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelDataViewEventHandler OnMouseWheelDataView {
            // The list in onMouseWheelDataView is replaced, never edited. Any reference to an
            // older list that another thread already holds keeps the handlers it had when it was
            // read.
            add {
                IiXYPlotXEvents_OnMouseWheelDataViewEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelDataViewEventHandler current = this.onMouseWheelDataView;
                do {
                    previous = current;
                    // Delegate.Combine builds the new list from previous and value only. It does
                    // not inspect the field again, which is why the exchange must confirm that the
                    // field still equals previous before storing.
                    IiXYPlotXEvents_OnMouseWheelDataViewEventHandler updated = (IiXYPlotXEvents_OnMouseWheelDataViewEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelDataViewEventHandler>(ref this.onMouseWheelDataView, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelDataViewEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelDataViewEventHandler current = this.onMouseWheelDataView;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnMouseWheelDataViewEventHandler updated = (IiXYPlotXEvents_OnMouseWheelDataViewEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelDataViewEventHandler>(ref this.onMouseWheelDataView, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseWheelLegend keeps its subscribers in onMouseWheelLegend, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelLegendEventHandler OnMouseWheelLegend {
            // Adds for OnMouseWheelLegend use onMouseWheelLegend only. The loop exits on the pass
            // in which CompareExchange finds that field unchanged since previous was taken.
            add {
                IiXYPlotXEvents_OnMouseWheelLegendEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelLegendEventHandler current = this.onMouseWheelLegend;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnMouseWheelLegendEventHandler updated = (IiXYPlotXEvents_OnMouseWheelLegendEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelLegendEventHandler>(ref this.onMouseWheelLegend, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelLegendEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelLegendEventHandler current = this.onMouseWheelLegend;
                do {
                    previous = current;
                    // Removing a handler that appears once in the middle of onMouseWheelLegend,
                    // for example W2 from [W1, W2, W3], yields [W1, W3] with the remaining order
                    // kept.
                    IiXYPlotXEvents_OnMouseWheelLegendEventHandler updated = (IiXYPlotXEvents_OnMouseWheelLegendEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelLegendEventHandler>(ref this.onMouseWheelLegend, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseWheelChannel keeps its subscribers in onMouseWheelChannel, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelChannelEventHandler OnMouseWheelChannel {
            // The OnMouseWheelChannel add follows the same rules: a null value changes nothing,
            // duplicates run once per subscription, and order follows successful exchanges.
            add {
                IiXYPlotXEvents_OnMouseWheelChannelEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelChannelEventHandler current = this.onMouseWheelChannel;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnMouseWheelChannelEventHandler updated = (IiXYPlotXEvents_OnMouseWheelChannelEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelChannelEventHandler>(ref this.onMouseWheelChannel, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelChannelEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelChannelEventHandler current = this.onMouseWheelChannel;
                do {
                    previous = current;
                    // Removing the sole handler from onMouseWheelChannel makes Remove return null
                    // rather than an empty list. The exchange stores that null.
                    IiXYPlotXEvents_OnMouseWheelChannelEventHandler updated = (IiXYPlotXEvents_OnMouseWheelChannelEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelChannelEventHandler>(ref this.onMouseWheelChannel, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseWheelLimit keeps its subscribers in onMouseWheelLimit, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelLimitEventHandler OnMouseWheelLimit {
            // Subscribing to OnMouseWheelLimit never blocks. A thread only loops while other
            // threads' exchanges on onMouseWheelLimit keep succeeding between its read and its own
            // exchange.
            add {
                IiXYPlotXEvents_OnMouseWheelLimitEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelLimitEventHandler current = this.onMouseWheelLimit;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnMouseWheelLimitEventHandler updated = (IiXYPlotXEvents_OnMouseWheelLimitEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelLimitEventHandler>(ref this.onMouseWheelLimit, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelLimitEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelLimitEventHandler current = this.onMouseWheelLimit;
                do {
                    previous = current;
                    // With onMouseWheelLimit holding [M1, M2, M1], removing M1 takes the last copy
                    // and stores [M1, M2], so M1 still runs first on each raise.
                    IiXYPlotXEvents_OnMouseWheelLimitEventHandler updated = (IiXYPlotXEvents_OnMouseWheelLimitEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelLimitEventHandler>(ref this.onMouseWheelLimit, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseWheelDataCursor keeps its subscribers in onMouseWheelDataCursor, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler OnMouseWheelDataCursor {
            // The OnMouseWheelDataCursor add stores its handlers in onMouseWheelDataCursor, a
            // field separate from onRemoveDataCursor, so the two events with similar names never
            // share subscribers.
            add {
                IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler current = this.onMouseWheelDataCursor;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler updated = (IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler>(ref this.onMouseWheelDataCursor, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler current = this.onMouseWheelDataCursor;
                do {
                    previous = current;
                    // Removal searches onMouseWheelDataCursor from the end. If a handler was added
                    // twice, it is the later subscription that goes first.
                    IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler updated = (IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler>(ref this.onMouseWheelDataCursor, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseWheelAnnotation keeps its subscribers in onMouseWheelAnnotation, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler OnMouseWheelAnnotation {
            // The same lock-free add, applied to onMouseWheelAnnotation. Concurrent += calls from
            // several threads all end up in the list, each exactly once per call.
            add {
                IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler current = this.onMouseWheelAnnotation;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler updated = (IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler>(ref this.onMouseWheelAnnotation, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler previous;
                IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler current = this.onMouseWheelAnnotation;
                do {
                    previous = current;
                    // If onMouseWheelAnnotation changed between the read and this exchange, the
                    // removal is recomputed on the newer list. A handler value that another thread
                    // removed in the meantime is then simply not found, and the loop ends on that
                    // pass.
                    IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler updated = (IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler>(ref this.onMouseWheelAnnotation, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnDataPointCustomizeHint keeps its subscribers in onDataPointCustomizeHint, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler OnDataPointCustomizeHint {
            // The add for OnDataPointCustomizeHint keeps every subscriber that is added. With
            // several handlers subscribed, each one is in the list and will run on each raise, in
            // subscription order.
            add {
                IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler previous;
                IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler current = this.onDataPointCustomizeHint;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler updated = (IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler>(ref this.onDataPointCustomizeHint, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler previous;
                IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler current = this.onDataPointCustomizeHint;
                do {
                    previous = current;
                    // Removing a handler from onDataPointCustomizeHint that is still attached to
                    // other events leaves those subscriptions untouched, since each event keeps
                    // its own field.
                    IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler updated = (IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler>(ref this.onDataPointCustomizeHint, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseDownDataPoint keeps its subscribers in onMouseDownDataPoint, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseDownDataPointEventHandler OnMouseDownDataPoint {
            // The adds for OnMouseDownDataPoint, OnMouseMoveDataPoint and OnMouseUpDataPoint each
            // write a different field. A handler wanted for all three must be subscribed three
            // times, and removed three times.
            add {
                IiXYPlotXEvents_OnMouseDownDataPointEventHandler previous;
                IiXYPlotXEvents_OnMouseDownDataPointEventHandler current = this.onMouseDownDataPoint;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnMouseDownDataPointEventHandler updated = (IiXYPlotXEvents_OnMouseDownDataPointEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseDownDataPointEventHandler>(ref this.onMouseDownDataPoint, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseDownDataPointEventHandler previous;
                IiXYPlotXEvents_OnMouseDownDataPointEventHandler current = this.onMouseDownDataPoint;
                do {
                    previous = current;
                    // Worked case: with onMouseDownDataPoint holding [D1, D2], removing D1 stores
                    // D2 alone and removing D2 then stores null, after which further removals
                    // leave it null.
                    IiXYPlotXEvents_OnMouseDownDataPointEventHandler updated = (IiXYPlotXEvents_OnMouseDownDataPointEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseDownDataPointEventHandler>(ref this.onMouseDownDataPoint, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseMoveDataPoint keeps its subscribers in onMouseMoveDataPoint, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveDataPointEventHandler OnMouseMoveDataPoint {
            // The add for OnMouseMoveDataPoint grows onMouseMoveDataPoint by one entry per call. A
            // handler added on each of repeated setup calls without matching removals runs once
            // per addition.
            add {
                IiXYPlotXEvents_OnMouseMoveDataPointEventHandler previous;
                IiXYPlotXEvents_OnMouseMoveDataPointEventHandler current = this.onMouseMoveDataPoint;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnMouseMoveDataPointEventHandler updated = (IiXYPlotXEvents_OnMouseMoveDataPointEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseMoveDataPointEventHandler>(ref this.onMouseMoveDataPoint, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseMoveDataPointEventHandler previous;
                IiXYPlotXEvents_OnMouseMoveDataPointEventHandler current = this.onMouseMoveDataPoint;
                do {
                    previous = current;
                    // The remove for OnMouseMoveDataPoint drops one matching entry per call,
                    // counted from the end of onMouseMoveDataPoint.
                    IiXYPlotXEvents_OnMouseMoveDataPointEventHandler updated = (IiXYPlotXEvents_OnMouseMoveDataPointEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseMoveDataPointEventHandler>(ref this.onMouseMoveDataPoint, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnMouseUpDataPoint keeps its subscribers in onMouseUpDataPoint, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpDataPointEventHandler OnMouseUpDataPoint {
            // Same retry add for onMouseUpDataPoint. Its list is independent of
            // onMouseDownDataPoint, so the counts of down and up subscribers can differ.
            add {
                IiXYPlotXEvents_OnMouseUpDataPointEventHandler previous;
                IiXYPlotXEvents_OnMouseUpDataPointEventHandler current = this.onMouseUpDataPoint;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnMouseUpDataPointEventHandler updated = (IiXYPlotXEvents_OnMouseUpDataPointEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpDataPointEventHandler>(ref this.onMouseUpDataPoint, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnMouseUpDataPointEventHandler previous;
                IiXYPlotXEvents_OnMouseUpDataPointEventHandler current = this.onMouseUpDataPoint;
                do {
                    previous = current;
                    // Removing from onMouseUpDataPoint follows the same last-occurrence rule: from
                    // [U1, U2, U1], removing U1 leaves [U1, U2].
                    IiXYPlotXEvents_OnMouseUpDataPointEventHandler updated = (IiXYPlotXEvents_OnMouseUpDataPointEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpDataPointEventHandler>(ref this.onMouseUpDataPoint, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnAnnotationMoveUser keeps its subscribers in onAnnotationMoveUser, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnAnnotationMoveUserEventHandler OnAnnotationMoveUser {
            // The add for OnAnnotationMoveUser rebuilds onAnnotationMoveUser with the new handler
            // at the end. Existing handlers keep their positions and their order.
            add {
                IiXYPlotXEvents_OnAnnotationMoveUserEventHandler previous;
                IiXYPlotXEvents_OnAnnotationMoveUserEventHandler current = this.onAnnotationMoveUser;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnAnnotationMoveUserEventHandler updated = (IiXYPlotXEvents_OnAnnotationMoveUserEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnAnnotationMoveUserEventHandler>(ref this.onAnnotationMoveUser, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnAnnotationMoveUserEventHandler previous;
                IiXYPlotXEvents_OnAnnotationMoveUserEventHandler current = this.onAnnotationMoveUser;
                do {
                    previous = current;
                    // The remove for OnAnnotationMoveUser compares handlers by method and target,
                    // not by reference. A separately created delegate for the same method on the
                    // same object is enough to unsubscribe.
                    IiXYPlotXEvents_OnAnnotationMoveUserEventHandler updated = (IiXYPlotXEvents_OnAnnotationMoveUserEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnAnnotationMoveUserEventHandler>(ref this.onAnnotationMoveUser, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnAnnotationResizeUser keeps its subscribers in onAnnotationResizeUser, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnAnnotationResizeUserEventHandler OnAnnotationResizeUser {
            // The add for OnAnnotationResizeUser writes only onAnnotationResizeUser. Resize and
            // move subscribers live in separate fields and are changed independently.
            add {
                IiXYPlotXEvents_OnAnnotationResizeUserEventHandler previous;
                IiXYPlotXEvents_OnAnnotationResizeUserEventHandler current = this.onAnnotationResizeUser;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnAnnotationResizeUserEventHandler updated = (IiXYPlotXEvents_OnAnnotationResizeUserEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnAnnotationResizeUserEventHandler>(ref this.onAnnotationResizeUser, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnAnnotationResizeUserEventHandler previous;
                IiXYPlotXEvents_OnAnnotationResizeUserEventHandler current = this.onAnnotationResizeUser;
                do {
                    previous = current;
                    // From [R1, R2], concurrent removals of R1 and R2 both succeed in either
                    // order, each retrying at most once against the other's result, and
                    // onAnnotationResizeUser ends null.
                    IiXYPlotXEvents_OnAnnotationResizeUserEventHandler updated = (IiXYPlotXEvents_OnAnnotationResizeUserEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnAnnotationResizeUserEventHandler>(ref this.onAnnotationResizeUser, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnBeforePrintPage keeps its subscribers in onBeforePrintPage, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnBeforePrintPageEventHandler OnBeforePrintPage {
            // The add for OnBeforePrintPage publishes its new list atomically to
            // onBeforePrintPage, with the same duplicate and ordering behaviour as the other
            // events.
            add {
                IiXYPlotXEvents_OnBeforePrintPageEventHandler previous;
                IiXYPlotXEvents_OnBeforePrintPageEventHandler current = this.onBeforePrintPage;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnBeforePrintPageEventHandler updated = (IiXYPlotXEvents_OnBeforePrintPageEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnBeforePrintPageEventHandler>(ref this.onBeforePrintPage, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnBeforePrintPageEventHandler previous;
                IiXYPlotXEvents_OnBeforePrintPageEventHandler current = this.onBeforePrintPage;
                do {
                    previous = current;
                    // Removing from onBeforePrintPage when the field is null, or when value is not
                    // in the list, leaves the field as it was after one pass.
                    IiXYPlotXEvents_OnBeforePrintPageEventHandler updated = (IiXYPlotXEvents_OnBeforePrintPageEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnBeforePrintPageEventHandler>(ref this.onBeforePrintPage, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// OnGetMouseCursorChannel keeps its subscribers in onGetMouseCursorChannel, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler OnGetMouseCursorChannel {
            // The add for OnGetMouseCursorChannel uses onGetMouseCursorChannel with the same
            // compare-and-retry loop. When several handlers are subscribed, all of them are in the
            // list in the order their exchanges succeeded.
            add {
                IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler previous;
                IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler current = this.onGetMouseCursorChannel;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler updated = (IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler>(ref this.onGetMouseCursorChannel, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler previous;
                IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler current = this.onGetMouseCursorChannel;
                do {
                    previous = current;
                    // Removing the last handler returns onGetMouseCursorChannel to null, which is
                    // the same state the field is in before any handler has been added here.
                    IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler updated = (IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler>(ref this.onGetMouseCursorChannel, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
    }
}
