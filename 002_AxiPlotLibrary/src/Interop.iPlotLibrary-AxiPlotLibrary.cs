namespace AxiPlotLibrary {
    using System.Windows.Forms;

    public partial class AxiPlotX : AxHost {

        /// <summary>
        /// Each event forwards add and remove to a private delegate field declared elsewhere in
        /// this partial class, so raising the event depends on code that invokes that field.
        /// </summary>
        public event IiPlotXEvents_OnRemoveLegendEventHandler OnRemoveLegend {
            add { al += value; }
            remove { al -= value; }
        }

        public event IiPlotXEvents_OnRemoveLimitEventHandler OnRemoveLimit {
            add { am += value; }
            remove { am -= value; }
        }

        public event IiPlotXEvents_OnRemoveTableEventHandler OnRemoveTable {
            add { an += value; }
            remove { an -= value; }
        }

        public event IiPlotXEvents_OnRemoveAnnotationEventHandler OnRemoveAnnotation {
            add { ao += value; }
            remove { ao -= value; }
        }

        /// <summary>
        /// The backing fields skip the name "as", which is a C# keyword, so the field letters do
        /// not run in strict sequence.
        /// </summary>
        public event IiPlotXEvents_OnDataPointMovedEventHandler OnDataPointMoved {
            add { ap += value; }
            remove { ap -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelXAxisEventHandler OnMouseWheelXAxis {
            add { aq += value; }
            remove { aq -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelYAxisEventHandler OnMouseWheelYAxis {
            add { ar += value; }
            remove { ar -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelDataViewEventHandler OnMouseWheelDataView {
            add { at += value; }
            remove { at -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelLegendEventHandler OnMouseWheelLegend {
            add { au += value; }
            remove { au -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelChannelEventHandler OnMouseWheelChannel {
            add { av += value; }
            remove { av -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelLimitEventHandler OnMouseWheelLimit {
            add { aw += value; }
            remove { aw -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelDataCursorEventHandler OnMouseWheelDataCursor {
            add { ax += value; }
            remove { ax -= value; }
        }

        public event IiPlotXEvents_OnMouseWheelAnnotationEventHandler OnMouseWheelAnnotation {
            add { ay += value; }
            remove { ay -= value; }
        }

        /// <summary>
        /// This follows the same pattern as the other events. Adding one delegate twice subscribes
        /// it twice, and it then runs twice per event until it is removed twice.
        /// </summary>
        public event IiPlotXEvents_OnDataPointCustomizeHintEventHandler OnDataPointCustomizeHint {
            add { az += value; }
            remove { az -= value; }
        }

        public event IiPlotXEvents_OnMouseDownDataPointEventHandler OnMouseDownDataPoint {
            add { ba += value; }
            remove { ba -= value; }
        }

        public event IiPlotXEvents_OnMouseMoveDataPointEventHandler OnMouseMoveDataPoint {
            add { bb += value; }
            remove { bb -= value; }
        }

        public event IiPlotXEvents_OnMouseUpDataPointEventHandler OnMouseUpDataPoint {
            add { bc += value; }
            remove { bc -= value; }
        }

        public event IiPlotXEvents_OnAnnotationMoveUserEventHandler OnAnnotationMoveUser {
            add { bd += value; }
            remove { bd -= value; }
        }

        public event IiPlotXEvents_OnAnnotationResizeUserEventHandler OnAnnotationResizeUser {
            add { be += value; }
            remove { be -= value; }
        }

        /// <summary>
        /// The add and remove accessors here use the plain delegate operators with no locking, so
        /// subscribing from several threads at once can lose a handler.
        /// </summary>
        public event IiPlotXEvents_OnBeforePrintPageEventHandler OnBeforePrintPage {
            add { bf += value; }
            remove { bf -= value; }
        }

        public event IiPlotXEvents_OnGetMouseCursorChannelEventHandler OnGetMouseCursorChannel {
            add { bg += value; }
            remove { bg -= value; }
        }

        public event IiPlotXEvents_OnGetMouseCursorXAxisEventHandler OnGetMouseCursorXAxis {
            add { bh += value; }
            remove { bh -= value; }
        }

        public event IiPlotXEvents_OnGetMouseCursorYAxisEventHandler OnGetMouseCursorYAxis {
            add { bi += value; }
            remove { bi -= value; }
        }
    }
}
