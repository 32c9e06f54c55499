/*
 * Turns callbacks from the plot's event interface into event raises on the owning AxiXYPlotX
 * control. Each interface method packs its arguments into a new event-args object, or a fresh
 * System.EventArgs when there are no arguments. It then calls the matching RaiseOnOn... method on
 * the stored parent and passes that parent as the sender. Some interface signatures have ref
 * parameters; those methods copy the matching fields back out of the event object after the raise
 * returns, so values changed during the raise reach whoever invoked the interface method. The only
 * shared state is the parent reference set by the constructor, the methods need no call order, and
 * each call allocates its own event object.
 */
namespace AxiPlotLibrary {
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.ComponentModel.Design;
    using Microsoft.Win32;
    using System.Drawing.Design;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// see this object only through the interfaces it implements, here IiXYPlotXEvents. Every
    /// interface method is virtual, so a subclass can override one to intercept or alter an event
    /// before forwarding it to the parent, or instead of forwarding it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiXYPlotXEventMulticaster : iPlotLibrary.IiXYPlotXEvents
    {
        /// <summary>
        /// The control that receives every forwarded event and is also passed as the sender
        /// argument. In the code shown, only the constructor writes it. Nothing here checks it for
        /// null, so any method would throw a NullReferenceException if an event arrived while it
        /// was null.
        /// </summary>
        private AxiXYPlotX parent;

        /// <summary>
        /// Binds the sink to one control for the instance's lifetime. The field is private and set
        /// only here, so forwarding to a different control needs a new instance.
        /// </summary>
        public AxiXYPlotXEventMulticaster(AxiXYPlotX parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Mouse-up on an X axis. The index, button, shift, x and y are passed unchanged into the
        /// event object. The eight OnMouseUp... methods in this group share this shape and differ
        /// only in the element their name refers to and the raise method they call.
        /// </summary>
        public virtual void OnMouseUpXAxis(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpXAxisEvent e = new IiXYPlotXEvents_OnMouseUpXAxisEvent(index, button, shift, x, y);
            // The same parent reference is both the target of the call and the sender argument, so
            // handlers receive the control as sender rather than this sink.
            this.parent.RaiseOnOnMouseUpXAxis(parent, e);
        }

        public virtual void OnMouseUpYAxis(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpYAxisEvent e = new IiXYPlotXEvents_OnMouseUpYAxisEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseUpYAxis(parent, e);
        }

        public virtual void OnMouseUpDataView(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpDataViewEvent e = new IiXYPlotXEvents_OnMouseUpDataViewEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseUpDataView(parent, e);
        }

        public virtual void OnMouseUpLegend(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpLegendEvent e = new IiXYPlotXEvents_OnMouseUpLegendEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseUpLegend(parent, e);
        }

        public virtual void OnMouseUpChannel(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpChannelEvent e = new IiXYPlotXEvents_OnMouseUpChannelEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseUpChannel(parent, e);
        }

        /// <summary>
        /// Limit variant of the mouse-up group. Like its siblings it has no ref parameters, so any
        /// change made to the event object during the raise is not returned to the caller.
        /// </summary>
        public virtual void OnMouseUpLimit(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpLimitEvent e = new IiXYPlotXEvents_OnMouseUpLimitEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseUpLimit(parent, e);
        }

        public virtual void OnMouseUpDataCursor(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpDataCursorEvent e = new IiXYPlotXEvents_OnMouseUpDataCursorEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseUpDataCursor(parent, e);
        }

        public virtual void OnMouseUpAnnotation(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpAnnotationEvent e = new IiXYPlotXEvents_OnMouseUpAnnotationEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseUpAnnotation(parent, e);
        }

        /// <summary>
        /// Move events carry no button argument, only shift and the coordinates, so their event
        /// objects are built from four values instead of five. All parameters are by value, so
        /// nothing is written back after the raise.
        /// </summary>
        public virtual void OnMouseMoveXAxis(int index, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveXAxisEvent e = new IiXYPlotXEvents_OnMouseMoveXAxisEvent(index, shift, x, y);
            this.parent.RaiseOnOnMouseMoveXAxis(parent, e);
        }

        public virtual void OnMouseMoveYAxis(int index, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveYAxisEvent e = new IiXYPlotXEvents_OnMouseMoveYAxisEvent(index, shift, x, y);
            this.parent.RaiseOnOnMouseMoveYAxis(parent, e);
        }

        public virtual void OnMouseMoveDataView(int index, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveDataViewEvent e = new IiXYPlotXEvents_OnMouseMoveDataViewEvent(index, shift, x, y);
            this.parent.RaiseOnOnMouseMoveDataView(parent, e);
        }

        public virtual void OnMouseMoveLegend(int index, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveLegendEvent e = new IiXYPlotXEvents_OnMouseMoveLegendEvent(index, shift, x, y);
            this.parent.RaiseOnOnMouseMoveLegend(parent, e);
        }

        public virtual void OnMouseMoveChannel(int index, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveChannelEvent e = new IiXYPlotXEvents_OnMouseMoveChannelEvent(index, shift, x, y);
            this.parent.RaiseOnOnMouseMoveChannel(parent, e);
        }

        public virtual void OnMouseMoveLimit(int index, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveLimitEvent e = new IiXYPlotXEvents_OnMouseMoveLimitEvent(index, shift, x, y);
            this.parent.RaiseOnOnMouseMoveLimit(parent, e);
        }

        /// <summary>
        /// Data cursor variant of the move group. It fires per call from the event source, and each
        /// call allocates a new event object, so frequent moves mean frequent small allocations.
        /// </summary>
        public virtual void OnMouseMoveDataCursor(int index, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveDataCursorEvent e = new IiXYPlotXEvents_OnMouseMoveDataCursorEvent(index, shift, x, y);
            this.parent.RaiseOnOnMouseMoveDataCursor(parent, e);
        }

        public virtual void OnMouseMoveAnnotation(int index, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveAnnotationEvent e = new IiXYPlotXEvents_OnMouseMoveAnnotationEvent(index, shift, x, y);
            this.parent.RaiseOnOnMouseMoveAnnotation(parent, e);
        }

        /// <summary>
        /// Parameterless callbacks allocate a fresh System.EventArgs on every call rather than
        /// sharing one instance. It carries no data, so handlers learn only that the event happened
        /// and, through the sender, which control raised it.
        /// </summary>
        public virtual void OnAfterPaint() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterPaint(parent, e);
        }

        /// <summary>
        /// Forwards old and new minimum and span as four doubles in the order oldMin, oldSpan,
        /// newMin, newSpan. All four have the same type, so a reordering would still compile; any
        /// edit must keep this order matched to the event-args constructor. For example, a change
        /// from min 0 span 10 to min 5 span 20 arrives as (index, 0, 10, 5, 20).
        /// </summary>
        public virtual void OnXAxisMinSpanChangeFinished(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent e = new IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent(index, oldMin, oldSpan, newMin, newSpan);
            this.parent.RaiseOnOnXAxisMinSpanChangeFinished(parent, e);
        }

        public virtual void OnYAxisMinSpanChangeFinished(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEvent e = new IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEvent(index, oldMin, oldSpan, newMin, newSpan);
            this.parent.RaiseOnOnYAxisMinSpanChangeFinished(parent, e);
        }

        /// <summary>
        /// Cancellable pre-event. The incoming cancel flag goes into the event object, the parent
        /// raises the event, and only then is e.cancel copied back into the ref parameter. If a
        /// handler sets e.cancel to true, the caller sees cancel == true when this method returns.
        /// If the raise throws, the copy-back never runs and the caller's flag keeps its original
        /// value.
        /// </summary>
        public virtual void OnBeforeToolBarButtonClick(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType, ref bool cancel) {
            IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent e = new IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent(index, buttonType, cancel);
            this.parent.RaiseOnOnBeforeToolBarButtonClick(parent, e);
            // This assignment must come after the raise; placed before it, the caller would get
            // the value from before any handler ran.
            cancel = e.cancel;
        }

        /// <summary>
        /// Notifies that an item was added at the given index. There are nine OnAdd... methods, one
        /// each for channel, X axis, Y axis, data cursor, data view, legend, limit, table and
        /// annotation, and each wraps only the index.
        /// </summary>
        public virtual void OnAddChannel(int index) {
            IiXYPlotXEvents_OnAddChannelEvent e = new IiXYPlotXEvents_OnAddChannelEvent(index);
            this.parent.RaiseOnOnAddChannel(parent, e);
        }

        public virtual void OnAddXAxis(int index) {
            IiXYPlotXEvents_OnAddXAxisEvent e = new IiXYPlotXEvents_OnAddXAxisEvent(index);
            this.parent.RaiseOnOnAddXAxis(parent, e);
        }

        public virtual void OnAddYAxis(int index) {
            IiXYPlotXEvents_OnAddYAxisEvent e = new IiXYPlotXEvents_OnAddYAxisEvent(index);
            this.parent.RaiseOnOnAddYAxis(parent, e);
        }

        public virtual void OnAddDataCursor(int index) {
            IiXYPlotXEvents_OnAddDataCursorEvent e = new IiXYPlotXEvents_OnAddDataCursorEvent(index);
            this.parent.RaiseOnOnAddDataCursor(parent, e);
        }

        public virtual void OnAddDataView(int index) {
            IiXYPlotXEvents_OnAddDataViewEvent e = new IiXYPlotXEvents_OnAddDataViewEvent(index);
            this.parent.RaiseOnOnAddDataView(parent, e);
        }

        public virtual void OnAddLegend(int index) {
            IiXYPlotXEvents_OnAddLegendEvent e = new IiXYPlotXEvents_OnAddLegendEvent(index);
            this.parent.RaiseOnOnAddLegend(parent, e);
        }

        public virtual void OnAddLimit(int index) {
            IiXYPlotXEvents_OnAddLimitEvent e = new IiXYPlotXEvents_OnAddLimitEvent(index);
            this.parent.RaiseOnOnAddLimit(parent, e);
        }

        /// <summary>
        /// Table appears in the add and remove groups and among the mouse-cursor callbacks, but not
        /// in the focus, popup-menu, click or mouse-button groups of this interface.
        /// </summary>
        public virtual void OnAddTable(int index) {
            IiXYPlotXEvents_OnAddTableEvent e = new IiXYPlotXEvents_OnAddTableEvent(index);
            this.parent.RaiseOnOnAddTable(parent, e);
        }

        public virtual void OnAddAnnotation(int index) {
            IiXYPlotXEvents_OnAddAnnotationEvent e = new IiXYPlotXEvents_OnAddAnnotationEvent(index);
            this.parent.RaiseOnOnAddAnnotation(parent, e);
        }

        /// <summary>
        /// Removal counterparts of the OnAdd... methods, with the same single-index payload. This
        /// sink does not track which indices exist, so it forwards whatever index it receives
        /// unchecked.
        /// </summary>
        public virtual void OnRemoveChannel(int index) {
            IiXYPlotXEvents_OnRemoveChannelEvent e = new IiXYPlotXEvents_OnRemoveChannelEvent(index);
            this.parent.RaiseOnOnRemoveChannel(parent, e);
        }

        public virtual void OnRemoveXAxis(int index) {
            IiXYPlotXEvents_OnRemoveXAxisEvent e = new IiXYPlotXEvents_OnRemoveXAxisEvent(index);
            this.parent.RaiseOnOnRemoveXAxis(parent, e);
        }

        public virtual void OnRemoveYAxis(int index) {
            IiXYPlotXEvents_OnRemoveYAxisEvent e = new IiXYPlotXEvents_OnRemoveYAxisEvent(index);
            this.parent.RaiseOnOnRemoveYAxis(parent, e);
        }

        public virtual void OnRemoveDataCursor(int index) {
            IiXYPlotXEvents_OnRemoveDataCursorEvent e = new IiXYPlotXEvents_OnRemoveDataCursorEvent(index);
            this.parent.RaiseOnOnRemoveDataCursor(parent, e);
        }

        public virtual void OnRemoveDataView(int index) {
            IiXYPlotXEvents_OnRemoveDataViewEvent e = new IiXYPlotXEvents_OnRemoveDataViewEvent(index);
            this.parent.RaiseOnOnRemoveDataView(parent, e);
        }

        public virtual void OnRemoveLegend(int index) {
            IiXYPlotXEvents_OnRemoveLegendEvent e = new IiXYPlotXEvents_OnRemoveLegendEvent(index);
            this.parent.RaiseOnOnRemoveLegend(parent, e);
        }

        public virtual void OnRemoveLimit(int index) {
            IiXYPlotXEvents_OnRemoveLimitEvent e = new IiXYPlotXEvents_OnRemoveLimitEvent(index);
            this.parent.RaiseOnOnRemoveLimit(parent, e);
        }

        public virtual void OnRemoveTable(int index) {
            IiXYPlotXEvents_OnRemoveTableEvent e = new IiXYPlotXEvents_OnRemoveTableEvent(index);
            this.parent.RaiseOnOnRemoveTable(parent, e);
        }

        public virtual void OnRemoveAnnotation(int index) {
            IiXYPlotXEvents_OnRemoveAnnotationEvent e = new IiXYPlotXEvents_OnRemoveAnnotationEvent(index);
            this.parent.RaiseOnOnRemoveAnnotation(parent, e);
        }

        /// <summary>
        /// Identifies a point by two indices, its channel and its position within that channel, and
        /// carries its coordinates before and after the move. Point 3 of channel 0 dragged from
        /// (1.0, 2.0) to (1.5, 2.0) arrives as (0, 3, 1.0, 2.0, 1.5, 2.0).
        /// </summary>
        public virtual void OnDataPointMoved(int channelIndex, int dataIndex, double oldX, double oldY, double newX, double newY) {
            IiXYPlotXEvents_OnDataPointMovedEvent e = new IiXYPlotXEvents_OnDataPointMovedEvent(channelIndex, dataIndex, oldX, oldY, newX, newY);
            this.parent.RaiseOnOnDataPointMoved(parent, e);
        }

        /// <summary>
        /// Wheel events pass wheelData as an int along with shift and coordinates named screenX and
        /// screenY, unlike the x and y of the button and move events. All values are copied into
        /// the event object without conversion.
        /// </summary>
        public virtual void OnMouseWheelXAxis(int index, int wheelData, short shift, int screenX, int screenY) {
            IiXYPlotXEvents_OnMouseWheelXAxisEvent e = new IiXYPlotXEvents_OnMouseWheelXAxisEvent(index, wheelData, shift, screenX, screenY);
            this.parent.RaiseOnOnMouseWheelXAxis(parent, e);
        }

        public virtual void OnMouseWheelYAxis(int index, int wheelData, short shift, int screenX, int screenY) {
            IiXYPlotXEvents_OnMouseWheelYAxisEvent e = new IiXYPlotXEvents_OnMouseWheelYAxisEvent(index, wheelData, shift, screenX, screenY);
            this.parent.RaiseOnOnMouseWheelYAxis(parent, e);
        }

        public virtual void OnMouseWheelDataView(int index, int wheelData, short shift, int screenX, int screenY) {
            IiXYPlotXEvents_OnMouseWheelDataViewEvent e = new IiXYPlotXEvents_OnMouseWheelDataViewEvent(index, wheelData, shift, screenX, screenY);
            this.parent.RaiseOnOnMouseWheelDataView(parent, e);
        }

        public virtual void OnMouseWheelLegend(int index, int wheelData, short shift, int screenX, int screenY) {
            IiXYPlotXEvents_OnMouseWheelLegendEvent e = new IiXYPlotXEvents_OnMouseWheelLegendEvent(index, wheelData, shift, screenX, screenY);
            this.parent.RaiseOnOnMouseWheelLegend(parent, e);
        }

        public virtual void OnMouseWheelChannel(int index, int wheelData, short shift, int screenX, int screenY) {
            IiXYPlotXEvents_OnMouseWheelChannelEvent e = new IiXYPlotXEvents_OnMouseWheelChannelEvent(index, wheelData, shift, screenX, screenY);
            this.parent.RaiseOnOnMouseWheelChannel(parent, e);
        }

        public virtual void OnMouseWheelLimit(int index, int wheelData, short shift, int screenX, int screenY) {
            IiXYPlotXEvents_OnMouseWheelLimitEvent e = new IiXYPlotXEvents_OnMouseWheelLimitEvent(index, wheelData, shift, screenX, screenY);
            this.parent.RaiseOnOnMouseWheelLimit(parent, e);
        }

        public virtual void OnMouseWheelDataCursor(int index, int wheelData, short shift, int screenX, int screenY) {
            IiXYPlotXEvents_OnMouseWheelDataCursorEvent e = new IiXYPlotXEvents_OnMouseWheelDataCursorEvent(index, wheelData, shift, screenX, screenY);
            this.parent.RaiseOnOnMouseWheelDataCursor(parent, e);
        }

        /// <summary>
        /// Last of the eight wheel callbacks. Like the rest of that group it returns nothing to the
        /// caller, because every parameter is by value.
        /// </summary>
        public virtual void OnMouseWheelAnnotation(int index, int wheelData, short shift, int screenX, int screenY) {
            IiXYPlotXEvents_OnMouseWheelAnnotationEvent e = new IiXYPlotXEvents_OnMouseWheelAnnotationEvent(index, wheelData, shift, screenX, screenY);
            this.parent.RaiseOnOnMouseWheelAnnotation(parent, e);
        }

        /// <summary>
        /// Hint text for one data point, handled in then out. The incoming aText goes into the
        /// event object, and after the raise returns, whatever e.aText then holds is assigned to
        /// the ref parameter. A handler that sets e.aText to "Peak" makes the caller receive
        /// "Peak". A null left in e.aText would likewise be passed back unchanged.
        /// </summary>
        public virtual void OnDataPointCustomizeHint(int channelIndex, int dataPointIndex, ref string aText) {
            IiXYPlotXEvents_OnDataPointCustomizeHintEvent e = new IiXYPlotXEvents_OnDataPointCustomizeHintEvent(channelIndex, dataPointIndex, aText);
            this.parent.RaiseOnOnDataPointCustomizeHint(parent, e);
            aText = e.aText;
        }

        /// <summary>
        /// Data-point mouse events use channelIndex and dataIndex in place of the single index of
        /// the element events. The down and up variants include button; the move variant does not.
        /// </summary>
        public virtual void OnMouseDownDataPoint(int channelIndex, int dataIndex, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownDataPointEvent e = new IiXYPlotXEvents_OnMouseDownDataPointEvent(channelIndex, dataIndex, button, shift, x, y);
            this.parent.RaiseOnOnMouseDownDataPoint(parent, e);
        }

        public virtual void OnMouseMoveDataPoint(int channelIndex, int dataIndex, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveDataPointEvent e = new IiXYPlotXEvents_OnMouseMoveDataPointEvent(channelIndex, dataIndex, shift, x, y);
            this.parent.RaiseOnOnMouseMoveDataPoint(parent, e);
        }

        public virtual void OnMouseUpDataPoint(int channelIndex, int dataIndex, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpDataPointEvent e = new IiXYPlotXEvents_OnMouseUpDataPointEvent(channelIndex, dataIndex, button, shift, x, y);
            this.parent.RaiseOnOnMouseUpDataPoint(parent, e);
        }

        /// <summary>
        /// Annotation move and resize notifications carry only the annotation index; the new
        /// geometry is not part of the payload.
        /// </summary>
        public virtual void OnAnnotationMoveUser(int index) {
            IiXYPlotXEvents_OnAnnotationMoveUserEvent e = new IiXYPlotXEvents_OnAnnotationMoveUserEvent(index);
            this.parent.RaiseOnOnAnnotationMoveUser(parent, e);
        }

        public virtual void OnAnnotationResizeUser(int index) {
            IiXYPlotXEvents_OnAnnotationResizeUserEvent e = new IiXYPlotXEvents_OnAnnotationResizeUserEvent(index);
            this.parent.RaiseOnOnAnnotationResizeUser(parent, e);
        }

        /// <summary>
        /// Per-page print notification. pageIndex and lastPage are by value, so nothing set on the
        /// event object during the raise flows back to the print loop that called this.
        /// </summary>
        public virtual void OnBeforePrintPage(int pageIndex, bool lastPage) {
            IiXYPlotXEvents_OnBeforePrintPageEvent e = new IiXYPlotXEvents_OnBeforePrintPageEvent(pageIndex, lastPage);
            this.parent.RaiseOnOnBeforePrintPage(parent, e);
        }

        /// <summary>
        /// Lets the raise choose a mouse cursor value for a channel: the current value goes in, and
        /// e.mouseCursor is copied back afterwards. All nine OnGetMouseCursor... methods follow
        /// this pattern and differ only in element type. The int is passed through without
        /// interpretation here.
        /// </summary>
        public virtual void OnGetMouseCursorChannel(int index, ref int mouseCursor) {
            IiXYPlotXEvents_OnGetMouseCursorChannelEvent e = new IiXYPlotXEvents_OnGetMouseCursorChannelEvent(index, mouseCursor);
            this.parent.RaiseOnOnGetMouseCursorChannel(parent, e);
            // Worked case: if the caller passes 0 and a handler sets e.mouseCursor to 5,
            // mouseCursor is 5 when the caller resumes. If the raise leaves the field untouched,
            // the caller gets back whatever the event object held.
            mouseCursor = e.mouseCursor;
        }

        public virtual void OnGetMouseCursorXAxis(int index, ref int mouseCursor) {
            IiXYPlotXEvents_OnGetMouseCursorXAxisEvent e = new IiXYPlotXEvents_OnGetMouseCursorXAxisEvent(index, mouseCursor);
            this.parent.RaiseOnOnGetMouseCursorXAxis(parent, e);
            mouseCursor = e.mouseCursor;
        }

        public virtual void OnGetMouseCursorYAxis(int index, ref int mouseCursor) {
            IiXYPlotXEvents_OnGetMouseCursorYAxisEvent e = new IiXYPlotXEvents_OnGetMouseCursorYAxisEvent(index, mouseCursor);
            this.parent.RaiseOnOnGetMouseCursorYAxis(parent, e);
            mouseCursor = e.mouseCursor;
        }

        public virtual void OnGetMouseCursorDataCursor(int index, ref int mouseCursor) {
            IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent e = new IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent(index, mouseCursor);
            this.parent.RaiseOnOnGetMouseCursorDataCursor(parent, e);
            mouseCursor = e.mouseCursor;
        }

        public virtual void OnGetMouseCursorDataView(int index, ref int mouseCursor) {
            IiXYPlotXEvents_OnGetMouseCursorDataViewEvent e = new IiXYPlotXEvents_OnGetMouseCursorDataViewEvent(index, mouseCursor);
            this.parent.RaiseOnOnGetMouseCursorDataView(parent, e);
            mouseCursor = e.mouseCursor;
        }

        public virtual void OnGetMouseCursorLegend(int index, ref int mouseCursor) {
            IiXYPlotXEvents_OnGetMouseCursorLegendEvent e = new IiXYPlotXEvents_OnGetMouseCursorLegendEvent(index, mouseCursor);
            this.parent.RaiseOnOnGetMouseCursorLegend(parent, e);
            mouseCursor = e.mouseCursor;
        }

        public virtual void OnGetMouseCursorLimit(int index, ref int mouseCursor) {
            IiXYPlotXEvents_OnGetMouseCursorLimitEvent e = new IiXYPlotXEvents_OnGetMouseCursorLimitEvent(index, mouseCursor);
            this.parent.RaiseOnOnGetMouseCursorLimit(parent, e);
            mouseCursor = e.mouseCursor;
        }

        public virtual void OnGetMouseCursorTable(int index, ref int mouseCursor) {
            IiXYPlotXEvents_OnGetMouseCursorTableEvent e = new IiXYPlotXEvents_OnGetMouseCursorTableEvent(index, mouseCursor);
            this.parent.RaiseOnOnGetMouseCursorTable(parent, e);
            mouseCursor = e.mouseCursor;
        }

        public virtual void OnGetMouseCursorAnnotation(int index, ref int mouseCursor) {
            IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent e = new IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent(index, mouseCursor);
            this.parent.RaiseOnOnGetMouseCursorAnnotation(parent, e);
            mouseCursor = e.mouseCursor;
        }

        /// <summary>
        /// Control-level click and double-click carry no position and no element index.
        /// Element-specific clicks such as OnClickXAxis and OnClickDataPoint arrive through
        /// separate callbacks.
        /// </summary>
        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(parent, e);
        }

        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(parent, e);
        }

        /// <summary>
        /// Whole-control mouse events have no index. Down and up carry button, shift, x and y; move
        /// omits button.
        /// </summary>
        public virtual void OnMouseDown(short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownEvent e = new IiXYPlotXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseMoveEvent e = new IiXYPlotXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseUpEvent e = new IiXYPlotXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(parent, e);
        }

        /// <summary>
        /// Carries only the data cursor's index, not its new position or value.
        /// </summary>
        public virtual void OnDataCursorChange(int index) {
            IiXYPlotXEvents_OnDataCursorChangeEvent e = new IiXYPlotXEvents_OnDataCursorChangeEvent(index);
            this.parent.RaiseOnOnDataCursorChange(parent, e);
        }

        /// <summary>
        /// Single-value change notifications. Span and minimum changes for each axis arrive
        /// separately with old and new values. They are distinct from the combined
        /// OnXAxisMinSpanChange and OnXAxisMinSpanChangeFinished callbacks, which carry both
        /// quantities at once.
        /// </summary>
        public virtual void OnXAxisSpanChange(int index, double oldValue, double newValue) {
            IiXYPlotXEvents_OnXAxisSpanChangeEvent e = new IiXYPlotXEvents_OnXAxisSpanChangeEvent(index, oldValue, newValue);
            this.parent.RaiseOnOnXAxisSpanChange(parent, e);
        }

        public virtual void OnXAxisMinChange(int index, double oldValue, double newValue) {
            IiXYPlotXEvents_OnXAxisMinChangeEvent e = new IiXYPlotXEvents_OnXAxisMinChangeEvent(index, oldValue, newValue);
            this.parent.RaiseOnOnXAxisMinChange(parent, e);
        }

        public virtual void OnYAxisSpanChange(int index, double oldValue, double newValue) {
            IiXYPlotXEvents_OnYAxisSpanChangeEvent e = new IiXYPlotXEvents_OnYAxisSpanChangeEvent(index, oldValue, newValue);
            this.parent.RaiseOnOnYAxisSpanChange(parent, e);
        }

        public virtual void OnYAxisMinChange(int index, double oldValue, double newValue) {
            IiXYPlotXEvents_OnYAxisMinChangeEvent e = new IiXYPlotXEvents_OnYAxisMinChangeEvent(index, oldValue, newValue);
            this.parent.RaiseOnOnYAxisMinChange(parent, e);
        }

        /// <summary>
        /// Label for an X-axis tick at the given value: the current label goes in, and e.aLabel
        /// comes back after the raise. The field here is aLabel, not aText as in the hint
        /// callbacks, so code copied between the two patterns needs the field name changed.
        /// </summary>
        public virtual void OnXAxisCustomizeLabel(int index, double value, ref string aLabel) {
            IiXYPlotXEvents_OnXAxisCustomizeLabelEvent e = new IiXYPlotXEvents_OnXAxisCustomizeLabelEvent(index, value, aLabel);
            this.parent.RaiseOnOnXAxisCustomizeLabel(parent, e);
            aLabel = e.aLabel;
        }

        /// <summary>
        /// Y-axis counterpart of the label callback. The writeback comes after the raise, so the
        /// label the caller uses is the one left in the event object once all of the raise has
        /// finished.
        /// </summary>
        public virtual void OnYAxisCustomizeLabel(int index, double value, ref string aLabel) {
            IiXYPlotXEvents_OnYAxisCustomizeLabelEvent e = new IiXYPlotXEvents_OnYAxisCustomizeLabelEvent(index, value, aLabel);
            this.parent.RaiseOnOnYAxisCustomizeLabel(parent, e);
            aLabel = e.aLabel;
        }

        /// <summary>
        /// Print bracketing. OnBeforePrint and OnAfterPrint carry no data, and each gets its own
        /// EventArgs instance. Per-page information comes through OnBeforePrintPage.
        /// </summary>
        public virtual void OnBeforePrint() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBeforePrint(parent, e);
        }

        public virtual void OnAfterPrint() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterPrint(parent, e);
        }

        /// <summary>
        /// Click on one data point, identified by channel and point index. No coordinates or button
        /// are included.
        /// </summary>
        public virtual void OnClickDataPoint(int channelIndex, int dataIndex) {
            IiXYPlotXEvents_OnClickDataPointEvent e = new IiXYPlotXEvents_OnClickDataPointEvent(channelIndex, dataIndex);
            this.parent.RaiseOnOnClickDataPoint(parent, e);
        }

        public virtual void OnClickAnnotation(int index) {
            IiXYPlotXEvents_OnClickAnnotationEvent e = new IiXYPlotXEvents_OnClickAnnotationEvent(index);
            this.parent.RaiseOnOnClickAnnotation(parent, e);
        }

        /// <summary>
        /// Focus notifications. There are six OnGotFocus... and six OnLostFocus... methods here,
        /// plus the annotation pair further down, and each carries just the index.
        /// </summary>
        public virtual void OnGotFocusChannel(int index) {
            IiXYPlotXEvents_OnGotFocusChannelEvent e = new IiXYPlotXEvents_OnGotFocusChannelEvent(index);
            this.parent.RaiseOnOnGotFocusChannel(parent, e);
        }

        public virtual void OnGotFocusXAxis(int index) {
            IiXYPlotXEvents_OnGotFocusXAxisEvent e = new IiXYPlotXEvents_OnGotFocusXAxisEvent(index);
            this.parent.RaiseOnOnGotFocusXAxis(parent, e);
        }

        public virtual void OnGotFocusYAxis(int index) {
            IiXYPlotXEvents_OnGotFocusYAxisEvent e = new IiXYPlotXEvents_OnGotFocusYAxisEvent(index);
            this.parent.RaiseOnOnGotFocusYAxis(parent, e);
        }

        public virtual void OnGotFocusDataCursor(int index) {
            IiXYPlotXEvents_OnGotFocusDataCursorEvent e = new IiXYPlotXEvents_OnGotFocusDataCursorEvent(index);
            this.parent.RaiseOnOnGotFocusDataCursor(parent, e);
        }

        public virtual void OnGotFocusDataView(int index) {
            IiXYPlotXEvents_OnGotFocusDataViewEvent e = new IiXYPlotXEvents_OnGotFocusDataViewEvent(index);
            this.parent.RaiseOnOnGotFocusDataView(parent, e);
        }

        public virtual void OnGotFocusLegend(int index) {
            IiXYPlotXEvents_OnGotFocusLegendEvent e = new IiXYPlotXEvents_OnGotFocusLegendEvent(index);
            this.parent.RaiseOnOnGotFocusLegend(parent, e);
        }

        public virtual void OnLostFocusChannel(int index) {
            IiXYPlotXEvents_OnLostFocusChannelEvent e = new IiXYPlotXEvents_OnLostFocusChannelEvent(index);
            this.parent.RaiseOnOnLostFocusChannel(parent, e);
        }

        public virtual void OnLostFocusXAxis(int index) {
            IiXYPlotXEvents_OnLostFocusXAxisEvent e = new IiXYPlotXEvents_OnLostFocusXAxisEvent(index);
            this.parent.RaiseOnOnLostFocusXAxis(parent, e);
        }

        public virtual void OnLostFocusYAxis(int index) {
            IiXYPlotXEvents_OnLostFocusYAxisEvent e = new IiXYPlotXEvents_OnLostFocusYAxisEvent(index);
            this.parent.RaiseOnOnLostFocusYAxis(parent, e);
        }

        public virtual void OnLostFocusDataCursor(int index) {
            IiXYPlotXEvents_OnLostFocusDataCursorEvent e = new IiXYPlotXEvents_OnLostFocusDataCursorEvent(index);
            this.parent.RaiseOnOnLostFocusDataCursor(parent, e);
        }

        public virtual void OnLostFocusDataView(int index) {
            IiXYPlotXEvents_OnLostFocusDataViewEvent e = new IiXYPlotXEvents_OnLostFocusDataViewEvent(index);
            this.parent.RaiseOnOnLostFocusDataView(parent, e);
        }

        public virtual void OnLostFocusLegend(int index) {
            IiXYPlotXEvents_OnLostFocusLegendEvent e = new IiXYPlotXEvents_OnLostFocusLegendEvent(index);
            this.parent.RaiseOnOnLostFocusLegend(parent, e);
        }

        /// <summary>
        /// Limit position changes come as two callbacks, Line1 and Line2, each carrying the limit
        /// index and old and new values as doubles.
        /// </summary>
        public virtual void OnLimitLine1PositionChange(int index, double oldValue, double newValue) {
            IiXYPlotXEvents_OnLimitLine1PositionChangeEvent e = new IiXYPlotXEvents_OnLimitLine1PositionChangeEvent(index, oldValue, newValue);
            this.parent.RaiseOnOnLimitLine1PositionChange(parent, e);
        }

        public virtual void OnLimitLine2PositionChange(int index, double oldValue, double newValue) {
            IiXYPlotXEvents_OnLimitLine2PositionChangeEvent e = new IiXYPlotXEvents_OnLimitLine2PositionChangeEvent(index, oldValue, newValue);
            this.parent.RaiseOnOnLimitLine2PositionChange(parent, e);
        }

        /// <summary>
        /// Property-load bracketing with no payload. The before and after calls are separate
        /// interface methods, so the before event gives no direct link to the after event beyond
        /// the order in which the source calls them.
        /// </summary>
        public virtual void OnBeforeLoadProperties() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBeforeLoadProperties(parent, e);
        }

        public virtual void OnAfterLoadProperties() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterLoadProperties(parent, e);
        }

        /// <summary>
        /// The only callback with five ref parameters. The proposed rectangle and the cancel flag
        /// go into the event object, and after the raise all five are copied back in the order
        /// left, top, right, bottom, cancel. A handler can therefore change the box as well as the
        /// flag. For example, setting e.left to 10 and e.right to 200 makes the caller receive left
        /// = 10 and right = 200, with top, bottom and cancel as they were left in e.
        /// </summary>
        public virtual void OnBeforeZoomBox(ref int left, ref int top, ref int right, ref int bottom, ref bool cancel) {
            IiXYPlotXEvents_OnBeforeZoomBoxEvent e = new IiXYPlotXEvents_OnBeforeZoomBoxEvent(left, top, right, bottom, cancel);
            this.parent.RaiseOnOnBeforeZoomBox(parent, e);
            // Each value is copied back separately. Dropping any of these five lines would discard
            // a change made during the raise to that edge or flag.
            left = e.left;
            top = e.top;
            right = e.right;
            bottom = e.bottom;
            cancel = e.cancel;
        }

        /// <summary>
        /// Raised for each coordinate change. The Finished variant further down is a separate
        /// callback with the same index-only payload.
        /// </summary>
        public virtual void OnAnnotationCoordinatesChange(int index) {
            IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent e = new IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent(index);
            this.parent.RaiseOnOnAnnotationCoordinatesChange(parent, e);
        }

        /// <summary>
        /// Key is by ref, so the value left in e.key replaces the caller's key after the raise. For
        /// example, if a handler sets e.key from 10 to 0, the caller continues with 0.
        /// </summary>
        public virtual void OnKeyPress(ref short key) {
            IiXYPlotXEvents_OnKeyPressEvent e = new IiXYPlotXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(parent, e);
            key = e.key;
        }

        /// <summary>
        /// Key down and key up take shift by value and key by ref, so only key is written back; a
        /// changed shift cannot reach the caller.
        /// </summary>
        public virtual void OnKeyDown(ref short key, short shift) {
            IiXYPlotXEvents_OnKeyDownEvent e = new IiXYPlotXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(parent, e);
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift) {
            IiXYPlotXEvents_OnKeyUpEvent e = new IiXYPlotXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(parent, e);
            key = e.key;
        }

        public virtual void OnAnnotationCoordinatesChangeFinished(int index) {
            IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e = new IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent(index);
            this.parent.RaiseOnOnAnnotationCoordinatesChangeFinished(parent, e);
        }

        public virtual void OnGotFocusAnnotation(int index) {
            IiXYPlotXEvents_OnGotFocusAnnotationEvent e = new IiXYPlotXEvents_OnGotFocusAnnotationEvent(index);
            this.parent.RaiseOnOnGotFocusAnnotation(parent, e);
        }

        public virtual void OnLostFocusAnnotation(int index) {
            IiXYPlotXEvents_OnLostFocusAnnotationEvent e = new IiXYPlotXEvents_OnLostFocusAnnotationEvent(index);
            this.parent.RaiseOnOnLostFocusAnnotation(parent, e);
        }

        /// <summary>
        /// Popup-menu callbacks pass a ref cancel flag between the index and the screen
        /// coordinates. There are eight of them, one each for channel, X axis, Y axis, data cursor,
        /// data view, legend, annotation and limit.
        /// </summary>
        public virtual void OnPopupMenuChannel(int index, ref bool cancel, int screenX, int screenY) {
            IiXYPlotXEvents_OnPopupMenuChannelEvent e = new IiXYPlotXEvents_OnPopupMenuChannelEvent(index, cancel, screenX, screenY);
            this.parent.RaiseOnOnPopupMenuChannel(parent, e);
            // Only cancel is copied back, so a handler can change the flag but not screenX or
            // screenY. If the flag comes in false and a handler sets e.cancel to true, the caller
            // gets true.
            cancel = e.cancel;
        }

        public virtual void OnPopupMenuXAxis(int index, ref bool cancel, int screenX, int screenY) {
            IiXYPlotXEvents_OnPopupMenuXAxisEvent e = new IiXYPlotXEvents_OnPopupMenuXAxisEvent(index, cancel, screenX, screenY);
            this.parent.RaiseOnOnPopupMenuXAxis(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnPopupMenuYAxis(int index, ref bool cancel, int screenX, int screenY) {
            IiXYPlotXEvents_OnPopupMenuYAxisEvent e = new IiXYPlotXEvents_OnPopupMenuYAxisEvent(index, cancel, screenX, screenY);
            this.parent.RaiseOnOnPopupMenuYAxis(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnPopupMenuDataCursor(int index, ref bool cancel, int screenX, int screenY) {
            IiXYPlotXEvents_OnPopupMenuDataCursorEvent e = new IiXYPlotXEvents_OnPopupMenuDataCursorEvent(index, cancel, screenX, screenY);
            this.parent.RaiseOnOnPopupMenuDataCursor(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnPopupMenuDataView(int index, ref bool cancel, int screenX, int screenY) {
            IiXYPlotXEvents_OnPopupMenuDataViewEvent e = new IiXYPlotXEvents_OnPopupMenuDataViewEvent(index, cancel, screenX, screenY);
            this.parent.RaiseOnOnPopupMenuDataView(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnPopupMenuLegend(int index, ref bool cancel, int screenX, int screenY) {
            IiXYPlotXEvents_OnPopupMenuLegendEvent e = new IiXYPlotXEvents_OnPopupMenuLegendEvent(index, cancel, screenX, screenY);
            this.parent.RaiseOnOnPopupMenuLegend(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnPopupMenuAnnotation(int index, ref bool cancel, int screenX, int screenY) {
            IiXYPlotXEvents_OnPopupMenuAnnotationEvent e = new IiXYPlotXEvents_OnPopupMenuAnnotationEvent(index, cancel, screenX, screenY);
            this.parent.RaiseOnOnPopupMenuAnnotation(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnPopupMenuLimit(int index, ref bool cancel, int screenX, int screenY) {
            IiXYPlotXEvents_OnPopupMenuLimitEvent e = new IiXYPlotXEvents_OnPopupMenuLimitEvent(index, cancel, screenX, screenY);
            this.parent.RaiseOnOnPopupMenuLimit(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Data-cursor hint text uses the same in-then-out string pattern as the data-point hint,
        /// but keyed by a single cursor index.
        /// </summary>
        public virtual void OnDataCursorCustomizeHint(int index, ref string aText) {
            IiXYPlotXEvents_OnDataCursorCustomizeHintEvent e = new IiXYPlotXEvents_OnDataCursorCustomizeHintEvent(index, aText);
            this.parent.RaiseOnOnDataCursorCustomizeHint(parent, e);
            aText = e.aText;
        }

        /// <summary>
        /// Element click callbacks carry only the index. There are seven here, plus
        /// OnClickDataPoint and OnClickAnnotation earlier in the class.
        /// </summary>
        public virtual void OnClickXAxis(int index) {
            IiXYPlotXEvents_OnClickXAxisEvent e = new IiXYPlotXEvents_OnClickXAxisEvent(index);
            this.parent.RaiseOnOnClickXAxis(parent, e);
        }

        public virtual void OnClickYAxis(int index) {
            IiXYPlotXEvents_OnClickYAxisEvent e = new IiXYPlotXEvents_OnClickYAxisEvent(index);
            this.parent.RaiseOnOnClickYAxis(parent, e);
        }

        public virtual void OnClickDataView(int index) {
            IiXYPlotXEvents_OnClickDataViewEvent e = new IiXYPlotXEvents_OnClickDataViewEvent(index);
            this.parent.RaiseOnOnClickDataView(parent, e);
        }

        public virtual void OnClickLegend(int index) {
            IiXYPlotXEvents_OnClickLegendEvent e = new IiXYPlotXEvents_OnClickLegendEvent(index);
            this.parent.RaiseOnOnClickLegend(parent, e);
        }

        public virtual void OnClickChannel(int index) {
            IiXYPlotXEvents_OnClickChannelEvent e = new IiXYPlotXEvents_OnClickChannelEvent(index);
            this.parent.RaiseOnOnClickChannel(parent, e);
        }

        public virtual void OnClickLimit(int index) {
            IiXYPlotXEvents_OnClickLimitEvent e = new IiXYPlotXEvents_OnClickLimitEvent(index);
            this.parent.RaiseOnOnClickLimit(parent, e);
        }

        public virtual void OnClickDataCursor(int index) {
            IiXYPlotXEvents_OnClickDataCursorEvent e = new IiXYPlotXEvents_OnClickDataCursorEvent(index);
            this.parent.RaiseOnOnClickDataCursor(parent, e);
        }

        /// <summary>
        /// Double-click counterparts, also index-only except OnDblClickDataPoint, which uses
        /// channel and point indices like its single-click form.
        /// </summary>
        public virtual void OnDblClickXAxis(int index) {
            IiXYPlotXEvents_OnDblClickXAxisEvent e = new IiXYPlotXEvents_OnDblClickXAxisEvent(index);
            this.parent.RaiseOnOnDblClickXAxis(parent, e);
        }

        public virtual void OnDblClickYAxis(int index) {
            IiXYPlotXEvents_OnDblClickYAxisEvent e = new IiXYPlotXEvents_OnDblClickYAxisEvent(index);
            this.parent.RaiseOnOnDblClickYAxis(parent, e);
        }

        public virtual void OnDblClickDataView(int index) {
            IiXYPlotXEvents_OnDblClickDataViewEvent e = new IiXYPlotXEvents_OnDblClickDataViewEvent(index);
            this.parent.RaiseOnOnDblClickDataView(parent, e);
        }

        public virtual void OnDblClickLegend(int index) {
            IiXYPlotXEvents_OnDblClickLegendEvent e = new IiXYPlotXEvents_OnDblClickLegendEvent(index);
            this.parent.RaiseOnOnDblClickLegend(parent, e);
        }

        public virtual void OnDblClickChannel(int index) {
            IiXYPlotXEvents_OnDblClickChannelEvent e = new IiXYPlotXEvents_OnDblClickChannelEvent(index);
            this.parent.RaiseOnOnDblClickChannel(parent, e);
        }

        public virtual void OnDblClickLimit(int index) {
            IiXYPlotXEvents_OnDblClickLimitEvent e = new IiXYPlotXEvents_OnDblClickLimitEvent(index);
            this.parent.RaiseOnOnDblClickLimit(parent, e);
        }

        public virtual void OnDblClickDataCursor(int index) {
            IiXYPlotXEvents_OnDblClickDataCursorEvent e = new IiXYPlotXEvents_OnDblClickDataCursorEvent(index);
            this.parent.RaiseOnOnDblClickDataCursor(parent, e);
        }

        public virtual void OnDblClickDataPoint(int channelIndex, int dataIndex) {
            IiXYPlotXEvents_OnDblClickDataPointEvent e = new IiXYPlotXEvents_OnDblClickDataPointEvent(channelIndex, dataIndex);
            this.parent.RaiseOnOnDblClickDataPoint(parent, e);
        }

        public virtual void OnDblClickAnnotation(int index) {
            IiXYPlotXEvents_OnDblClickAnnotationEvent e = new IiXYPlotXEvents_OnDblClickAnnotationEvent(index);
            this.parent.RaiseOnOnDblClickAnnotation(parent, e);
        }

        /// <summary>
        /// Combined min-and-span change, with the same argument order as the Finished variant: old
        /// minimum, old span, new minimum, new span.
        /// </summary>
        public virtual void OnXAxisMinSpanChange(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            IiXYPlotXEvents_OnXAxisMinSpanChangeEvent e = new IiXYPlotXEvents_OnXAxisMinSpanChangeEvent(index, oldMin, oldSpan, newMin, newSpan);
            this.parent.RaiseOnOnXAxisMinSpanChange(parent, e);
        }

        public virtual void OnYAxisMinSpanChange(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            IiXYPlotXEvents_OnYAxisMinSpanChangeEvent e = new IiXYPlotXEvents_OnYAxisMinSpanChangeEvent(index, oldMin, oldSpan, newMin, newSpan);
            this.parent.RaiseOnOnYAxisMinSpanChange(parent, e);
        }

        /// <summary>
        /// Save, load and editor notifications with no payload. Each allocates its own EventArgs
        /// and forwards it with the parent as sender.
        /// </summary>
        public virtual void OnAfterSaveProperties() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterSaveProperties(parent, e);
        }

        public virtual void OnAfterLoadData() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterLoadData(parent, e);
        }

        public virtual void OnAfterSaveData() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterSaveData(parent, e);
        }

        public virtual void OnAfterOpenEditor() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterOpenEditor(parent, e);
        }

        public virtual void OnAfterCloseEditor() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterCloseEditor(parent, e);
        }

        /// <summary>
        /// Pre-update notice for a data cursor. It has no ref parameter, so nothing set on the
        /// event object during the raise returns to the caller.
        /// </summary>
        public virtual void OnBeforeDataCursorUpdate(int index) {
            IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent e = new IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent(index);
            this.parent.RaiseOnOnBeforeDataCursorUpdate(parent, e);
        }

        /// <summary>
        /// Axis and toolbar hint callbacks share the ref-string pattern: text goes in, and e.aText
        /// is assigned back after the raise.
        /// </summary>
        public virtual void OnXAxisCustomizeHint(int index, ref string aText) {
            IiXYPlotXEvents_OnXAxisCustomizeHintEvent e = new IiXYPlotXEvents_OnXAxisCustomizeHintEvent(index, aText);
            this.parent.RaiseOnOnXAxisCustomizeHint(parent, e);
            aText = e.aText;
        }

        public virtual void OnYAxisCustomizeHint(int index, ref string aText) {
            IiXYPlotXEvents_OnYAxisCustomizeHintEvent e = new IiXYPlotXEvents_OnYAxisCustomizeHintEvent(index, aText);
            this.parent.RaiseOnOnYAxisCustomizeHint(parent, e);
            aText = e.aText;
        }

        public virtual void OnToolBarCustomizeHint(int index, ref string aText) {
            IiXYPlotXEvents_OnToolBarCustomizeHintEvent e = new IiXYPlotXEvents_OnToolBarCustomizeHintEvent(index, aText);
            this.parent.RaiseOnOnToolBarCustomizeHint(parent, e);
            aText = e.aText;
        }

        /// <summary>
        /// Post-click toolbar notification. Unlike OnBeforeToolBarButtonClick it has no cancel
        /// flag, so this call cannot return a veto. buttonType is passed straight through as the
        /// library's enum value.
        /// </summary>
        public virtual void OnToolBarButtonClick(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType) {
            IiXYPlotXEvents_OnToolBarButtonClickEvent e = new IiXYPlotXEvents_OnToolBarButtonClickEvent(index, buttonType);
            this.parent.RaiseOnOnToolBarButtonClick(parent, e);
        }

        /// <summary>
        /// Mouse-down for each element type, mirroring the OnMouseUp... group at the top of the
        /// class: index plus button, shift, x and y.
        /// </summary>
        public virtual void OnMouseDownXAxis(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownXAxisEvent e = new IiXYPlotXEvents_OnMouseDownXAxisEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseDownXAxis(parent, e);
        }

        public virtual void OnMouseDownYAxis(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownYAxisEvent e = new IiXYPlotXEvents_OnMouseDownYAxisEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseDownYAxis(parent, e);
        }

        public virtual void OnMouseDownDataView(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownDataViewEvent e = new IiXYPlotXEvents_OnMouseDownDataViewEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseDownDataView(parent, e);
        }

        public virtual void OnMouseDownLegend(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownLegendEvent e = new IiXYPlotXEvents_OnMouseDownLegendEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseDownLegend(parent, e);
        }

        public virtual void OnMouseDownChannel(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownChannelEvent e = new IiXYPlotXEvents_OnMouseDownChannelEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseDownChannel(parent, e);
        }

        public virtual void OnMouseDownLimit(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownLimitEvent e = new IiXYPlotXEvents_OnMouseDownLimitEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseDownLimit(parent, e);
        }

        public virtual void OnMouseDownDataCursor(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownDataCursorEvent e = new IiXYPlotXEvents_OnMouseDownDataCursorEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseDownDataCursor(parent, e);
        }

        /// <summary>
        /// Last of the mouse-down group. As with every method here, the event object is created
        /// fresh, used for one raise, and not kept by this sink.
        /// </summary>
        public virtual void OnMouseDownAnnotation(int index, short button, short shift, int x, int y) {
            IiXYPlotXEvents_OnMouseDownAnnotationEvent e = new IiXYPlotXEvents_OnMouseDownAnnotationEvent(index, button, shift, x, y);
            this.parent.RaiseOnOnMouseDownAnnotation(parent, e);
        }
    }
}
