/*
 * Defines one delegate type per chart event so each event can be raised as a .NET event with a
 * fixed signature. Most take an int Index naming the chart part involved. Some add mouse state,
 * old and new values, or data point positions. Parameters passed by ref let a handler send a value
 * back, such as a label or hint text, a Cancel flag, zoom box edges, a key code or a mouse cursor.
 * ComVisible(false) keeps these delegate types out of what is exported to COM, so only the .NET
 * side sees them.
 */
namespace iPlotLibrary
{
    using System.Runtime.InteropServices;

    // Handlers of the XY plot control's events, one per IiXYPlotXEvents method, with its
    // parameters; IiXYPlotXEvents_SinkHelper calls them and IiXYPlotXEvents_EventProvider adds them.

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickEventHandler();

    /// <summary>
    /// The control-wide click and double-click carry no arguments; position and button come only
    /// through the mouse handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickEventHandler();

    /// <summary>
    /// Button and Shift arrive as 16-bit shorts and X and Y as ints. The per-part mouse handlers
    /// further down pass the same four after their own Index.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Mouse move has no Button parameter, only Shift and the position.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Index says which data cursor changed. It is passed in only, so the handler cannot alter it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDataCursorChangeEventHandler([In] int Index);

    /// <summary>
    /// Both values are passed so a handler can judge the change without keeping its own copy. For
    /// example, OldValue 10 and NewValue 20 means the span doubled. The X and Y, span and min
    /// variants all share this shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisSpanChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisMinChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisSpanChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisMinChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    /// <summary>
    /// ALabel is a BSTR passed by ref in both directions. The handler receives the text the control
    /// would draw for Value and may assign a new string, which is then marshalled back to the
    /// control.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler([In] int Index, [In] double Value, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ALabel);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler([In] int Index, [In] double Value, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ALabel);

    /// <summary>
    /// Before and after print carry no arguments, so a handler learns nothing about the job from
    /// them; per-page detail comes from OnBeforePrintPage.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforePrintEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterPrintEventHandler();

    /// <summary>
    /// ChannelIndex and DataIndex together pick one point: the channel first, then the point's
    /// position within that channel's data.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickAnnotationEventHandler([In] int Index);

    /// <summary>
    /// Each GotFocus delegate here has a LostFocus counterpart further down with the same single
    /// Index parameter, one pair per kind of part.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusYAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusDataCursorEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusYAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusDataCursorEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusLegendEventHandler([In] int Index);

    /// <summary>
    /// Limit lines report two positions separately, each with the limit's Index and its old and new
    /// value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler([In] int Index, [In] double OldValue, [In] double NewValue);

    /// <summary>
    /// The before and after handlers for loading properties take no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforeLoadPropertiesEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterLoadPropertiesEventHandler();

    /// <summary>
    /// All five parameters are by ref. Changes a handler makes to the box edges, or to Cancel, are
    /// passed back to the control; values the handler leaves alone go back unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforeZoomBoxEventHandler([In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler([In] int Index);

    /// <summary>
    /// Key is a ref short, so a handler can replace the key code. Key down and key up add Shift,
    /// which is passed in only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    /// <summary>
    /// Shares the Index parameter of the plain coordinates change handler, so the two can be
    /// matched to the same annotation.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGotFocusAnnotationEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnLostFocusAnnotationEventHandler([In] int Index);

    /// <summary>
    /// Cancel is by ref so the handler's choice reaches the control. Popup positions are named
    /// ScreenX and ScreenY, unlike the X and Y of the mouse handlers, and each part kind has its
    /// own delegate with this same shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuChannelEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuXAxisEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuYAxisEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuDataViewEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuLegendEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnPopupMenuLimitEventHandler([In] int Index, [In, Out] ref bool Cancel, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// AText is a ref BSTR, as with the label handlers. The handler gets the hint text for the
    /// cursor given by Index and may replace it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    /// <summary>
    /// Per-part click handlers take only the part's Index. The data point variants further down
    /// take ChannelIndex and DataIndex instead.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickYAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickLimitEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnClickDataCursorEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickYAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickLimitEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickDataCursorEventHandler([In] int Index);

    /// <summary>
    /// Double-clicking a point reports the same two indexes as a single click on a point.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDblClickAnnotationEventHandler([In] int Index);

    /// <summary>
    /// Old and new minimum and span come together, so one call describes a pan and a zoom at once.
    /// For example, OldMin 0, OldSpan 100, NewMin 50 and NewSpan 100 describe a shift of 50 with
    /// the span unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    /// <summary>
    /// The handlers for after saving properties, loading or saving data, and opening or closing the
    /// editor all take no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterSavePropertiesEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterLoadDataEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterSaveDataEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterOpenEditorEventHandler();

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterCloseEditorEventHandler();

    /// <summary>
    /// Carries only the cursor Index. Unlike the customize-hint handlers, it offers no ref value to
    /// write back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler([In] int Index);

    /// <summary>
    /// The axis and toolbar hint handlers share the data cursor hint shape: an Index and a ref BSTR
    /// text the handler may replace.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    /// <summary>
    /// ButtonType uses the TxiPlotToolBarButtonType enum, so the handler can tell the buttons apart
    /// without a raw number.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnToolBarButtonClickEventHandler([In] int Index, [In] TxiPlotToolBarButtonType ButtonType);

    /// <summary>
    /// Per-part mouse down puts the part's Index before Button, Shift, X and Y. The mouse up
    /// delegates below use the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownXAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownYAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownDataViewEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownLegendEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownChannelEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownLimitEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownDataCursorEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownAnnotationEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpXAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpYAxisEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpDataViewEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpLegendEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpChannelEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpLimitEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpDataCursorEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpAnnotationEventHandler([In] int Index, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Per-part mouse move drops Button, as the control-wide move handler does.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveXAxisEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveYAxisEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveDataViewEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveLegendEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveChannelEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveLimitEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler([In] int Index, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAfterPaintEventHandler();

    /// <summary>
    /// Same five values as the plain min and span change, delivered through a separate delegate for
    /// the finished case.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler([In] int Index, [In] double OldMin, [In] double OldSpan, [In] double NewMin, [In] double NewSpan);

    /// <summary>
    /// Same Index and ButtonType as the toolbar click, plus a ref Cancel the handler can set before
    /// the click is acted on.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler([In] int Index, [In] TxiPlotToolBarButtonType ButtonType, [In, Out] ref bool Cancel);

    /// <summary>
    /// Each add delegate takes one Index for the new part. There is one per kind, and a matching
    /// remove delegate follows each.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAddChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAddXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAddYAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAddDataCursorEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAddDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAddLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAddLimitEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAddTableEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAddAnnotationEventHandler([In] int Index);

    /// <summary>
    /// Remove handlers take the Index only, with no copy of the removed part.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnRemoveChannelEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnRemoveXAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnRemoveYAxisEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnRemoveDataCursorEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnRemoveDataViewEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnRemoveLegendEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnRemoveLimitEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnRemoveTableEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnRemoveAnnotationEventHandler([In] int Index);

    /// <summary>
    /// The point is named by channel and data index, with its old and new X and Y. For example,
    /// OldX 1, OldY 5, NewX 1 and NewY 7 means the point rose by 2 with X unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDataPointMovedEventHandler([In] int ChannelIndex, [In] int DataIndex, [In] double OldX, [In] double OldY, [In] double NewX, [In] double NewY);

    /// <summary>
    /// WheelData is an int passed with Shift and the screen position. There is one wheel delegate
    /// per part kind, each with this shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseWheelXAxisEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseWheelYAxisEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseWheelDataViewEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseWheelLegendEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseWheelChannelEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseWheelLimitEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler([In] int Index, [In] int WheelData, [In] short Shift, [In] int ScreenX, [In] int ScreenY);

    /// <summary>
    /// The point is named by ChannelIndex and DataPointIndex, and AText is a ref BSTR the handler
    /// may replace, as in the other hint handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler([In] int ChannelIndex, [In] int DataPointIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AText);

    /// <summary>
    /// Data point mouse handlers put ChannelIndex and DataIndex before the usual mouse arguments;
    /// only down and up carry Button.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseDownDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseMoveDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnMouseUpDataPointEventHandler([In] int ChannelIndex, [In] int DataIndex, [In] short Button, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// Move and resize by the user are reported through separate delegates with the same single
    /// Index.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAnnotationMoveUserEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnAnnotationResizeUserEventHandler([In] int Index);

    /// <summary>
    /// PageIndex and LastPage are both passed in only. A handler can use LastPage to tell the final
    /// page without counting the pages itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnBeforePrintPageEventHandler([In] int PageIndex, [In] bool LastPage);

    /// <summary>
    /// MouseCursor is a ref int, so a handler can choose the cursor for the part under the mouse.
    /// There is one such delegate per part kind, tables included.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGetMouseCursorTableEventHandler([In] int Index, [In, Out] ref int MouseCursor);

    [ComVisible(false)]
    public delegate void IiXYPlotXEvents_OnGetMouseCursorAnnotationEventHandler([In] int Index, [In, Out] ref int MouseCursor);
}
