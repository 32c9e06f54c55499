/*
 * Exposes the plot control's events through explicit add and remove accessors that all share one
 * lock-free helper. Each event owns a private delegate field. Subscribing or unsubscribing passes
 * that field by reference into UpdateHandler, which builds a new combined or reduced delegate and
 * publishes it with a compare-and-swap. No lock is taken, so accessors running on several threads
 * at once each retry until their change lands on the latest list, and none overwrites another's.
 * By name, the events fall into cursor queries, clicks and mouse moves, axis changes, printing and
 * painting, and adding or removing plot parts.
 */
namespace AxiPlotLibrary {
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxiXYPlotX : AxHost {
        /// <summary>
        /// Applies one subscription change to the delegate stored in handler without locking.
        /// Delegates are immutable, so the list is never edited in place: a replacement is computed
        /// from a snapshot and swapped in only if the field still holds that snapshot. The class
        /// constraint is what allows Interlocked.CompareExchange on the field and a reference
        /// comparison with !=. Every caller in this file passes a delegate type for T, which the
        /// result of Combine or Remove is cast back to with as T.
        /// </summary>
        private static void UpdateHandler<T>(ref T handler, T value, bool add) where T : class {
            // The first snapshot is a plain read; if it is stale, the compare-exchange below
            // reports the newer value and the loop retries with it.
            T current = handler;
            T seen;
            do {
                // seen is both the value this attempt builds on and the value the swap must still
                // find in the field for the write to happen.
                seen = current;
                // Combine appends value's invocation list after seen's, so adding the same handler
                // twice gives two entries. With seen null the result is value itself, and a null
                // value leaves seen unchanged. Remove drops the last occurrence of value's list
                // and returns seen untouched if value is absent. It returns null when the last
                // handler goes, so the field returns to null rather than holding an empty
                // delegate.
                Delegate next = add
                    ? Delegate.Combine(seen as Delegate, value as Delegate)
                    : Delegate.Remove(seen as Delegate, value as Delegate);
                // CompareExchange writes next only if handler still refers to seen, and returns
                // whatever it found. Worked case: the field holds A and B is being added, so next
                // is A+B; with no other writer it returns A, equal to seen, and the loop ends. If
                // another thread stored C meanwhile, it returns C, nothing is written, and the
                // next pass combines C with B, so neither change is lost.
                current = Interlocked.CompareExchange(ref handler, next as T, seen);
            } while (current != seen);
        }

        /// <summary>
        /// Each event hands UpdateHandler its own backing field by reference, so subscribers of one
        /// event never land in another's list. A remove accessor must name the same field as its
        /// add, or unsubscribing would not find the handler.
        /// </summary>
        public event IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler OnGetMouseCursorXAxis {
            add { UpdateHandler(ref onGetMouseCursorXAxis, value, true); }
            remove { UpdateHandler(ref onGetMouseCursorXAxis, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler OnGetMouseCursorYAxis {
            add { UpdateHandler(ref onGetMouseCursorYAxis, value, true); }
            remove { UpdateHandler(ref onGetMouseCursorYAxis, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler OnGetMouseCursorDataCursor {
            add { UpdateHandler(ref onGetMouseCursorDataCursor, value, true); }
            remove { UpdateHandler(ref onGetMouseCursorDataCursor, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler OnGetMouseCursorDataView {
            add { UpdateHandler(ref onGetMouseCursorDataView, value, true); }
            remove { UpdateHandler(ref onGetMouseCursorDataView, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler OnGetMouseCursorLegend {
            add { UpdateHandler(ref onGetMouseCursorLegend, value, true); }
            remove { UpdateHandler(ref onGetMouseCursorLegend, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler OnGetMouseCursorLimit {
            add { UpdateHandler(ref onGetMouseCursorLimit, value, true); }
            remove { UpdateHandler(ref onGetMouseCursorLimit, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorTableEventHandler OnGetMouseCursorTable {
            add { UpdateHandler(ref onGetMouseCursorTable, value, true); }
            remove { UpdateHandler(ref onGetMouseCursorTable, value, false); }
        }
        public event IiXYPlotXEvents_OnGetMouseCursorAnnotationEventHandler OnGetMouseCursorAnnotation {
            add { UpdateHandler(ref onGetMouseCursorAnnotation, value, true); }
            remove { UpdateHandler(ref onGetMouseCursorAnnotation, value, false); }
        }
        /// <summary>
        /// OnClick and OnDblClick use the standard EventHandler type rather than an
        /// IiXYPlotXEvents_ handler type, but their accessors go through the same helper and follow
        /// the same rules.
        /// </summary>
        public event EventHandler OnClick {
            add { UpdateHandler(ref onClick, value, true); }
            remove { UpdateHandler(ref onClick, value, false); }
        }
        public event EventHandler OnDblClick {
            add { UpdateHandler(ref onDblClick, value, true); }
            remove { UpdateHandler(ref onDblClick, value, false); }
        }
        /// <summary>
        /// UpdateHandler's type argument is inferred from the field and the value together, and a
        /// ref argument must match exactly. A field and its event must therefore share one delegate
        /// type for the call to compile.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseDownEventHandler OnMouseDown {
            add { UpdateHandler(ref onMouseDown, value, true); }
            remove { UpdateHandler(ref onMouseDown, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseMoveEventHandler OnMouseMove {
            add { UpdateHandler(ref onMouseMove, value, true); }
            remove { UpdateHandler(ref onMouseMove, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseUpEventHandler OnMouseUp {
            add { UpdateHandler(ref onMouseUp, value, true); }
            remove { UpdateHandler(ref onMouseUp, value, false); }
        }
        /// <summary>
        /// Change events for the data cursor and for each axis's span and minimum are kept in
        /// distinct fields, so subscribing to one of them leaves every other list as it was.
        /// </summary>
        public event IiXYPlotXEvents_OnDataCursorChangeEventHandler OnDataCursorChange {
            add { UpdateHandler(ref onDataCursorChange, value, true); }
            remove { UpdateHandler(ref onDataCursorChange, value, false); }
        }
        public event IiXYPlotXEvents_OnXAxisSpanChangeEventHandler OnXAxisSpanChange {
            add { UpdateHandler(ref onXAxisSpanChange, value, true); }
            remove { UpdateHandler(ref onXAxisSpanChange, value, false); }
        }
        public event IiXYPlotXEvents_OnXAxisMinChangeEventHandler OnXAxisMinChange {
            add { UpdateHandler(ref onXAxisMinChange, value, true); }
            remove { UpdateHandler(ref onXAxisMinChange, value, false); }
        }
        public event IiXYPlotXEvents_OnYAxisSpanChangeEventHandler OnYAxisSpanChange {
            add { UpdateHandler(ref onYAxisSpanChange, value, true); }
            remove { UpdateHandler(ref onYAxisSpanChange, value, false); }
        }
        public event IiXYPlotXEvents_OnYAxisMinChangeEventHandler OnYAxisMinChange {
            add { UpdateHandler(ref onYAxisMinChange, value, true); }
            remove { UpdateHandler(ref onYAxisMinChange, value, false); }
        }
        public event IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler OnXAxisCustomizeLabel {
            add { UpdateHandler(ref onXAxisCustomizeLabel, value, true); }
            remove { UpdateHandler(ref onXAxisCustomizeLabel, value, false); }
        }
        public event IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler OnYAxisCustomizeLabel {
            add { UpdateHandler(ref onYAxisCustomizeLabel, value, true); }
            remove { UpdateHandler(ref onYAxisCustomizeLabel, value, false); }
        }
        /// <summary>
        /// OnBeforePrint and OnAfterPrint are separate EventHandler lists; adding to or removing
        /// from one never touches the other.
        /// </summary>
        public event EventHandler OnBeforePrint {
            add { UpdateHandler(ref onBeforePrint, value, true); }
            remove { UpdateHandler(ref onBeforePrint, value, false); }
        }
        public event EventHandler OnAfterPrint {
            add { UpdateHandler(ref onAfterPrint, value, true); }
            remove { UpdateHandler(ref onAfterPrint, value, false); }
        }
        public event IiXYPlotXEvents_OnClickDataPointEventHandler OnClickDataPoint {
            add { UpdateHandler(ref onClickDataPoint, value, true); }
            remove { UpdateHandler(ref onClickDataPoint, value, false); }
        }
        public event IiXYPlotXEvents_OnClickAnnotationEventHandler OnClickAnnotation {
            add { UpdateHandler(ref onClickAnnotation, value, true); }
            remove { UpdateHandler(ref onClickAnnotation, value, false); }
        }
        /// <summary>
        /// The OnMouseMove events for individual plot parts keep their lists apart from the general
        /// OnMouseMove list above, each behind its own field.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveYAxisEventHandler OnMouseMoveYAxis {
            add { UpdateHandler(ref onMouseMoveYAxis, value, true); }
            remove { UpdateHandler(ref onMouseMoveYAxis, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseMoveDataViewEventHandler OnMouseMoveDataView {
            add { UpdateHandler(ref onMouseMoveDataView, value, true); }
            remove { UpdateHandler(ref onMouseMoveDataView, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseMoveLegendEventHandler OnMouseMoveLegend {
            add { UpdateHandler(ref onMouseMoveLegend, value, true); }
            remove { UpdateHandler(ref onMouseMoveLegend, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseMoveChannelEventHandler OnMouseMoveChannel {
            add { UpdateHandler(ref onMouseMoveChannel, value, true); }
            remove { UpdateHandler(ref onMouseMoveChannel, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseMoveLimitEventHandler OnMouseMoveLimit {
            add { UpdateHandler(ref onMouseMoveLimit, value, true); }
            remove { UpdateHandler(ref onMouseMoveLimit, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler OnMouseMoveDataCursor {
            add { UpdateHandler(ref onMouseMoveDataCursor, value, true); }
            remove { UpdateHandler(ref onMouseMoveDataCursor, value, false); }
        }
        public event IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler OnMouseMoveAnnotation {
            add { UpdateHandler(ref onMouseMoveAnnotation, value, true); }
            remove { UpdateHandler(ref onMouseMoveAnnotation, value, false); }
        }
        /// <summary>
        /// A concurrent add and remove on the same event each retry after a failed swap, so both
        /// changes take effect whichever wins the first exchange.
        /// </summary>
        public event EventHandler OnAfterPaint {
            add { UpdateHandler(ref onAfterPaint, value, true); }
            remove { UpdateHandler(ref onAfterPaint, value, false); }
        }
        /// <summary>
        /// The Finished events have their own lists, separate from OnXAxisMinChange,
        /// OnXAxisSpanChange and their Y-axis counterparts.
        /// </summary>
        public event IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler OnXAxisMinSpanChangeFinished {
            add { UpdateHandler(ref onXAxisMinSpanChangeFinished, value, true); }
            remove { UpdateHandler(ref onXAxisMinSpanChangeFinished, value, false); }
        }
        public event IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler OnYAxisMinSpanChangeFinished {
            add { UpdateHandler(ref onYAxisMinSpanChangeFinished, value, true); }
            remove { UpdateHandler(ref onYAxisMinSpanChangeFinished, value, false); }
        }
        public event IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler OnBeforeToolBarButtonClick {
            add { UpdateHandler(ref onBeforeToolBarButtonClick, value, true); }
            remove { UpdateHandler(ref onBeforeToolBarButtonClick, value, false); }
        }
        /// <summary>
        /// The OnAdd events come one per kind of plot part, each with its own field. The same
        /// handler may be attached to several of them without the lists interfering.
        /// </summary>
        public event IiXYPlotXEvents_OnAddChannelEventHandler OnAddChannel {
            add { UpdateHandler(ref onAddChannel, value, true); }
            remove { UpdateHandler(ref onAddChannel, value, false); }
        }
        public event IiXYPlotXEvents_OnAddXAxisEventHandler OnAddXAxis {
            add { UpdateHandler(ref onAddXAxis, value, true); }
            remove { UpdateHandler(ref onAddXAxis, value, false); }
        }
        public event IiXYPlotXEvents_OnAddYAxisEventHandler OnAddYAxis {
            add { UpdateHandler(ref onAddYAxis, value, true); }
            remove { UpdateHandler(ref onAddYAxis, value, false); }
        }
        public event IiXYPlotXEvents_OnAddDataCursorEventHandler OnAddDataCursor {
            add { UpdateHandler(ref onAddDataCursor, value, true); }
            remove { UpdateHandler(ref onAddDataCursor, value, false); }
        }
        public event IiXYPlotXEvents_OnAddDataViewEventHandler OnAddDataView {
            add { UpdateHandler(ref onAddDataView, value, true); }
            remove { UpdateHandler(ref onAddDataView, value, false); }
        }
        public event IiXYPlotXEvents_OnAddLegendEventHandler OnAddLegend {
            add { UpdateHandler(ref onAddLegend, value, true); }
            remove { UpdateHandler(ref onAddLegend, value, false); }
        }
        public event IiXYPlotXEvents_OnAddLimitEventHandler OnAddLimit {
            add { UpdateHandler(ref onAddLimit, value, true); }
            remove { UpdateHandler(ref onAddLimit, value, false); }
        }
        public event IiXYPlotXEvents_OnAddTableEventHandler OnAddTable {
            add { UpdateHandler(ref onAddTable, value, true); }
            remove { UpdateHandler(ref onAddTable, value, false); }
        }
        public event IiXYPlotXEvents_OnAddAnnotationEventHandler OnAddAnnotation {
            add { UpdateHandler(ref onAddAnnotation, value, true); }
            remove { UpdateHandler(ref onAddAnnotation, value, false); }
        }
        /// <summary>
        /// The OnRemove group ends with the axis events. Removing a handler that was never added
        /// leaves the field's list as it was, since Remove then returns seen and the swap writes
        /// back the same reference.
        /// </summary>
        public event IiXYPlotXEvents_OnRemoveChannelEventHandler OnRemoveChannel {
            add { UpdateHandler(ref onRemoveChannel, value, true); }
            remove { UpdateHandler(ref onRemoveChannel, value, false); }
        }
        public event IiXYPlotXEvents_OnRemoveXAxisEventHandler OnRemoveXAxis {
            add { UpdateHandler(ref onRemoveXAxis, value, true); }
            remove { UpdateHandler(ref onRemoveXAxis, value, false); }
        }
        public event IiXYPlotXEvents_OnRemoveYAxisEventHandler OnRemoveYAxis {
            add { UpdateHandler(ref onRemoveYAxis, value, true); }
            remove { UpdateHandler(ref onRemoveYAxis, value, false); }
        }
    }
}
