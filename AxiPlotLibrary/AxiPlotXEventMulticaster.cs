/*
 * Bridges callbacks from the plot control's IiPlotXEvents source interface to managed events on an
 * AxiPlotX. Each interface method packs its arguments into a matching event object, or into a
 * fresh EventArgs when there are none. It then hands that object to one RaiseOn method on the
 * stored parent, passing the parent itself as sender. For by-reference parameters, it copies the
 * handlers' values back out of the event object once the raise returns. The class holds no state
 * beyond the parent reference, and ClassInterfaceType.None means it exposes no class interface of
 * its own, only the event interface it implements.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;
using stdole;
using iPlotLibrary;

namespace AxiPlotLibrary
{
    /// <summary>
    /// the event multicaster.  this receives events from the 
    /// unmanaged code, and raises corresponding managed events.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxiPlotXEventMulticaster : IiPlotXEvents
    {
       /// <summary>
       /// The control that every callback raises events on and passes as sender. It is set once in
       /// the constructor and never reassigned here, so one multicaster serves exactly one
       /// AxiPlotX.
       /// </summary>
       private AxiPlotX parent;
    
       /// <summary>
       /// the constructor.  
       /// </summary>
       /// <param name="parent">the parent AxiPlotX container.</param>
       public AxiPlotXEventMulticaster(AxiPlotX parent)
       {
          // The parent is not checked for null. A null parent is stored as is, and the first
          // callback would then throw NullReferenceException at its RaiseOn call rather than here.
          this.parent = parent;
       }
        /// <summary>
        /// Mouse-up callbacks exist for each element kind: axes, data view, legend, channel, limit,
        /// data cursor and annotation. index, button, shift, x and y are forwarded unchanged and in
        /// the interface's order. Because x and y are both int and button and shift are both Int16,
        /// swapping two constructor arguments would still compile, so keep the order matched to the
        /// event class. Being virtual, each method may be overridden, and an override that skips
        /// the base call means the managed event is never raised.
        /// </summary>
        public virtual void OnMouseUpXAxis(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpXAxisEvent e = new IiPlotXEvents_OnMouseUpXAxisEvent(index, button, shift, x, y); parent.RaiseOnOnMouseUpXAxis(parent,e); }
        /// <summary>
        /// This is the same forwarding as the X-axis variant. The index is passed through as
        /// received and is not range-checked here.
        /// </summary>
        public virtual void OnMouseUpYAxis(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpYAxisEvent e = new IiPlotXEvents_OnMouseUpYAxisEvent(index, button, shift, x, y); parent.RaiseOnOnMouseUpYAxis(parent,e); }
        /// <summary>
        /// Nothing is read back from e after the raise, so this callback returns no information to
        /// its caller.
        /// </summary>
        public virtual void OnMouseUpDataView(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpDataViewEvent e = new IiPlotXEvents_OnMouseUpDataViewEvent(index, button, shift, x, y); parent.RaiseOnOnMouseUpDataView(parent,e); }
        public virtual void OnMouseUpLegend(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpLegendEvent e = new IiPlotXEvents_OnMouseUpLegendEvent(index, button, shift, x, y); parent.RaiseOnOnMouseUpLegend(parent,e); }
        public virtual void OnMouseUpChannel(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpChannelEvent e = new IiPlotXEvents_OnMouseUpChannelEvent(index, button, shift, x, y); parent.RaiseOnOnMouseUpChannel(parent,e); }
        public virtual void OnMouseUpLimit(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpLimitEvent e = new IiPlotXEvents_OnMouseUpLimitEvent(index, button, shift, x, y); parent.RaiseOnOnMouseUpLimit(parent,e); }
        /// <summary>
        /// The data-cursor and annotation variants follow the identical five-argument shape, each
        /// calling its own RaiseOn method.
        /// </summary>
        public virtual void OnMouseUpDataCursor(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpDataCursorEvent e = new IiPlotXEvents_OnMouseUpDataCursorEvent(index, button, shift, x, y); parent.RaiseOnOnMouseUpDataCursor(parent,e); }
        public virtual void OnMouseUpAnnotation(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpAnnotationEvent e = new IiPlotXEvents_OnMouseUpAnnotationEvent(index, button, shift, x, y); parent.RaiseOnOnMouseUpAnnotation(parent,e); }
        /// <summary>
        /// Move callbacks carry no button value, only shift and the coordinates, so the event
        /// object takes four values. Each call allocates one new event object, including when moves
        /// arrive in quick succession.
        /// </summary>
        public virtual void OnMouseMoveXAxis(int index, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveXAxisEvent e = new IiPlotXEvents_OnMouseMoveXAxisEvent(index, shift, x, y); parent.RaiseOnOnMouseMoveXAxis(parent,e); }
        public virtual void OnMouseMoveYAxis(int index, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveYAxisEvent e = new IiPlotXEvents_OnMouseMoveYAxisEvent(index, shift, x, y); parent.RaiseOnOnMouseMoveYAxis(parent,e); }
        public virtual void OnMouseMoveDataView(int index, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveDataViewEvent e = new IiPlotXEvents_OnMouseMoveDataViewEvent(index, shift, x, y); parent.RaiseOnOnMouseMoveDataView(parent,e); }
        public virtual void OnMouseMoveLegend(int index, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveLegendEvent e = new IiPlotXEvents_OnMouseMoveLegendEvent(index, shift, x, y); parent.RaiseOnOnMouseMoveLegend(parent,e); }
        public virtual void OnMouseMoveChannel(int index, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveChannelEvent e = new IiPlotXEvents_OnMouseMoveChannelEvent(index, shift, x, y); parent.RaiseOnOnMouseMoveChannel(parent,e); }
        public virtual void OnMouseMoveLimit(int index, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveLimitEvent e = new IiPlotXEvents_OnMouseMoveLimitEvent(index, shift, x, y); parent.RaiseOnOnMouseMoveLimit(parent,e); }
        public virtual void OnMouseMoveDataCursor(int index, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveDataCursorEvent e = new IiPlotXEvents_OnMouseMoveDataCursorEvent(index, shift, x, y); parent.RaiseOnOnMouseMoveDataCursor(parent,e); }
        /// <summary>
        /// The annotation move callback closes the per-element move set. The data-point move with
        /// two indices appears further down.
        /// </summary>
        public virtual void OnMouseMoveAnnotation(int index, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveAnnotationEvent e = new IiPlotXEvents_OnMouseMoveAnnotationEvent(index, shift, x, y); parent.RaiseOnOnMouseMoveAnnotation(parent,e); }
        /// <summary>
        /// Argument-less callbacks get a new System.EventArgs per call instead of a typed event
        /// object. Handlers therefore receive no data beyond the sender, which is the parent
        /// control.
        /// </summary>
        public virtual void OnAfterPaint() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnAfterPaint(parent,e); }
        /// <summary>
        /// Finished-change callbacks pass both the old and new minimum and span. All four are
        /// doubles, so the constructor order index, oldMin, oldSpan, newMin, newSpan must stay
        /// aligned, or values land silently in the wrong fields. For example, a span going from 10
        /// to 20 with the minimum fixed at 0 arrives as index, 0, 10, 0, 20.
        /// </summary>
        public virtual void OnXAxisMinSpanChangeFinished(int index, double oldMin, double oldSpan, double newMin, double newSpan) { IiPlotXEvents_OnXAxisMinSpanChangeFinishedEvent e = new IiPlotXEvents_OnXAxisMinSpanChangeFinishedEvent(index, oldMin, oldSpan, newMin, newSpan); parent.RaiseOnOnXAxisMinSpanChangeFinished(parent,e); }
        /// <summary>
        /// This is the Y-axis counterpart with the same five values in the same order.
        /// </summary>
        public virtual void OnYAxisMinSpanChangeFinished(int index, double oldMin, double oldSpan, double newMin, double newSpan) { IiPlotXEvents_OnYAxisMinSpanChangeFinishedEvent e = new IiPlotXEvents_OnYAxisMinSpanChangeFinishedEvent(index, oldMin, oldSpan, newMin, newSpan); parent.RaiseOnOnYAxisMinSpanChangeFinished(parent,e); }
        /// <summary>
        /// This is the first callback with a by-reference result. cancel is copied into the event
        /// object, the handlers run, and then e.cancel is written back through the ref parameter.
        /// If no handler changes it, the caller gets its own value back. If one sets e.cancel to
        /// true, the caller sees true. The write-back only runs after RaiseOn returns, so a handler
        /// exception leaves cancel as it was.
        /// </summary>
        public virtual void OnBeforeToolBarButtonClick(int index, TxiPlotToolBarButtonType buttonType, ref bool cancel) { IiPlotXEvents_OnBeforeToolBarButtonClickEvent e = new IiPlotXEvents_OnBeforeToolBarButtonClickEvent(index, buttonType, cancel); parent.RaiseOnOnBeforeToolBarButtonClick(parent,e); cancel = e.cancel; }
        /// <summary>
        /// Add notifications forward only the index of the added element. Handlers get no reference
        /// to the element itself.
        /// </summary>
        public virtual void OnAddChannel(int index) { IiPlotXEvents_OnAddChannelEvent e = new IiPlotXEvents_OnAddChannelEvent(index); parent.RaiseOnOnAddChannel(parent,e); }
        public virtual void OnAddXAxis(int index) { IiPlotXEvents_OnAddXAxisEvent e = new IiPlotXEvents_OnAddXAxisEvent(index); parent.RaiseOnOnAddXAxis(parent,e); }
        public virtual void OnAddYAxis(int index) { IiPlotXEvents_OnAddYAxisEvent e = new IiPlotXEvents_OnAddYAxisEvent(index); parent.RaiseOnOnAddYAxis(parent,e); }
        public virtual void OnAddDataCursor(int index) { IiPlotXEvents_OnAddDataCursorEvent e = new IiPlotXEvents_OnAddDataCursorEvent(index); parent.RaiseOnOnAddDataCursor(parent,e); }
        public virtual void OnAddDataView(int index) { IiPlotXEvents_OnAddDataViewEvent e = new IiPlotXEvents_OnAddDataViewEvent(index); parent.RaiseOnOnAddDataView(parent,e); }
        public virtual void OnAddLegend(int index) { IiPlotXEvents_OnAddLegendEvent e = new IiPlotXEvents_OnAddLegendEvent(index); parent.RaiseOnOnAddLegend(parent,e); }
        public virtual void OnAddLimit(int index) { IiPlotXEvents_OnAddLimitEvent e = new IiPlotXEvents_OnAddLimitEvent(index); parent.RaiseOnOnAddLimit(parent,e); }
        /// <summary>
        /// Table add and remove are the only table notifications besides the cursor query below.
        /// There are no table mouse or click callbacks in this class.
        /// </summary>
        public virtual void OnAddTable(int index) { IiPlotXEvents_OnAddTableEvent e = new IiPlotXEvents_OnAddTableEvent(index); parent.RaiseOnOnAddTable(parent,e); }
        public virtual void OnAddAnnotation(int index) { IiPlotXEvents_OnAddAnnotationEvent e = new IiPlotXEvents_OnAddAnnotationEvent(index); parent.RaiseOnOnAddAnnotation(parent,e); }
        /// <summary>
        /// Remove notifications mirror the add ones, with the index of the removed element as their
        /// only data.
        /// </summary>
        public virtual void OnRemoveChannel(int index) { IiPlotXEvents_OnRemoveChannelEvent e = new IiPlotXEvents_OnRemoveChannelEvent(index); parent.RaiseOnOnRemoveChannel(parent,e); }
        public virtual void OnRemoveXAxis(int index) { IiPlotXEvents_OnRemoveXAxisEvent e = new IiPlotXEvents_OnRemoveXAxisEvent(index); parent.RaiseOnOnRemoveXAxis(parent,e); }
        public virtual void OnRemoveYAxis(int index) { IiPlotXEvents_OnRemoveYAxisEvent e = new IiPlotXEvents_OnRemoveYAxisEvent(index); parent.RaiseOnOnRemoveYAxis(parent,e); }
        public virtual void OnRemoveDataCursor(int index) { IiPlotXEvents_OnRemoveDataCursorEvent e = new IiPlotXEvents_OnRemoveDataCursorEvent(index); parent.RaiseOnOnRemoveDataCursor(parent,e); }
        public virtual void OnRemoveDataView(int index) { IiPlotXEvents_OnRemoveDataViewEvent e = new IiPlotXEvents_OnRemoveDataViewEvent(index); parent.RaiseOnOnRemoveDataView(parent,e); }
        public virtual void OnRemoveLegend(int index) { IiPlotXEvents_OnRemoveLegendEvent e = new IiPlotXEvents_OnRemoveLegendEvent(index); parent.RaiseOnOnRemoveLegend(parent,e); }
        public virtual void OnRemoveLimit(int index) { IiPlotXEvents_OnRemoveLimitEvent e = new IiPlotXEvents_OnRemoveLimitEvent(index); parent.RaiseOnOnRemoveLimit(parent,e); }
        public virtual void OnRemoveTable(int index) { IiPlotXEvents_OnRemoveTableEvent e = new IiPlotXEvents_OnRemoveTableEvent(index); parent.RaiseOnOnRemoveTable(parent,e); }
        public virtual void OnRemoveAnnotation(int index) { IiPlotXEvents_OnRemoveAnnotationEvent e = new IiPlotXEvents_OnRemoveAnnotationEvent(index); parent.RaiseOnOnRemoveAnnotation(parent,e); }
        /// <summary>
        /// Point-moved callbacks identify the point by channelIndex and dataIndex, both int,
        /// followed by old and new X and Y as doubles. The constructor order must match the
        /// parameter order exactly, since no type check would catch a swap among same-typed values.
        /// </summary>
        public virtual void OnDataPointMoved(int channelIndex, int dataIndex, double oldX, double oldY, double newX, double newY) { IiPlotXEvents_OnDataPointMovedEvent e = new IiPlotXEvents_OnDataPointMovedEvent(channelIndex, dataIndex, oldX, oldY, newX, newY); parent.RaiseOnOnDataPointMoved(parent,e); }
        /// <summary>
        /// Wheel callbacks forward wheelData with shift and the screenX and screenY pair unchanged.
        /// No scaling or sign handling of wheelData happens here, so a handler sees whatever value
        /// the source passed.
        /// </summary>
        public virtual void OnMouseWheelXAxis(int index, int wheelData, System.Int16 shift, int screenX, int screenY) { IiPlotXEvents_OnMouseWheelXAxisEvent e = new IiPlotXEvents_OnMouseWheelXAxisEvent(index, wheelData, shift, screenX, screenY); parent.RaiseOnOnMouseWheelXAxis(parent,e); }
        public virtual void OnMouseWheelYAxis(int index, int wheelData, System.Int16 shift, int screenX, int screenY) { IiPlotXEvents_OnMouseWheelYAxisEvent e = new IiPlotXEvents_OnMouseWheelYAxisEvent(index, wheelData, shift, screenX, screenY); parent.RaiseOnOnMouseWheelYAxis(parent,e); }
        public virtual void OnMouseWheelDataView(int index, int wheelData, System.Int16 shift, int screenX, int screenY) { IiPlotXEvents_OnMouseWheelDataViewEvent e = new IiPlotXEvents_OnMouseWheelDataViewEvent(index, wheelData, shift, screenX, screenY); parent.RaiseOnOnMouseWheelDataView(parent,e); }
        public virtual void OnMouseWheelLegend(int index, int wheelData, System.Int16 shift, int screenX, int screenY) { IiPlotXEvents_OnMouseWheelLegendEvent e = new IiPlotXEvents_OnMouseWheelLegendEvent(index, wheelData, shift, screenX, screenY); parent.RaiseOnOnMouseWheelLegend(parent,e); }
        public virtual void OnMouseWheelChannel(int index, int wheelData, System.Int16 shift, int screenX, int screenY) { IiPlotXEvents_OnMouseWheelChannelEvent e = new IiPlotXEvents_OnMouseWheelChannelEvent(index, wheelData, shift, screenX, screenY); parent.RaiseOnOnMouseWheelChannel(parent,e); }
        public virtual void OnMouseWheelLimit(int index, int wheelData, System.Int16 shift, int screenX, int screenY) { IiPlotXEvents_OnMouseWheelLimitEvent e = new IiPlotXEvents_OnMouseWheelLimitEvent(index, wheelData, shift, screenX, screenY); parent.RaiseOnOnMouseWheelLimit(parent,e); }
        public virtual void OnMouseWheelDataCursor(int index, int wheelData, System.Int16 shift, int screenX, int screenY) { IiPlotXEvents_OnMouseWheelDataCursorEvent e = new IiPlotXEvents_OnMouseWheelDataCursorEvent(index, wheelData, shift, screenX, screenY); parent.RaiseOnOnMouseWheelDataCursor(parent,e); }
        /// <summary>
        /// The annotation wheel callback ends the per-element wheel set. Each element kind has its
        /// own event, so a handler attached to one does not see wheel activity over another.
        /// </summary>
        public virtual void OnMouseWheelAnnotation(int index, int wheelData, System.Int16 shift, int screenX, int screenY) { IiPlotXEvents_OnMouseWheelAnnotationEvent e = new IiPlotXEvents_OnMouseWheelAnnotationEvent(index, wheelData, shift, screenX, screenY); parent.RaiseOnOnMouseWheelAnnotation(parent,e); }
        /// <summary>
        /// Hint text travels both ways: aText goes into the event object, a handler may replace
        /// e.aText, and the result is assigned back to the ref parameter. For example, the source
        /// passes "1.5", a handler sets e.aText to "1.5 V", and the caller receives "1.5 V". If
        /// e.aText ends as null, null is what goes back, because nothing here substitutes a
        /// default.
        /// </summary>
        public virtual void OnDataPointCustomizeHint(int channelIndex, int dataPointIndex, ref string aText) { IiPlotXEvents_OnDataPointCustomizeHintEvent e = new IiPlotXEvents_OnDataPointCustomizeHintEvent(channelIndex, dataPointIndex, aText); parent.RaiseOnOnDataPointCustomizeHint(parent,e); aText = e.aText; }
        /// <summary>
        /// Data-point mouse events put dataIndex after channelIndex. That gives six arguments for
        /// mouse-down and mouse-up and five for mouse-move.
        /// </summary>
        public virtual void OnMouseDownDataPoint(int channelIndex, int dataIndex, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownDataPointEvent e = new IiPlotXEvents_OnMouseDownDataPointEvent(channelIndex, dataIndex, button, shift, x, y); parent.RaiseOnOnMouseDownDataPoint(parent,e); }
        public virtual void OnMouseMoveDataPoint(int channelIndex, int dataIndex, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveDataPointEvent e = new IiPlotXEvents_OnMouseMoveDataPointEvent(channelIndex, dataIndex, shift, x, y); parent.RaiseOnOnMouseMoveDataPoint(parent,e); }
        public virtual void OnMouseUpDataPoint(int channelIndex, int dataIndex, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpDataPointEvent e = new IiPlotXEvents_OnMouseUpDataPointEvent(channelIndex, dataIndex, button, shift, x, y); parent.RaiseOnOnMouseUpDataPoint(parent,e); }
        /// <summary>
        /// Annotation move and resize callbacks pass only the annotation index, not the new
        /// position or size.
        /// </summary>
        public virtual void OnAnnotationMoveUser(int index) { IiPlotXEvents_OnAnnotationMoveUserEvent e = new IiPlotXEvents_OnAnnotationMoveUserEvent(index); parent.RaiseOnOnAnnotationMoveUser(parent,e); }
        public virtual void OnAnnotationResizeUser(int index) { IiPlotXEvents_OnAnnotationResizeUserEvent e = new IiPlotXEvents_OnAnnotationResizeUserEvent(index); parent.RaiseOnOnAnnotationResizeUser(parent,e); }
        /// <summary>
        /// pageIndex and lastPage are forwarded as received. lastPage is a plain bool with no
        /// write-back, so nothing a handler does to e reaches the caller.
        /// </summary>
        public virtual void OnBeforePrintPage(int pageIndex, bool lastPage) { IiPlotXEvents_OnBeforePrintPageEvent e = new IiPlotXEvents_OnBeforePrintPageEvent(pageIndex, lastPage); parent.RaiseOnOnBeforePrintPage(parent,e); }
        /// <summary>
        /// Cursor queries use the same in-and-out pattern as cancel. mouseCursor goes in, handlers
        /// may change e.mouseCursor, and that value is returned through the ref parameter. The
        /// integer passes through untouched, and no cursor numbering is interpreted here.
        /// </summary>
        public virtual void OnGetMouseCursorChannel(int index, ref int mouseCursor) { IiPlotXEvents_OnGetMouseCursorChannelEvent e = new IiPlotXEvents_OnGetMouseCursorChannelEvent(index, mouseCursor); parent.RaiseOnOnGetMouseCursorChannel(parent,e); mouseCursor = e.mouseCursor; }
        public virtual void OnGetMouseCursorXAxis(int index, ref int mouseCursor) { IiPlotXEvents_OnGetMouseCursorXAxisEvent e = new IiPlotXEvents_OnGetMouseCursorXAxisEvent(index, mouseCursor); parent.RaiseOnOnGetMouseCursorXAxis(parent,e); mouseCursor = e.mouseCursor; }
        public virtual void OnGetMouseCursorYAxis(int index, ref int mouseCursor) { IiPlotXEvents_OnGetMouseCursorYAxisEvent e = new IiPlotXEvents_OnGetMouseCursorYAxisEvent(index, mouseCursor); parent.RaiseOnOnGetMouseCursorYAxis(parent,e); mouseCursor = e.mouseCursor; }
        public virtual void OnGetMouseCursorDataCursor(int index, ref int mouseCursor) { IiPlotXEvents_OnGetMouseCursorDataCursorEvent e = new IiPlotXEvents_OnGetMouseCursorDataCursorEvent(index, mouseCursor); parent.RaiseOnOnGetMouseCursorDataCursor(parent,e); mouseCursor = e.mouseCursor; }
        public virtual void OnGetMouseCursorDataView(int index, ref int mouseCursor) { IiPlotXEvents_OnGetMouseCursorDataViewEvent e = new IiPlotXEvents_OnGetMouseCursorDataViewEvent(index, mouseCursor); parent.RaiseOnOnGetMouseCursorDataView(parent,e); mouseCursor = e.mouseCursor; }
        public virtual void OnGetMouseCursorLegend(int index, ref int mouseCursor) { IiPlotXEvents_OnGetMouseCursorLegendEvent e = new IiPlotXEvents_OnGetMouseCursorLegendEvent(index, mouseCursor); parent.RaiseOnOnGetMouseCursorLegend(parent,e); mouseCursor = e.mouseCursor; }
        public virtual void OnGetMouseCursorLimit(int index, ref int mouseCursor) { IiPlotXEvents_OnGetMouseCursorLimitEvent e = new IiPlotXEvents_OnGetMouseCursorLimitEvent(index, mouseCursor); parent.RaiseOnOnGetMouseCursorLimit(parent,e); mouseCursor = e.mouseCursor; }
        public virtual void OnGetMouseCursorTable(int index, ref int mouseCursor) { IiPlotXEvents_OnGetMouseCursorTableEvent e = new IiPlotXEvents_OnGetMouseCursorTableEvent(index, mouseCursor); parent.RaiseOnOnGetMouseCursorTable(parent,e); mouseCursor = e.mouseCursor; }
        /// <summary>
        /// The annotation cursor query ends this group. Every variant copies e.mouseCursor back
        /// even if no handler is attached, which returns the original value.
        /// </summary>
        public virtual void OnGetMouseCursorAnnotation(int index, ref int mouseCursor) { IiPlotXEvents_OnGetMouseCursorAnnotationEvent e = new IiPlotXEvents_OnGetMouseCursorAnnotationEvent(index, mouseCursor); parent.RaiseOnOnGetMouseCursorAnnotation(parent,e); mouseCursor = e.mouseCursor; }
        /// <summary>
        /// Control-wide click callbacks carry no element index, unlike the per-element ones further
        /// down.
        /// </summary>
        public virtual void OnClick() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnClick(parent,e); }
        public virtual void OnDblClick() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnDblClick(parent,e); }
        /// <summary>
        /// Control-wide mouse events have no index argument, so their event objects start with
        /// button, or with shift for the move event.
        /// </summary>
        public virtual void OnMouseDown(System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownEvent e = new IiPlotXEvents_OnMouseDownEvent(button, shift, x, y); parent.RaiseOnOnMouseDown(parent,e); }
        public virtual void OnMouseMove(System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseMoveEvent e = new IiPlotXEvents_OnMouseMoveEvent(shift, x, y); parent.RaiseOnOnMouseMove(parent,e); }
        public virtual void OnMouseUp(System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseUpEvent e = new IiPlotXEvents_OnMouseUpEvent(button, shift, x, y); parent.RaiseOnOnMouseUp(parent,e); }
        /// <summary>
        /// Only the data cursor's index is passed, with no position value.
        /// </summary>
        public virtual void OnDataCursorChange(int index) { IiPlotXEvents_OnDataCursorChangeEvent e = new IiPlotXEvents_OnDataCursorChangeEvent(index); parent.RaiseOnOnDataCursorChange(parent,e); }
        /// <summary>
        /// Single-value change callbacks pass the old and new value of either the span or the
        /// minimum. They are separate from the combined min-and-span callbacks, and nothing here
        /// orders or merges the two kinds.
        /// </summary>
        public virtual void OnXAxisSpanChange(int index, double oldValue, double newValue) { IiPlotXEvents_OnXAxisSpanChangeEvent e = new IiPlotXEvents_OnXAxisSpanChangeEvent(index, oldValue, newValue); parent.RaiseOnOnXAxisSpanChange(parent,e); }
        public virtual void OnXAxisMinChange(int index, double oldValue, double newValue) { IiPlotXEvents_OnXAxisMinChangeEvent e = new IiPlotXEvents_OnXAxisMinChangeEvent(index, oldValue, newValue); parent.RaiseOnOnXAxisMinChange(parent,e); }
        public virtual void OnYAxisSpanChange(int index, double oldValue, double newValue) { IiPlotXEvents_OnYAxisSpanChangeEvent e = new IiPlotXEvents_OnYAxisSpanChangeEvent(index, oldValue, newValue); parent.RaiseOnOnYAxisSpanChange(parent,e); }
        public virtual void OnYAxisMinChange(int index, double oldValue, double newValue) { IiPlotXEvents_OnYAxisMinChangeEvent e = new IiPlotXEvents_OnYAxisMinChangeEvent(index, oldValue, newValue); parent.RaiseOnOnYAxisMinChange(parent,e); }
        /// <summary>
        /// Label customization passes the axis value being labelled together with the default text.
        /// Whatever the handler leaves in e.aLabel replaces the label through the ref parameter.
        /// For example, value 1000 arriving with "1000" comes back as "1k" if a handler sets
        /// e.aLabel to "1k".
        /// </summary>
        public virtual void OnXAxisCustomizeLabel(int index, double value, ref string aLabel) { IiPlotXEvents_OnXAxisCustomizeLabelEvent e = new IiPlotXEvents_OnXAxisCustomizeLabelEvent(index, value, aLabel); parent.RaiseOnOnXAxisCustomizeLabel(parent,e); aLabel = e.aLabel; }
        public virtual void OnYAxisCustomizeLabel(int index, double value, ref string aLabel) { IiPlotXEvents_OnYAxisCustomizeLabelEvent e = new IiPlotXEvents_OnYAxisCustomizeLabelEvent(index, value, aLabel); parent.RaiseOnOnYAxisCustomizeLabel(parent,e); aLabel = e.aLabel; }
        /// <summary>
        /// Print bracketing uses separate argument-less before and after events, and this class
        /// does not check that they arrive in pairs.
        /// </summary>
        public virtual void OnBeforePrint() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnBeforePrint(parent,e); }
        public virtual void OnAfterPrint() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnAfterPrint(parent,e); }
        /// <summary>
        /// Data-point clicks carry channelIndex and dataIndex but no coordinates or button state.
        /// </summary>
        public virtual void OnClickDataPoint(int channelIndex, int dataIndex) { IiPlotXEvents_OnClickDataPointEvent e = new IiPlotXEvents_OnClickDataPointEvent(channelIndex, dataIndex); parent.RaiseOnOnClickDataPoint(parent,e); }
        public virtual void OnClickAnnotation(int index) { IiPlotXEvents_OnClickAnnotationEvent e = new IiPlotXEvents_OnClickAnnotationEvent(index); parent.RaiseOnOnClickAnnotation(parent,e); }
        /// <summary>
        /// Focus-gained and focus-lost events come in matching sets for channel, axes, data cursor,
        /// data view and legend. The annotation focus events appear separately below.
        /// </summary>
        public virtual void OnGotFocusChannel(int index) { IiPlotXEvents_OnGotFocusChannelEvent e = new IiPlotXEvents_OnGotFocusChannelEvent(index); parent.RaiseOnOnGotFocusChannel(parent,e); }
        public virtual void OnGotFocusXAxis(int index) { IiPlotXEvents_OnGotFocusXAxisEvent e = new IiPlotXEvents_OnGotFocusXAxisEvent(index); parent.RaiseOnOnGotFocusXAxis(parent,e); }
        public virtual void OnGotFocusYAxis(int index) { IiPlotXEvents_OnGotFocusYAxisEvent e = new IiPlotXEvents_OnGotFocusYAxisEvent(index); parent.RaiseOnOnGotFocusYAxis(parent,e); }
        public virtual void OnGotFocusDataCursor(int index) { IiPlotXEvents_OnGotFocusDataCursorEvent e = new IiPlotXEvents_OnGotFocusDataCursorEvent(index); parent.RaiseOnOnGotFocusDataCursor(parent,e); }
        public virtual void OnGotFocusDataView(int index) { IiPlotXEvents_OnGotFocusDataViewEvent e = new IiPlotXEvents_OnGotFocusDataViewEvent(index); parent.RaiseOnOnGotFocusDataView(parent,e); }
        public virtual void OnGotFocusLegend(int index) { IiPlotXEvents_OnGotFocusLegendEvent e = new IiPlotXEvents_OnGotFocusLegendEvent(index); parent.RaiseOnOnGotFocusLegend(parent,e); }
        /// <summary>
        /// Lost-focus callbacks mirror the gained set one for one, each with only the element
        /// index.
        /// </summary>
        public virtual void OnLostFocusChannel(int index) { IiPlotXEvents_OnLostFocusChannelEvent e = new IiPlotXEvents_OnLostFocusChannelEvent(index); parent.RaiseOnOnLostFocusChannel(parent,e); }
        public virtual void OnLostFocusXAxis(int index) { IiPlotXEvents_OnLostFocusXAxisEvent e = new IiPlotXEvents_OnLostFocusXAxisEvent(index); parent.RaiseOnOnLostFocusXAxis(parent,e); }
        public virtual void OnLostFocusYAxis(int index) { IiPlotXEvents_OnLostFocusYAxisEvent e = new IiPlotXEvents_OnLostFocusYAxisEvent(index); parent.RaiseOnOnLostFocusYAxis(parent,e); }
        public virtual void OnLostFocusDataCursor(int index) { IiPlotXEvents_OnLostFocusDataCursorEvent e = new IiPlotXEvents_OnLostFocusDataCursorEvent(index); parent.RaiseOnOnLostFocusDataCursor(parent,e); }
        public virtual void OnLostFocusDataView(int index) { IiPlotXEvents_OnLostFocusDataViewEvent e = new IiPlotXEvents_OnLostFocusDataViewEvent(index); parent.RaiseOnOnLostFocusDataView(parent,e); }
        public virtual void OnLostFocusLegend(int index) { IiPlotXEvents_OnLostFocusLegendEvent e = new IiPlotXEvents_OnLostFocusLegendEvent(index); parent.RaiseOnOnLostFocusLegend(parent,e); }
        public virtual void OnLimitLine1PositionChange(int index, double oldValue, double newValue) { IiPlotXEvents_OnLimitLine1PositionChangeEvent e = new IiPlotXEvents_OnLimitLine1PositionChangeEvent(index, oldValue, newValue); parent.RaiseOnOnLimitLine1PositionChange(parent,e); }
        public virtual void OnLimitLine2PositionChange(int index, double oldValue, double newValue) { IiPlotXEvents_OnLimitLine2PositionChangeEvent e = new IiPlotXEvents_OnLimitLine2PositionChangeEvent(index, oldValue, newValue); parent.RaiseOnOnLimitLine2PositionChange(parent,e); }
        /// <summary>
        /// Load-properties callbacks bracket a load with before and after events, each raised with
        /// empty EventArgs.
        /// </summary>
        public virtual void OnBeforeLoadProperties() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnBeforeLoadProperties(parent,e); }
        public virtual void OnAfterLoadProperties() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnAfterLoadProperties(parent,e); }
        /// <summary>
        /// The zoom-box callback has five by-reference values. All are copied into the event
        /// object, the handlers run, and then left, top, right, bottom and cancel are written back
        /// in that order. A handler can adjust the rectangle: for example, if it moves left from 10
        /// to 20, the caller receives 20 while the other values come back as they were. The
        /// write-back is unconditional, so it happens even when cancel ends true.
        /// </summary>
        public virtual void OnBeforeZoomBox(ref int left, ref int top, ref int right, ref int bottom, ref bool cancel) { IiPlotXEvents_OnBeforeZoomBoxEvent e = new IiPlotXEvents_OnBeforeZoomBoxEvent(left, top, right, bottom, cancel); parent.RaiseOnOnBeforeZoomBox(parent,e); left = e.left; top = e.top; right = e.right; bottom = e.bottom; cancel = e.cancel; }
        /// <summary>
        /// Coordinates-change fires with only the annotation index. The finished form below has the
        /// same shape.
        /// </summary>
        public virtual void OnAnnotationCoordinatesChange(int index) { IiPlotXEvents_OnAnnotationCoordinatesChangeEvent e = new IiPlotXEvents_OnAnnotationCoordinatesChangeEvent(index); parent.RaiseOnOnAnnotationCoordinatesChange(parent,e); }
        /// <summary>
        /// Key callbacks return the possibly changed key through the ref parameter. For example, a
        /// handler setting e.key to 0 makes the caller receive 0.
        /// </summary>
        public virtual void OnKeyPress(ref System.Int16 key) { IiPlotXEvents_OnKeyPressEvent e = new IiPlotXEvents_OnKeyPressEvent(key); parent.RaiseOnOnKeyPress(parent,e); key = e.key; }
        /// <summary>
        /// This uses the same write-back as the key press. shift is passed by value as input only
        /// and is never written back.
        /// </summary>
        public virtual void OnKeyDown(ref System.Int16 key, System.Int16 shift) { IiPlotXEvents_OnKeyDownEvent e = new IiPlotXEvents_OnKeyDownEvent(key, shift); parent.RaiseOnOnKeyDown(parent,e); key = e.key; }
        public virtual void OnKeyUp(ref System.Int16 key, System.Int16 shift) { IiPlotXEvents_OnKeyUpEvent e = new IiPlotXEvents_OnKeyUpEvent(key, shift); parent.RaiseOnOnKeyUp(parent,e); key = e.key; }
        /// <summary>
        /// This is the finished counterpart of the coordinates-change callback, again carrying only
        /// the index.
        /// </summary>
        public virtual void OnAnnotationCoordinatesChangeFinished(int index) { IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e = new IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent(index); parent.RaiseOnOnAnnotationCoordinatesChangeFinished(parent,e); }
        /// <summary>
        /// Annotation focus events complete the focus sets listed earlier and take only the index.
        /// </summary>
        public virtual void OnGotFocusAnnotation(int index) { IiPlotXEvents_OnGotFocusAnnotationEvent e = new IiPlotXEvents_OnGotFocusAnnotationEvent(index); parent.RaiseOnOnGotFocusAnnotation(parent,e); }
        public virtual void OnLostFocusAnnotation(int index) { IiPlotXEvents_OnLostFocusAnnotationEvent e = new IiPlotXEvents_OnLostFocusAnnotationEvent(index); parent.RaiseOnOnLostFocusAnnotation(parent,e); }
        /// <summary>
        /// Popup-menu callbacks pass cancel by reference between the index and the screen
        /// coordinates. The event constructor keeps the interface's argument order, and only cancel
        /// is copied back after the raise.
        /// </summary>
        public virtual void OnPopupMenuChannel(int index, ref bool cancel, int screenX, int screenY) { IiPlotXEvents_OnPopupMenuChannelEvent e = new IiPlotXEvents_OnPopupMenuChannelEvent(index, cancel, screenX, screenY); parent.RaiseOnOnPopupMenuChannel(parent,e); cancel = e.cancel; }
        public virtual void OnPopupMenuXAxis(int index, ref bool cancel, int screenX, int screenY) { IiPlotXEvents_OnPopupMenuXAxisEvent e = new IiPlotXEvents_OnPopupMenuXAxisEvent(index, cancel, screenX, screenY); parent.RaiseOnOnPopupMenuXAxis(parent,e); cancel = e.cancel; }
        public virtual void OnPopupMenuYAxis(int index, ref bool cancel, int screenX, int screenY) { IiPlotXEvents_OnPopupMenuYAxisEvent e = new IiPlotXEvents_OnPopupMenuYAxisEvent(index, cancel, screenX, screenY); parent.RaiseOnOnPopupMenuYAxis(parent,e); cancel = e.cancel; }
        public virtual void OnPopupMenuDataCursor(int index, ref bool cancel, int screenX, int screenY) { IiPlotXEvents_OnPopupMenuDataCursorEvent e = new IiPlotXEvents_OnPopupMenuDataCursorEvent(index, cancel, screenX, screenY); parent.RaiseOnOnPopupMenuDataCursor(parent,e); cancel = e.cancel; }
        public virtual void OnPopupMenuDataView(int index, ref bool cancel, int screenX, int screenY) { IiPlotXEvents_OnPopupMenuDataViewEvent e = new IiPlotXEvents_OnPopupMenuDataViewEvent(index, cancel, screenX, screenY); parent.RaiseOnOnPopupMenuDataView(parent,e); cancel = e.cancel; }
        public virtual void OnPopupMenuLegend(int index, ref bool cancel, int screenX, int screenY) { IiPlotXEvents_OnPopupMenuLegendEvent e = new IiPlotXEvents_OnPopupMenuLegendEvent(index, cancel, screenX, screenY); parent.RaiseOnOnPopupMenuLegend(parent,e); cancel = e.cancel; }
        public virtual void OnPopupMenuAnnotation(int index, ref bool cancel, int screenX, int screenY) { IiPlotXEvents_OnPopupMenuAnnotationEvent e = new IiPlotXEvents_OnPopupMenuAnnotationEvent(index, cancel, screenX, screenY); parent.RaiseOnOnPopupMenuAnnotation(parent,e); cancel = e.cancel; }
        /// <summary>
        /// The limit popup variant is the last of the popup set. Each variant copies e.cancel back
        /// even when no handler changed it.
        /// </summary>
        public virtual void OnPopupMenuLimit(int index, ref bool cancel, int screenX, int screenY) { IiPlotXEvents_OnPopupMenuLimitEvent e = new IiPlotXEvents_OnPopupMenuLimitEvent(index, cancel, screenX, screenY); parent.RaiseOnOnPopupMenuLimit(parent,e); cancel = e.cancel; }
        /// <summary>
        /// Data-cursor hint text follows the same round trip as the data-point hint, keyed by the
        /// cursor index alone.
        /// </summary>
        public virtual void OnDataCursorCustomizeHint(int index, ref string aText) { IiPlotXEvents_OnDataCursorCustomizeHintEvent e = new IiPlotXEvents_OnDataCursorCustomizeHintEvent(index, aText); parent.RaiseOnOnDataCursorCustomizeHint(parent,e); aText = e.aText; }
        /// <summary>
        /// Per-element click callbacks forward only the index, with no coordinates or button state.
        /// </summary>
        public virtual void OnClickXAxis(int index) { IiPlotXEvents_OnClickXAxisEvent e = new IiPlotXEvents_OnClickXAxisEvent(index); parent.RaiseOnOnClickXAxis(parent,e); }
        public virtual void OnClickYAxis(int index) { IiPlotXEvents_OnClickYAxisEvent e = new IiPlotXEvents_OnClickYAxisEvent(index); parent.RaiseOnOnClickYAxis(parent,e); }
        public virtual void OnClickDataView(int index) { IiPlotXEvents_OnClickDataViewEvent e = new IiPlotXEvents_OnClickDataViewEvent(index); parent.RaiseOnOnClickDataView(parent,e); }
        public virtual void OnClickLegend(int index) { IiPlotXEvents_OnClickLegendEvent e = new IiPlotXEvents_OnClickLegendEvent(index); parent.RaiseOnOnClickLegend(parent,e); }
        public virtual void OnClickChannel(int index) { IiPlotXEvents_OnClickChannelEvent e = new IiPlotXEvents_OnClickChannelEvent(index); parent.RaiseOnOnClickChannel(parent,e); }
        public virtual void OnClickLimit(int index) { IiPlotXEvents_OnClickLimitEvent e = new IiPlotXEvents_OnClickLimitEvent(index); parent.RaiseOnOnClickLimit(parent,e); }
        public virtual void OnClickDataCursor(int index) { IiPlotXEvents_OnClickDataCursorEvent e = new IiPlotXEvents_OnClickDataCursorEvent(index); parent.RaiseOnOnClickDataCursor(parent,e); }
        /// <summary>
        /// Double-click callbacks mirror the click set one for one, plus a data-point variant with
        /// two indices.
        /// </summary>
        public virtual void OnDblClickXAxis(int index) { IiPlotXEvents_OnDblClickXAxisEvent e = new IiPlotXEvents_OnDblClickXAxisEvent(index); parent.RaiseOnOnDblClickXAxis(parent,e); }
        public virtual void OnDblClickYAxis(int index) { IiPlotXEvents_OnDblClickYAxisEvent e = new IiPlotXEvents_OnDblClickYAxisEvent(index); parent.RaiseOnOnDblClickYAxis(parent,e); }
        public virtual void OnDblClickDataView(int index) { IiPlotXEvents_OnDblClickDataViewEvent e = new IiPlotXEvents_OnDblClickDataViewEvent(index); parent.RaiseOnOnDblClickDataView(parent,e); }
        public virtual void OnDblClickLegend(int index) { IiPlotXEvents_OnDblClickLegendEvent e = new IiPlotXEvents_OnDblClickLegendEvent(index); parent.RaiseOnOnDblClickLegend(parent,e); }
        public virtual void OnDblClickChannel(int index) { IiPlotXEvents_OnDblClickChannelEvent e = new IiPlotXEvents_OnDblClickChannelEvent(index); parent.RaiseOnOnDblClickChannel(parent,e); }
        public virtual void OnDblClickLimit(int index) { IiPlotXEvents_OnDblClickLimitEvent e = new IiPlotXEvents_OnDblClickLimitEvent(index); parent.RaiseOnOnDblClickLimit(parent,e); }
        public virtual void OnDblClickDataCursor(int index) { IiPlotXEvents_OnDblClickDataCursorEvent e = new IiPlotXEvents_OnDblClickDataCursorEvent(index); parent.RaiseOnOnDblClickDataCursor(parent,e); }
        /// <summary>
        /// The data-point double-click passes channelIndex then dataIndex, matching the order used
        /// by the single-click callback.
        /// </summary>
        public virtual void OnDblClickDataPoint(int channelIndex, int dataIndex) { IiPlotXEvents_OnDblClickDataPointEvent e = new IiPlotXEvents_OnDblClickDataPointEvent(channelIndex, dataIndex); parent.RaiseOnOnDblClickDataPoint(parent,e); }
        public virtual void OnDblClickAnnotation(int index) { IiPlotXEvents_OnDblClickAnnotationEvent e = new IiPlotXEvents_OnDblClickAnnotationEvent(index); parent.RaiseOnOnDblClickAnnotation(parent,e); }
        /// <summary>
        /// This is the ongoing min-and-span change, the continuous counterpart of the finished
        /// callbacks near the top. It takes the same five values in the same order.
        /// </summary>
        public virtual void OnXAxisMinSpanChange(int index, double oldMin, double oldSpan, double newMin, double newSpan) { IiPlotXEvents_OnXAxisMinSpanChangeEvent e = new IiPlotXEvents_OnXAxisMinSpanChangeEvent(index, oldMin, oldSpan, newMin, newSpan); parent.RaiseOnOnXAxisMinSpanChange(parent,e); }
        public virtual void OnYAxisMinSpanChange(int index, double oldMin, double oldSpan, double newMin, double newSpan) { IiPlotXEvents_OnYAxisMinSpanChangeEvent e = new IiPlotXEvents_OnYAxisMinSpanChangeEvent(index, oldMin, oldSpan, newMin, newSpan); parent.RaiseOnOnYAxisMinSpanChange(parent,e); }
        /// <summary>
        /// The after-save, load-data, save-data and editor callbacks are all argument-less and
        /// raise with fresh EventArgs.
        /// </summary>
        public virtual void OnAfterSaveProperties() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnAfterSaveProperties(parent,e); }
        public virtual void OnAfterLoadData() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnAfterLoadData(parent,e); }
        public virtual void OnAfterSaveData() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnAfterSaveData(parent,e); }
        public virtual void OnAfterOpenEditor() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnAfterOpenEditor(parent,e); }
        public virtual void OnAfterCloseEditor() { System.EventArgs e = new System.EventArgs(); parent.RaiseOnOnAfterCloseEditor(parent,e); }
        /// <summary>
        /// This is raised before a data cursor update with just the cursor's index. There is no
        /// cancel value, so nothing flows back to the caller.
        /// </summary>
        public virtual void OnBeforeDataCursorUpdate(int index) { IiPlotXEvents_OnBeforeDataCursorUpdateEvent e = new IiPlotXEvents_OnBeforeDataCursorUpdateEvent(index); parent.RaiseOnOnBeforeDataCursorUpdate(parent,e); }
        /// <summary>
        /// Axis hint callbacks return the handler's e.aText through the ref parameter, as the other
        /// hint callbacks do.
        /// </summary>
        public virtual void OnXAxisCustomizeHint(int index, ref string aText) { IiPlotXEvents_OnXAxisCustomizeHintEvent e = new IiPlotXEvents_OnXAxisCustomizeHintEvent(index, aText); parent.RaiseOnOnXAxisCustomizeHint(parent,e); aText = e.aText; }
        public virtual void OnYAxisCustomizeHint(int index, ref string aText) { IiPlotXEvents_OnYAxisCustomizeHintEvent e = new IiPlotXEvents_OnYAxisCustomizeHintEvent(index, aText); parent.RaiseOnOnYAxisCustomizeHint(parent,e); aText = e.aText; }
        /// <summary>
        /// The toolbar hint text is for the button at index and is returned the same way.
        /// </summary>
        public virtual void OnToolBarCustomizeHint(int index, ref string aText) { IiPlotXEvents_OnToolBarCustomizeHintEvent e = new IiPlotXEvents_OnToolBarCustomizeHintEvent(index, aText); parent.RaiseOnOnToolBarCustomizeHint(parent,e); aText = e.aText; }
        /// <summary>
        /// This after-click toolbar notification has no cancel value, unlike the before-click
        /// callback near the top, and nothing is written back.
        /// </summary>
        public virtual void OnToolBarButtonClick(int index, TxiPlotToolBarButtonType buttonType) { IiPlotXEvents_OnToolBarButtonClickEvent e = new IiPlotXEvents_OnToolBarButtonClickEvent(index, buttonType); parent.RaiseOnOnToolBarButtonClick(parent,e); }
        /// <summary>
        /// Per-element mouse-down callbacks take the same five values as the mouse-up ones at the
        /// top, forwarded in the same order.
        /// </summary>
        public virtual void OnMouseDownXAxis(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownXAxisEvent e = new IiPlotXEvents_OnMouseDownXAxisEvent(index, button, shift, x, y); parent.RaiseOnOnMouseDownXAxis(parent,e); }
        public virtual void OnMouseDownYAxis(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownYAxisEvent e = new IiPlotXEvents_OnMouseDownYAxisEvent(index, button, shift, x, y); parent.RaiseOnOnMouseDownYAxis(parent,e); }
        public virtual void OnMouseDownDataView(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownDataViewEvent e = new IiPlotXEvents_OnMouseDownDataViewEvent(index, button, shift, x, y); parent.RaiseOnOnMouseDownDataView(parent,e); }
        public virtual void OnMouseDownLegend(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownLegendEvent e = new IiPlotXEvents_OnMouseDownLegendEvent(index, button, shift, x, y); parent.RaiseOnOnMouseDownLegend(parent,e); }
        public virtual void OnMouseDownChannel(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownChannelEvent e = new IiPlotXEvents_OnMouseDownChannelEvent(index, button, shift, x, y); parent.RaiseOnOnMouseDownChannel(parent,e); }
        public virtual void OnMouseDownLimit(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownLimitEvent e = new IiPlotXEvents_OnMouseDownLimitEvent(index, button, shift, x, y); parent.RaiseOnOnMouseDownLimit(parent,e); }
        public virtual void OnMouseDownDataCursor(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownDataCursorEvent e = new IiPlotXEvents_OnMouseDownDataCursorEvent(index, button, shift, x, y); parent.RaiseOnOnMouseDownDataCursor(parent,e); }
        /// <summary>
        /// Annotation mouse-down completes the down set. Each down, move and up event goes through
        /// its own RaiseOn method, so a handler wired to one does not receive the others.
        /// </summary>
        public virtual void OnMouseDownAnnotation(int index, System.Int16 button, System.Int16 shift, int x, int y) { IiPlotXEvents_OnMouseDownAnnotationEvent e = new IiPlotXEvents_OnMouseDownAnnotationEvent(index, button, shift, x, y); parent.RaiseOnOnMouseDownAnnotation(parent,e); }
    }
}
