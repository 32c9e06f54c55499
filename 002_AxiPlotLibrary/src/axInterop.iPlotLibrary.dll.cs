namespace AxiPlotLibrary {
    
    
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost {

#line hidden
        /// <summary>
        /// Every event in this class uses the same lock-free add/remove pattern over its own field.
        /// Handlers can be attached or detached from any thread without a lock. Events never
        /// contend with each other because each touches a different field. Delegates are immutable,
        /// so a reader of the field always sees either the whole old list or the whole new list,
        /// never a partial one.
        /// </summary>
        public event IiXYPlotXEvents_OnLostFocusAnnotationEventHandler OnLostFocusAnnotation {
            add {
                // This snapshot may already be stale when it is used. The compare-and-swap below
                // detects that and retries.
                IiXYPlotXEvents_OnLostFocusAnnotationEventHandler e = onLostFocusAnnotation;
                IiXYPlotXEvents_OnLostFocusAnnotationEventHandler x;
                // The loop exit compares references through object casts on purpose. The delegate
                // == operator compares by content, so a different but equal-looking list could
                // pass as "unchanged" and drop a concurrent update.
                do {
                    x = e;
                    // Combine(null, value) returns value itself, so the first subscriber becomes
                    // the whole list. Combine(x, null) returns x, so subscribing null changes
                    // nothing. Adding the same handler twice keeps both copies, and it then runs
                    // twice.
                    IiXYPlotXEvents_OnLostFocusAnnotationEventHandler y = ((IiXYPlotXEvents_OnLostFocusAnnotationEventHandler)(System.Delegate.Combine(x, value)));
                    // CompareExchange stores y only if onLostFocusAnnotation still holds x, and it always returns
                    // what onLostFocusAnnotation held before the call. Suppose this thread read null and built A,
                    // while another thread stored B in the meantime. Then B comes back, the swap
                    // is skipped, and the loop retries with x = B to build B+A. Without the retry
                    // B would be silently lost.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusAnnotationEventHandler>(ref onLostFocusAnnotation, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                // Removal mirrors add: build a new list from a snapshot and publish it only if
                // nobody changed the field in between.
                IiXYPlotXEvents_OnLostFocusAnnotationEventHandler e = onLostFocusAnnotation;
                IiXYPlotXEvents_OnLostFocusAnnotationEventHandler x;
                do {
                    x = e;
                    // Remove drops only the last occurrence of value. For example, [A, B, A] minus
                    // A gives [A, B]. Removing the only handler yields null. If value is absent or
                    // null, x comes back unchanged, so the swap succeeds at once with no change.
                    IiXYPlotXEvents_OnLostFocusAnnotationEventHandler y = ((IiXYPlotXEvents_OnLostFocusAnnotationEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnLostFocusAnnotationEventHandler>(ref onLostFocusAnnotation, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add/remove as OnLostFocusAnnotation, over onPopupMenuChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuChannelEventHandler OnPopupMenuChannel {
            add {
                IiXYPlotXEvents_OnPopupMenuChannelEventHandler e = onPopupMenuChannel;
                IiXYPlotXEvents_OnPopupMenuChannelEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuChannelEventHandler y = ((IiXYPlotXEvents_OnPopupMenuChannelEventHandler)(System.Delegate.Combine(x, value)));
                    // Retries until onPopupMenuChannel is unchanged between the read and the swap, so concurrent
                    // subscribers are all kept.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuChannelEventHandler>(ref onPopupMenuChannel, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnPopupMenuChannelEventHandler e = onPopupMenuChannel;
                IiXYPlotXEvents_OnPopupMenuChannelEventHandler x;
                do {
                    x = e;
                    // Detaching a handler that was never attached leaves onPopupMenuChannel as it was.
                    IiXYPlotXEvents_OnPopupMenuChannelEventHandler y = ((IiXYPlotXEvents_OnPopupMenuChannelEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuChannelEventHandler>(ref onPopupMenuChannel, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuXAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuXAxisEventHandler OnPopupMenuXAxis {
            add {
                IiXYPlotXEvents_OnPopupMenuXAxisEventHandler e = onPopupMenuXAxis;
                IiXYPlotXEvents_OnPopupMenuXAxisEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuXAxisEventHandler y = ((IiXYPlotXEvents_OnPopupMenuXAxisEventHandler)(System.Delegate.Combine(x, value)));
                    // A lost race re-reads onPopupMenuXAxis and rebuilds the list, so no subscriber is dropped.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuXAxisEventHandler>(ref onPopupMenuXAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnPopupMenuXAxisEventHandler e = onPopupMenuXAxis;
                IiXYPlotXEvents_OnPopupMenuXAxisEventHandler x;
                do {
                    x = e;
                    // Removing the last handler sets onPopupMenuXAxis to null.
                    IiXYPlotXEvents_OnPopupMenuXAxisEventHandler y = ((IiXYPlotXEvents_OnPopupMenuXAxisEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuXAxisEventHandler>(ref onPopupMenuXAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuYAxisEventHandler OnPopupMenuYAxis {
            add {
                IiXYPlotXEvents_OnPopupMenuYAxisEventHandler e = onPopupMenuYAxis;
                IiXYPlotXEvents_OnPopupMenuYAxisEventHandler x;
                do {
                    x = e;
                    // A handler added twice here is invoked twice and needs two removals.
                    IiXYPlotXEvents_OnPopupMenuYAxisEventHandler y = ((IiXYPlotXEvents_OnPopupMenuYAxisEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuYAxisEventHandler>(ref onPopupMenuYAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnPopupMenuYAxisEventHandler e = onPopupMenuYAxis;
                IiXYPlotXEvents_OnPopupMenuYAxisEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuYAxisEventHandler y = ((IiXYPlotXEvents_OnPopupMenuYAxisEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuYAxisEventHandler>(ref onPopupMenuYAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuDataCursor.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler OnPopupMenuDataCursor {
            add {
                IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler e = onPopupMenuDataCursor;
                IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler y = ((IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler)(System.Delegate.Combine(x, value)));
                    // The swap succeeds only while onPopupMenuDataCursor still holds the snapshot taken for this
                    // attempt.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler>(ref onPopupMenuDataCursor, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler e = onPopupMenuDataCursor;
                IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler y = ((IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler>(ref onPopupMenuDataCursor, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuDataView.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuDataViewEventHandler OnPopupMenuDataView {
            add {
                IiXYPlotXEvents_OnPopupMenuDataViewEventHandler e = onPopupMenuDataView;
                IiXYPlotXEvents_OnPopupMenuDataViewEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuDataViewEventHandler y = ((IiXYPlotXEvents_OnPopupMenuDataViewEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuDataViewEventHandler>(ref onPopupMenuDataView, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnPopupMenuDataViewEventHandler e = onPopupMenuDataView;
                IiXYPlotXEvents_OnPopupMenuDataViewEventHandler x;
                do {
                    x = e;
                    // Only the last matching occurrence in onPopupMenuDataView is removed per call.
                    IiXYPlotXEvents_OnPopupMenuDataViewEventHandler y = ((IiXYPlotXEvents_OnPopupMenuDataViewEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuDataViewEventHandler>(ref onPopupMenuDataView, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuLegend.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuLegendEventHandler OnPopupMenuLegend {
            add {
                IiXYPlotXEvents_OnPopupMenuLegendEventHandler e = onPopupMenuLegend;
                IiXYPlotXEvents_OnPopupMenuLegendEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuLegendEventHandler y = ((IiXYPlotXEvents_OnPopupMenuLegendEventHandler)(System.Delegate.Combine(x, value)));
                    // Retries on contention rather than blocking, so this never waits on a lock.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuLegendEventHandler>(ref onPopupMenuLegend, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnPopupMenuLegendEventHandler e = onPopupMenuLegend;
                IiXYPlotXEvents_OnPopupMenuLegendEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuLegendEventHandler y = ((IiXYPlotXEvents_OnPopupMenuLegendEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuLegendEventHandler>(ref onPopupMenuLegend, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuAnnotation.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler OnPopupMenuAnnotation {
            add {
                IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler e = onPopupMenuAnnotation;
                IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler y = ((IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler>(ref onPopupMenuAnnotation, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler e = onPopupMenuAnnotation;
                IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler x;
                do {
                    x = e;
                    // Removing an absent handler returns the list unchanged and exits after one
                    // pass.
                    IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler y = ((IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler>(ref onPopupMenuAnnotation, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onPopupMenuLimit.
        /// </summary>
        public event IiXYPlotXEvents_OnPopupMenuLimitEventHandler OnPopupMenuLimit {
            add {
                IiXYPlotXEvents_OnPopupMenuLimitEventHandler e = onPopupMenuLimit;
                IiXYPlotXEvents_OnPopupMenuLimitEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuLimitEventHandler y = ((IiXYPlotXEvents_OnPopupMenuLimitEventHandler)(System.Delegate.Combine(x, value)));
                    // onPopupMenuLimit is only ever replaced whole; the existing list is never modified in
                    // place.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuLimitEventHandler>(ref onPopupMenuLimit, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnPopupMenuLimitEventHandler e = onPopupMenuLimit;
                IiXYPlotXEvents_OnPopupMenuLimitEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnPopupMenuLimitEventHandler y = ((IiXYPlotXEvents_OnPopupMenuLimitEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnPopupMenuLimitEventHandler>(ref onPopupMenuLimit, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDataCursorCustomizeHint.
        /// </summary>
        public event IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler OnDataCursorCustomizeHint {
            add {
                IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler e = onDataCursorCustomizeHint;
                IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler x;
                do {
                    x = e;
                    // Subscribing null leaves onDataCursorCustomizeHint unchanged.
                    IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler y = ((IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler>(ref onDataCursorCustomizeHint, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler e = onDataCursorCustomizeHint;
                IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler y = ((IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler>(ref onDataCursorCustomizeHint, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickXAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnClickXAxisEventHandler OnClickXAxis {
            add {
                IiXYPlotXEvents_OnClickXAxisEventHandler e = onClickXAxis;
                IiXYPlotXEvents_OnClickXAxisEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickXAxisEventHandler y = ((IiXYPlotXEvents_OnClickXAxisEventHandler)(System.Delegate.Combine(x, value)));
                    // A concurrent add or remove on onClickXAxis makes this swap fail and repeat with the
                    // newer list.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickXAxisEventHandler>(ref onClickXAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnClickXAxisEventHandler e = onClickXAxis;
                IiXYPlotXEvents_OnClickXAxisEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickXAxisEventHandler y = ((IiXYPlotXEvents_OnClickXAxisEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickXAxisEventHandler>(ref onClickXAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnClickYAxisEventHandler OnClickYAxis {
            add {
                IiXYPlotXEvents_OnClickYAxisEventHandler e = onClickYAxis;
                IiXYPlotXEvents_OnClickYAxisEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickYAxisEventHandler y = ((IiXYPlotXEvents_OnClickYAxisEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickYAxisEventHandler>(ref onClickYAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnClickYAxisEventHandler e = onClickYAxis;
                IiXYPlotXEvents_OnClickYAxisEventHandler x;
                do {
                    x = e;
                    // After the last handler is removed, onClickYAxis is null again.
                    IiXYPlotXEvents_OnClickYAxisEventHandler y = ((IiXYPlotXEvents_OnClickYAxisEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickYAxisEventHandler>(ref onClickYAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickDataView.
        /// </summary>
        public event IiXYPlotXEvents_OnClickDataViewEventHandler OnClickDataView {
            add {
                IiXYPlotXEvents_OnClickDataViewEventHandler e = onClickDataView;
                IiXYPlotXEvents_OnClickDataViewEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickDataViewEventHandler y = ((IiXYPlotXEvents_OnClickDataViewEventHandler)(System.Delegate.Combine(x, value)));
                    // Retries until onClickDataView is unchanged between the read and the swap.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickDataViewEventHandler>(ref onClickDataView, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnClickDataViewEventHandler e = onClickDataView;
                IiXYPlotXEvents_OnClickDataViewEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickDataViewEventHandler y = ((IiXYPlotXEvents_OnClickDataViewEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickDataViewEventHandler>(ref onClickDataView, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickLegend.
        /// </summary>
        public event IiXYPlotXEvents_OnClickLegendEventHandler OnClickLegend {
            add {
                IiXYPlotXEvents_OnClickLegendEventHandler e = onClickLegend;
                IiXYPlotXEvents_OnClickLegendEventHandler x;
                do {
                    x = e;
                    // Duplicates are allowed; each add appends one more entry to onClickLegend.
                    IiXYPlotXEvents_OnClickLegendEventHandler y = ((IiXYPlotXEvents_OnClickLegendEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickLegendEventHandler>(ref onClickLegend, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnClickLegendEventHandler e = onClickLegend;
                IiXYPlotXEvents_OnClickLegendEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickLegendEventHandler y = ((IiXYPlotXEvents_OnClickLegendEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickLegendEventHandler>(ref onClickLegend, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnClickChannelEventHandler OnClickChannel {
            add {
                IiXYPlotXEvents_OnClickChannelEventHandler e = onClickChannel;
                IiXYPlotXEvents_OnClickChannelEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickChannelEventHandler y = ((IiXYPlotXEvents_OnClickChannelEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickChannelEventHandler>(ref onClickChannel, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnClickChannelEventHandler e = onClickChannel;
                IiXYPlotXEvents_OnClickChannelEventHandler x;
                do {
                    x = e;
                    // Removes the last occurrence of value from onClickChannel, or nothing if it is absent.
                    IiXYPlotXEvents_OnClickChannelEventHandler y = ((IiXYPlotXEvents_OnClickChannelEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickChannelEventHandler>(ref onClickChannel, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickLimit.
        /// </summary>
        public event IiXYPlotXEvents_OnClickLimitEventHandler OnClickLimit {
            add {
                IiXYPlotXEvents_OnClickLimitEventHandler e = onClickLimit;
                IiXYPlotXEvents_OnClickLimitEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickLimitEventHandler y = ((IiXYPlotXEvents_OnClickLimitEventHandler)(System.Delegate.Combine(x, value)));
                    // A failed swap returns the current onClickLimit, which seeds the next attempt.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickLimitEventHandler>(ref onClickLimit, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnClickLimitEventHandler e = onClickLimit;
                IiXYPlotXEvents_OnClickLimitEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickLimitEventHandler y = ((IiXYPlotXEvents_OnClickLimitEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickLimitEventHandler>(ref onClickLimit, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onClickDataCursor.
        /// </summary>
        public event IiXYPlotXEvents_OnClickDataCursorEventHandler OnClickDataCursor {
            add {
                IiXYPlotXEvents_OnClickDataCursorEventHandler e = onClickDataCursor;
                IiXYPlotXEvents_OnClickDataCursorEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnClickDataCursorEventHandler y = ((IiXYPlotXEvents_OnClickDataCursorEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickDataCursorEventHandler>(ref onClickDataCursor, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnClickDataCursorEventHandler e = onClickDataCursor;
                IiXYPlotXEvents_OnClickDataCursorEventHandler x;
                do {
                    x = e;
                    // Removing the only handler leaves onClickDataCursor null.
                    IiXYPlotXEvents_OnClickDataCursorEventHandler y = ((IiXYPlotXEvents_OnClickDataCursorEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnClickDataCursorEventHandler>(ref onClickDataCursor, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickXAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickXAxisEventHandler OnDblClickXAxis {
            add {
                IiXYPlotXEvents_OnDblClickXAxisEventHandler e = onDblClickXAxis;
                IiXYPlotXEvents_OnDblClickXAxisEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnDblClickXAxisEventHandler y = ((IiXYPlotXEvents_OnDblClickXAxisEventHandler)(System.Delegate.Combine(x, value)));
                    // Retries on contention so concurrent subscribers to onDblClickXAxis are all kept.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickXAxisEventHandler>(ref onDblClickXAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnDblClickXAxisEventHandler e = onDblClickXAxis;
                IiXYPlotXEvents_OnDblClickXAxisEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnDblClickXAxisEventHandler y = ((IiXYPlotXEvents_OnDblClickXAxisEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickXAxisEventHandler>(ref onDblClickXAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickYAxisEventHandler OnDblClickYAxis {
            add {
                IiXYPlotXEvents_OnDblClickYAxisEventHandler e = onDblClickYAxis;
                IiXYPlotXEvents_OnDblClickYAxisEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnDblClickYAxisEventHandler y = ((IiXYPlotXEvents_OnDblClickYAxisEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickYAxisEventHandler>(ref onDblClickYAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnDblClickYAxisEventHandler e = onDblClickYAxis;
                IiXYPlotXEvents_OnDblClickYAxisEventHandler x;
                do {
                    x = e;
                    // Detaching an unknown handler leaves onDblClickYAxis unchanged.
                    IiXYPlotXEvents_OnDblClickYAxisEventHandler y = ((IiXYPlotXEvents_OnDblClickYAxisEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickYAxisEventHandler>(ref onDblClickYAxis, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickDataView.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickDataViewEventHandler OnDblClickDataView {
            add {
                IiXYPlotXEvents_OnDblClickDataViewEventHandler e = onDblClickDataView;
                IiXYPlotXEvents_OnDblClickDataViewEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnDblClickDataViewEventHandler y = ((IiXYPlotXEvents_OnDblClickDataViewEventHandler)(System.Delegate.Combine(x, value)));
                    // onDblClickDataView is replaced whole and never edited in place.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickDataViewEventHandler>(ref onDblClickDataView, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnDblClickDataViewEventHandler e = onDblClickDataView;
                IiXYPlotXEvents_OnDblClickDataViewEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnDblClickDataViewEventHandler y = ((IiXYPlotXEvents_OnDblClickDataViewEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickDataViewEventHandler>(ref onDblClickDataView, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickLegend.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickLegendEventHandler OnDblClickLegend {
            add {
                IiXYPlotXEvents_OnDblClickLegendEventHandler e = onDblClickLegend;
                IiXYPlotXEvents_OnDblClickLegendEventHandler x;
                do {
                    x = e;
                    // The first subscriber becomes the whole list in onDblClickLegend.
                    IiXYPlotXEvents_OnDblClickLegendEventHandler y = ((IiXYPlotXEvents_OnDblClickLegendEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickLegendEventHandler>(ref onDblClickLegend, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnDblClickLegendEventHandler e = onDblClickLegend;
                IiXYPlotXEvents_OnDblClickLegendEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnDblClickLegendEventHandler y = ((IiXYPlotXEvents_OnDblClickLegendEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickLegendEventHandler>(ref onDblClickLegend, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickChannelEventHandler OnDblClickChannel {
            add {
                IiXYPlotXEvents_OnDblClickChannelEventHandler e = onDblClickChannel;
                IiXYPlotXEvents_OnDblClickChannelEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnDblClickChannelEventHandler y = ((IiXYPlotXEvents_OnDblClickChannelEventHandler)(System.Delegate.Combine(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickChannelEventHandler>(ref onDblClickChannel, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnDblClickChannelEventHandler e = onDblClickChannel;
                IiXYPlotXEvents_OnDblClickChannelEventHandler x;
                do {
                    x = e;
                    // Only the last matching entry in onDblClickChannel is removed per call.
                    IiXYPlotXEvents_OnDblClickChannelEventHandler y = ((IiXYPlotXEvents_OnDblClickChannelEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickChannelEventHandler>(ref onDblClickChannel, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, over onDblClickLimit.
        /// </summary>
        public event IiXYPlotXEvents_OnDblClickLimitEventHandler OnDblClickLimit {
            add {
                IiXYPlotXEvents_OnDblClickLimitEventHandler e = onDblClickLimit;
                IiXYPlotXEvents_OnDblClickLimitEventHandler x;
                do {
                    x = e;
                    IiXYPlotXEvents_OnDblClickLimitEventHandler y = ((IiXYPlotXEvents_OnDblClickLimitEventHandler)(System.Delegate.Combine(x, value)));
                    // The swap succeeds only if onDblClickLimit still holds the snapshot taken for this
                    // attempt.
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickLimitEventHandler>(ref onDblClickLimit, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
            remove {
                IiXYPlotXEvents_OnDblClickLimitEventHandler e = onDblClickLimit;
                IiXYPlotXEvents_OnDblClickLimitEventHandler x;
                do {
                    x = e;
                    // Removing the last handler sets onDblClickLimit back to null.
                    IiXYPlotXEvents_OnDblClickLimitEventHandler y = ((IiXYPlotXEvents_OnDblClickLimitEventHandler)(System.Delegate.Remove(x, value)));
                    e = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDblClickLimitEventHandler>(ref onDblClickLimit, y, x);
                }
                while (((object)(e) != (object)(x)));
            }
        }
    }
}
