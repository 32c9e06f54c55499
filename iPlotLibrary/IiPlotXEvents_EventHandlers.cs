namespace iPlotLibrary
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseWheelLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseWheelLegendEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseWheelLimitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseWheelLimitEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseWheelXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseWheelXAxisEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseWheelYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseWheelYAxisEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnPopupMenuAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnPopupMenuAnnotationEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnPopupMenuChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnPopupMenuChannelEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAddAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAddAnnotationEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAddChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAddChannelEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAddDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAddDataCursorEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAddDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAddDataViewEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAddLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAddLegendEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAddLimitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAddLimitEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAddTableEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAddTableEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAddXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAddXAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAddYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAddYAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAfterCloseEditorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAfterCloseEditorEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAfterLoadDataEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAfterLoadDataEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAfterLoadPropertiesEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAfterLoadPropertiesEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAfterOpenEditorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAfterOpenEditorEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAfterPaintEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAfterPaintEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAfterPrintEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAfterPrintEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAfterSaveDataEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAfterSaveDataEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAfterSavePropertiesEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAfterSavePropertiesEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAnnotationMoveUserEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAnnotationMoveUserEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnAnnotationResizeUserEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnAnnotationResizeUserEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnBeforeLoadPropertiesEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnBeforeLoadPropertiesEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnBeforePrintEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnBeforePrintEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnBeforePrintPageEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnBeforePrintPageEventHandler([In] int PageIndex, [In] bool LastPage);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnBeforeZoomBoxEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnBeforeZoomBoxEventHandler([In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom, [In, Out] ref bool Cancel);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickAnnotationEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickChannelEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickDataCursorEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickDataPointEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickDataViewEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickLegendEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickLimitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickLimitEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickXAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnClickYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnClickYAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDataCursorChangeEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDataCursorChangeEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDataCursorCustomizeHintEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDataCursorCustomizeHintEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDataPointCustomizeHintEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDataPointCustomizeHintEventHandler([In] int ChannelIndex, [In] int DataPointIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDataPointMovedEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDataPointMovedEventHandler([In] int ChannelIndex, [In] int DataIndex, [In] double OldX, [In] double OldY, [In] double NewX, [In] double NewY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickAnnotationEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickChannelEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickDataCursorEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickDataPointEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickDataViewEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickEventHandler();

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickLegendEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickLimitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickLimitEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickXAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnDblClickYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnDblClickYAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGetMouseCursorChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGetMouseCursorChannelEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGetMouseCursorDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGetMouseCursorDataViewEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGetMouseCursorLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGetMouseCursorLegendEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGetMouseCursorLimitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGetMouseCursorLimitEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGetMouseCursorTableEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGetMouseCursorTableEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGetMouseCursorXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGetMouseCursorXAxisEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGetMouseCursorYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGetMouseCursorYAxisEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGotFocusAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGotFocusAnnotationEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGotFocusChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGotFocusChannelEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGotFocusDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGotFocusDataCursorEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGotFocusDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGotFocusDataViewEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGotFocusLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGotFocusLegendEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGotFocusXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGotFocusXAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnGotFocusYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnGotFocusYAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnKeyDownEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnKeyPressEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnKeyUpEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnLimitLine1PositionChangeEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnLimitLine1PositionChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnLimitLine2PositionChangeEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnLimitLine2PositionChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnLostFocusAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnLostFocusAnnotationEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnLostFocusChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnLostFocusChannelEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnLostFocusDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnLostFocusDataCursorEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnLostFocusDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnLostFocusDataViewEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnLostFocusLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnLostFocusLegendEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnLostFocusXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnLostFocusXAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnLostFocusYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnLostFocusYAxisEventHandler([In] int Index);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownAnnotationEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownChannelEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownDataCursorEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownDataPointEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownDataViewEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownLegendEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownLimitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownLimitEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownXAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseDownYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseDownYAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveAnnotationEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveChannelEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveDataCursorEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveDataPointEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveDataViewEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveLegendEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveLimitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveLimitEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveXAxisEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseMoveYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseMoveYAxisEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpAnnotationEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpChannelEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpDataCursorEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpDataPointEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpDataViewEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpLegendEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpLegendEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpLimitEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpLimitEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpXAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpXAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseUpYAxisEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseUpYAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseWheelAnnotationEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseWheelAnnotationEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseWheelChannelEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseWheelChannelEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseWheelDataCursorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseWheelDataCursorEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// Delegate interop imported from IiPlotXEvents_OnMouseWheelDataViewEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnMouseWheelDataViewEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnXAxisSpanChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnXAxisMinChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnYAxisSpanChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnYAxisMinChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnXAxisCustomizeLabelEventHandler([In] int Index, [In] double Value, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ALabel);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnYAxisCustomizeLabelEventHandler([In] int Index, [In] double Value, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ALabel);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnPopupMenuXAxisEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnPopupMenuYAxisEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnPopupMenuDataCursorEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnPopupMenuDataViewEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnPopupMenuLegendEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnPopupMenuLimitEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnXAxisMinSpanChangeEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnYAxisMinSpanChangeEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnXAxisCustomizeHintEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnYAxisCustomizeHintEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnToolBarCustomizeHintEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnToolBarButtonClickEventHandler([In] int Index, [In] TxiPlotToolBarButtonType ButtonType);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler([In] int Index, [In] TxiPlotToolBarButtonType ButtonType, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnRemoveChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnRemoveXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnRemoveYAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnRemoveDataCursorEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnRemoveDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnRemoveLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnRemoveLimitEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnRemoveTableEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiPlotXEvents_OnRemoveAnnotationEventHandler([In] int Index);
}
