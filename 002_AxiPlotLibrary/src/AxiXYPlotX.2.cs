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
            add {
                IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler2;
                // This reads the current list once as the starting guess. Invocation lists are
                // immutable, so code that raises the event from a copy of onRemoveDataCursor keeps a stable list
                // even while this loop swaps in a new one.
                IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler = this.onRemoveDataCursor;
                do {
                    handler2 = handler;
                    // Delegate.Combine returns value itself when handler2 is null, and returns
                    // handler2 when value is null. Subscribing null therefore changes nothing.
                    // Subscribing the same handler twice adds it twice, so it runs twice per raise
                    // until it is removed twice.
                    IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler3 = (IiXYPlotXEvents_OnRemoveDataCursorEventHandler) Delegate.Combine(handler2, value);
                    // CompareExchange stores the combined list only if the field still holds the
                    // exact list read into handler2, and it returns whatever the field held at
                    // that moment. If another thread subscribed or unsubscribed in between, the
                    // returned value differs, the combined list is dropped and the loop retries on
                    // the newer list. No subscription is lost, and no lock is taken.
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveDataCursorEventHandler>(ref this.onRemoveDataCursor, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler2;
                // This reads a fresh snapshot and does not reuse any earlier value. Removal must
                // start from the list as it stands now.
                IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler = this.onRemoveDataCursor;
                do {
                    handler2 = handler;
                    // Delegate.Remove takes out the last occurrence of value only. If value was
                    // never subscribed, or is null, it returns the same list, so the exchange
                    // writes back an identical reference and the loop ends on the first pass.
                    // Removing the last handler yields null, which leaves the field empty again.
                    IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler3 = (IiXYPlotXEvents_OnRemoveDataCursorEventHandler) Delegate.Remove(handler2, value);
                    // This uses the same compare-and-retry step as the add accessor. A concurrent
                    // add can land between the read and the write, and without the check it would
                    // be overwritten.
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveDataCursorEventHandler>(ref this.onRemoveDataCursor, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnRemoveDataView follows the same lock-free pattern with field onRemoveDataView. Handler order follows
        /// subscription order, and a duplicate subscription needs a matching duplicate removal.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveDataViewEventHandler OnRemoveDataView {
            add {
                IiXYPlotXEvents_OnRemoveDataViewEventHandler handler2;
                IiXYPlotXEvents_OnRemoveDataViewEventHandler handler = this.onRemoveDataView;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveDataViewEventHandler handler3 = (IiXYPlotXEvents_OnRemoveDataViewEventHandler) Delegate.Combine(handler2, value);
                    // If another thread changes onRemoveDataView between the read and this exchange, the
                    // exchange fails and the loop runs again with the value returned here.
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveDataViewEventHandler>(ref this.onRemoveDataView, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnRemoveDataViewEventHandler handler2;
                IiXYPlotXEvents_OnRemoveDataViewEventHandler handler = this.onRemoveDataView;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveDataViewEventHandler handler3 = (IiXYPlotXEvents_OnRemoveDataViewEventHandler) Delegate.Remove(handler2, value);
                    // Removing a handler that was never added leaves onRemoveDataView untouched, and the loop
                    // exits at once.
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveDataViewEventHandler>(ref this.onRemoveDataView, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnRemoveLegend keeps its subscribers in onRemoveLegend. Add and remove are atomic with respect to
        /// each other across threads.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveLegendEventHandler OnRemoveLegend {
            add {
                IiXYPlotXEvents_OnRemoveLegendEventHandler handler2;
                IiXYPlotXEvents_OnRemoveLegendEventHandler handler = this.onRemoveLegend;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveLegendEventHandler handler3 = (IiXYPlotXEvents_OnRemoveLegendEventHandler) Delegate.Combine(handler2, value);
                    // The retry loop ends only when onRemoveLegend still held the list this pass started from.
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveLegendEventHandler>(ref this.onRemoveLegend, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnRemoveLegendEventHandler handler2;
                IiXYPlotXEvents_OnRemoveLegendEventHandler handler = this.onRemoveLegend;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveLegendEventHandler handler3 = (IiXYPlotXEvents_OnRemoveLegendEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveLegendEventHandler>(ref this.onRemoveLegend, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnRemoveLimit keeps its subscribers in onRemoveLimit, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveLimitEventHandler OnRemoveLimit {
            add {
                IiXYPlotXEvents_OnRemoveLimitEventHandler handler2;
                IiXYPlotXEvents_OnRemoveLimitEventHandler handler = this.onRemoveLimit;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveLimitEventHandler handler3 = (IiXYPlotXEvents_OnRemoveLimitEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveLimitEventHandler>(ref this.onRemoveLimit, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnRemoveLimitEventHandler handler2;
                IiXYPlotXEvents_OnRemoveLimitEventHandler handler = this.onRemoveLimit;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveLimitEventHandler handler3 = (IiXYPlotXEvents_OnRemoveLimitEventHandler) Delegate.Remove(handler2, value);
                    // Once the last handler is removed, onRemoveLimit becomes null, so anything that raises
                    // the event must treat null as having no subscribers.
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveLimitEventHandler>(ref this.onRemoveLimit, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnRemoveTable keeps its subscribers in onRemoveTable. Each add or remove builds a new list and
        /// publishes it atomically.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveTableEventHandler OnRemoveTable {
            add {
                IiXYPlotXEvents_OnRemoveTableEventHandler handler2;
                IiXYPlotXEvents_OnRemoveTableEventHandler handler = this.onRemoveTable;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveTableEventHandler handler3 = (IiXYPlotXEvents_OnRemoveTableEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveTableEventHandler>(ref this.onRemoveTable, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnRemoveTableEventHandler handler2;
                IiXYPlotXEvents_OnRemoveTableEventHandler handler = this.onRemoveTable;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveTableEventHandler handler3 = (IiXYPlotXEvents_OnRemoveTableEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveTableEventHandler>(ref this.onRemoveTable, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnRemoveAnnotation keeps its subscribers in onRemoveAnnotation, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveAnnotationEventHandler OnRemoveAnnotation {
            add {
                IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler2;
                IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler = this.onRemoveAnnotation;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler3 = (IiXYPlotXEvents_OnRemoveAnnotationEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveAnnotationEventHandler>(ref this.onRemoveAnnotation, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler2;
                IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler = this.onRemoveAnnotation;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler3 = (IiXYPlotXEvents_OnRemoveAnnotationEventHandler) Delegate.Remove(handler2, value);
                    // If the exchange fails because another thread changed onRemoveAnnotation, only this pass's
                    // new list is thrown away. The loop then retries with the list that is
                    // current.
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnRemoveAnnotationEventHandler>(ref this.onRemoveAnnotation, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnDataPointMoved keeps its subscribers in onDataPointMoved. Duplicate adds result in duplicate calls.
        /// </summary>
        public event IiXYPlotXEvents_OnDataPointMovedEventHandler OnDataPointMoved {
            add {
                IiXYPlotXEvents_OnDataPointMovedEventHandler handler2;
                IiXYPlotXEvents_OnDataPointMovedEventHandler handler = this.onDataPointMoved;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnDataPointMovedEventHandler handler3 = (IiXYPlotXEvents_OnDataPointMovedEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataPointMovedEventHandler>(ref this.onDataPointMoved, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnDataPointMovedEventHandler handler2;
                IiXYPlotXEvents_OnDataPointMovedEventHandler handler = this.onDataPointMoved;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnDataPointMovedEventHandler handler3 = (IiXYPlotXEvents_OnDataPointMovedEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataPointMovedEventHandler>(ref this.onDataPointMoved, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseWheelXAxis keeps its subscribers in onMouseWheelXAxis, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelXAxisEventHandler OnMouseWheelXAxis {
            add {
                IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler = this.onMouseWheelXAxis;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelXAxisEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelXAxisEventHandler>(ref this.onMouseWheelXAxis, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler = this.onMouseWheelXAxis;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelXAxisEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelXAxisEventHandler>(ref this.onMouseWheelXAxis, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseWheelYAxis keeps its subscribers in onMouseWheelYAxis, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelYAxisEventHandler OnMouseWheelYAxis {
            add {
                IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler = this.onMouseWheelYAxis;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelYAxisEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelYAxisEventHandler>(ref this.onMouseWheelYAxis, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler = this.onMouseWheelYAxis;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelYAxisEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelYAxisEventHandler>(ref this.onMouseWheelYAxis, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseWheelDataView keeps its subscribers in onMouseWheelDataView, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelDataViewEventHandler OnMouseWheelDataView {
            add {
                IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler = this.onMouseWheelDataView;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelDataViewEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelDataViewEventHandler>(ref this.onMouseWheelDataView, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler = this.onMouseWheelDataView;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelDataViewEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelDataViewEventHandler>(ref this.onMouseWheelDataView, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseWheelLegend keeps its subscribers in onMouseWheelLegend, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelLegendEventHandler OnMouseWheelLegend {
            add {
                IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler = this.onMouseWheelLegend;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelLegendEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelLegendEventHandler>(ref this.onMouseWheelLegend, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler = this.onMouseWheelLegend;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelLegendEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelLegendEventHandler>(ref this.onMouseWheelLegend, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseWheelChannel keeps its subscribers in onMouseWheelChannel, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelChannelEventHandler OnMouseWheelChannel {
            add {
                IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler = this.onMouseWheelChannel;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelChannelEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelChannelEventHandler>(ref this.onMouseWheelChannel, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler = this.onMouseWheelChannel;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelChannelEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelChannelEventHandler>(ref this.onMouseWheelChannel, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseWheelLimit keeps its subscribers in onMouseWheelLimit, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelLimitEventHandler OnMouseWheelLimit {
            add {
                IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler = this.onMouseWheelLimit;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelLimitEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelLimitEventHandler>(ref this.onMouseWheelLimit, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler = this.onMouseWheelLimit;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelLimitEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelLimitEventHandler>(ref this.onMouseWheelLimit, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseWheelDataCursor keeps its subscribers in onMouseWheelDataCursor, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler OnMouseWheelDataCursor {
            add {
                IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler = this.onMouseWheelDataCursor;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler>(ref this.onMouseWheelDataCursor, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler = this.onMouseWheelDataCursor;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler>(ref this.onMouseWheelDataCursor, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseWheelAnnotation keeps its subscribers in onMouseWheelAnnotation, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler OnMouseWheelAnnotation {
            add {
                IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler = this.onMouseWheelAnnotation;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler>(ref this.onMouseWheelAnnotation, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler2;
                IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler = this.onMouseWheelAnnotation;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler3 = (IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler>(ref this.onMouseWheelAnnotation, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnDataPointCustomizeHint keeps its subscribers in onDataPointCustomizeHint, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler OnDataPointCustomizeHint {
            add {
                IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler2;
                IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler = this.onDataPointCustomizeHint;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler3 = (IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler>(ref this.onDataPointCustomizeHint, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler2;
                IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler = this.onDataPointCustomizeHint;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler3 = (IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler>(ref this.onDataPointCustomizeHint, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseDownDataPoint keeps its subscribers in onMouseDownDataPoint, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseDownDataPointEventHandler OnMouseDownDataPoint {
            add {
                IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler2;
                IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler = this.onMouseDownDataPoint;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler3 = (IiXYPlotXEvents_OnMouseDownDataPointEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseDownDataPointEventHandler>(ref this.onMouseDownDataPoint, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler2;
                IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler = this.onMouseDownDataPoint;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler3 = (IiXYPlotXEvents_OnMouseDownDataPointEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseDownDataPointEventHandler>(ref this.onMouseDownDataPoint, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseMoveDataPoint keeps its subscribers in onMouseMoveDataPoint, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveDataPointEventHandler OnMouseMoveDataPoint {
            add {
                IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler2;
                IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler = this.onMouseMoveDataPoint;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler3 = (IiXYPlotXEvents_OnMouseMoveDataPointEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseMoveDataPointEventHandler>(ref this.onMouseMoveDataPoint, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler2;
                IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler = this.onMouseMoveDataPoint;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler3 = (IiXYPlotXEvents_OnMouseMoveDataPointEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseMoveDataPointEventHandler>(ref this.onMouseMoveDataPoint, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnMouseUpDataPoint keeps its subscribers in onMouseUpDataPoint, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpDataPointEventHandler OnMouseUpDataPoint {
            add {
                IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler2;
                IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler = this.onMouseUpDataPoint;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler3 = (IiXYPlotXEvents_OnMouseUpDataPointEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpDataPointEventHandler>(ref this.onMouseUpDataPoint, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler2;
                IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler = this.onMouseUpDataPoint;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler3 = (IiXYPlotXEvents_OnMouseUpDataPointEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpDataPointEventHandler>(ref this.onMouseUpDataPoint, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnAnnotationMoveUser keeps its subscribers in onAnnotationMoveUser, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnAnnotationMoveUserEventHandler OnAnnotationMoveUser {
            add {
                IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler2;
                IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler = this.onAnnotationMoveUser;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler3 = (IiXYPlotXEvents_OnAnnotationMoveUserEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnAnnotationMoveUserEventHandler>(ref this.onAnnotationMoveUser, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler2;
                IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler = this.onAnnotationMoveUser;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler3 = (IiXYPlotXEvents_OnAnnotationMoveUserEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnAnnotationMoveUserEventHandler>(ref this.onAnnotationMoveUser, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnAnnotationResizeUser keeps its subscribers in onAnnotationResizeUser, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnAnnotationResizeUserEventHandler OnAnnotationResizeUser {
            add {
                IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler2;
                IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler = this.onAnnotationResizeUser;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler3 = (IiXYPlotXEvents_OnAnnotationResizeUserEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnAnnotationResizeUserEventHandler>(ref this.onAnnotationResizeUser, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler2;
                IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler = this.onAnnotationResizeUser;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler3 = (IiXYPlotXEvents_OnAnnotationResizeUserEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnAnnotationResizeUserEventHandler>(ref this.onAnnotationResizeUser, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnBeforePrintPage keeps its subscribers in onBeforePrintPage, using the same compare-and-retry scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnBeforePrintPageEventHandler OnBeforePrintPage {
            add {
                IiXYPlotXEvents_OnBeforePrintPageEventHandler handler2;
                IiXYPlotXEvents_OnBeforePrintPageEventHandler handler = this.onBeforePrintPage;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnBeforePrintPageEventHandler handler3 = (IiXYPlotXEvents_OnBeforePrintPageEventHandler) Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnBeforePrintPageEventHandler>(ref this.onBeforePrintPage, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnBeforePrintPageEventHandler handler2;
                IiXYPlotXEvents_OnBeforePrintPageEventHandler handler = this.onBeforePrintPage;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnBeforePrintPageEventHandler handler3 = (IiXYPlotXEvents_OnBeforePrintPageEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnBeforePrintPageEventHandler>(ref this.onBeforePrintPage, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// OnGetMouseCursorChannel keeps its subscribers in onGetMouseCursorChannel, using the same compare-and-retry
        /// scheme.
        /// </summary>
        public event IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler OnGetMouseCursorChannel {
            add {
                IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler2;
                IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler = this.onGetMouseCursorChannel;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler3 = (IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler) Delegate.Combine(handler2, value);
                    // With several subscribers, all of them are called in subscription order when
                    // the event is raised through the combined delegate.
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler>(ref this.onGetMouseCursorChannel, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler2;
                IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler = this.onGetMouseCursorChannel;
                do {
                    handler2 = handler;
                    IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler3 = (IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler) Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler>(ref this.onGetMouseCursorChannel, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
    }
}
