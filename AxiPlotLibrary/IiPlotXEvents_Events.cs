/*
 * Declares one handler delegate and one argument class for each event of the plot control. Every
 * delegate returns void and takes an object sender plus its own event class. Each event class is a
 * plain class, not derived from EventArgs, whose single constructor copies each argument into a
 * public field of the same name, unchanged and unchecked. The event object is a reference type and
 * the delegates return nothing. All handlers attached to one event therefore receive the same
 * instance. Writing to its fields is the only way a handler can pass a value back, and the last
 * write to a field wins.
 */
namespace AxiPlotLibrary {
    
    // Handler types of AxiPlotX's events: the sender and the event object that
    // AxiPlotXEventMulticaster builds from the control's arguments.
    
    public delegate void IiPlotXEvents_OnMouseUpXAxisEventHandler(object sender, IiPlotXEvents_OnMouseUpXAxisEvent e);

    /// <summary>
    /// Has the same shape as the X-axis mouse-up handler, with a different event type. The compiler
    /// therefore rejects attaching a handler written for one axis to the other's event, even though
    /// both event classes hold identical fields.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseUpYAxisEventHandler(object sender, IiPlotXEvents_OnMouseUpYAxisEvent e);

    /// <summary>
    /// Invoking a multicast delegate of this type calls each attached handler in order with the
    /// same sender and event object. If one handler throws, the handlers after it in the invocation
    /// list are not called.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseUpDataViewEventHandler(object sender, IiPlotXEvents_OnMouseUpDataViewEvent e);

    /// <summary>
    /// The legend variant of the mouse-up handler; its event object carries index, button, shift, x
    /// and y, just like the axis and data view variants.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseUpLegendEventHandler(object sender, IiPlotXEvents_OnMouseUpLegendEvent e);

    /// <summary>
    /// The handler receives the event object by reference. A handler that stores e beyond the call
    /// keeps seeing any later writes made to that same instance by other handlers.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseUpChannelEventHandler(object sender, IiPlotXEvents_OnMouseUpChannelEvent e);

    /// <summary>
    /// Its signature follows the pattern of every delegate in this namespace: object sender first,
    /// then the specific event class. Code that subscribes through method group conversion must
    /// match both parameter types exactly.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseUpLimitEventHandler(object sender, IiPlotXEvents_OnMouseUpLimitEvent e);

    /// <summary>
    /// The data cursor mouse-up handler; nothing in the delegate limits which sender object is
    /// passed, so handlers should not assume its runtime type without checking.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseUpDataCursorEventHandler(object sender, IiPlotXEvents_OnMouseUpDataCursorEvent e);

    public delegate void IiPlotXEvents_OnMouseUpAnnotationEventHandler(object sender, IiPlotXEvents_OnMouseUpAnnotationEvent e);

    /// <summary>
    /// Mouse-move handlers take event objects without a button field: the move classes hold only
    /// index, shift, x and y, so a handler cannot read a button state from them.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseMoveXAxisEventHandler(object sender, IiPlotXEvents_OnMouseMoveXAxisEvent e);

    /// <summary>
    /// Paired with the X-axis mouse-move handler; the Y-axis event class has the same four fields,
    /// filled in the same constructor order.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseMoveYAxisEventHandler(object sender, IiPlotXEvents_OnMouseMoveYAxisEvent e);

    /// <summary>
    /// The data view mouse-move handler; as with the other move variants, the event object carries
    /// coordinates as ints with no conversion applied here.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseMoveDataViewEventHandler(object sender, IiPlotXEvents_OnMouseMoveDataViewEvent e);

    /// <summary>
    /// The legend mouse-move handler; because move events can arrive often, any work done in a
    /// handler runs once per raise, and the event object is the only per-raise data it receives.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseMoveLegendEventHandler(object sender, IiPlotXEvents_OnMouseMoveLegendEvent e);

    /// <summary>
    /// The channel mouse-move handler; it shares its event layout with the other element-specific
    /// move handlers.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseMoveChannelEventHandler(object sender, IiPlotXEvents_OnMouseMoveChannelEvent e);

    /// <summary>
    /// The limit mouse-move handler; its event class stores index, shift, x and y exactly as
    /// passed.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseMoveLimitEventHandler(object sender, IiPlotXEvents_OnMouseMoveLimitEvent e);

    /// <summary>
    /// The data cursor mouse-move handler; the event object exposes its values as writable fields,
    /// though the move classes have no cancel flag.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseMoveDataCursorEventHandler(object sender, IiPlotXEvents_OnMouseMoveDataCursorEvent e);

    /// <summary>
    /// The annotation mouse-move handler, the last of the element-specific move group.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseMoveAnnotationEventHandler(object sender, IiPlotXEvents_OnMouseMoveAnnotationEvent e);

    /// <summary>
    /// This min-and-span handler takes an event that carries both the old and the new pair of
    /// values. A single handler can compare all four doubles in one call.
    /// </summary>
    public delegate void IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler(object sender, IiPlotXEvents_OnXAxisMinSpanChangeFinishedEvent e);

    /// <summary>
    /// The Y-axis counterpart of the finished min-span handler, taking an event with the same five
    /// fields.
    /// </summary>
    public delegate void IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler(object sender, IiPlotXEvents_OnYAxisMinSpanChangeFinishedEvent e);

    /// <summary>
    /// The only toolbar handler whose event holds a cancel flag. The after-click toolbar handler's
    /// event class has index and buttonType but no cancel field.
    /// </summary>
    public delegate void IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler(object sender, IiPlotXEvents_OnBeforeToolBarButtonClickEvent e);

    /// <summary>
    /// The add handlers take event objects holding a single int index. A handler receives no
    /// reference to the added item through these classes.
    /// </summary>
    public delegate void IiPlotXEvents_OnAddChannelEventHandler(object sender, IiPlotXEvents_OnAddChannelEvent e);

    /// <summary>
    /// Matches the shape of the channel add handler, with its own event class so the two cannot be
    /// mixed at subscription.
    /// </summary>
    public delegate void IiPlotXEvents_OnAddXAxisEventHandler(object sender, IiPlotXEvents_OnAddXAxisEvent e);

    /// <summary>
    /// The Y-axis add handler, with a one-field event object.
    /// </summary>
    public delegate void IiPlotXEvents_OnAddYAxisEventHandler(object sender, IiPlotXEvents_OnAddYAxisEvent e);

    /// <summary>
    /// The data cursor add handler, with a one-field event object.
    /// </summary>
    public delegate void IiPlotXEvents_OnAddDataCursorEventHandler(object sender, IiPlotXEvents_OnAddDataCursorEvent e);

    /// <summary>
    /// The data view add handler, with a one-field event object.
    /// </summary>
    public delegate void IiPlotXEvents_OnAddDataViewEventHandler(object sender, IiPlotXEvents_OnAddDataViewEvent e);

    /// <summary>
    /// The legend add handler, with a one-field event object.
    /// </summary>
    public delegate void IiPlotXEvents_OnAddLegendEventHandler(object sender, IiPlotXEvents_OnAddLegendEvent e);

    /// <summary>
    /// The limit add handler, with a one-field event object.
    /// </summary>
    public delegate void IiPlotXEvents_OnAddLimitEventHandler(object sender, IiPlotXEvents_OnAddLimitEvent e);

    /// <summary>
    /// The table add handler. Tables appear in the add, remove and get-mouse-cursor events of this
    /// file, but not among its click, focus or popup events.
    /// </summary>
    public delegate void IiPlotXEvents_OnAddTableEventHandler(object sender, IiPlotXEvents_OnAddTableEvent e);

    /// <summary>
    /// The annotation add handler, closing the add group.
    /// </summary>
    public delegate void IiPlotXEvents_OnAddAnnotationEventHandler(object sender, IiPlotXEvents_OnAddAnnotationEvent e);

    /// <summary>
    /// The remove handlers mirror the add group one for one: the same element kinds, each with an
    /// event object holding a single int index.
    /// </summary>
    public delegate void IiPlotXEvents_OnRemoveChannelEventHandler(object sender, IiPlotXEvents_OnRemoveChannelEvent e);

    /// <summary>
    /// The X-axis remove handler; its event class stores the index as passed, without any check
    /// that it is in range.
    /// </summary>
    public delegate void IiPlotXEvents_OnRemoveXAxisEventHandler(object sender, IiPlotXEvents_OnRemoveXAxisEvent e);

    /// <summary>
    /// The Y-axis remove handler.
    /// </summary>
    public delegate void IiPlotXEvents_OnRemoveYAxisEventHandler(object sender, IiPlotXEvents_OnRemoveYAxisEvent e);

    /// <summary>
    /// The data cursor remove handler.
    /// </summary>
    public delegate void IiPlotXEvents_OnRemoveDataCursorEventHandler(object sender, IiPlotXEvents_OnRemoveDataCursorEvent e);

    /// <summary>
    /// The data view remove handler.
    /// </summary>
    public delegate void IiPlotXEvents_OnRemoveDataViewEventHandler(object sender, IiPlotXEvents_OnRemoveDataViewEvent e);

    /// <summary>
    /// The legend remove handler.
    /// </summary>
    public delegate void IiPlotXEvents_OnRemoveLegendEventHandler(object sender, IiPlotXEvents_OnRemoveLegendEvent e);

    /// <summary>
    /// The limit remove handler.
    /// </summary>
    public delegate void IiPlotXEvents_OnRemoveLimitEventHandler(object sender, IiPlotXEvents_OnRemoveLimitEvent e);

    /// <summary>
    /// The table remove handler.
    /// </summary>
    public delegate void IiPlotXEvents_OnRemoveTableEventHandler(object sender, IiPlotXEvents_OnRemoveTableEvent e);

    /// <summary>
    /// The annotation remove handler, closing the remove group.
    /// </summary>
    public delegate void IiPlotXEvents_OnRemoveAnnotationEventHandler(object sender, IiPlotXEvents_OnRemoveAnnotationEvent e);

    /// <summary>
    /// This handler takes an event with two ints followed by four doubles. It is one of the few
    /// events addressed by channelIndex and dataIndex rather than a single index.
    /// </summary>
    public delegate void IiPlotXEvents_OnDataPointMovedEventHandler(object sender, IiPlotXEvents_OnDataPointMovedEvent e);

    /// <summary>
    /// The mouse-wheel handlers take event objects whose coordinates are named screenX and screenY,
    /// not x and y. They also carry an int wheelData that this file never inspects.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseWheelXAxisEventHandler(object sender, IiPlotXEvents_OnMouseWheelXAxisEvent e);

    public delegate void IiPlotXEvents_OnMouseWheelYAxisEventHandler(object sender, IiPlotXEvents_OnMouseWheelYAxisEvent e);

    public delegate void IiPlotXEvents_OnMouseWheelDataViewEventHandler(object sender, IiPlotXEvents_OnMouseWheelDataViewEvent e);

    public delegate void IiPlotXEvents_OnMouseWheelLegendEventHandler(object sender, IiPlotXEvents_OnMouseWheelLegendEvent e);

    public delegate void IiPlotXEvents_OnMouseWheelChannelEventHandler(object sender, IiPlotXEvents_OnMouseWheelChannelEvent e);

    public delegate void IiPlotXEvents_OnMouseWheelLimitEventHandler(object sender, IiPlotXEvents_OnMouseWheelLimitEvent e);

    public delegate void IiPlotXEvents_OnMouseWheelDataCursorEventHandler(object sender, IiPlotXEvents_OnMouseWheelDataCursorEvent e);

    public delegate void IiPlotXEvents_OnMouseWheelAnnotationEventHandler(object sender, IiPlotXEvents_OnMouseWheelAnnotationEvent e);

    /// <summary>
    /// The hint customization handlers take an event with a string field. A handler replaces the
    /// text by assigning a new string to that field, because strings themselves are immutable.
    /// </summary>
    public delegate void IiPlotXEvents_OnDataPointCustomizeHintEventHandler(object sender, IiPlotXEvents_OnDataPointCustomizeHintEvent e);

    /// <summary>
    /// The data point mouse handlers address a point by channelIndex and dataIndex. Their down and
    /// up events carry a button field, while the move event does not.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseDownDataPointEventHandler(object sender, IiPlotXEvents_OnMouseDownDataPointEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveDataPointEventHandler(object sender, IiPlotXEvents_OnMouseMoveDataPointEvent e);

    public delegate void IiPlotXEvents_OnMouseUpDataPointEventHandler(object sender, IiPlotXEvents_OnMouseUpDataPointEvent e);

    /// <summary>
    /// The annotation move and resize handlers take an event with only an index. No positions or
    /// sizes are passed in these event classes.
    /// </summary>
    public delegate void IiPlotXEvents_OnAnnotationMoveUserEventHandler(object sender, IiPlotXEvents_OnAnnotationMoveUserEvent e);

    public delegate void IiPlotXEvents_OnAnnotationResizeUserEventHandler(object sender, IiPlotXEvents_OnAnnotationResizeUserEvent e);

    /// <summary>
    /// The print page handler receives a page index and a bool flag, both stored in writable fields
    /// of its event object.
    /// </summary>
    public delegate void IiPlotXEvents_OnBeforePrintPageEventHandler(object sender, IiPlotXEvents_OnBeforePrintPageEvent e);

    /// <summary>
    /// The get-mouse-cursor handlers take an event holding index and an int mouseCursor. A handler
    /// may overwrite mouseCursor, and the value it writes is not validated by the event class.
    /// </summary>
    public delegate void IiPlotXEvents_OnGetMouseCursorChannelEventHandler(object sender, IiPlotXEvents_OnGetMouseCursorChannelEvent e);

    public delegate void IiPlotXEvents_OnGetMouseCursorXAxisEventHandler(object sender, IiPlotXEvents_OnGetMouseCursorXAxisEvent e);

    public delegate void IiPlotXEvents_OnGetMouseCursorYAxisEventHandler(object sender, IiPlotXEvents_OnGetMouseCursorYAxisEvent e);

    public delegate void IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler(object sender, IiPlotXEvents_OnGetMouseCursorDataCursorEvent e);

    public delegate void IiPlotXEvents_OnGetMouseCursorDataViewEventHandler(object sender, IiPlotXEvents_OnGetMouseCursorDataViewEvent e);

    public delegate void IiPlotXEvents_OnGetMouseCursorLegendEventHandler(object sender, IiPlotXEvents_OnGetMouseCursorLegendEvent e);

    public delegate void IiPlotXEvents_OnGetMouseCursorLimitEventHandler(object sender, IiPlotXEvents_OnGetMouseCursorLimitEvent e);

    public delegate void IiPlotXEvents_OnGetMouseCursorTableEventHandler(object sender, IiPlotXEvents_OnGetMouseCursorTableEvent e);

    public delegate void IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler(object sender, IiPlotXEvents_OnGetMouseCursorAnnotationEvent e);

    /// <summary>
    /// These mouse handlers of the whole control take event objects without an index field, unlike
    /// the element-specific mouse handlers above.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseDownEventHandler(object sender, IiPlotXEvents_OnMouseDownEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveEventHandler(object sender, IiPlotXEvents_OnMouseMoveEvent e);

    public delegate void IiPlotXEvents_OnMouseUpEventHandler(object sender, IiPlotXEvents_OnMouseUpEvent e);

    /// <summary>
    /// The data cursor change handler receives only an index, with no old or new values.
    /// </summary>
    public delegate void IiPlotXEvents_OnDataCursorChangeEventHandler(object sender, IiPlotXEvents_OnDataCursorChangeEvent e);

    /// <summary>
    /// The separate span and min change handlers take an event with an index and an
    /// oldValue/newValue pair. The combined min-span handlers take both pairs in one event.
    /// </summary>
    public delegate void IiPlotXEvents_OnXAxisSpanChangeEventHandler(object sender, IiPlotXEvents_OnXAxisSpanChangeEvent e);

    public delegate void IiPlotXEvents_OnXAxisMinChangeEventHandler(object sender, IiPlotXEvents_OnXAxisMinChangeEvent e);

    public delegate void IiPlotXEvents_OnYAxisSpanChangeEventHandler(object sender, IiPlotXEvents_OnYAxisSpanChangeEvent e);

    public delegate void IiPlotXEvents_OnYAxisMinChangeEventHandler(object sender, IiPlotXEvents_OnYAxisMinChangeEvent e);

    /// <summary>
    /// The label customization handlers pass the numeric value together with a string aLabel. A
    /// handler can read the double and write a new label string.
    /// </summary>
    public delegate void IiPlotXEvents_OnXAxisCustomizeLabelEventHandler(object sender, IiPlotXEvents_OnXAxisCustomizeLabelEvent e);

    public delegate void IiPlotXEvents_OnYAxisCustomizeLabelEventHandler(object sender, IiPlotXEvents_OnYAxisCustomizeLabelEvent e);

    /// <summary>
    /// The click handler for data points uses channelIndex and dataIndex. The annotation click
    /// handler that follows uses a single index.
    /// </summary>
    public delegate void IiPlotXEvents_OnClickDataPointEventHandler(object sender, IiPlotXEvents_OnClickDataPointEvent e);

    public delegate void IiPlotXEvents_OnClickAnnotationEventHandler(object sender, IiPlotXEvents_OnClickAnnotationEvent e);

    /// <summary>
    /// The got-focus handlers and the lost-focus group after them cover channel, axes, data cursor,
    /// data view and legend. The annotation focus handlers are declared separately further down.
    /// </summary>
    public delegate void IiPlotXEvents_OnGotFocusChannelEventHandler(object sender, IiPlotXEvents_OnGotFocusChannelEvent e);

    public delegate void IiPlotXEvents_OnGotFocusXAxisEventHandler(object sender, IiPlotXEvents_OnGotFocusXAxisEvent e);

    public delegate void IiPlotXEvents_OnGotFocusYAxisEventHandler(object sender, IiPlotXEvents_OnGotFocusYAxisEvent e);

    public delegate void IiPlotXEvents_OnGotFocusDataCursorEventHandler(object sender, IiPlotXEvents_OnGotFocusDataCursorEvent e);

    public delegate void IiPlotXEvents_OnGotFocusDataViewEventHandler(object sender, IiPlotXEvents_OnGotFocusDataViewEvent e);

    public delegate void IiPlotXEvents_OnGotFocusLegendEventHandler(object sender, IiPlotXEvents_OnGotFocusLegendEvent e);

    /// <summary>
    /// The lost-focus handlers mirror the got-focus group, each with a one-field event class.
    /// </summary>
    public delegate void IiPlotXEvents_OnLostFocusChannelEventHandler(object sender, IiPlotXEvents_OnLostFocusChannelEvent e);

    public delegate void IiPlotXEvents_OnLostFocusXAxisEventHandler(object sender, IiPlotXEvents_OnLostFocusXAxisEvent e);

    public delegate void IiPlotXEvents_OnLostFocusYAxisEventHandler(object sender, IiPlotXEvents_OnLostFocusYAxisEvent e);

    public delegate void IiPlotXEvents_OnLostFocusDataCursorEventHandler(object sender, IiPlotXEvents_OnLostFocusDataCursorEvent e);

    public delegate void IiPlotXEvents_OnLostFocusDataViewEventHandler(object sender, IiPlotXEvents_OnLostFocusDataViewEvent e);

    public delegate void IiPlotXEvents_OnLostFocusLegendEventHandler(object sender, IiPlotXEvents_OnLostFocusLegendEvent e);

    /// <summary>
    /// The two limit line handlers have identical event layouts and differ only by type, so each
    /// line's change arrives through its own delegate.
    /// </summary>
    public delegate void IiPlotXEvents_OnLimitLine1PositionChangeEventHandler(object sender, IiPlotXEvents_OnLimitLine1PositionChangeEvent e);

    public delegate void IiPlotXEvents_OnLimitLine2PositionChangeEventHandler(object sender, IiPlotXEvents_OnLimitLine2PositionChangeEvent e);

    /// <summary>
    /// The zoom box handler receives four int edges and a cancel flag that a handler can set.
    /// </summary>
    public delegate void IiPlotXEvents_OnBeforeZoomBoxEventHandler(object sender, IiPlotXEvents_OnBeforeZoomBoxEvent e);

    public delegate void IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler(object sender, IiPlotXEvents_OnAnnotationCoordinatesChangeEvent e);

    /// <summary>
    /// Key press handlers carry only key. Key down and key up also carry shift, each stored as a
    /// short.
    /// </summary>
    public delegate void IiPlotXEvents_OnKeyPressEventHandler(object sender, IiPlotXEvents_OnKeyPressEvent e);

    public delegate void IiPlotXEvents_OnKeyDownEventHandler(object sender, IiPlotXEvents_OnKeyDownEvent e);

    public delegate void IiPlotXEvents_OnKeyUpEventHandler(object sender, IiPlotXEvents_OnKeyUpEvent e);

    /// <summary>
    /// The finished variant of the annotation coordinates handler. Like the non-finished one, its
    /// event holds only an index.
    /// </summary>
    public delegate void IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler(object sender, IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e);

    public delegate void IiPlotXEvents_OnGotFocusAnnotationEventHandler(object sender, IiPlotXEvents_OnGotFocusAnnotationEvent e);

    public delegate void IiPlotXEvents_OnLostFocusAnnotationEventHandler(object sender, IiPlotXEvents_OnLostFocusAnnotationEvent e);

    /// <summary>
    /// The popup menu handlers take an event holding index, a cancel flag and screen coordinates,
    /// stored in that order.
    /// </summary>
    public delegate void IiPlotXEvents_OnPopupMenuChannelEventHandler(object sender, IiPlotXEvents_OnPopupMenuChannelEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuXAxisEventHandler(object sender, IiPlotXEvents_OnPopupMenuXAxisEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuYAxisEventHandler(object sender, IiPlotXEvents_OnPopupMenuYAxisEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuDataCursorEventHandler(object sender, IiPlotXEvents_OnPopupMenuDataCursorEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuDataViewEventHandler(object sender, IiPlotXEvents_OnPopupMenuDataViewEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuLegendEventHandler(object sender, IiPlotXEvents_OnPopupMenuLegendEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuAnnotationEventHandler(object sender, IiPlotXEvents_OnPopupMenuAnnotationEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuLimitEventHandler(object sender, IiPlotXEvents_OnPopupMenuLimitEvent e);

    /// <summary>
    /// The data cursor hint handler's event has an index and a string, without the channel and
    /// point indices of the data point hint event.
    /// </summary>
    public delegate void IiPlotXEvents_OnDataCursorCustomizeHintEventHandler(object sender, IiPlotXEvents_OnDataCursorCustomizeHintEvent e);

    /// <summary>
    /// The click handlers for axes, data view, legend, channel, limit and data cursor each receive
    /// a one-field event with an index.
    /// </summary>
    public delegate void IiPlotXEvents_OnClickXAxisEventHandler(object sender, IiPlotXEvents_OnClickXAxisEvent e);

    public delegate void IiPlotXEvents_OnClickYAxisEventHandler(object sender, IiPlotXEvents_OnClickYAxisEvent e);

    public delegate void IiPlotXEvents_OnClickDataViewEventHandler(object sender, IiPlotXEvents_OnClickDataViewEvent e);

    public delegate void IiPlotXEvents_OnClickLegendEventHandler(object sender, IiPlotXEvents_OnClickLegendEvent e);

    public delegate void IiPlotXEvents_OnClickChannelEventHandler(object sender, IiPlotXEvents_OnClickChannelEvent e);

    public delegate void IiPlotXEvents_OnClickLimitEventHandler(object sender, IiPlotXEvents_OnClickLimitEvent e);

    public delegate void IiPlotXEvents_OnClickDataCursorEventHandler(object sender, IiPlotXEvents_OnClickDataCursorEvent e);

    /// <summary>
    /// The double-click handlers repeat the click set. The data point variant carries channelIndex
    /// and dataIndex, and the annotation variant carries a single index.
    /// </summary>
    public delegate void IiPlotXEvents_OnDblClickXAxisEventHandler(object sender, IiPlotXEvents_OnDblClickXAxisEvent e);

    public delegate void IiPlotXEvents_OnDblClickYAxisEventHandler(object sender, IiPlotXEvents_OnDblClickYAxisEvent e);

    public delegate void IiPlotXEvents_OnDblClickDataViewEventHandler(object sender, IiPlotXEvents_OnDblClickDataViewEvent e);

    public delegate void IiPlotXEvents_OnDblClickLegendEventHandler(object sender, IiPlotXEvents_OnDblClickLegendEvent e);

    public delegate void IiPlotXEvents_OnDblClickChannelEventHandler(object sender, IiPlotXEvents_OnDblClickChannelEvent e);

    public delegate void IiPlotXEvents_OnDblClickLimitEventHandler(object sender, IiPlotXEvents_OnDblClickLimitEvent e);

    public delegate void IiPlotXEvents_OnDblClickDataCursorEventHandler(object sender, IiPlotXEvents_OnDblClickDataCursorEvent e);

    public delegate void IiPlotXEvents_OnDblClickDataPointEventHandler(object sender, IiPlotXEvents_OnDblClickDataPointEvent e);

    public delegate void IiPlotXEvents_OnDblClickAnnotationEventHandler(object sender, IiPlotXEvents_OnDblClickAnnotationEvent e);

    /// <summary>
    /// The in-progress min-span handlers take the same five fields as the finished ones, declared
    /// earlier in the file.
    /// </summary>
    public delegate void IiPlotXEvents_OnXAxisMinSpanChangeEventHandler(object sender, IiPlotXEvents_OnXAxisMinSpanChangeEvent e);

    public delegate void IiPlotXEvents_OnYAxisMinSpanChangeEventHandler(object sender, IiPlotXEvents_OnYAxisMinSpanChangeEvent e);

    /// <summary>
    /// The before-data-cursor-update handler receives only an index. Its event class has no cancel
    /// field, unlike the other before-handlers.
    /// </summary>
    public delegate void IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler(object sender, IiPlotXEvents_OnBeforeDataCursorUpdateEvent e);

    /// <summary>
    /// The axis and toolbar hint handlers each take an index and a writable string aText.
    /// </summary>
    public delegate void IiPlotXEvents_OnXAxisCustomizeHintEventHandler(object sender, IiPlotXEvents_OnXAxisCustomizeHintEvent e);

    public delegate void IiPlotXEvents_OnYAxisCustomizeHintEventHandler(object sender, IiPlotXEvents_OnYAxisCustomizeHintEvent e);

    public delegate void IiPlotXEvents_OnToolBarCustomizeHintEventHandler(object sender, IiPlotXEvents_OnToolBarCustomizeHintEvent e);

    /// <summary>
    /// The toolbar click handler receives index and buttonType, with no cancel flag.
    /// </summary>
    public delegate void IiPlotXEvents_OnToolBarButtonClickEventHandler(object sender, IiPlotXEvents_OnToolBarButtonClickEvent e);

    /// <summary>
    /// The mouse-down handlers take the same five-field layout as the mouse-up group: index,
    /// button, shift, x, y.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseDownXAxisEventHandler(object sender, IiPlotXEvents_OnMouseDownXAxisEvent e);

    public delegate void IiPlotXEvents_OnMouseDownYAxisEventHandler(object sender, IiPlotXEvents_OnMouseDownYAxisEvent e);

    public delegate void IiPlotXEvents_OnMouseDownDataViewEventHandler(object sender, IiPlotXEvents_OnMouseDownDataViewEvent e);

    public delegate void IiPlotXEvents_OnMouseDownLegendEventHandler(object sender, IiPlotXEvents_OnMouseDownLegendEvent e);

    public delegate void IiPlotXEvents_OnMouseDownChannelEventHandler(object sender, IiPlotXEvents_OnMouseDownChannelEvent e);

    public delegate void IiPlotXEvents_OnMouseDownLimitEventHandler(object sender, IiPlotXEvents_OnMouseDownLimitEvent e);

    public delegate void IiPlotXEvents_OnMouseDownDataCursorEventHandler(object sender, IiPlotXEvents_OnMouseDownDataCursorEvent e);

    /// <summary>
    /// The annotation mouse-down handler, the last delegate in the file.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseDownAnnotationEventHandler(object sender, IiPlotXEvents_OnMouseDownAnnotationEvent e);

    // Event objects of AxiPlotX: each holds the arguments of one control event in public fields.
    // A handler may change the fields that the multicaster copies back, such as cancel or key.
    
    public class IiPlotXEvents_OnMouseUpXAxisEvent {
        
        /// <summary>
        /// Like every index field in this file, this is an int stored exactly as passed. Nothing
        /// here bounds it, so a negative or out-of-range value survives into the handler.
        /// </summary>
        public int index;
        
        /// <summary>
        /// Both button and shift are shorts, so a caller holding wider integers must cast them. The
        /// class stores whatever short results and does not interpret its bits.
        /// </summary>
        public short button;
        
        public short shift;
        
        /// <summary>
        /// The coordinates are ints passed through without offset or clamping, so a value such as
        /// -5 reaches the handler as -5.
        /// </summary>
        public int x;
        
        public int y;
        
        /// <summary>
        /// The parameter order index, button, shift, x, y matches the field order. Swapping button
        /// and shift, both shorts, or x and y, both ints, at a call site compiles without complaint
        /// and delivers the wrong values.
        /// </summary>
        public IiPlotXEvents_OnMouseUpXAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The Y-axis mouse-up event has the same five fields and constructor as the X-axis class
    /// above. The two are distinct types, so neither can be passed where the other is expected.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpYAxisEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// The constructor assigns all five fields. A handler therefore never sees a
        /// default-initialized field unless the caller passed that default value.
        /// </summary>
        public IiPlotXEvents_OnMouseUpYAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The data view mouse-up event uses the same layout as the axis variants.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpDataViewEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseUpDataViewEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The legend mouse-up event. Its fields are public and writable, so a handler that changes x
    /// or y alters what any later handler on the same raise reads.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpLegendEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseUpLegendEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The channel mouse-up event, with index, button, shift and coordinates.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpChannelEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseUpChannelEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The limit mouse-up event, laid out like the others in the mouse-up group.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpLimitEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseUpLimitEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The data cursor mouse-up event.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpDataCursorEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseUpDataCursorEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The annotation mouse-up event, the last of the mouse-up group.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpAnnotationEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseUpAnnotationEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Mouse-move events drop the button field. The constructor takes four arguments, index, shift,
    /// x and y, and a five-argument call written for a mouse-up class will not compile here.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveXAxisEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Worked case: new IiPlotXEvents_OnMouseMoveXAxisEvent(2, 0, 100, 40) leaves index 2,
        /// shift 0, x 100 and y 40, each copied unchanged.
        /// </summary>
        public IiPlotXEvents_OnMouseMoveXAxisEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The Y-axis mouse-move event, with the same four fields as the X-axis move event.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveYAxisEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseMoveYAxisEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The data view mouse-move event.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveDataViewEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseMoveDataViewEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The legend mouse-move event.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveLegendEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseMoveLegendEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The channel mouse-move event.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveChannelEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseMoveChannelEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The limit mouse-move event.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveLimitEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseMoveLimitEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The data cursor mouse-move event.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveDataCursorEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseMoveDataCursorEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The annotation mouse-move event, closing the move group.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveAnnotationEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseMoveAnnotationEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Holds an old and a new min-span pair for one index. Nothing here requires a span to be
    /// positive or a value to be finite, so NaN or negative doubles are stored as given.
    /// </summary>
    public class IiPlotXEvents_OnXAxisMinSpanChangeFinishedEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        /// <summary>
        /// All four value parameters are doubles in the order oldMin, oldSpan, newMin, newSpan. For
        /// example, arguments (1, 0.0, 100.0, 50.0, 100.0) leave newMin 50.0 and newSpan 100.0;
        /// transposing any two compiles silently.
        /// </summary>
        public IiPlotXEvents_OnXAxisMinSpanChangeFinishedEvent(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }
    
    /// <summary>
    /// The Y-axis finished min-span event, identical in layout to the X-axis one.
    /// </summary>
    public class IiPlotXEvents_OnYAxisMinSpanChangeFinishedEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        public IiPlotXEvents_OnYAxisMinSpanChangeFinishedEvent(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }
    
    /// <summary>
    /// The cancel field starts at whatever the caller passes, so a handler cannot assume it begins
    /// false. Any handler may set it and a later handler may reset it, so the value left after the
    /// invocation list finishes is the last one written.
    /// </summary>
    public class IiPlotXEvents_OnBeforeToolBarButtonClickEvent {
        
        public int index;
        
        /// <summary>
        /// The buttonType field is typed with an enum from iPlotLibrary, so this file depends on
        /// that library's TxiPlotToolBarButtonType. The value is stored without a range check.
        /// </summary>
        public iPlotLibrary.TxiPlotToolBarButtonType buttonType;
        
        public bool cancel;
        
        public IiPlotXEvents_OnBeforeToolBarButtonClickEvent(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType, bool cancel) {
            this.index = index;
            this.buttonType = buttonType;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// The add events carry nothing but an int index. A handler that needs the added item must look
    /// it up by that index elsewhere.
    /// </summary>
    public class IiPlotXEvents_OnAddChannelEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAddChannelEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The X-axis add event, holding only an index.
    /// </summary>
    public class IiPlotXEvents_OnAddXAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAddXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The Y-axis add event.
    /// </summary>
    public class IiPlotXEvents_OnAddYAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAddYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data cursor add event.
    /// </summary>
    public class IiPlotXEvents_OnAddDataCursorEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAddDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data view add event.
    /// </summary>
    public class IiPlotXEvents_OnAddDataViewEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAddDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The legend add event.
    /// </summary>
    public class IiPlotXEvents_OnAddLegendEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAddLegendEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The limit add event.
    /// </summary>
    public class IiPlotXEvents_OnAddLimitEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAddLimitEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The table add event.
    /// </summary>
    public class IiPlotXEvents_OnAddTableEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAddTableEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The annotation add event.
    /// </summary>
    public class IiPlotXEvents_OnAddAnnotationEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAddAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The remove events mirror the add events field for field. Only the type tells a handler
    /// whether the index was added or removed.
    /// </summary>
    public class IiPlotXEvents_OnRemoveChannelEvent {
        
        public int index;
        
        public IiPlotXEvents_OnRemoveChannelEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The X-axis remove event.
    /// </summary>
    public class IiPlotXEvents_OnRemoveXAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnRemoveXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The Y-axis remove event.
    /// </summary>
    public class IiPlotXEvents_OnRemoveYAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnRemoveYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data cursor remove event.
    /// </summary>
    public class IiPlotXEvents_OnRemoveDataCursorEvent {
        
        public int index;
        
        public IiPlotXEvents_OnRemoveDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data view remove event.
    /// </summary>
    public class IiPlotXEvents_OnRemoveDataViewEvent {
        
        public int index;
        
        public IiPlotXEvents_OnRemoveDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The legend remove event.
    /// </summary>
    public class IiPlotXEvents_OnRemoveLegendEvent {
        
        public int index;
        
        public IiPlotXEvents_OnRemoveLegendEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The limit remove event.
    /// </summary>
    public class IiPlotXEvents_OnRemoveLimitEvent {
        
        public int index;
        
        public IiPlotXEvents_OnRemoveLimitEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The table remove event.
    /// </summary>
    public class IiPlotXEvents_OnRemoveTableEvent {
        
        public int index;
        
        public IiPlotXEvents_OnRemoveTableEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The annotation remove event.
    /// </summary>
    public class IiPlotXEvents_OnRemoveAnnotationEvent {
        
        public int index;
        
        public IiPlotXEvents_OnRemoveAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Holds two ints and four doubles. A handler can derive the move by subtraction: with oldX
    /// 1.0, oldY 2.0, newX 4.0 and newY 6.0 the differences are 3.0 and 4.0.
    /// </summary>
    public class IiPlotXEvents_OnDataPointMovedEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public double oldX;
        
        public double oldY;
        
        public double newX;
        
        public double newY;
        
        /// <summary>
        /// The two leading ints, channelIndex and dataIndex, share a type, as do the four doubles.
        /// The order at the call site alone decides which value lands in which field.
        /// </summary>
        public IiPlotXEvents_OnDataPointMovedEvent(int channelIndex, int dataIndex, double oldX, double oldY, double newX, double newY) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
            this.oldX = oldX;
            this.oldY = oldY;
            this.newX = newX;
            this.newY = newY;
        }
    }
    
    /// <summary>
    /// The mouse-wheel events name their coordinates screenX and screenY. This file does not
    /// convert them to or from the x and y used by the button events.
    /// </summary>
    public class IiPlotXEvents_OnMouseWheelXAxisEvent {
        
        public int index;
        
        /// <summary>
        /// The wheelData field is an int copied as passed. Its sign and magnitude are not examined
        /// in this file, so any scaling or direction logic belongs to the handler.
        /// </summary>
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        /// <summary>
        /// The constructor order is index, wheelData, shift, screenX, screenY. Passing the
        /// coordinates before wheelData still compiles, because only shift differs in type from the
        /// ints around it.
        /// </summary>
        public IiPlotXEvents_OnMouseWheelXAxisEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The Y-axis mouse-wheel event, with the same five fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseWheelYAxisEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnMouseWheelYAxisEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The data view mouse-wheel event.
    /// </summary>
    public class IiPlotXEvents_OnMouseWheelDataViewEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnMouseWheelDataViewEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The legend mouse-wheel event.
    /// </summary>
    public class IiPlotXEvents_OnMouseWheelLegendEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnMouseWheelLegendEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The channel mouse-wheel event.
    /// </summary>
    public class IiPlotXEvents_OnMouseWheelChannelEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnMouseWheelChannelEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The limit mouse-wheel event.
    /// </summary>
    public class IiPlotXEvents_OnMouseWheelLimitEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnMouseWheelLimitEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The data cursor mouse-wheel event.
    /// </summary>
    public class IiPlotXEvents_OnMouseWheelDataCursorEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnMouseWheelDataCursorEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The annotation mouse-wheel event, closing the wheel group.
    /// </summary>
    public class IiPlotXEvents_OnMouseWheelAnnotationEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnMouseWheelAnnotationEvent(int index, int wheelData, short shift, int screenX, int screenY) {
            this.index = index;
            this.wheelData = wheelData;
            this.shift = shift;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The point is addressed by channelIndex and dataPointIndex, a different field name from the
    /// dataIndex used by the other data point events. Code that reads these fields by name must use
    /// the name of each class.
    /// </summary>
    public class IiPlotXEvents_OnDataPointCustomizeHintEvent {
        
        public int channelIndex;
        
        public int dataPointIndex;
        
        /// <summary>
        /// The aText field holds a string reference that may be null if the caller passes null.
        /// Assigning a new string here replaces this field only and leaves the caller's own
        /// variable untouched.
        /// </summary>
        public string aText;
        
        public IiPlotXEvents_OnDataPointCustomizeHintEvent(int channelIndex, int dataPointIndex, string aText) {
            this.channelIndex = channelIndex;
            this.dataPointIndex = dataPointIndex;
            this.aText = aText;
        }
    }
    
    /// <summary>
    /// The data point mouse-down event combines the point address with button, shift and
    /// coordinates, six fields in all.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// The two leading ints and the two trailing ints can each be transposed without a compile
        /// error, since their types match.
        /// </summary>
        public IiPlotXEvents_OnMouseDownDataPointEvent(int channelIndex, int dataIndex, short button, short shift, int x, int y) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The data point mouse-move event omits button, keeping five fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseMoveDataPointEvent(int channelIndex, int dataIndex, short shift, int x, int y) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The data point mouse-up event has the same six fields and order as the mouse-down one.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseUpDataPointEvent(int channelIndex, int dataIndex, short button, short shift, int x, int y) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The annotation move event carries only the index; no positions appear in this class.
    /// </summary>
    public class IiPlotXEvents_OnAnnotationMoveUserEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAnnotationMoveUserEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The annotation resize event, likewise index only.
    /// </summary>
    public class IiPlotXEvents_OnAnnotationResizeUserEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAnnotationResizeUserEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Holds a page index and a lastPage flag, both writable. The class does not relate them, so
    /// pageIndex 0 with lastPage true is stored as readily as any other pair.
    /// </summary>
    public class IiPlotXEvents_OnBeforePrintPageEvent {
        
        public int pageIndex;
        
        public bool lastPage;
        
        public IiPlotXEvents_OnBeforePrintPageEvent(int pageIndex, bool lastPage) {
            this.pageIndex = pageIndex;
            this.lastPage = lastPage;
        }
    }
    
    /// <summary>
    /// The mouseCursor field starts at the value the caller passes and may be overwritten by any
    /// handler. The class places no limits on the int, and the last handler to write it decides the
    /// final value.
    /// </summary>
    public class IiPlotXEvents_OnGetMouseCursorChannelEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiPlotXEvents_OnGetMouseCursorChannelEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// The X-axis cursor event, with the same index and mouseCursor fields.
    /// </summary>
    public class IiPlotXEvents_OnGetMouseCursorXAxisEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiPlotXEvents_OnGetMouseCursorXAxisEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// The Y-axis cursor event.
    /// </summary>
    public class IiPlotXEvents_OnGetMouseCursorYAxisEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiPlotXEvents_OnGetMouseCursorYAxisEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// The data cursor variant of the cursor event.
    /// </summary>
    public class IiPlotXEvents_OnGetMouseCursorDataCursorEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiPlotXEvents_OnGetMouseCursorDataCursorEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// The data view variant of the cursor event.
    /// </summary>
    public class IiPlotXEvents_OnGetMouseCursorDataViewEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiPlotXEvents_OnGetMouseCursorDataViewEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// The legend variant of the cursor event.
    /// </summary>
    public class IiPlotXEvents_OnGetMouseCursorLegendEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiPlotXEvents_OnGetMouseCursorLegendEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// The limit variant of the cursor event.
    /// </summary>
    public class IiPlotXEvents_OnGetMouseCursorLimitEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiPlotXEvents_OnGetMouseCursorLimitEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// The table variant of the cursor event.
    /// </summary>
    public class IiPlotXEvents_OnGetMouseCursorTableEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiPlotXEvents_OnGetMouseCursorTableEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// The annotation variant of the cursor event.
    /// </summary>
    public class IiPlotXEvents_OnGetMouseCursorAnnotationEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiPlotXEvents_OnGetMouseCursorAnnotationEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// The control-wide mouse-down event has no index, only button, shift and coordinates, so it
    /// cannot tell a handler which element lies under the pointer.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The control-wide mouse-move event, with shift and coordinates only.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveEvent {
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseMoveEvent(short shift, int x, int y) {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The control-wide mouse-up event, with the same four fields as mouse-down.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The data cursor change event holds just the index.
    /// </summary>
    public class IiPlotXEvents_OnDataCursorChangeEvent {
        
        public int index;
        
        public IiPlotXEvents_OnDataCursorChangeEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The span and min change events hold one oldValue/newValue pair. For instance, (0, 10.0,
    /// 20.0) stores index 0, so newValue minus oldValue is 10.0.
    /// </summary>
    public class IiPlotXEvents_OnXAxisSpanChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiPlotXEvents_OnXAxisSpanChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    /// <summary>
    /// The X-axis min change event, with the same three fields as the span event and no way besides
    /// its type to tell the two apart.
    /// </summary>
    public class IiPlotXEvents_OnXAxisMinChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiPlotXEvents_OnXAxisMinChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    /// <summary>
    /// The Y-axis span change event.
    /// </summary>
    public class IiPlotXEvents_OnYAxisSpanChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiPlotXEvents_OnYAxisSpanChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    /// <summary>
    /// The Y-axis min change event.
    /// </summary>
    public class IiPlotXEvents_OnYAxisMinChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiPlotXEvents_OnYAxisMinChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    /// <summary>
    /// Pairs a double value with a writable aLabel string. A handler reads value and may assign any
    /// string, including null, to aLabel.
    /// </summary>
    public class IiPlotXEvents_OnXAxisCustomizeLabelEvent {
        
        public int index;
        
        public double value;
        
        public string aLabel;
        
        public IiPlotXEvents_OnXAxisCustomizeLabelEvent(int index, double value, string aLabel) {
            this.index = index;
            this.value = value;
            this.aLabel = aLabel;
        }
    }
    
    /// <summary>
    /// The Y-axis label event, with the same three fields.
    /// </summary>
    public class IiPlotXEvents_OnYAxisCustomizeLabelEvent {
        
        public int index;
        
        public double value;
        
        public string aLabel;
        
        public IiPlotXEvents_OnYAxisCustomizeLabelEvent(int index, double value, string aLabel) {
            this.index = index;
            this.value = value;
            this.aLabel = aLabel;
        }
    }
    
    /// <summary>
    /// The data point click event holds only channelIndex and dataIndex, with no coordinates or
    /// button.
    /// </summary>
    public class IiPlotXEvents_OnClickDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public IiPlotXEvents_OnClickDataPointEvent(int channelIndex, int dataIndex) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
        }
    }
    
    /// <summary>
    /// The annotation click event holds only an index.
    /// </summary>
    public class IiPlotXEvents_OnClickAnnotationEvent {
        
        public int index;
        
        public IiPlotXEvents_OnClickAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The focus events each hold a single index. Got and lost variants share that layout and
    /// differ only by type.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusChannelEvent {
        
        public int index;
        
        public IiPlotXEvents_OnGotFocusChannelEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The X-axis got-focus event.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusXAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnGotFocusXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The Y-axis got-focus event.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusYAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnGotFocusYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data cursor got-focus event.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusDataCursorEvent {
        
        public int index;
        
        public IiPlotXEvents_OnGotFocusDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data view got-focus event.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusDataViewEvent {
        
        public int index;
        
        public IiPlotXEvents_OnGotFocusDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The legend got-focus event.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusLegendEvent {
        
        public int index;
        
        public IiPlotXEvents_OnGotFocusLegendEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The channel lost-focus event.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusChannelEvent {
        
        public int index;
        
        public IiPlotXEvents_OnLostFocusChannelEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The X-axis lost-focus event.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusXAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnLostFocusXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The Y-axis lost-focus event.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusYAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnLostFocusYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data cursor lost-focus event.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusDataCursorEvent {
        
        public int index;
        
        public IiPlotXEvents_OnLostFocusDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data view lost-focus event.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusDataViewEvent {
        
        public int index;
        
        public IiPlotXEvents_OnLostFocusDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The legend lost-focus event.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusLegendEvent {
        
        public int index;
        
        public IiPlotXEvents_OnLostFocusLegendEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The first limit line's change event, with index and an old/new pair of doubles.
    /// </summary>
    public class IiPlotXEvents_OnLimitLine1PositionChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiPlotXEvents_OnLimitLine1PositionChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    /// <summary>
    /// The second limit line's change event, laid out exactly like the first.
    /// </summary>
    public class IiPlotXEvents_OnLimitLine2PositionChangeEvent {
        
        public int index;
        
        public double oldValue;
        
        public double newValue;
        
        public IiPlotXEvents_OnLimitLine2PositionChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }
    
    /// <summary>
    /// Stores four int edges and a cancel flag. No ordering is enforced: (10, 20, 5, 40, false)
    /// keeps right 5 below left 10, so right minus left is -5.
    /// </summary>
    public class IiPlotXEvents_OnBeforeZoomBoxEvent {
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
        public bool cancel;
        
        /// <summary>
        /// Because left, top, right and bottom are all ints, a call site that passes them in
        /// another order compiles and stores them under the wrong names.
        /// </summary>
        public IiPlotXEvents_OnBeforeZoomBoxEvent(int left, int top, int right, int bottom, bool cancel) {
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// The annotation coordinates change event carries only an index.
    /// </summary>
    public class IiPlotXEvents_OnAnnotationCoordinatesChangeEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAnnotationCoordinatesChangeEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The key field is a short, so a caller must cast wider key codes before constructing the
    /// event. A handler may assign a different short.
    /// </summary>
    public class IiPlotXEvents_OnKeyPressEvent {
        
        public short key;
        
        public IiPlotXEvents_OnKeyPressEvent(short key) {
            this.key = key;
        }
    }
    
    /// <summary>
    /// The key-down event adds a shift short after key, and both fields are writable.
    /// </summary>
    public class IiPlotXEvents_OnKeyDownEvent {
        
        public short key;
        
        public short shift;
        
        public IiPlotXEvents_OnKeyDownEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// The key-up event has the same two fields and order as key-down.
    /// </summary>
    public class IiPlotXEvents_OnKeyUpEvent {
        
        public short key;
        
        public short shift;
        
        public IiPlotXEvents_OnKeyUpEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// The finished annotation coordinates event, again index only.
    /// </summary>
    public class IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent {
        
        public int index;
        
        public IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The annotation got-focus event.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusAnnotationEvent {
        
        public int index;
        
        public IiPlotXEvents_OnGotFocusAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The annotation lost-focus event.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusAnnotationEvent {
        
        public int index;
        
        public IiPlotXEvents_OnLostFocusAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The cancel field sits between index and the screen coordinates in both the fields and the
    /// constructor. A call that mixes up the bool position fails to compile, while swapped
    /// coordinates do not.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuChannelEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnPopupMenuChannelEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The X-axis popup menu event, with index, cancel, screenX and screenY.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuXAxisEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnPopupMenuXAxisEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The Y-axis popup menu event.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuYAxisEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnPopupMenuYAxisEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The data cursor popup menu event.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuDataCursorEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnPopupMenuDataCursorEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The data view popup menu event.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuDataViewEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnPopupMenuDataViewEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The legend popup menu event.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuLegendEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnPopupMenuLegendEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The annotation popup menu event.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuAnnotationEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnPopupMenuAnnotationEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The limit popup menu event, the last of the popup group.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuLimitEvent {
        
        public int index;
        
        public bool cancel;
        
        public int screenX;
        
        public int screenY;
        
        public IiPlotXEvents_OnPopupMenuLimitEvent(int index, bool cancel, int screenX, int screenY) {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }
    
    /// <summary>
    /// The data cursor hint event pairs an index with a writable aText string.
    /// </summary>
    public class IiPlotXEvents_OnDataCursorCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiPlotXEvents_OnDataCursorCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    /// <summary>
    /// The X-axis click event holds only an index.
    /// </summary>
    public class IiPlotXEvents_OnClickXAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnClickXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The Y-axis click event.
    /// </summary>
    public class IiPlotXEvents_OnClickYAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnClickYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data view click event.
    /// </summary>
    public class IiPlotXEvents_OnClickDataViewEvent {
        
        public int index;
        
        public IiPlotXEvents_OnClickDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The legend click event.
    /// </summary>
    public class IiPlotXEvents_OnClickLegendEvent {
        
        public int index;
        
        public IiPlotXEvents_OnClickLegendEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The channel click event.
    /// </summary>
    public class IiPlotXEvents_OnClickChannelEvent {
        
        public int index;
        
        public IiPlotXEvents_OnClickChannelEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The limit click event.
    /// </summary>
    public class IiPlotXEvents_OnClickLimitEvent {
        
        public int index;
        
        public IiPlotXEvents_OnClickLimitEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data cursor click event.
    /// </summary>
    public class IiPlotXEvents_OnClickDataCursorEvent {
        
        public int index;
        
        public IiPlotXEvents_OnClickDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The double-click events mirror the click events. Each is a distinct type holding the same
    /// single index.
    /// </summary>
    public class IiPlotXEvents_OnDblClickXAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnDblClickXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The Y-axis double-click event.
    /// </summary>
    public class IiPlotXEvents_OnDblClickYAxisEvent {
        
        public int index;
        
        public IiPlotXEvents_OnDblClickYAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data view double-click event.
    /// </summary>
    public class IiPlotXEvents_OnDblClickDataViewEvent {
        
        public int index;
        
        public IiPlotXEvents_OnDblClickDataViewEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The legend double-click event.
    /// </summary>
    public class IiPlotXEvents_OnDblClickLegendEvent {
        
        public int index;
        
        public IiPlotXEvents_OnDblClickLegendEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The channel double-click event.
    /// </summary>
    public class IiPlotXEvents_OnDblClickChannelEvent {
        
        public int index;
        
        public IiPlotXEvents_OnDblClickChannelEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The limit double-click event.
    /// </summary>
    public class IiPlotXEvents_OnDblClickLimitEvent {
        
        public int index;
        
        public IiPlotXEvents_OnDblClickLimitEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data cursor double-click event.
    /// </summary>
    public class IiPlotXEvents_OnDblClickDataCursorEvent {
        
        public int index;
        
        public IiPlotXEvents_OnDblClickDataCursorEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The data point double-click event, with channelIndex and dataIndex like the single-click
    /// one.
    /// </summary>
    public class IiPlotXEvents_OnDblClickDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public IiPlotXEvents_OnDblClickDataPointEvent(int channelIndex, int dataIndex) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
        }
    }
    
    /// <summary>
    /// The annotation double-click event.
    /// </summary>
    public class IiPlotXEvents_OnDblClickAnnotationEvent {
        
        public int index;
        
        public IiPlotXEvents_OnDblClickAnnotationEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The in-progress X-axis min-span event uses the same five fields and parameter order as the
    /// finished one, so the same transposition risk with the four doubles applies.
    /// </summary>
    public class IiPlotXEvents_OnXAxisMinSpanChangeEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        public IiPlotXEvents_OnXAxisMinSpanChangeEvent(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }
    
    /// <summary>
    /// The in-progress Y-axis min-span event.
    /// </summary>
    public class IiPlotXEvents_OnYAxisMinSpanChangeEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        public IiPlotXEvents_OnYAxisMinSpanChangeEvent(int index, double oldMin, double oldSpan, double newMin, double newSpan) {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }
    
    /// <summary>
    /// Despite the before-prefix, this class holds only an index and no cancel field.
    /// </summary>
    public class IiPlotXEvents_OnBeforeDataCursorUpdateEvent {
        
        public int index;
        
        public IiPlotXEvents_OnBeforeDataCursorUpdateEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// The X-axis hint event, with index and a writable aText.
    /// </summary>
    public class IiPlotXEvents_OnXAxisCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiPlotXEvents_OnXAxisCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    /// <summary>
    /// The Y-axis hint event.
    /// </summary>
    public class IiPlotXEvents_OnYAxisCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiPlotXEvents_OnYAxisCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    /// <summary>
    /// The toolbar hint event, also index and aText.
    /// </summary>
    public class IiPlotXEvents_OnToolBarCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiPlotXEvents_OnToolBarCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    /// <summary>
    /// The after-click toolbar event keeps index and buttonType, and its constructor takes two
    /// arguments rather than three.
    /// </summary>
    public class IiPlotXEvents_OnToolBarButtonClickEvent {
        
        public int index;
        
        public iPlotLibrary.TxiPlotToolBarButtonType buttonType;
        
        public IiPlotXEvents_OnToolBarButtonClickEvent(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType) {
            this.index = index;
            this.buttonType = buttonType;
        }
    }
    
    /// <summary>
    /// The mouse-down events share the mouse-up layout of index, button, shift, x and y, each
    /// copied unchanged.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownXAxisEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseDownXAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The Y-axis mouse-down event.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownYAxisEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseDownYAxisEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The data view mouse-down event.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownDataViewEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseDownDataViewEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The legend mouse-down event.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownLegendEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseDownLegendEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The channel mouse-down event.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownChannelEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseDownChannelEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The limit mouse-down event.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownLimitEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseDownLimitEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The data cursor mouse-down event.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownDataCursorEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseDownDataCursorEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// The annotation mouse-down event, the last class in the namespace.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownAnnotationEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IiPlotXEvents_OnMouseDownAnnotationEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
