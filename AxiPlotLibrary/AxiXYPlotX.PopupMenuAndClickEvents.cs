/*
 * Exposes the plot control's popup-menu, click, double-click, lost-focus and data-cursor-hint
 * notifications as .NET events, each backed by its own private delegate field such as
 * onClickLegend. Every add and remove accessor follows one lock-free pattern: take a snapshot of
 * the field, build a new combined or reduced delegate from it with Delegate.Combine or
 * Delegate.Remove, and publish it with Interlocked.CompareExchange. Whenever another thread
 * changed the field in between, the accessor retries. The fields are the only shared state, and no
 * accessor depends on any other or on a call order.
 */
namespace AxiPlotLibrary {
    
    
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost {

        /// <summary>
        /// Keeps its subscribers in onLostFocusAnnotation, where null means nobody is subscribed.
        /// Neither accessor takes a lock, so a handler that subscribes or unsubscribes from inside
        /// a callback cannot deadlock against them. Concurrent calls from several threads each take
        /// effect exactly once.
        /// </summary>
        public event IiXYPlotXEvents_OnLostFocusAnnotationEventHandler OnLostFocusAnnotation {
            // Appends value at the end of the list, so when the list is invoked, handlers run in
            // the order they subscribed. A multicast value is appended whole, keeping its own
            // order.
            add {
                // One plain read without a lock is enough here. If the value is already stale, the
                // first CompareExchange fails and returns the fresh value, which seeds the next
                // pass.
                IiXYPlotXEvents_OnLostFocusAnnotationEventHandler current = onLostFocusAnnotation;
                // previous is what this pass expects the field to hold, and current is what the
                // field held at the last look. The loop ends only once the two are the same
                // object.
                IiXYPlotXEvents_OnLostFocusAnnotationEventHandler previous;
                // Each pass builds one new delegate and discards it if its swap loses. That costs
                // an allocation but no correctness, because delegates are immutable and no other
                // thread ever saw the discarded one. A failed pass also means another thread's
                // swap succeeded, so some thread always makes progress.
                do {
                    // For example, the first pass starts with previous = null. If another thread
                    // meanwhile stored B, CompareExchange returns B into current, and the second
                    // pass starts with previous = B.
                    previous = current;
                    // Combine(null, value) returns value itself, so the first subscriber becomes
                    // the whole list. Combine(previous, null) returns previous, so subscribing null changes
                    // nothing. Adding the same handler twice keeps both copies, and it then runs
                    // twice.
                    IiXYPlotXEvents_OnLostFocusAnnotationEventHandler updated = ((IiXYPlotXEvents_OnLostFocusAnnotationEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores updated only if onLostFocusAnnotation still holds previous, and it always returns
                    // what onLostFocusAnnotation held before the call. Suppose this thread read null and built A,
                    // while another thread stored B in the meantime. Then B comes back, the swap
                    // is skipped, and the loop retries with previous = B to build B+A. Without the retry
                    // B would be silently lost.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusAnnotationEventHandler>(ref onLostFocusAnnotation, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Reverses add with the same snapshot-and-swap loop, so a remove that overlaps an add
            // on another thread cannot erase that add.
            remove {
                // When nobody is subscribed this is null. Remove on a null source returns null, so
                // the swap stores null over null and the loop ends after one pass.
                IiXYPlotXEvents_OnLostFocusAnnotationEventHandler current = onLostFocusAnnotation;
                IiXYPlotXEvents_OnLostFocusAnnotationEventHandler previous;
                do {
                    // Matching is by target and method. Unsubscribe with the same delegate
                    // instance, or with one made from the same method on the same object; a
                    // handler built from a different object or method finds no match.
                    previous = current;
                    // Remove drops only the last occurrence of value. For example, [A, B, A] minus
                    // A gives [A, B]. Removing the only handler yields null. If value is absent or
                    // null, previous comes back unchanged, so the swap succeeds at once with no change.
                    IiXYPlotXEvents_OnLostFocusAnnotationEventHandler updated = ((IiXYPlotXEvents_OnLostFocusAnnotationEventHandler)(System.Delegate.Remove(previous, value)));
                    // The loop test below casts both sides to object so that it compares
                    // references, just as CompareExchange does. Delegate equality compares targets
                    // and methods instead. Without the casts, a failed swap that returned an equal
                    // but distinct list would end the loop with nothing stored, and the change
                    // would be silently lost.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusAnnotationEventHandler>(ref onLostFocusAnnotation, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add/remove as OnLostFocusAnnotation, over onPopupMenuChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuChannelEventHandler OnPopupMenuChannel {
            // Keeps its subscribers in onPopupMenuChannel. Adding builds a new list rather than
            // extending the old one, so a thread that already copied the old list keeps seeing it
            // unchanged.
            add {
                IiXYPlotXEvents_OnPopupMenuChannelEventHandler current = onPopupMenuChannel;
                IiXYPlotXEvents_OnPopupMenuChannelEventHandler previous;
                // Nothing bounds the number of passes. The loop ends as soon as one pass finds
                // onPopupMenuChannel unchanged since its snapshot, which with no contention is the
                // first pass.
                do {
                    previous = current;
                    // Combine is typed to return Delegate, so its result is cast back. Since
                    // previous and value share this handler type, the result has that type too, or
                    // is null when both are null.
                    IiXYPlotXEvents_OnPopupMenuChannelEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuChannelEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries until onPopupMenuChannel is unchanged between the read and the swap, so concurrent
                    // subscribers are all kept.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuChannelEventHandler>(ref onPopupMenuChannel, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onPopupMenuChannel. With [A, B] and value B, updated is A itself
            // rather than a one-entry list.
            remove {
                IiXYPlotXEvents_OnPopupMenuChannelEventHandler current = onPopupMenuChannel;
                IiXYPlotXEvents_OnPopupMenuChannelEventHandler previous;
                do {
                    previous = current;
                    // Detaching a handler that was never attached leaves onPopupMenuChannel as it was.
                    IiXYPlotXEvents_OnPopupMenuChannelEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuChannelEventHandler)(System.Delegate.Remove(previous, value)));
                    // When the swap fails, current receives the list another thread stored, and
                    // the next pass removes value from that newer list instead of the stale one.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuChannelEventHandler>(ref onPopupMenuChannel, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuXAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuXAxisEventHandler OnPopupMenuXAxis {
            // Keeps its subscribers in onPopupMenuXAxis. Appending a multicast value keeps its
            // order: if the field holds [A] and value is [C, D], the stored list becomes [A, C,
            // D].
            add {
                IiXYPlotXEvents_OnPopupMenuXAxisEventHandler current = onPopupMenuXAxis;
                IiXYPlotXEvents_OnPopupMenuXAxisEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnPopupMenuXAxisEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuXAxisEventHandler)(System.Delegate.Combine(previous, value)));
                    // A lost race re-reads onPopupMenuXAxis and rebuilds the list, so no subscriber is dropped.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuXAxisEventHandler>(ref onPopupMenuXAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // A multicast value is removed only where it appears as one contiguous run, taking the
            // last such match. [A, C, D] minus [C, D] gives [A], while [A, C, B, D] minus [C, D]
            // stays unchanged.
            remove {
                IiXYPlotXEvents_OnPopupMenuXAxisEventHandler current = onPopupMenuXAxis;
                IiXYPlotXEvents_OnPopupMenuXAxisEventHandler previous;
                do {
                    previous = current;
                    // Removing the last handler sets onPopupMenuXAxis to null.
                    IiXYPlotXEvents_OnPopupMenuXAxisEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuXAxisEventHandler)(System.Delegate.Remove(previous, value)));
                    // Interlocked.CompareExchange acts as a full memory barrier, so once it stores
                    // the reduced list, a thread that later reads onPopupMenuXAxis sees that list.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuXAxisEventHandler>(ref onPopupMenuXAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuYAxisEventHandler OnPopupMenuYAxis {
            // Keeps its subscribers in onPopupMenuYAxis without checking for an existing copy of
            // value. Two adds of A leave [A, A], and one later remove of A still leaves [A], so A
            // keeps running until it is removed as often as it was added.
            add {
                IiXYPlotXEvents_OnPopupMenuYAxisEventHandler current = onPopupMenuYAxis;
                IiXYPlotXEvents_OnPopupMenuYAxisEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnPopupMenuYAxisEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuYAxisEventHandler)(System.Delegate.Combine(previous, value)));
                    // Because the field is passed by ref, the generic argument must match its
                    // declared type exactly, which ties onPopupMenuYAxis to this handler type.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuYAxisEventHandler>(ref onPopupMenuYAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onPopupMenuYAxis. A remove that races with an add is retried
            // against the list that already contains the new handler.
            remove {
                IiXYPlotXEvents_OnPopupMenuYAxisEventHandler current = onPopupMenuYAxis;
                IiXYPlotXEvents_OnPopupMenuYAxisEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnPopupMenuYAxisEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuYAxisEventHandler)(System.Delegate.Remove(previous, value)));
                    // The old list object is never changed. A copy of onPopupMenuYAxis taken
                    // before this removal therefore still contains value and still calls it if
                    // invoked.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuYAxisEventHandler>(ref onPopupMenuYAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuDataCursor.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler OnPopupMenuDataCursor {
            // Keeps its subscribers in onPopupMenuDataCursor. Each pass allocates a fresh combined
            // delegate from its own snapshot, so under contention several lists may be built and
            // dropped before one is stored.
            add {
                IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler current = onPopupMenuDataCursor;
                IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler previous;
                do {
                    previous = current;
                    // With previous = [A] and value = B, updated is [A, B], and previous itself
                    // still reads [A].
                    IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler)(System.Delegate.Combine(previous, value)));
                    // The swap succeeds only while onPopupMenuDataCursor still holds the snapshot taken for this
                    // attempt.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler>(ref onPopupMenuDataCursor, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onPopupMenuDataCursor, using Delegate.Remove in place of
            // Delegate.Combine.
            remove {
                IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler current = onPopupMenuDataCursor;
                IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler previous;
                do {
                    previous = current;
                    // Each call takes out one copy of a duplicated handler. [A, A] minus A gives
                    // [A], and a second remove gives null.
                    IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler>(ref onPopupMenuDataCursor, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuDataView.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuDataViewEventHandler OnPopupMenuDataView {
            // Keeps its subscribers in onPopupMenuDataView. Once an add returns, value is in the
            // stored list, though a concurrent remove may take it out again at any time.
            add {
                IiXYPlotXEvents_OnPopupMenuDataViewEventHandler current = onPopupMenuDataView;
                IiXYPlotXEvents_OnPopupMenuDataViewEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnPopupMenuDataViewEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuDataViewEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuDataViewEventHandler>(ref onPopupMenuDataView, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onPopupMenuDataView, with the same retry on a changed field.
            remove {
                IiXYPlotXEvents_OnPopupMenuDataViewEventHandler current = onPopupMenuDataView;
                IiXYPlotXEvents_OnPopupMenuDataViewEventHandler previous;
                do {
                    previous = current;
                    // Only the last matching occurrence in onPopupMenuDataView is removed per call.
                    IiXYPlotXEvents_OnPopupMenuDataViewEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuDataViewEventHandler)(System.Delegate.Remove(previous, value)));
                    // Suppose this thread removes A from [A, B] while another thread adds C. If
                    // the add stores [A, B, C] first, this swap expecting [A, B] fails and returns
                    // [A, B, C], and the retry stores [B, C].
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuDataViewEventHandler>(ref onPopupMenuDataView, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuLegend.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuLegendEventHandler OnPopupMenuLegend {
            // Keeps its subscribers in onPopupMenuLegend. Handlers added from different threads
            // are appended in the order their swaps succeed, which may differ from the order in
            // which the add calls started.
            add {
                IiXYPlotXEvents_OnPopupMenuLegendEventHandler current = onPopupMenuLegend;
                IiXYPlotXEvents_OnPopupMenuLegendEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnPopupMenuLegendEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuLegendEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuLegendEventHandler>(ref onPopupMenuLegend, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onPopupMenuLegend. An invocation already under way runs over the
            // list object it started on, so a removal stored meanwhile does not shorten that
            // invocation.
            remove {
                IiXYPlotXEvents_OnPopupMenuLegendEventHandler current = onPopupMenuLegend;
                IiXYPlotXEvents_OnPopupMenuLegendEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnPopupMenuLegendEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuLegendEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuLegendEventHandler>(ref onPopupMenuLegend, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuAnnotation.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler OnPopupMenuAnnotation {
            // Keeps its subscribers in onPopupMenuAnnotation. No handler is called here; the
            // accessors only maintain the field and return once the new list is stored.
            add {
                IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler current = onPopupMenuAnnotation;
                IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler previous;
                do {
                    previous = current;
                    // previous is left untouched whether the swap wins or loses, which lets a
                    // failed pass simply start again from current.
                    IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler>(ref onPopupMenuAnnotation, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onPopupMenuAnnotation, using Delegate.Remove in place of
            // Delegate.Combine.
            remove {
                IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler current = onPopupMenuAnnotation;
                IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler>(ref onPopupMenuAnnotation, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuLimit.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuLimitEventHandler OnPopupMenuLimit {
            // Keeps its subscribers in onPopupMenuLimit. The first successful add turns null into
            // value, and each later add stores a list one entry longer.
            add {
                IiXYPlotXEvents_OnPopupMenuLimitEventHandler current = onPopupMenuLimit;
                IiXYPlotXEvents_OnPopupMenuLimitEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnPopupMenuLimitEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuLimitEventHandler)(System.Delegate.Combine(previous, value)));
                    // onPopupMenuLimit is only ever replaced whole; the existing list is never modified in
                    // place.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuLimitEventHandler>(ref onPopupMenuLimit, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onPopupMenuLimit. Suppose two threads remove the same handler at
            // once. If the handler is present twice, both copies go; if it is present once, the
            // losing thread retries against a list that no longer has it, and nothing more is
            // removed.
            remove {
                IiXYPlotXEvents_OnPopupMenuLimitEventHandler current = onPopupMenuLimit;
                IiXYPlotXEvents_OnPopupMenuLimitEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnPopupMenuLimitEventHandler updated = ((IiXYPlotXEvents_OnPopupMenuLimitEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuLimitEventHandler>(ref onPopupMenuLimit, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDataCursorCustomizeHint.
        /// </summary>
        public event IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler OnDataCursorCustomizeHint {
            // Keeps its subscribers in onDataCursorCustomizeHint. Combine(null, null) is null, so
            // adding null to an event with no handlers stores null and exits after one pass.
            add {
                IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler current = onDataCursorCustomizeHint;
                IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler previous;
                do {
                    previous = current;
                    // Subscribing null leaves onDataCursorCustomizeHint unchanged.
                    IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler updated = ((IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler)(System.Delegate.Combine(previous, value)));
                    // No other thread can see updated until this swap succeeds. After the swap,
                    // any read of onDataCursorCustomizeHint returns the new list.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler>(ref onDataCursorCustomizeHint, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler current = onDataCursorCustomizeHint;
                IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler updated = ((IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler>(ref onDataCursorCustomizeHint, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickXAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnClickXAxisEventHandler OnClickXAxis {
            // Keeps its subscribers in onClickXAxis. Subscribing from inside a handler for this
            // event changes only the field; the list being invoked at that moment is a separate
            // object and does not grow.
            add {
                IiXYPlotXEvents_OnClickXAxisEventHandler current = onClickXAxis;
                IiXYPlotXEvents_OnClickXAxisEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickXAxisEventHandler updated = ((IiXYPlotXEvents_OnClickXAxisEventHandler)(System.Delegate.Combine(previous, value)));
                    // A concurrent add or remove on onClickXAxis makes this swap fail and repeat with the
                    // newer list.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickXAxisEventHandler>(ref onClickXAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Unsubscribing from inside a handler works the same way. The list under invocation is
            // unchanged, so the removed handler still runs in that pass if it comes later in the
            // list.
            remove {
                IiXYPlotXEvents_OnClickXAxisEventHandler current = onClickXAxis;
                IiXYPlotXEvents_OnClickXAxisEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickXAxisEventHandler updated = ((IiXYPlotXEvents_OnClickXAxisEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickXAxisEventHandler>(ref onClickXAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnClickYAxisEventHandler OnClickYAxis {
            // Keeps its subscribers in onClickYAxis. When no other thread touches the field, one
            // pass suffices: CompareExchange returns previous and the loop stops.
            add {
                IiXYPlotXEvents_OnClickYAxisEventHandler current = onClickYAxis;
                IiXYPlotXEvents_OnClickYAxisEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickYAxisEventHandler updated = ((IiXYPlotXEvents_OnClickYAxisEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickYAxisEventHandler>(ref onClickYAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                IiXYPlotXEvents_OnClickYAxisEventHandler current = onClickYAxis;
                IiXYPlotXEvents_OnClickYAxisEventHandler previous;
                do {
                    previous = current;
                    // After the last handler is removed, onClickYAxis is null again.
                    IiXYPlotXEvents_OnClickYAxisEventHandler updated = ((IiXYPlotXEvents_OnClickYAxisEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickYAxisEventHandler>(ref onClickYAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickDataView.
        /// </summary>
        public event IiXYPlotXEvents_OnClickDataViewEventHandler OnClickDataView {
            // Keeps its subscribers in onClickDataView. Each successful add makes the stored list
            // one entry longer, or, for a multicast value, longer by that value's number of
            // entries.
            add {
                IiXYPlotXEvents_OnClickDataViewEventHandler current = onClickDataView;
                IiXYPlotXEvents_OnClickDataViewEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickDataViewEventHandler updated = ((IiXYPlotXEvents_OnClickDataViewEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries until onClickDataView is unchanged between the read and the swap.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickDataViewEventHandler>(ref onClickDataView, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onClickDataView. Removing a value that occurs twice takes out the
            // later copy, so the earlier copy keeps its place in the call order.
            remove {
                IiXYPlotXEvents_OnClickDataViewEventHandler current = onClickDataView;
                IiXYPlotXEvents_OnClickDataViewEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickDataViewEventHandler updated = ((IiXYPlotXEvents_OnClickDataViewEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickDataViewEventHandler>(ref onClickDataView, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickLegend.
        /// </summary>
        public event IiXYPlotXEvents_OnClickLegendEventHandler OnClickLegend {
            // Keeps its subscribers in onClickLegend. The previous value from a lost pass is never
            // reused; each rebuild starts from what CompareExchange reported.
            add {
                IiXYPlotXEvents_OnClickLegendEventHandler current = onClickLegend;
                IiXYPlotXEvents_OnClickLegendEventHandler previous;
                do {
                    previous = current;
                    // Duplicates are allowed; each add appends one more entry to onClickLegend.
                    IiXYPlotXEvents_OnClickLegendEventHandler updated = ((IiXYPlotXEvents_OnClickLegendEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickLegendEventHandler>(ref onClickLegend, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onClickLegend. The remaining handlers keep their order; for
            // example, [A, B, A] minus B gives [A, A].
            remove {
                IiXYPlotXEvents_OnClickLegendEventHandler current = onClickLegend;
                IiXYPlotXEvents_OnClickLegendEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickLegendEventHandler updated = ((IiXYPlotXEvents_OnClickLegendEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickLegendEventHandler>(ref onClickLegend, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnClickChannelEventHandler OnClickChannel {
            // Keeps its subscribers in onClickChannel. Two threads adding A and B to an empty
            // field at once end with [A, B] or [B, A]. The thread that loses the first race
            // retries from the winner's single handler.
            add {
                IiXYPlotXEvents_OnClickChannelEventHandler current = onClickChannel;
                IiXYPlotXEvents_OnClickChannelEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickChannelEventHandler updated = ((IiXYPlotXEvents_OnClickChannelEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickChannelEventHandler>(ref onClickChannel, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                IiXYPlotXEvents_OnClickChannelEventHandler current = onClickChannel;
                IiXYPlotXEvents_OnClickChannelEventHandler previous;
                do {
                    previous = current;
                    // Removes the last occurrence of value from onClickChannel, or nothing if it is absent.
                    IiXYPlotXEvents_OnClickChannelEventHandler updated = ((IiXYPlotXEvents_OnClickChannelEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickChannelEventHandler>(ref onClickChannel, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickLimit.
        /// </summary>
        public event IiXYPlotXEvents_OnClickLimitEventHandler OnClickLimit {
            // Keeps its subscribers in onClickLimit. value is not checked, so the same handler can
            // be present any number of times.
            add {
                IiXYPlotXEvents_OnClickLimitEventHandler current = onClickLimit;
                IiXYPlotXEvents_OnClickLimitEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickLimitEventHandler updated = ((IiXYPlotXEvents_OnClickLimitEventHandler)(System.Delegate.Combine(previous, value)));
                    // A failed swap returns the current onClickLimit, which seeds the next attempt.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickLimitEventHandler>(ref onClickLimit, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onClickLimit. Suppose this thread read an empty field and removes
            // value, so it tries to store null over null. If another thread stored [A] meanwhile,
            // the swap fails and the retry removes value from [A].
            remove {
                IiXYPlotXEvents_OnClickLimitEventHandler current = onClickLimit;
                IiXYPlotXEvents_OnClickLimitEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickLimitEventHandler updated = ((IiXYPlotXEvents_OnClickLimitEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickLimitEventHandler>(ref onClickLimit, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickDataCursor.
        /// </summary>
        public event IiXYPlotXEvents_OnClickDataCursorEventHandler OnClickDataCursor {
            // Keeps its subscribers in onClickDataCursor. Other threads see a subscription only
            // once the CompareExchange on this field succeeds; until then the field still holds
            // the old list.
            add {
                IiXYPlotXEvents_OnClickDataCursorEventHandler current = onClickDataCursor;
                IiXYPlotXEvents_OnClickDataCursorEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnClickDataCursorEventHandler updated = ((IiXYPlotXEvents_OnClickDataCursorEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickDataCursorEventHandler>(ref onClickDataCursor, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                IiXYPlotXEvents_OnClickDataCursorEventHandler current = onClickDataCursor;
                IiXYPlotXEvents_OnClickDataCursorEventHandler previous;
                do {
                    previous = current;
                    // Removing the only handler leaves onClickDataCursor null.
                    IiXYPlotXEvents_OnClickDataCursorEventHandler updated = ((IiXYPlotXEvents_OnClickDataCursorEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickDataCursorEventHandler>(ref onClickDataCursor, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickXAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickXAxisEventHandler OnDblClickXAxis {
            // Keeps its subscribers in onDblClickXAxis. No other event's field is read or written
            // here, so the handler lists of separate events never interfere with each other.
            add {
                IiXYPlotXEvents_OnDblClickXAxisEventHandler current = onDblClickXAxis;
                IiXYPlotXEvents_OnDblClickXAxisEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDblClickXAxisEventHandler updated = ((IiXYPlotXEvents_OnDblClickXAxisEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries on contention so concurrent subscribers to onDblClickXAxis are all kept.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickXAxisEventHandler>(ref onDblClickXAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                IiXYPlotXEvents_OnDblClickXAxisEventHandler current = onDblClickXAxis;
                IiXYPlotXEvents_OnDblClickXAxisEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDblClickXAxisEventHandler updated = ((IiXYPlotXEvents_OnDblClickXAxisEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickXAxisEventHandler>(ref onDblClickXAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickYAxisEventHandler OnDblClickYAxis {
            // Keeps its subscribers in onDblClickYAxis. If a concurrent remove stores its result
            // first, this add rebuilds on top of the reduced list.
            add {
                IiXYPlotXEvents_OnDblClickYAxisEventHandler current = onDblClickYAxis;
                IiXYPlotXEvents_OnDblClickYAxisEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDblClickYAxisEventHandler updated = ((IiXYPlotXEvents_OnDblClickYAxisEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickYAxisEventHandler>(ref onDblClickYAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                IiXYPlotXEvents_OnDblClickYAxisEventHandler current = onDblClickYAxis;
                IiXYPlotXEvents_OnDblClickYAxisEventHandler previous;
                do {
                    previous = current;
                    // Detaching an unknown handler leaves onDblClickYAxis unchanged.
                    IiXYPlotXEvents_OnDblClickYAxisEventHandler updated = ((IiXYPlotXEvents_OnDblClickYAxisEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickYAxisEventHandler>(ref onDblClickYAxis, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickDataView.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickDataViewEventHandler OnDblClickDataView {
            // Keeps its subscribers in onDblClickDataView. With no contention, one add costs a
            // single field read, one Combine and one CompareExchange.
            add {
                IiXYPlotXEvents_OnDblClickDataViewEventHandler current = onDblClickDataView;
                IiXYPlotXEvents_OnDblClickDataViewEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDblClickDataViewEventHandler updated = ((IiXYPlotXEvents_OnDblClickDataViewEventHandler)(System.Delegate.Combine(previous, value)));
                    // onDblClickDataView is replaced whole and never edited in place.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickDataViewEventHandler>(ref onDblClickDataView, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onDblClickDataView. A remove that loses a race runs Remove again on
            // the newer list. If another thread added value in between, the retry takes out that
            // last-added copy.
            remove {
                IiXYPlotXEvents_OnDblClickDataViewEventHandler current = onDblClickDataView;
                IiXYPlotXEvents_OnDblClickDataViewEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDblClickDataViewEventHandler updated = ((IiXYPlotXEvents_OnDblClickDataViewEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickDataViewEventHandler>(ref onDblClickDataView, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickLegend.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickLegendEventHandler OnDblClickLegend {
            // Keeps its subscribers in onDblClickLegend. Combine keeps previous in front, so
            // existing handlers still run before value.
            add {
                IiXYPlotXEvents_OnDblClickLegendEventHandler current = onDblClickLegend;
                IiXYPlotXEvents_OnDblClickLegendEventHandler previous;
                do {
                    previous = current;
                    // The first subscriber becomes the whole list in onDblClickLegend.
                    IiXYPlotXEvents_OnDblClickLegendEventHandler updated = ((IiXYPlotXEvents_OnDblClickLegendEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickLegendEventHandler>(ref onDblClickLegend, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onDblClickLegend. Removing the first of several handlers shifts the
            // rest forward; for example, [A, B, C] minus A gives [B, C].
            remove {
                IiXYPlotXEvents_OnDblClickLegendEventHandler current = onDblClickLegend;
                IiXYPlotXEvents_OnDblClickLegendEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDblClickLegendEventHandler updated = ((IiXYPlotXEvents_OnDblClickLegendEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickLegendEventHandler>(ref onDblClickLegend, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickChannelEventHandler OnDblClickChannel {
            // Keeps its subscribers in onDblClickChannel. Adding A, then B, then A again gives [A,
            // B, A], and A runs twice per invocation.
            add {
                IiXYPlotXEvents_OnDblClickChannelEventHandler current = onDblClickChannel;
                IiXYPlotXEvents_OnDblClickChannelEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDblClickChannelEventHandler updated = ((IiXYPlotXEvents_OnDblClickChannelEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickChannelEventHandler>(ref onDblClickChannel, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                IiXYPlotXEvents_OnDblClickChannelEventHandler current = onDblClickChannel;
                IiXYPlotXEvents_OnDblClickChannelEventHandler previous;
                do {
                    previous = current;
                    // Only the last matching entry in onDblClickChannel is removed per call.
                    IiXYPlotXEvents_OnDblClickChannelEventHandler updated = ((IiXYPlotXEvents_OnDblClickChannelEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickChannelEventHandler>(ref onDblClickChannel, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickLimit.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickLimitEventHandler OnDblClickLimit {
            // Keeps its subscribers in onDblClickLimit. Adds and removes from different threads
            // take effect in the order their swaps succeed, each applied to the list left by the
            // one before.
            add {
                IiXYPlotXEvents_OnDblClickLimitEventHandler current = onDblClickLimit;
                IiXYPlotXEvents_OnDblClickLimitEventHandler previous;
                do {
                    previous = current;
                    IiXYPlotXEvents_OnDblClickLimitEventHandler updated = ((IiXYPlotXEvents_OnDblClickLimitEventHandler)(System.Delegate.Combine(previous, value)));
                    // The swap succeeds only if onDblClickLimit still holds the snapshot taken for this
                    // attempt.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickLimitEventHandler>(ref onDblClickLimit, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add over onDblClickLimit. Remove compares entries by target and method, so
            // two delegates for the same static method match even though they are different
            // objects.
            remove {
                IiXYPlotXEvents_OnDblClickLimitEventHandler current = onDblClickLimit;
                IiXYPlotXEvents_OnDblClickLimitEventHandler previous;
                do {
                    previous = current;
                    // Removing the last handler sets onDblClickLimit back to null.
                    IiXYPlotXEvents_OnDblClickLimitEventHandler updated = ((IiXYPlotXEvents_OnDblClickLimitEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickLimitEventHandler>(ref onDblClickLimit, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
    }
}
