#pragma warning disable 1591

namespace AxiPlotLibrary {
    
    
    /// <summary>
    /// AxiPlotX
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{1791c036-8981-492a-bd28-f2331bc9b7c7}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("OnClick")]
    public partial class AxiPlotX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Adds a handler without a lock: it combines against a snapshot and publishes only if the
        /// field still holds that snapshot, retrying when another thread changed it in between.
        /// Delegates are immutable, so a lost race costs only a recomputation, never a partly built
        /// list.
        /// </summary>
        private static void CombineEventHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Delegate.Combine treats a null operand as empty, so the first subscription
                // yields value itself and adding null leaves the list unchanged. The casts through
                // object are needed because T is only constrained to class, not to Delegate.
                T updated = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what the field held before the call; equal to previous
                // means the swap happened and the loop exits, otherwise the fresh value becomes
                // the next snapshot.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlers, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Mirror of CombineEventHandler with the same retry loop. Removing a handler that was
        /// never added leaves the list as it was, and removing the last one stores null.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops only the last occurrence of value, so a handler subscribed
                // twice must be unsubscribed twice before it stops firing.
                T updated = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlers, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Every event below follows one pattern: add and remove go through the lock-free helpers
        /// on its own backing field, so subscribing from any thread never loses a concurrent
        /// subscription. A handler added twice runs twice per raise.
        /// </summary>
        public event IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler OnGetMouseCursorDataCursor {
            add { CombineEventHandler(ref bj, value); }
            remove { RemoveEventHandler(ref bj, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorDataViewEventHandler OnGetMouseCursorDataView {
            add { CombineEventHandler(ref bk, value); }
            remove { RemoveEventHandler(ref bk, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorLegendEventHandler OnGetMouseCursorLegend {
            add { CombineEventHandler(ref bl, value); }
            remove { RemoveEventHandler(ref bl, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorLimitEventHandler OnGetMouseCursorLimit {
            add { CombineEventHandler(ref bm, value); }
            remove { RemoveEventHandler(ref bm, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorTableEventHandler OnGetMouseCursorTable {
            add { CombineEventHandler(ref bn, value); }
            remove { RemoveEventHandler(ref bn, value); }
        }
        
        public event IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler OnGetMouseCursorAnnotation {
            add { CombineEventHandler(ref bo, value); }
            remove { RemoveEventHandler(ref bo, value); }
        }
        
        /// <summary>
        /// OnClick is the default event named on the class, so a designer double-click on the
        /// control attaches here; it uses plain EventHandler because it carries no control-specific
        /// data.
        /// </summary>
        public event System.EventHandler OnClick {
            add { CombineEventHandler(ref bp, value); }
            remove { RemoveEventHandler(ref bp, value); }
        }
        
        public event System.EventHandler OnDblClick {
            add { CombineEventHandler(ref bq, value); }
            remove { RemoveEventHandler(ref bq, value); }
        }
        
        public event IiPlotXEvents_OnMouseDownEventHandler OnMouseDown {
            add { CombineEventHandler(ref br, value); }
            remove { RemoveEventHandler(ref br, value); }
        }
        
        public event IiPlotXEvents_OnMouseMoveEventHandler OnMouseMove {
            add { CombineEventHandler(ref bs, value); }
            remove { RemoveEventHandler(ref bs, value); }
        }
        
        public event IiPlotXEvents_OnMouseUpEventHandler OnMouseUp {
            add { CombineEventHandler(ref bt, value); }
            remove { RemoveEventHandler(ref bt, value); }
        }
        
        public event IiPlotXEvents_OnDataCursorChangeEventHandler OnDataCursorChange {
            add { CombineEventHandler(ref bu, value); }
            remove { RemoveEventHandler(ref bu, value); }
        }
        
        public event IiPlotXEvents_OnXAxisSpanChangeEventHandler OnXAxisSpanChange {
            add { CombineEventHandler(ref bv, value); }
            remove { RemoveEventHandler(ref bv, value); }
        }
        
        public event IiPlotXEvents_OnXAxisMinChangeEventHandler OnXAxisMinChange {
            add { CombineEventHandler(ref bw, value); }
            remove { RemoveEventHandler(ref bw, value); }
        }
        
        public event IiPlotXEvents_OnYAxisSpanChangeEventHandler OnYAxisSpanChange {
            add { CombineEventHandler(ref bx, value); }
            remove { RemoveEventHandler(ref bx, value); }
        }
        
        /// <summary>
        /// This event is backed by bz, not by by; each event must keep its own field, or its
        /// subscribers would be merged with another event's.
        /// </summary>
        public event IiPlotXEvents_OnYAxisMinChangeEventHandler OnYAxisMinChange {
            add { CombineEventHandler(ref bz, value); }
            remove { RemoveEventHandler(ref bz, value); }
        }
        
        public event IiPlotXEvents_OnXAxisCustomizeLabelEventHandler OnXAxisCustomizeLabel {
            add { CombineEventHandler(ref ca, value); }
            remove { RemoveEventHandler(ref ca, value); }
        }
        
        public event IiPlotXEvents_OnYAxisCustomizeLabelEventHandler OnYAxisCustomizeLabel {
            add { CombineEventHandler(ref cb, value); }
            remove { RemoveEventHandler(ref cb, value); }
        }
        
        public event System.EventHandler OnBeforePrint {
            add { CombineEventHandler(ref cc, value); }
            remove { RemoveEventHandler(ref cc, value); }
        }
        
        public event System.EventHandler OnAfterPrint {
            add { CombineEventHandler(ref cd, value); }
            remove { RemoveEventHandler(ref cd, value); }
        }
        
        public event IiPlotXEvents_OnClickDataPointEventHandler OnClickDataPoint {
            add { CombineEventHandler(ref ce, value); }
            remove { RemoveEventHandler(ref ce, value); }
        }
        
        public event IiPlotXEvents_OnClickAnnotationEventHandler OnClickAnnotation {
            add { CombineEventHandler(ref cf, value); }
            remove { RemoveEventHandler(ref cf, value); }
        }
        
        public event IiPlotXEvents_OnGotFocusChannelEventHandler OnGotFocusChannel {
            add { CombineEventHandler(ref cg, value); }
            remove { RemoveEventHandler(ref cg, value); }
        }
        
        public event IiPlotXEvents_OnGotFocusXAxisEventHandler OnGotFocusXAxis {
            add { CombineEventHandler(ref ch, value); }
            remove { RemoveEventHandler(ref ch, value); }
        }
        
        public event IiPlotXEvents_OnGotFocusYAxisEventHandler OnGotFocusYAxis {
            add { CombineEventHandler(ref ci, value); }
            remove { RemoveEventHandler(ref ci, value); }
        }
    }
}

#pragma warning restore 1591
