using System.Windows.Forms;

namespace AxiPlotLibrary
{
    /// <summary>
    /// Every handler type here takes the sender as object and a typed event object, so a handler
    /// can be moved between controls without a cast, but the event object type must match exactly.
    /// Delegate types with the same signature are still not convertible to each other.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnGetMouseCursorAnnotationEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorChannelEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorLegendEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorLimitEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorTableEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorTableEvent e);

    /// <summary>
    /// The mouse cursor, focus, mouse, popup menu and remove families each have one handler type
    /// per plot element. A handler written for one element cannot be attached to another element's
    /// event without changing its parameter type.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler(object sender, IiXYPlotXEvents_OnGetMouseCursorYAxisEvent e);

    /// <summary>
    /// Got-focus and lost-focus types come in matching sets except for the limit and table
    /// elements, which have no focus handler here. Code that pairs them per element must not assume
    /// a limit or table entry.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnGotFocusAnnotationEventHandler(object sender, IiXYPlotXEvents_OnGotFocusAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusChannelEventHandler(object sender, IiXYPlotXEvents_OnGotFocusChannelEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusDataCursorEventHandler(object sender, IiXYPlotXEvents_OnGotFocusDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusDataViewEventHandler(object sender, IiXYPlotXEvents_OnGotFocusDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusLegendEventHandler(object sender, IiXYPlotXEvents_OnGotFocusLegendEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusXAxisEventHandler(object sender, IiXYPlotXEvents_OnGotFocusXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusYAxisEventHandler(object sender, IiXYPlotXEvents_OnGotFocusYAxisEvent e);

    /// <summary>
    /// Key handlers take the component's own event objects, not the Windows Forms KeyEventArgs or
    /// KeyPressEventArgs. Handlers written for standard controls cannot be attached to these events
    /// without changing their parameter type.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnKeyDownEventHandler(object sender, IiXYPlotXEvents_OnKeyDownEvent e);

    public delegate void IiXYPlotXEvents_OnKeyPressEventHandler(object sender, IiXYPlotXEvents_OnKeyPressEvent e);

    public delegate void IiXYPlotXEvents_OnKeyUpEventHandler(object sender, IiXYPlotXEvents_OnKeyUpEvent e);

    /// <summary>
    /// Limit line 1 and limit line 2 use separate handler types. A single method can serve both
    /// only if it accepts both event object types, for example through separate overloads.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler(object sender, IiXYPlotXEvents_OnLimitLine1PositionChangeEvent e);

    public delegate void IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler(object sender, IiXYPlotXEvents_OnLimitLine2PositionChangeEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusAnnotationEventHandler(object sender, IiXYPlotXEvents_OnLostFocusAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusChannelEventHandler(object sender, IiXYPlotXEvents_OnLostFocusChannelEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusDataCursorEventHandler(object sender, IiXYPlotXEvents_OnLostFocusDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusDataViewEventHandler(object sender, IiXYPlotXEvents_OnLostFocusDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusLegendEventHandler(object sender, IiXYPlotXEvents_OnLostFocusLegendEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusXAxisEventHandler(object sender, IiXYPlotXEvents_OnLostFocusXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusYAxisEventHandler(object sender, IiXYPlotXEvents_OnLostFocusYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownAnnotationEventHandler(object sender, IiXYPlotXEvents_OnMouseDownAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownChannelEventHandler(object sender, IiXYPlotXEvents_OnMouseDownChannelEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownDataCursorEventHandler(object sender, IiXYPlotXEvents_OnMouseDownDataCursorEvent e);

    /// <summary>
    /// Only the mouse down, move and up families have a data point variant. There is no data point
    /// handler type for wheel, focus, popup menu or remove.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseDownDataPointEventHandler(object sender, IiXYPlotXEvents_OnMouseDownDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownDataViewEventHandler(object sender, IiXYPlotXEvents_OnMouseDownDataViewEvent e);

    /// <summary>
    /// This handler type, like the plain move and up types, has no element suffix. It is a separate
    /// type from the per-element ones, and subscribing to it does not subscribe to those.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseDownEventHandler(object sender, IiXYPlotXEvents_OnMouseDownEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownLegendEventHandler(object sender, IiXYPlotXEvents_OnMouseDownLegendEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownLimitEventHandler(object sender, IiXYPlotXEvents_OnMouseDownLimitEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownXAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseDownXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownYAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseDownYAxisEvent e);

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
    /// Wheel handler types exist for the same elements as the popup menu types but not for the
    /// table or data point elements.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelChannelEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelChannelEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelDataViewEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelLegendEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelLegendEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelLimitEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelLimitEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelXAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseWheelYAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseWheelYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuChannelEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuChannelEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuDataViewEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuLegendEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuLegendEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuLimitEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuLimitEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuXAxisEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuYAxisEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveAnnotationEventHandler(object sender, IiXYPlotXEvents_OnRemoveAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveChannelEventHandler(object sender, IiXYPlotXEvents_OnRemoveChannelEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveDataCursorEventHandler(object sender, IiXYPlotXEvents_OnRemoveDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveDataViewEventHandler(object sender, IiXYPlotXEvents_OnRemoveDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveLegendEventHandler(object sender, IiXYPlotXEvents_OnRemoveLegendEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveLimitEventHandler(object sender, IiXYPlotXEvents_OnRemoveLimitEvent e);

    /// <summary>
    /// The table element appears only in the mouse cursor and remove families.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnRemoveTableEventHandler(object sender, IiXYPlotXEvents_OnRemoveTableEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveXAxisEventHandler(object sender, IiXYPlotXEvents_OnRemoveXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnRemoveYAxisEventHandler(object sender, IiXYPlotXEvents_OnRemoveYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnToolBarButtonClickEventHandler(object sender, IiXYPlotXEvents_OnToolBarButtonClickEvent e);

    public delegate void IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnToolBarCustomizeHintEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnXAxisCustomizeHintEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler(object sender, IiXYPlotXEvents_OnXAxisCustomizeLabelEvent e);

    /// <summary>
    /// Min change, span change and min-span change are distinct handler types. Code that reacts to
    /// the full range of an axis may need to subscribe to more than one of them.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnXAxisMinChangeEventHandler(object sender, IiXYPlotXEvents_OnXAxisMinChangeEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnXAxisMinSpanChangeEvent e);

    /// <summary>
    /// The finished variant is a separate type from the plain min-span change type. Handlers that
    /// should run once per completed change belong on this one, not on the plain one.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler(object sender, IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnXAxisSpanChangeEvent e);

    /// <summary>
    /// The X and Y customise-hint and customise-label types are separate, so a shared handler needs
    /// one overload for each event object type.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnYAxisCustomizeHintEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler(object sender, IiXYPlotXEvents_OnYAxisCustomizeLabelEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisMinChangeEventHandler(object sender, IiXYPlotXEvents_OnYAxisMinChangeEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnYAxisMinSpanChangeEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler(object sender, IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnYAxisSpanChangeEvent e);

    public delegate void IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler(object sender, IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent e);

    public delegate void IiXYPlotXEvents_OnAddChannelEventHandler(object sender, IiXYPlotXEvents_OnAddChannelEvent e);

    public delegate void IiXYPlotXEvents_OnAddXAxisEventHandler(object sender, IiXYPlotXEvents_OnAddXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnAddYAxisEventHandler(object sender, IiXYPlotXEvents_OnAddYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnAddDataCursorEventHandler(object sender, IiXYPlotXEvents_OnAddDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnAddDataViewEventHandler(object sender, IiXYPlotXEvents_OnAddDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnAddLegendEventHandler(object sender, IiXYPlotXEvents_OnAddLegendEvent e);

    public delegate void IiXYPlotXEvents_OnAddLimitEventHandler(object sender, IiXYPlotXEvents_OnAddLimitEvent e);

    public delegate void IiXYPlotXEvents_OnAddTableEventHandler(object sender, IiXYPlotXEvents_OnAddTableEvent e);

    public delegate void IiXYPlotXEvents_OnAddAnnotationEventHandler(object sender, IiXYPlotXEvents_OnAddAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnDataPointMovedEventHandler(object sender, IiXYPlotXEvents_OnDataPointMovedEvent e);

    public delegate void IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnDataPointCustomizeHintEvent e);

    public delegate void IiXYPlotXEvents_OnAnnotationMoveUserEventHandler(object sender, IiXYPlotXEvents_OnAnnotationMoveUserEvent e);

    public delegate void IiXYPlotXEvents_OnAnnotationResizeUserEventHandler(object sender, IiXYPlotXEvents_OnAnnotationResizeUserEvent e);

    public delegate void IiXYPlotXEvents_OnBeforePrintPageEventHandler(object sender, IiXYPlotXEvents_OnBeforePrintPageEvent e);

    public delegate void IiXYPlotXEvents_OnDataCursorChangeEventHandler(object sender, IiXYPlotXEvents_OnDataCursorChangeEvent e);

    public delegate void IiXYPlotXEvents_OnClickDataPointEventHandler(object sender, IiXYPlotXEvents_OnClickDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnClickAnnotationEventHandler(object sender, IiXYPlotXEvents_OnClickAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnBeforeZoomBoxEventHandler(object sender, IiXYPlotXEvents_OnBeforeZoomBoxEvent e);

    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent e);

    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e);

    public delegate void IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnDataCursorCustomizeHintEvent e);

    public delegate void IiXYPlotXEvents_OnClickXAxisEventHandler(object sender, IiXYPlotXEvents_OnClickXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnClickYAxisEventHandler(object sender, IiXYPlotXEvents_OnClickYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnClickDataViewEventHandler(object sender, IiXYPlotXEvents_OnClickDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnClickLegendEventHandler(object sender, IiXYPlotXEvents_OnClickLegendEvent e);

    public delegate void IiXYPlotXEvents_OnClickChannelEventHandler(object sender, IiXYPlotXEvents_OnClickChannelEvent e);

    public delegate void IiXYPlotXEvents_OnClickLimitEventHandler(object sender, IiXYPlotXEvents_OnClickLimitEvent e);

    public delegate void IiXYPlotXEvents_OnClickDataCursorEventHandler(object sender, IiXYPlotXEvents_OnClickDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickXAxisEventHandler(object sender, IiXYPlotXEvents_OnDblClickXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickYAxisEventHandler(object sender, IiXYPlotXEvents_OnDblClickYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickDataViewEventHandler(object sender, IiXYPlotXEvents_OnDblClickDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickLegendEventHandler(object sender, IiXYPlotXEvents_OnDblClickLegendEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickChannelEventHandler(object sender, IiXYPlotXEvents_OnDblClickChannelEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickLimitEventHandler(object sender, IiXYPlotXEvents_OnDblClickLimitEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickDataCursorEventHandler(object sender, IiXYPlotXEvents_OnDblClickDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickDataPointEventHandler(object sender, IiXYPlotXEvents_OnDblClickDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickAnnotationEventHandler(object sender, IiXYPlotXEvents_OnDblClickAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler(object sender, IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent e);
}
