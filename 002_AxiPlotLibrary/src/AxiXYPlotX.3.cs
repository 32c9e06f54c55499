namespace AxiPlotLibrary {
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    [AxHost.ClsidAttribute("{d1cae8f4-6dff-4187-b1b8-ddcf91f98a8a}")]
    [DefaultEvent("OnClick")]
    [DesignTimeVisibleAttribute(true)]
    public partial class AxiXYPlotX : AxHost {
        /// <summary>
        /// Lock-free add or remove on a delegate field, so subscribers on different threads never
        /// lose each other's updates. T is the event's delegate type; the "as Delegate" and "as T"
        /// casts let one generic body serve every event.
        /// </summary>
        private static void UpdateHandler<T>(ref T handler, T value, bool add) where T : class {
            // Reads the field once; later rounds reuse the value CompareExchange hands back
            // instead of rereading it.
            T current = handler;
            T seen;
            do {
                seen = current;
                // Delegate.Combine with a null side returns the other side, so the first
                // subscriber needs no special case. Delegate.Remove takes off the last matching
                // occurrence only, so a handler added twice must be removed twice. Removing one
                // that is absent leaves the list unchanged, and removing the only one leaves null.
                Delegate next = add
                    ? Delegate.Combine(seen as Delegate, value as Delegate)
                    : Delegate.Remove(seen as Delegate, value as Delegate);
                // Publishes the new list only if the field still holds the snapshot read this
                // round. If another thread changed it first, the loop retries against that newer
                // value. For example, two threads each adding a handler to an empty field: one
                // swap succeeds, the other sees a non-null current and combines again, ending with
                // both handlers.
                current = Interlocked.CompareExchange(ref handler, next as T, seen);
            } while (current != seen);
        }

        /// <summary>
        /// Each event keeps its own backing field, so subscribing to one event never touches
        /// another's list. Add and remove on the same event must use the same field.
        /// </summary>
        public event IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler OnGetMouseCursorXAxis {
            add { UpdateHandler(ref hb, value, true); }
            remove { UpdateHandler(ref hb, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler OnGetMouseCursorYAxis {
            add { UpdateHandler(ref hc, value, true); }
            remove { UpdateHandler(ref hc, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler OnGetMouseCursorDataCursor {
            add { UpdateHandler(ref hd, value, true); }
            remove { UpdateHandler(ref hd, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler OnGetMouseCursorDataView {
            add { UpdateHandler(ref he, value, true); }
            remove { UpdateHandler(ref he, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler OnGetMouseCursorLegend {
            add { UpdateHandler(ref hf, value, true); }
            remove { UpdateHandler(ref hf, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler OnGetMouseCursorLimit {
            add { UpdateHandler(ref hg, value, true); }
            remove { UpdateHandler(ref hg, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorTableEventHandler OnGetMouseCursorTable {
            add { UpdateHandler(ref hh, value, true); }
            remove { UpdateHandler(ref hh, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorAnnotationEventHandler OnGetMouseCursorAnnotation {
            add { UpdateHandler(ref hi, value, true); }
            remove { UpdateHandler(ref hi, value, false); }
        }
        /// <summary>
        /// OnClick and OnDblClick use plain EventHandler, so they carry no chart-specific
        /// arguments.
        /// </summary>
        public event EventHandler OnClick {
            add { UpdateHandler(ref hj, value, true); }
            remove { UpdateHandler(ref hj, value, false); }
        }
        public event EventHandler OnDblClick {
            add { UpdateHandler(ref hk, value, true); }
            remove { UpdateHandler(ref hk, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseDownEventHandler OnMouseDown {
            add { UpdateHandler(ref hl, value, true); }
            remove { UpdateHandler(ref hl, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseMoveEventHandler OnMouseMove {
            add { UpdateHandler(ref hm, value, true); }
            remove { UpdateHandler(ref hm, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseUpEventHandler OnMouseUp {
            add { UpdateHandler(ref hn, value, true); }
            remove { UpdateHandler(ref hn, value, false); }
        }
        public event IiXYPlotXEvents_OnDataCursorChangeEventHandler OnDataCursorChange {
            add { UpdateHandler(ref ho, value, true); }
            remove { UpdateHandler(ref ho, value, false); }
        }
        public event IiXYPlotXEvents_OnXAxisSpanChangeEventHandler OnXAxisSpanChange {
            add { UpdateHandler(ref hp, value, true); }
            remove { UpdateHandler(ref hp, value, false); }
        }
        public event IiXYPlotXEvents_OnXAxisMinChangeEventHandler OnXAxisMinChange {
            add { UpdateHandler(ref hq, value, true); }
            remove { UpdateHandler(ref hq, value, false); }
        }
        public event IiXYPlotXEvents_OnYAxisSpanChangeEventHandler OnYAxisSpanChange {
            add { UpdateHandler(ref hr, value, true); }
            remove { UpdateHandler(ref hr, value, false); }
        }
        public event IiXYPlotXEvents_OnYAxisMinChangeEventHandler OnYAxisMinChange {
            add { UpdateHandler(ref hs, value, true); }
            remove { UpdateHandler(ref hs, value, false); }
        }
        public event IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler OnXAxisCustomizeLabel {
            add { UpdateHandler(ref ht, value, true); }
            remove { UpdateHandler(ref ht, value, false); }
        }
        public event IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler OnYAxisCustomizeLabel {
            add { UpdateHandler(ref hu, value, true); }
            remove { UpdateHandler(ref hu, value, false); }
        }
        public event EventHandler OnBeforePrint {
            add { UpdateHandler(ref hv, value, true); }
            remove { UpdateHandler(ref hv, value, false); }
        }
        public event EventHandler OnAfterPrint {
            add { UpdateHandler(ref hw, value, true); }
            remove { UpdateHandler(ref hw, value, false); }
        }
        public event IiXYPlotXEvents_OnClickDataPointEventHandler OnClickDataPoint {
            add { UpdateHandler(ref hx, value, true); }
            remove { UpdateHandler(ref hx, value, false); }
        }
        public event IiXYPlotXEvents_OnClickAnnotationEventHandler OnClickAnnotation {
            add { UpdateHandler(ref hy, value, true); }
            remove { UpdateHandler(ref hy, value, false); }
        }
    }
}
