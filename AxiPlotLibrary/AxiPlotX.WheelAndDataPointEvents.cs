/*
 * Exposes a group of public events on the ActiveX host control, each with explicit add and remove
 * accessors that only attach or detach the subscriber's delegate on a matching lowercase field.
 * Nothing here invokes the handlers; these accessors just maintain each event's invocation list.
 * Every pair follows one pattern, so a new event needs its own field with add and remove both
 * pointing at it.
 */
namespace AxiPlotLibrary {
    using System.Windows.Forms;

    public partial class AxiPlotX : AxHost {

        /// <summary>
        /// Add and remove must name the same field as each other; if they differed, unsubscribing
        /// would leave the handler attached to the original list.
        /// </summary>
        public event IiPlotXEvents_OnRemoveLegendEventHandler OnRemoveLegend {
            // The += combines delegates, so subscribing the same handler twice adds it twice and
            // it will then run twice per invocation.
            add { onRemoveLegend += value; }
            // The -= removes only the last matching occurrence; removing a handler that was never
            // added leaves the field unchanged, and removing the final handler sets the field to
            // null.
            remove { onRemoveLegend -= value; }
        }

        public event IiPlotXEvents_OnRemoveLimitEventHandler OnRemoveLimit {
            add { onRemoveLimit += value; }
            remove { onRemoveLimit -= value; }
        }

        public event IiPlotXEvents_OnRemoveTableEventHandler OnRemoveTable {
            add { onRemoveTable += value; }
            remove { onRemoveTable -= value; }
        }

        public event IiPlotXEvents_OnRemoveAnnotationEventHandler OnRemoveAnnotation {
            add { onRemoveAnnotation += value; }
            remove { onRemoveAnnotation -= value; }
        }

        /// <summary>
        /// Subscribers here are kept apart from the mouse down, move and up data point events
        /// further down; attaching to one does not attach to any other.
        /// </summary>
        public event IiPlotXEvents_OnDataPointMovedEventHandler OnDataPointMoved {
            add { onDataPointMoved += value; }
            remove { onDataPointMoved -= value; }
        }

        /// <summary>
        /// The eight wheel events (X axis, Y axis, data view, legend, channel, limit, data cursor,
        /// annotation) each keep their own list, so a handler wanting all of them must subscribe
        /// eight times.
        /// </summary>
        public event IiPlotXEvents_OnMouseWheelXAxisEventHandler OnMouseWheelXAxis {
            add { onMouseWheelXAxis += value; }
            remove { onMouseWheelXAxis -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelYAxisEventHandler OnMouseWheelYAxis {
            add { onMouseWheelYAxis += value; }
            remove { onMouseWheelYAxis -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelDataViewEventHandler OnMouseWheelDataView {
            add { onMouseWheelDataView += value; }
            remove { onMouseWheelDataView -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelLegendEventHandler OnMouseWheelLegend {
            add { onMouseWheelLegend += value; }
            remove { onMouseWheelLegend -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelChannelEventHandler OnMouseWheelChannel {
            add { onMouseWheelChannel += value; }
            remove { onMouseWheelChannel -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelLimitEventHandler OnMouseWheelLimit {
            add { onMouseWheelLimit += value; }
            remove { onMouseWheelLimit -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelDataCursorEventHandler OnMouseWheelDataCursor {
            add { onMouseWheelDataCursor += value; }
            remove { onMouseWheelDataCursor -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelAnnotationEventHandler OnMouseWheelAnnotation {
            add { onMouseWheelAnnotation += value; }
            remove { onMouseWheelAnnotation -= value; }
        }

        public event IiPlotXEvents_OnDataPointCustomizeHintEventHandler OnDataPointCustomizeHint {
            add { onDataPointCustomizeHint += value; }
            remove { onDataPointCustomizeHint -= value; }
        }

        /// <summary>
        /// Down, move and up use three separate fields; a handler attached to only one of them is
        /// not reached through the other two.
        /// </summary>
        public event IiPlotXEvents_OnMouseDownDataPointEventHandler OnMouseDownDataPoint {
            add { onMouseDownDataPoint += value; }
            remove { onMouseDownDataPoint -= value; }
        }

        public event IiPlotXEvents_OnMouseMoveDataPointEventHandler OnMouseMoveDataPoint {
            add { onMouseMoveDataPoint += value; }
            remove { onMouseMoveDataPoint -= value; }
        }

        public event IiPlotXEvents_OnMouseUpDataPointEventHandler OnMouseUpDataPoint {
            add { onMouseUpDataPoint += value; }
            remove { onMouseUpDataPoint -= value; }
        }

        public event IiPlotXEvents_OnAnnotationMoveUserEventHandler OnAnnotationMoveUser {
            add { onAnnotationMoveUser += value; }
            remove { onAnnotationMoveUser -= value; }
        }

        public event IiPlotXEvents_OnAnnotationResizeUserEventHandler OnAnnotationResizeUser {
            add { onAnnotationResizeUser += value; }
            remove { onAnnotationResizeUser -= value; }
        }

        /// <summary>
        /// Handlers combine in subscription order, since += appends to the end of the invocation
        /// list.
        /// </summary>
        public event IiPlotXEvents_OnBeforePrintPageEventHandler OnBeforePrintPage {
            add { onBeforePrintPage += value; }
            remove { onBeforePrintPage -= value; }
        }

        /// <summary>
        /// The channel, X axis and Y axis cursor events each forward to their own field, with the
        /// same add and remove symmetry as every accessor above.
        /// </summary>
        public event IiPlotXEvents_OnGetMouseCursorChannelEventHandler OnGetMouseCursorChannel {
            add { onGetMouseCursorChannel += value; }
            remove { onGetMouseCursorChannel -= value; }
        }

        public event IiPlotXEvents_OnGetMouseCursorXAxisEventHandler OnGetMouseCursorXAxis {
            add { onGetMouseCursorXAxis += value; }
            remove { onGetMouseCursorXAxis -= value; }
        }

        public event IiPlotXEvents_OnGetMouseCursorYAxisEventHandler OnGetMouseCursorYAxis {
            add { onGetMouseCursorYAxis += value; }
            remove { onGetMouseCursorYAxis -= value; }
        }
    }
}
