/*
 * Exposes the ActiveX plot control's mouse, click, axis, print and focus notifications as .NET
 * events, each with its own add and remove accessors. Every accessor hands its event's backing
 * delegate field to one of two generic helpers. The helpers update that field without a lock,
 * using a compare-and-swap retry loop. This lets threads subscribe and unsubscribe at the same
 * time without losing each other's handlers. Each event keeps its own field, so subscribing to one
 * event never affects another.
 */
#pragma warning disable 1591

namespace AxiPlotLibrary {
    
    
    /// <summary>
    /// AxiPlotX
    /// </summary>
    public partial class AxiPlotX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Adds value to the delegate chain stored in handlers, even if other threads change the
        /// same field meanwhile; T is constrained only to class, so the delegate casts go through
        /// object, and a T that is not a delegate type fails with InvalidCastException.
        /// </summary>
        private static void CombineEventHandler<T>(ref T handlers, T value) where T : class {
            // Snapshot of the field; the loop below only writes if the field still equals this
            // snapshot.
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Combining with a null chain yields value itself, so the first subscriber needs
                // no special case.
                T updated = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The swap succeeds only if handlers still holds previous; either way it returns
                // the field's value before the call. Example: the field is null and A subscribes,
                // so updated is A and the swap returns null, which equals previous, and the loop
                // ends. If another thread had stored B first, the swap returns B, so the loop
                // retries with previous B and stores B then A.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlers, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Mirrors CombineEventHandler, but takes value out of the chain with the same retry loop,
        /// so a handler that another thread adds meanwhile is not dropped.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Removing the last handler leaves null. Removing a handler that is not in the
                // chain returns the chain unchanged, so the swap stores the same reference.
                T updated = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // On a mismatch the loop repeats with the newer chain, so value is removed from
                // what is current, not from a stale copy.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlers, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Each accessor passes its own backing field by ref; the helper then updates that field
        /// directly rather than a copy of it.
        /// </summary>
        public event IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler OnGetMouseCursorDataCursor {
            add { CombineEventHandler(ref onGetMouseCursorDataCursor, value); }
            remove { RemoveEventHandler(ref onGetMouseCursorDataCursor, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorDataViewEventHandler OnGetMouseCursorDataView {
            add { CombineEventHandler(ref onGetMouseCursorDataView, value); }
            remove { RemoveEventHandler(ref onGetMouseCursorDataView, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorLegendEventHandler OnGetMouseCursorLegend {
            add { CombineEventHandler(ref onGetMouseCursorLegend, value); }
            remove { RemoveEventHandler(ref onGetMouseCursorLegend, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorLimitEventHandler OnGetMouseCursorLimit {
            add { CombineEventHandler(ref onGetMouseCursorLimit, value); }
            remove { RemoveEventHandler(ref onGetMouseCursorLimit, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorTableEventHandler OnGetMouseCursorTable {
            add { CombineEventHandler(ref onGetMouseCursorTable, value); }
            remove { RemoveEventHandler(ref onGetMouseCursorTable, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler OnGetMouseCursorAnnotation {
            add { CombineEventHandler(ref onGetMouseCursorAnnotation, value); }
            remove { RemoveEventHandler(ref onGetMouseCursorAnnotation, value); }
        }
        
        /// <summary>
        /// Plain System.EventHandler events share the same helpers, because the helpers are generic
        /// over the delegate type.
        /// </summary>
        public event System.EventHandler OnClick {
            add { CombineEventHandler(ref onClick, value); }
            remove { RemoveEventHandler(ref onClick, value); }
        }
        
        public event System.EventHandler OnDblClick {
            add { CombineEventHandler(ref onDblClick, value); }
            remove { RemoveEventHandler(ref onDblClick, value); }
        }
        
        public event IiPlotXEvents_OnMouseDownEventHandler OnMouseDown {
            add { CombineEventHandler(ref onMouseDown, value); }
            remove { RemoveEventHandler(ref onMouseDown, value); }
        }
        
        public event IiPlotXEvents_OnMouseMoveEventHandler OnMouseMove {
            add { CombineEventHandler(ref onMouseMove, value); }
            remove { RemoveEventHandler(ref onMouseMove, value); }
        }
        
        public event IiPlotXEvents_OnMouseUpEventHandler OnMouseUp {
            add { CombineEventHandler(ref onMouseUp, value); }
            remove { RemoveEventHandler(ref onMouseUp, value); }
        }
        
        public event IiPlotXEvents_OnDataCursorChangeEventHandler OnDataCursorChange {
            add { CombineEventHandler(ref onDataCursorChange, value); }
            remove { RemoveEventHandler(ref onDataCursorChange, value); }
        }
        
        /// <summary>
        /// Axis events come in separate Span and Min pairs for X and Y, and each event has a
        /// distinct backing field.
        /// </summary>
        public event IiPlotXEvents_OnXAxisSpanChangeEventHandler OnXAxisSpanChange {
            add { CombineEventHandler(ref onXAxisSpanChange, value); }
            remove { RemoveEventHandler(ref onXAxisSpanChange, value); }
        }
        
        public event IiPlotXEvents_OnXAxisMinChangeEventHandler OnXAxisMinChange {
            add { CombineEventHandler(ref onXAxisMinChange, value); }
            remove { RemoveEventHandler(ref onXAxisMinChange, value); }
        }
        
        public event IiPlotXEvents_OnYAxisSpanChangeEventHandler OnYAxisSpanChange {
            add { CombineEventHandler(ref onYAxisSpanChange, value); }
            remove { RemoveEventHandler(ref onYAxisSpanChange, value); }
        }
        
        /// <summary>
        /// This event is backed by onYAxisMinChange, not by onYAxisSpanChange; each event must keep its own field, or its
        /// subscribers would be merged with another event's.
        /// </summary>
        public event IiPlotXEvents_OnYAxisMinChangeEventHandler OnYAxisMinChange {
            add { CombineEventHandler(ref onYAxisMinChange, value); }
            remove { RemoveEventHandler(ref onYAxisMinChange, value); }
        }
        
        public event IiPlotXEvents_OnXAxisCustomizeLabelEventHandler OnXAxisCustomizeLabel {
            add { CombineEventHandler(ref onXAxisCustomizeLabel, value); }
            remove { RemoveEventHandler(ref onXAxisCustomizeLabel, value); }
        }
        
        public event IiPlotXEvents_OnYAxisCustomizeLabelEventHandler OnYAxisCustomizeLabel {
            add { CombineEventHandler(ref onYAxisCustomizeLabel, value); }
            remove { RemoveEventHandler(ref onYAxisCustomizeLabel, value); }
        }
        
        /// <summary>
        /// The print notifications use two separate fields, so a handler for one is never called
        /// for the other.
        /// </summary>
        public event System.EventHandler OnBeforePrint {
            add { CombineEventHandler(ref onBeforePrint, value); }
            remove { RemoveEventHandler(ref onBeforePrint, value); }
        }
        
        public event System.EventHandler OnAfterPrint {
            add { CombineEventHandler(ref onAfterPrint, value); }
            remove { RemoveEventHandler(ref onAfterPrint, value); }
        }
        
        /// <summary>
        /// Click events for data points and annotations are kept apart from the general OnClick,
        /// each with its own chain.
        /// </summary>
        public event IiPlotXEvents_OnClickDataPointEventHandler OnClickDataPoint {
            add { CombineEventHandler(ref onClickDataPoint, value); }
            remove { RemoveEventHandler(ref onClickDataPoint, value); }
        }
        
        public event IiPlotXEvents_OnClickAnnotationEventHandler OnClickAnnotation {
            add { CombineEventHandler(ref onClickAnnotation, value); }
            remove { RemoveEventHandler(ref onClickAnnotation, value); }
        }
        
        public event IiPlotXEvents_OnGotFocusChannelEventHandler OnGotFocusChannel {
            add { CombineEventHandler(ref onGotFocusChannel, value); }
            remove { RemoveEventHandler(ref onGotFocusChannel, value); }
        }
        
        public event IiPlotXEvents_OnGotFocusXAxisEventHandler OnGotFocusXAxis {
            add { CombineEventHandler(ref onGotFocusXAxis, value); }
            remove { RemoveEventHandler(ref onGotFocusXAxis, value); }
        }
        
        /// <summary>
        /// Focus events for channels and for the X and Y axes each keep their own chain, like every
        /// event above.
        /// </summary>
        public event IiPlotXEvents_OnGotFocusYAxisEventHandler OnGotFocusYAxis {
            add { CombineEventHandler(ref onGotFocusYAxis, value); }
            remove { RemoveEventHandler(ref onGotFocusYAxis, value); }
        }
    }
}

#pragma warning restore 1591
