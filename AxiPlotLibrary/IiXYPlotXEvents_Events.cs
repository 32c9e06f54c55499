/*
 * Declares the event surface for an XY plot wrapper: a delegate type for each event, and a plain
 * argument class for each payload declared below. Every delegate takes an object sender and its
 * own argument class, and returns void. Each argument class holds only public, writable fields and
 * one constructor that copies its parameters into the fields of the same names, with no checks or
 * defaults. These are reference types, so all handlers attached to one multicast delegate receive
 * the same instance. A field written by one handler is therefore seen by later handlers and by the
 * code that built the instance. The file holds no static or shared state.
 */
using System.Windows.Forms;

namespace AxiPlotLibrary
{
    /// <summary>
    /// The nine GetMouseCursor delegates share one shape and differ only in their argument class.
    /// Each of those classes pairs an int index with a writable int mouseCursor, so a handler can
    /// replace mouseCursor on the one instance that every attached handler and the creating code
    /// share.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnGetMouseCursorAnnotationEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorChannelEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorLegendEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorLimitEvent e);

    /// <summary>
    /// Table appears only among the GetMouseCursor, Remove and Add delegates in this file. It has
    /// no focus, mouse, popup, click or double-click counterpart, so handlers for tables can be
    /// attached through those three kinds alone.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnGetMouseCursorTableEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorTableEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorYAxisEvent e);

    /// <summary>
    /// The GotFocus delegates cover seven element kinds and carry only an index. A field of this
    /// delegate type is null until a handler is added, so invoking it needs a null check or the
    /// ?.Invoke form to avoid a NullReferenceException.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnGotFocusAnnotationEventHandler(object sender, IiXYPlotXEvents_OnGotFocusAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusChannelEventHandler(object sender, IiXYPlotXEvents_OnGotFocusChannelEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusDataCursorEventHandler(object sender, IiXYPlotXEvents_OnGotFocusDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusDataViewEventHandler(object sender, IiXYPlotXEvents_OnGotFocusDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusLegendEventHandler(object sender, IiXYPlotXEvents_OnGotFocusLegendEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusXAxisEventHandler(object sender, IiXYPlotXEvents_OnGotFocusXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusYAxisEventHandler(object sender, IiXYPlotXEvents_OnGotFocusYAxisEvent e);

    /// <summary>
    /// KeyPress carries a single short key, while KeyDown and KeyUp add a short shift. A handler
    /// whose second parameter is the KeyDown class cannot be bound to the KeyPress delegate,
    /// because the two classes share no base type besides object.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnKeyDownEventHandler(object sender, IiXYPlotXEvents_OnKeyDownEvent e);

    public delegate void IiXYPlotXEvents_OnKeyPressEventHandler(object sender, IiXYPlotXEvents_OnKeyPressEvent e);

    public delegate void IiXYPlotXEvents_OnKeyUpEventHandler(object sender, IiXYPlotXEvents_OnKeyUpEvent e);

    /// <summary>
    /// LimitLine1 and LimitLine2 position changes use separate delegates and separate but
    /// identically shaped argument classes. One handler method can serve both only if its second
    /// parameter is typed object, which delegate contravariance allows.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler(object sender, IiXYPlotXEvents_OnLimitLine1PositionChangeEvent e);

    public delegate void IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler(object sender, IiXYPlotXEvents_OnLimitLine2PositionChangeEvent e);

    /// <summary>
    /// The LostFocus delegates mirror the GotFocus ones for the same seven element kinds, and each
    /// argument class holds just an index.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnLostFocusAnnotationEventHandler(object sender, IiXYPlotXEvents_OnLostFocusAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusChannelEventHandler(object sender, IiXYPlotXEvents_OnLostFocusChannelEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusDataCursorEventHandler(object sender, IiXYPlotXEvents_OnLostFocusDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusDataViewEventHandler(object sender, IiXYPlotXEvents_OnLostFocusDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusLegendEventHandler(object sender, IiXYPlotXEvents_OnLostFocusLegendEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusXAxisEventHandler(object sender, IiXYPlotXEvents_OnLostFocusXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusYAxisEventHandler(object sender, IiXYPlotXEvents_OnLostFocusYAxisEvent e);

    /// <summary>
    /// MouseDown has one delegate per element kind, plus a DataPoint variant and a plain one.
    /// Element variants carry index, button, shift, x and y. The DataPoint variant replaces index
    /// with channelIndex and dataIndex, and the plain variant has no index at all.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseDownAnnotationEventHandler(object sender, IiXYPlotXEvents_OnMouseDownAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownChannelEventHandler(object sender, IiXYPlotXEvents_OnMouseDownChannelEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownDataCursorEventHandler(object sender, IiXYPlotXEvents_OnMouseDownDataCursorEvent e);

    /// <summary>
    /// The DataPoint variant is the one mouse-down payload addressed by two integers rather than
    /// one, so handlers must read both channelIndex and dataIndex to identify the point.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseDownDataPointEventHandler(object sender, IiXYPlotXEvents_OnMouseDownDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownDataViewEventHandler(object sender, IiXYPlotXEvents_OnMouseDownDataViewEvent e);

    /// <summary>
    /// The plain MouseDown delegate's argument class lacks any element index, so a handler attached
    /// here cannot tell from the payload which element, if any, lay under the pointer.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseDownEventHandler(object sender, IiXYPlotXEvents_OnMouseDownEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownLegendEventHandler(object sender, IiXYPlotXEvents_OnMouseDownLegendEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownLimitEventHandler(object sender, IiXYPlotXEvents_OnMouseDownLimitEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownXAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseDownXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownYAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseDownYAxisEvent e);

    /// <summary>
    /// The MouseMove delegates follow the MouseDown grouping, but their argument classes have no
    /// button field. Element variants hold index, shift, x and y; the DataPoint variant uses
    /// channelIndex and dataIndex; the plain variant holds shift, x and y only.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveChannelEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveChannelEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveDataPointEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveDataViewEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveLegendEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveLegendEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveLimitEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveLimitEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveXAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveYAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveYAxisEvent e);

    /// <summary>
    /// The MouseUp delegates repeat the MouseDown set with argument classes of identical field
    /// layout, so code copying values from a down payload into an up payload can map the fields one
    /// to one.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseUpAnnotationEventHandler(object sender, IiXYPlotXEvents_OnMouseUpAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpChannelEventHandler(object sender, IiXYPlotXEvents_OnMouseUpChannelEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpDataCursorEventHandler(object sender, IiXYPlotXEvents_OnMouseUpDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpDataPointEventHandler(object sender, IiXYPlotXEvents_OnMouseUpDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpDataViewEventHandler(object sender, IiXYPlotXEvents_OnMouseUpDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpEventHandler(object sender, IiXYPlotXEvents_OnMouseUpEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpLegendEventHandler(object sender, IiXYPlotXEvents_OnMouseUpLegendEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpLimitEventHandler(object sender, IiXYPlotXEvents_OnMouseUpLimitEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpXAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseUpXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpYAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseUpYAxisEvent e);

    /// <summary>
    /// The MouseWheel delegates cover eight element kinds, with no plain or DataPoint variant.
    /// Their argument classes hold index, an int wheelData, shift, and screenX and screenY in place
    /// of x and y.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelChannelEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelChannelEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelDataViewEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelLegendEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelLegendEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelLimitEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelLimitEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelXAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelYAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelYAxisEvent e);

    /// <summary>
    /// The PopupMenu delegates cover the same eight element kinds as MouseWheel. Their argument
    /// classes carry index, a writable bool cancel, screenX and screenY, with no button or shift
    /// field.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuChannelEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuChannelEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuDataViewEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuLegendEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuLegendEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuLimitEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuLimitEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuXAxisEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuYAxisEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuYAxisEvent e);

    /// <summary>
    /// The Remove delegates cover nine element kinds, Table included, and pass only an int index.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnRemoveAnnotationEventHandler(object sender, IiXYPlotXEvents_OnRemoveAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveChannelEventHandler(object sender, IiXYPlotXEvents_OnRemoveChannelEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveDataCursorEventHandler(object sender, IiXYPlotXEvents_OnRemoveDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveDataViewEventHandler(object sender, IiXYPlotXEvents_OnRemoveDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveLegendEventHandler(object sender, IiXYPlotXEvents_OnRemoveLegendEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveLimitEventHandler(object sender, IiXYPlotXEvents_OnRemoveLimitEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveTableEventHandler(object sender, IiXYPlotXEvents_OnRemoveTableEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveXAxisEventHandler(object sender, IiXYPlotXEvents_OnRemoveXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveYAxisEventHandler(object sender, IiXYPlotXEvents_OnRemoveYAxisEvent e);

    /// <summary>
    /// ToolBarButtonClick pairs with BeforeToolBarButtonClick declared below. Both argument classes
    /// hold index and buttonType, and only the Before class adds a writable cancel.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnToolBarButtonClickEventHandler(object sender, IiXYPlotXEvents_OnToolBarButtonClickEvent e);

    public delegate void IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnToolBarCustomizeHintEvent e);

    /// <summary>
    /// The CustomizeHint payloads for the X axis, Y axis, toolbar, data cursor and data point all
    /// carry a writable string aText. A handler changes the text by assigning a new string, since
    /// strings cannot be altered in place.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnXAxisCustomizeHintEvent e);

    /// <summary>
    /// The CustomizeLabel delegates carry index, a double value and a writable string aLabel.
    /// Because the delegate returns void, assigning aLabel on the shared instance is how a handler
    /// hands text back.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler(object sender, IiXYPlotXEvents_OnXAxisCustomizeLabelEvent e);

    /// <summary>
    /// The MinChange and SpanChange delegates for each axis carry one old and one new double. The
    /// MinSpanChange delegates carry old and new values for min and span together.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnXAxisMinChangeEventHandler(object sender, IiXYPlotXEvents_OnXAxisMinChangeEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnXAxisMinSpanChangeEvent e);

    /// <summary>
    /// The Finished variants of MinSpanChange use argument classes with the same five fields as the
    /// plain ones. The two kinds differ only in which delegate type and class name is used.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler(object sender, IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnXAxisSpanChangeEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnYAxisCustomizeHintEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler(object sender, IiXYPlotXEvents_OnYAxisCustomizeLabelEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisMinChangeEventHandler(object sender, IiXYPlotXEvents_OnYAxisMinChangeEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnYAxisMinSpanChangeEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler(object sender, IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnYAxisSpanChangeEvent e);

    /// <summary>
    /// Across this file, the payloads with a writable cancel are BeforeToolBarButtonClick,
    /// BeforeZoomBox and the eight PopupMenu classes. A handler that sets cancel leaves that value
    /// on the shared instance.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler(object sender, IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent e);

    /// <summary>
    /// The Add delegates cover the same nine element kinds as the Remove ones and likewise pass a
    /// single int index.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnAddChannelEventHandler(object sender, IiXYPlotXEvents_OnAddChannelEvent e);

    public delegate void IiXYPlotXEvents_OnAddXAxisEventHandler(object sender, IiXYPlotXEvents_OnAddXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnAddYAxisEventHandler(object sender, IiXYPlotXEvents_OnAddYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnAddDataCursorEventHandler(object sender, IiXYPlotXEvents_OnAddDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnAddDataViewEventHandler(object sender, IiXYPlotXEvents_OnAddDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnAddLegendEventHandler(object sender, IiXYPlotXEvents_OnAddLegendEvent e);

    public delegate void IiXYPlotXEvents_OnAddLimitEventHandler(object sender, IiXYPlotXEvents_OnAddLimitEvent e);

    public delegate void IiXYPlotXEvents_OnAddTableEventHandler(object sender, IiXYPlotXEvents_OnAddTableEvent e);

    public delegate void IiXYPlotXEvents_OnAddAnnotationEventHandler(object sender, IiXYPlotXEvents_OnAddAnnotationEvent e);

    /// <summary>
    /// DataPointMoved identifies a point by channelIndex and dataIndex and reports four doubles:
    /// old X and Y, and new X and Y.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnDataPointMovedEventHandler(object sender, IiXYPlotXEvents_OnDataPointMovedEvent e);

    public delegate void IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnDataPointCustomizeHintEvent e);

    /// <summary>
    /// AnnotationMoveUser and AnnotationResizeUser carry only an index, as do
    /// AnnotationCoordinatesChange and its Finished variant. No annotation payload here holds
    /// coordinates.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnAnnotationMoveUserEventHandler(object sender, IiXYPlotXEvents_OnAnnotationMoveUserEvent e);

    public delegate void IiXYPlotXEvents_OnAnnotationResizeUserEventHandler(object sender, IiXYPlotXEvents_OnAnnotationResizeUserEvent e);

    /// <summary>
    /// BeforePrintPage passes a pageIndex and a lastPage flag. Both are writable, and nothing in
    /// the class ties one to the other.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnBeforePrintPageEventHandler(object sender, IiXYPlotXEvents_OnBeforePrintPageEvent e);

    /// <summary>
    /// DataCursorChange and BeforeDataCursorUpdate both carry just an index. Their classes match in
    /// content but are distinct types.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnDataCursorChangeEventHandler(object sender, IiXYPlotXEvents_OnDataCursorChangeEvent e);

    /// <summary>
    /// Only the DataPoint click payloads use channelIndex and dataIndex; the other Click and
    /// DblClick payloads hold one index. None of the click payloads carries button or position.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnClickDataPointEventHandler(object sender, IiXYPlotXEvents_OnClickDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnClickAnnotationEventHandler(object sender, IiXYPlotXEvents_OnClickAnnotationEvent e);

    /// <summary>
    /// BeforeZoomBox passes four int edges and a cancel flag, taken in left, top, right, bottom,
    /// cancel order.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnBeforeZoomBoxEventHandler(object sender, IiXYPlotXEvents_OnBeforeZoomBoxEvent e);

    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent e);

    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e);

    public delegate void IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnDataCursorCustomizeHintEvent e);

    /// <summary>
    /// The Click delegates for the axes, data view, legend, channel, limit and data cursor each
    /// take a class holding just an int index.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnClickXAxisEventHandler(object sender, IiXYPlotXEvents_OnClickXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnClickYAxisEventHandler(object sender, IiXYPlotXEvents_OnClickYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnClickDataViewEventHandler(object sender, IiXYPlotXEvents_OnClickDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnClickLegendEventHandler(object sender, IiXYPlotXEvents_OnClickLegendEvent e);

    public delegate void IiXYPlotXEvents_OnClickChannelEventHandler(object sender, IiXYPlotXEvents_OnClickChannelEvent e);

    public delegate void IiXYPlotXEvents_OnClickLimitEventHandler(object sender, IiXYPlotXEvents_OnClickLimitEvent e);

    public delegate void IiXYPlotXEvents_OnClickDataCursorEventHandler(object sender, IiXYPlotXEvents_OnClickDataCursorEvent e);

    /// <summary>
    /// The DblClick delegates mirror the Click set. The DataPoint variant again uses channelIndex
    /// and dataIndex, and the rest use a single index.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnDblClickXAxisEventHandler(object sender, IiXYPlotXEvents_OnDblClickXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickYAxisEventHandler(object sender, IiXYPlotXEvents_OnDblClickYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickDataViewEventHandler(object sender, IiXYPlotXEvents_OnDblClickDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickLegendEventHandler(object sender, IiXYPlotXEvents_OnDblClickLegendEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickChannelEventHandler(object sender, IiXYPlotXEvents_OnDblClickChannelEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickLimitEventHandler(object sender, IiXYPlotXEvents_OnDblClickLimitEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickDataCursorEventHandler(object sender, IiXYPlotXEvents_OnDblClickDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickDataPointEventHandler(object sender, IiXYPlotXEvents_OnDblClickDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickAnnotationEventHandler(object sender, IiXYPlotXEvents_OnDblClickAnnotationEvent e);

    /// <summary>
    /// BeforeDataCursorUpdate's argument class holds only an index. Unlike BeforeToolBarButtonClick
    /// and BeforeZoomBox, it has no cancel field.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler(object sender, IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent e);

    /// <summary>
    /// Mouse-up payload for an X axis: five public fields set once by the constructor and writable
    /// afterwards. The class derives directly from object, not EventArgs, so it cannot be passed
    /// where an EventArgs is required.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpXAxisEvent {
        
        /// <summary>
        /// index is stored exactly as passed with no range check, so -1 or a value past the element
        /// count is kept unchanged.
        /// </summary>
        public int index;
        
        /// <summary>
        /// button and shift are shorts, so an int variable needs an explicit cast. An unchecked
        /// (short)65537 keeps only the low 16 bits and stores 1.
        /// </summary>
        public short button;
        
        public short shift;
        
        /// <summary>
        /// x and y are plain ints with no bounds, so negative coordinates are stored as given.
        /// </summary>
        public int x;
        
        public int y;
        
        /// <summary>
        /// Arguments are copied in declaration order, so new IiXYPlotXEvents_OnMouseUpXAxisEvent(2,
        /// 1, 0, 150, 40) yields index 2, button 1, shift 0, x 150 and y 40. The parameters shadow
        /// the fields, so dropping "this." would turn each line into a self-assignment and leave
        /// every field at its default.
        /// </summary>
        public IiXYPlotXEvents_OnMouseUpXAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Same five-field layout as the X-axis mouse-up class. The two share no base type, so code
    /// handling both must be written per type or take object.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpYAxisEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseUpYAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Data-view mouse-up payload. Its constructor trusts the caller for every value, so an index
    /// for a different element kind is accepted just as readily.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpDataViewEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseUpDataViewEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Legend mouse-up payload, laid out field for field like the other element mouse-up classes.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpLegendEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseUpLegendEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Channel mouse-up payload. Here index is a single int, unlike the data-point variants, which
    /// split identity across channelIndex and dataIndex.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpChannelEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseUpChannelEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Limit mouse-up payload with the common index, button, shift, x, y layout.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpLimitEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseUpLimitEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Data-cursor mouse-up payload with the common layout, so a handler shared across element
    /// kinds must take object and test the concrete type.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpDataCursorEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseUpDataCursorEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Annotation mouse-up payload. Its fields stay writable after construction, so a handler that
    /// edits x or y changes what later handlers of the same delegate read.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpAnnotationEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseUpAnnotationEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move payload with no button field. Positional arguments shift left compared with
    /// mouse-up, so (0, 4, 10, 20) sets shift to 4, not button.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveXAxisEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Four parameters copied in order into index, shift, x and y. Shift takes a short, and an
        /// int constant that fits in a short, such as 4, converts implicitly.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveXAxisEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Y-axis mouse-move payload, same four-field layout as the X-axis one.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveYAxisEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseMoveYAxisEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Data-view mouse-move payload. Like the others, it stores its fields without checks.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveDataViewEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseMoveDataViewEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Legend mouse-move payload with index, shift, x, y.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveLegendEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseMoveLegendEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Channel mouse-move payload. Its index is a single int, while the data-point move payload
    /// carries two.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveChannelEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseMoveChannelEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Limit mouse-move payload, identical in shape to the other element move classes.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveLimitEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseMoveLimitEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Data-cursor mouse-move payload with index, shift, x, y.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveDataCursorEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseMoveDataCursorEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Annotation mouse-move payload with index, shift, x, y, all writable after construction.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveAnnotationEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseMoveAnnotationEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Finished-variant X-axis min/span payload. All four value parameters are doubles, so passing
    /// them in the wrong order compiles silently and stores swapped values.
    /// </summary>
    public class IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        /// <summary>
        /// (0, 0.0, 100.0, 25.0, 50.0) yields oldMin 0, oldSpan 100, newMin 25 and newSpan 50. No
        /// check relates old to new, so identical pairs or NaN are stored too.
        /// </summary>
        public IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent(int index, double oldMin, double oldSpan,
                                                                    double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }
    
    /// <summary>
    /// Y-axis counterpart of the Finished min/span payload, with the same field order and the same
    /// lack of checks.
    /// </summary>
    public class IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        public IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEvent(int index, double oldMin, double oldSpan,
                                                                    double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }

    /// <summary>
    /// The constructor takes cancel from the caller rather than defaulting it to false, so the
    /// first handler sees whatever the creating code passed.
    /// </summary>
    public class IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent {
        
        public int index;
        
        /// <summary>
        /// This field uses a type from the iPlotLibrary namespace, which this file needs at compile
        /// time alongside System.Windows.Forms.
        /// </summary>
        public iPlotLibrary.TxiPlotToolBarButtonType buttonType;
        
        /// <summary>
        /// cancel is writable, so a handler can set it to true and a later handler can set it back
        /// to false. The last writer wins for any code that reads the instance afterwards.
        /// </summary>
        public bool cancel;
        
        public IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType, bool cancel) {
            this.index = index;
            this.buttonType = buttonType;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Single-field payload; new IiXYPlotXEvents_OnAddChannelEvent(3) leaves index 3 and nothing
    /// else.
    /// </summary>
    public class IiXYPlotXEvents_OnAddChannelEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddChannelEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// X-axis add payload holding one int index, with no range check.
    /// </summary>
    public class IiXYPlotXEvents_OnAddXAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnAddYAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Data-cursor add payload with a lone index. Negative or duplicate indices are stored as
    /// given.
    /// </summary>
    public class IiXYPlotXEvents_OnAddDataCursorEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnAddDataViewEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddDataViewEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnAddLegendEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddLegendEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnAddLimitEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddLimitEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Table add payload. Table is one of the few element kinds that also has an Add event here.
    /// </summary>
    public class IiXYPlotXEvents_OnAddTableEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddTableEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnAddAnnotationEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Channel remove payload with a lone index, shaped exactly like its Add counterpart, yet a
    /// distinct type.
    /// </summary>
    public class IiXYPlotXEvents_OnRemoveChannelEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnRemoveChannelEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnRemoveXAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnRemoveXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnRemoveYAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnRemoveYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnRemoveDataCursorEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnRemoveDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnRemoveDataViewEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnRemoveDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnRemoveLegendEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnRemoveLegendEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnRemoveLimitEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnRemoveLimitEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Table remove payload holding one index, mirroring the table add class.
    /// </summary>
    public class IiXYPlotXEvents_OnRemoveTableEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnRemoveTableEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnRemoveAnnotationEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnRemoveAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Pairs a point's two indices with its old and new coordinates. Nothing here requires the new
    /// values to differ from the old.
    /// </summary>
    public class IiXYPlotXEvents_OnDataPointMovedEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public double oldX;
        
        public double oldY;
        
        public double newX;
        
        public double newY;
        
        /// <summary>
        /// Constructor order is channelIndex, dataIndex, oldX, oldY, newX, newY. (1, 7, 2.0, 3.0,
        /// 2.5, 3.0) records a move of 0.5 in X and none in Y; no field stores that difference, so
        /// handlers compute it.
        /// </summary>
        public IiXYPlotXEvents_OnDataPointMovedEvent(int channelIndex, int dataIndex, double oldX, double oldY,
                                                        double newX, double newY) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
            this.oldX = oldX;
            this.oldY = oldY;
            this.newX = newX;
            this.newY = newY;
        }
    }

    /// <summary>
    /// Wheel payload whose second field is an int wheelData rather than a short button. Its sign
    /// and magnitude are stored as given, so a negative value stays negative.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseWheelXAxisEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        /// <summary>
        /// Constructor order is index, wheelData, shift, screenX, screenY. Swapped int constants
        /// that fit in a short, such as (0, 2, 1, 5, 5), still compile, because constant ints
        /// convert implicitly to short.
        /// </summary>
        public IiXYPlotXEvents_OnMouseWheelXAxisEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// Y-axis wheel payload with the same five fields as the X-axis one.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseWheelYAxisEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnMouseWheelYAxisEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// Data-view wheel payload. Position arrives as screenX and screenY, not the x and y names used
    /// by the mouse-up classes.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseWheelDataViewEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnMouseWheelDataViewEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    public class IiXYPlotXEvents_OnMouseWheelLegendEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnMouseWheelLegendEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// Channel wheel payload with index, wheelData, shift, screenX and screenY, all copied without
    /// checks.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseWheelChannelEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnMouseWheelChannelEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    public class IiXYPlotXEvents_OnMouseWheelLimitEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnMouseWheelLimitEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    public class IiXYPlotXEvents_OnMouseWheelDataCursorEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnMouseWheelDataCursorEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// Annotation wheel payload, the last of the eight wheel classes, with the same layout.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseWheelAnnotationEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnMouseWheelAnnotationEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// The point index field here is named dataPointIndex, while the mouse and move payloads use
    /// dataIndex, so code copying between them must map the names by hand.
    /// </summary>
    public class IiXYPlotXEvents_OnDataPointCustomizeHintEvent {
        
        public int channelIndex;
        
        public int dataPointIndex;
        
        /// <summary>
        /// aText is the writable text slot. A handler changes the hint by assigning a new string,
        /// and a null passed to the constructor is stored without substitution.
        /// </summary>
        public string aText;
        
        public IiXYPlotXEvents_OnDataPointCustomizeHintEvent(int channelIndex, int dataPointIndex, string aText) {
            this.channelIndex = channelIndex;
            this.dataPointIndex = dataPointIndex;
            this.aText = aText;
        }
    }

    /// <summary>
    /// Data-point mouse-down payload with six fields. (0, 12, 1, 0, 80, 40) yields channelIndex 0,
    /// dataIndex 12, button 1, shift 0, x 80 and y 40.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseDownDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseDownDataPointEvent(int channelIndex, int dataIndex, short button, short shift,
                                                            int x, int y) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Data-point mouse-move payload. Like the other move classes it has no button, so its
    /// constructor takes five arguments, not six.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseMoveDataPointEvent(int channelIndex, int dataIndex, short shift, int x, int y) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Data-point mouse-up payload, identical in layout to the data-point mouse-down class.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseUpDataPointEvent(int channelIndex, int dataIndex, short button, short shift, int x, int y) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Annotation user-move payload carrying only an index, with no position or size data.
    /// </summary>
    public class IiXYPlotXEvents_OnAnnotationMoveUserEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAnnotationMoveUserEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnAnnotationResizeUserEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAnnotationResizeUserEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// Both fields are writable and stored without checks, so (-1, true) is kept exactly as given.
    /// </summary>
    public class IiXYPlotXEvents_OnBeforePrintPageEvent {

        public int pageIndex;
         
        public bool lastPage;
         
        public IiXYPlotXEvents_OnBeforePrintPageEvent(int pageIndex, bool lastPage) {
            this.pageIndex = pageIndex;
            this.lastPage = lastPage;
        }
    }

    /// <summary>
    /// mouseCursor starts at whatever value the creator passes. If no handler assigns it, that
    /// value remains; if one does, the new value replaces it for everyone holding the instance.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorChannelEvent {
        
        public int index;
        
        /// <summary>
        /// A plain int; no set of allowed values is enforced here, so any int a handler assigns is
        /// kept.
        /// </summary>
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorChannelEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    public class IiXYPlotXEvents_OnGetMouseCursorXAxisEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorXAxisEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    public class IiXYPlotXEvents_OnGetMouseCursorYAxisEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorYAxisEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    public class IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    public class IiXYPlotXEvents_OnGetMouseCursorDataViewEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorDataViewEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    public class IiXYPlotXEvents_OnGetMouseCursorLegendEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorLegendEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    public class IiXYPlotXEvents_OnGetMouseCursorLimitEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorLimitEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// Table mouse-cursor payload with the same index and mouseCursor pair as the other
    /// GetMouseCursor classes.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorTableEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorTableEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    public class IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    /// <summary>
    /// Mouse-down payload with no element index. (1, 0, 30, 60) gives button 1, shift 0, x 30 and y
    /// 60.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Mouse-move payload with no index and no button: only shift, x and y.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveEvent {
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseMoveEvent(short shift, int x, int y) {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Mouse-up payload with no element index, matching the plain mouse-down layout.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Data-cursor change payload carrying just an index.
    /// </summary>
    public class IiXYPlotXEvents_OnDataCursorChangeEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDataCursorChangeEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// The index, oldValue, newValue shape recurs in the MinChange, SpanChange and LimitLine
    /// position classes, which remain distinct types with no shared base.
    /// </summary>
    public class IiXYPlotXEvents_OnXAxisSpanChangeEvent {
        
        public int index;
        
        /// <summary>
        /// oldValue and newValue are copied without comparison, so equal values or NaN are stored
        /// unchanged.
        /// </summary>
        public double oldValue;

        public double newValue;
        
        public IiXYPlotXEvents_OnXAxisSpanChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }

    public class IiXYPlotXEvents_OnXAxisMinChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiXYPlotXEvents_OnXAxisMinChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    public class IiXYPlotXEvents_OnYAxisSpanChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiXYPlotXEvents_OnYAxisSpanChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    public class IiXYPlotXEvents_OnYAxisMinChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiXYPlotXEvents_OnYAxisMinChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }

    /// <summary>
    /// value is passed in and aLabel is the writable text slot. Built with (0, 2.5, "2.5"), a
    /// handler may assign aLabel = "2.50", and the instance then holds that string for later
    /// readers.
    /// </summary>
    public class IiXYPlotXEvents_OnXAxisCustomizeLabelEvent {
        
        public int index;
        
        public double value;
        
        public string aLabel;
        
        public IiXYPlotXEvents_OnXAxisCustomizeLabelEvent(int index, double value, string aLabel) {
            this.index = index;
            this.value = value;
            this.aLabel = aLabel;
        }
    }
    
    /// <summary>
    /// Y-axis label payload, shaped like the X-axis one, so the same rules apply to aLabel.
    /// </summary>
    public class IiXYPlotXEvents_OnYAxisCustomizeLabelEvent {
        
        public int index;
        
        public double value;
        
        public string aLabel;
        
        public IiXYPlotXEvents_OnYAxisCustomizeLabelEvent(int index, double value, string aLabel) {
            this.index = index;
            this.value = value;
            this.aLabel = aLabel;
        }
    }

    /// <summary>
    /// Data-point click payload holding only the two indices, with no button or position.
    /// </summary>
    public class IiXYPlotXEvents_OnClickDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public IiXYPlotXEvents_OnClickDataPointEvent(int channelIndex, int dataIndex) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
        }
    }

    public class IiXYPlotXEvents_OnClickAnnotationEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnClickAnnotationEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// Channel got-focus payload with one index.
    /// </summary>
    public class IiXYPlotXEvents_OnGotFocusChannelEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusChannelEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnGotFocusXAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnGotFocusYAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusYAxisEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnGotFocusDataCursorEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusDataCursorEvent(int index) {
            this.index = index;
        }
    }

    public class IiXYPlotXEvents_OnGotFocusDataViewEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnGotFocusLegendEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusLegendEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Channel lost-focus payload with one index, the same shape as its got-focus counterpart.
    /// </summary>
    public class IiXYPlotXEvents_OnLostFocusChannelEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnLostFocusChannelEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusXAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnLostFocusXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusYAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnLostFocusYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusDataCursorEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnLostFocusDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusDataViewEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnLostFocusDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusLegendEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnLostFocusLegendEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLimitLine1PositionChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiXYPlotXEvents_OnLimitLine1PositionChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    public class IiXYPlotXEvents_OnLimitLine2PositionChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiXYPlotXEvents_OnLimitLine2PositionChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    /// <summary>
    /// Edges are stored exactly as passed, so (200, 20, 10, 150, false) keeps left greater than
    /// right. Readers cannot assume left &lt;= right or top &lt;= bottom.
    /// </summary>
    public class IiXYPlotXEvents_OnBeforeZoomBoxEvent {
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        /// <summary>
        /// Writable cancel. A value set by a handler stays on the instance for every later reader.
        /// </summary>
        public bool cancel;
        
        public IiXYPlotXEvents_OnBeforeZoomBoxEvent(int left, int top, int right, int bottom, bool cancel) {
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.cancel = cancel;
        }
    }
    
    public class IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// key is a short, and C# has no implicit char-to-short conversion, so a char needs a cast:
    /// (short)'A' stores 65.
    /// </summary>
    public class IiXYPlotXEvents_OnKeyPressEvent {
        
        public short key;
        
        public IiXYPlotXEvents_OnKeyPressEvent(short key) {
            this.key = key;
        }
    }
    
    /// <summary>
    /// Key-down payload adding a short shift to key. Both are taken in key, shift order.
    /// </summary>
    public class IiXYPlotXEvents_OnKeyDownEvent {
        
        public short key;
        
        public short shift;
        
        public IiXYPlotXEvents_OnKeyDownEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    
    public class IiXYPlotXEvents_OnKeyUpEvent {
        
        public short key;
        
        public short shift;
        
        public IiXYPlotXEvents_OnKeyUpEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// Finished variant of the annotation coordinates payload, holding only an index like its
    /// non-Finished twin.
    /// </summary>
    public class IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnGotFocusAnnotationEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnLostFocusAnnotationEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnLostFocusAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Constructor order is index, cancel, screenX, screenY, which puts the bool second.
    /// BeforeZoomBox and BeforeToolBarButtonClick take cancel last.
    /// </summary>
    public class IiXYPlotXEvents_OnPopupMenuChannelEvent {
        
        public int index;
        
        /// <summary>
        /// Writable cancel starting at the value the creator passed; later handlers see any change
        /// made by earlier ones.
        /// </summary>
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnPopupMenuChannelEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuXAxisEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnPopupMenuXAxisEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuYAxisEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnPopupMenuYAxisEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuDataCursorEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnPopupMenuDataCursorEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuDataViewEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnPopupMenuDataViewEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuLegendEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnPopupMenuLegendEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    public class IiXYPlotXEvents_OnPopupMenuAnnotationEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnPopupMenuAnnotationEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// Limit popup payload, the last of the eight popup classes, with the same four fields.
    /// </summary>
    public class IiXYPlotXEvents_OnPopupMenuLimitEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiXYPlotXEvents_OnPopupMenuLimitEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// Data-cursor hint payload with index and a writable aText. It lacks the channel and point
    /// indices of the data-point hint class.
    /// </summary>
    public class IiXYPlotXEvents_OnDataCursorCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiXYPlotXEvents_OnDataCursorCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    /// <summary>
    /// X-axis click payload with one index.
    /// </summary>
    public class IiXYPlotXEvents_OnClickXAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnClickXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickYAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnClickYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickDataViewEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnClickDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickLegendEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnClickLegendEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickChannelEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnClickChannelEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickLimitEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnClickLimitEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnClickDataCursorEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnClickDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickXAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDblClickXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickYAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDblClickYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickDataViewEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDblClickDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickLegendEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDblClickLegendEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickChannelEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDblClickChannelEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickLimitEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDblClickLimitEvent(int index) {
            this.index = index;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickDataCursorEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDblClickDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Data-point double-click payload with channelIndex and dataIndex, matching the single-click
    /// data-point class.
    /// </summary>
    public class IiXYPlotXEvents_OnDblClickDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public IiXYPlotXEvents_OnDblClickDataPointEvent(int channelIndex, int dataIndex) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
        }
    }
    
    public class IiXYPlotXEvents_OnDblClickAnnotationEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDblClickAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Non-Finished X-axis min/span payload with the same five fields as its Finished counterpart,
    /// so only the type tells them apart.
    /// </summary>
    public class IiXYPlotXEvents_OnXAxisMinSpanChangeEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        /// <summary>
        /// (1, 10.0, 50.0, 20.0, 50.0) yields newMin 20 with the span unchanged at 50. No check
        /// requires either value to change.
        /// </summary>
        public IiXYPlotXEvents_OnXAxisMinSpanChangeEvent(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }
    
    public class IiXYPlotXEvents_OnYAxisMinSpanChangeEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        public IiXYPlotXEvents_OnYAxisMinSpanChangeEvent(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }
    
    /// <summary>
    /// Before-update payload for a data cursor with only an index and no cancel field.
    /// </summary>
    public class IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// X-axis hint payload. aText is replaced by assignment, and any string or null is accepted.
    /// </summary>
    public class IiXYPlotXEvents_OnXAxisCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiXYPlotXEvents_OnXAxisCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    public class IiXYPlotXEvents_OnYAxisCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiXYPlotXEvents_OnYAxisCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    /// <summary>
    /// Toolbar hint payload: an index plus a writable aText, with no buttonType field unlike the
    /// toolbar click classes.
    /// </summary>
    public class IiXYPlotXEvents_OnToolBarCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiXYPlotXEvents_OnToolBarCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    /// <summary>
    /// Toolbar click payload with index and buttonType. It has no cancel, unlike its Before
    /// counterpart.
    /// </summary>
    public class IiXYPlotXEvents_OnToolBarButtonClickEvent {
        
        public int index;
        
        public iPlotLibrary.TxiPlotToolBarButtonType buttonType;
        
        public IiXYPlotXEvents_OnToolBarButtonClickEvent(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType) {
            this.index = index;
            this.buttonType = buttonType;
        }
    }
    
    /// <summary>
    /// X-axis mouse-down payload with the common index, button, shift, x, y layout shared by the
    /// mouse-up classes.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseDownXAxisEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseDownXAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownYAxisEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseDownYAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownDataViewEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseDownDataViewEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownLegendEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseDownLegendEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownChannelEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseDownChannelEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownLimitEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseDownLimitEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownDataCursorEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiXYPlotXEvents_OnMouseDownDataCursorEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class IiXYPlotXEvents_OnMouseDownAnnotationEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Last constructor in the file, copying the same five values in the same order as every
        /// element mouse-down and mouse-up class.
        /// </summary>
        public IiXYPlotXEvents_OnMouseDownAnnotationEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
