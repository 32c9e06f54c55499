/*
 * Declares the contract through which a COM plotting control reports events to .NET code.
 * IiXYPlotXEvents is the dispatch source interface whose methods the control invokes by DispId.
 * IiXYPlotXEvents_Event exposes those events as add_/remove_ handler pairs. Data flows from the
 * control into handler arguments. Parameters marked [In][Out] and passed by ref also flow back:
 * the caller gets whatever label, hint text, key code, zoom rectangle, mouse cursor value or
 * Cancel flag the handler leaves. The runtime routes subscriptions on IiXYPlotXEvents_Event to the
 * provider type named in its ComEventInterface attribute, and no member here holds state.
 */
namespace iPlotLibrary
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid binds the interface to an IID in the control's type library, so the
    /// Guid must match exactly or a sink built on it is not recognised as this event interface.
    /// InterfaceIsIDispatch means each event arrives through IDispatch.Invoke and is matched by its
    /// DispId, not by the method's position in this declaration. Editing a DispId therefore
    /// detaches the method from its event and can attach it to another. Parameter order still
    /// matters, because dispatch arguments are positional. FHidden only hides the interface from
    /// type browsers.
    /// </summary>
    [Guid("D5C6AAFC-44A2-492C-91A8-87728A391703")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] 
    [TypeLibType(TypeLibTypeFlags.FHidden)] 
    [ComImport()] 
    public interface IiXYPlotXEvents
    {
        
        /// <summary>
        /// Carries no arguments, so a handler learns only that a click happened; the per-element
        /// click events further down add the index of what was hit.
        /// </summary>
        [DispId(1)]
        void OnClick();
        
        /// <summary>
        /// Same empty shape as OnClick; OnDblClickDataPoint and the other DblClick events supply
        /// the target's index.
        /// </summary>
        [DispId(2)]
        void OnDblClick();
        
        /// <summary>
        /// Button and Shift arrive as 16-bit shorts and X and Y as 32-bit ints, all input only, so
        /// changing them inside a handler has no effect on the caller.
        /// </summary>
        [DispId(3)]
        void OnMouseDown(
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        /// <summary>
        /// Unlike OnMouseDown and OnMouseUp it has no Button argument, only Shift and the
        /// coordinates.
        /// </summary>
        [DispId(4)]
        void OnMouseMove(
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        /// <summary>
        /// Same argument list and types as OnMouseDown, so a handler can share code with it.
        /// </summary>
        [DispId(5)]
        void OnMouseUp(
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        /// <summary>
        /// Carries only the Index; no position or value comes with it.
        /// </summary>
        [DispId(6)]
        void OnDataCursorChange(
                        [In()] int Index);
        
        /// <summary>
        /// Reports both the previous and the new value, so a handler can compute the change
        /// directly: with OldValue 10 and NewValue 25 the difference is 15.
        /// </summary>
        [DispId(7)]
        void OnXAxisSpanChange(
                        [In()] int Index, 
                        [In()] double OldValue, 
                        [In()] double NewValue);
        
        /// <summary>
        /// Same Index, OldValue, NewValue shape as OnXAxisSpanChange; OnXAxisMinSpanChange under
        /// DispId 50 reports minimum and span together.
        /// </summary>
        [DispId(8)]
        void OnXAxisMinChange(
                        [In()] int Index, 
                        [In()] double OldValue, 
                        [In()] double NewValue);
        
        /// <summary>
        /// Mirrors OnXAxisSpanChange for the Y side.
        /// </summary>
        [DispId(9)]
        void OnYAxisSpanChange(
                        [In()] int Index, 
                        [In()] double OldValue, 
                        [In()] double NewValue);
        
        /// <summary>
        /// Mirrors OnXAxisMinChange for the Y side; OnYAxisMinSpanChange (DispId 67) delivers
        /// minimum and span in one call.
        /// </summary>
        [DispId(10)]
        void OnYAxisMinChange(
                        [In()] int Index, 
                        [In()] double OldValue, 
                        [In()] double NewValue);
        
        /// <summary>
        /// ALabel is a BSTR passed by reference in both directions: the handler receives the
        /// current text, and whatever string it assigns is marshalled back to the caller as a new
        /// BSTR. Value is input only.
        /// </summary>
        [DispId(11)]
        void OnXAxisCustomizeLabel(
                        [In()] int Index, 
                        [In()] double Value, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ALabel);
        
        /// <summary>
        /// Same in/out BSTR handling as OnXAxisCustomizeLabel, so the same handler logic can be
        /// reused for the Y side.
        /// </summary>
        [DispId(12)]
        void OnYAxisCustomizeLabel(
                        [In()] int Index, 
                        [In()] double Value, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ALabel);
        
        /// <summary>
        /// Paired with OnAfterPrint; neither takes arguments, and OnBeforePrintPage (DispId 139) is
        /// the event that carries a page index.
        /// </summary>
        [DispId(13)]
        void OnBeforePrint();
        
        /// <summary>
        /// Takes no arguments, so any state needed between OnBeforePrint and this call must be kept
        /// by the handler's own object.
        /// </summary>
        [DispId(14)]
        void OnAfterPrint();
        
        /// <summary>
        /// Takes two plain ints, ChannelIndex then DataIndex; swapping them in a handler would pick
        /// the wrong point without any type error.
        /// </summary>
        [DispId(15)]
        void OnClickDataPoint(
                        [In()] int ChannelIndex, 
                        [In()] int DataIndex);
        
        /// <summary>
        /// Single Index, as with the per-element click events under DispIds 51 to 57.
        /// </summary>
        [DispId(16)]
        void OnClickAnnotation(
                        [In()] int Index);
        
        /// <summary>
        /// Begins the GotFocus group, DispIds 17 to 22, each passing one Index; the matching
        /// LostFocus events run from DispId 23 to 28, and the annotation pair sits at 39 and 40.
        /// </summary>
        [DispId(17)]
        void OnGotFocusChannel(
                        [In()] int Index);
        
        [DispId(18)]
        void OnGotFocusXAxis(
                        [In()] int Index);
        
        [DispId(19)]
        void OnGotFocusYAxis(
                        [In()] int Index);
        
        [DispId(20)]
        void OnGotFocusDataCursor(
                        [In()] int Index);
        
        [DispId(21)]
        void OnGotFocusDataView(
                        [In()] int Index);
        
        [DispId(22)]
        void OnGotFocusLegend(
                        [In()] int Index);
        
        /// <summary>
        /// Same element order as the GotFocus group: channel, X axis, Y axis, data cursor, data
        /// view, legend.
        /// </summary>
        [DispId(23)]
        void OnLostFocusChannel(
                        [In()] int Index);
        
        [DispId(24)]
        void OnLostFocusXAxis(
                        [In()] int Index);
        
        [DispId(25)]
        void OnLostFocusYAxis(
                        [In()] int Index);
        
        [DispId(26)]
        void OnLostFocusDataCursor(
                        [In()] int Index);
        
        [DispId(27)]
        void OnLostFocusDataView(
                        [In()] int Index);
        
        [DispId(28)]
        void OnLostFocusLegend(
                        [In()] int Index);
        
        /// <summary>
        /// Same Old/New shape as the axis change events; OnLimitLine2PositionChange under DispId 30
        /// has the identical signature for LimitLine2.
        /// </summary>
        [DispId(29)]
        void OnLimitLine1PositionChange(
                        [In()] int Index, 
                        [In()] double OldValue, 
                        [In()] double NewValue);
        
        [DispId(30)]
        void OnLimitLine2PositionChange(
                        [In()] int Index, 
                        [In()] double OldValue, 
                        [In()] double NewValue);
        
        /// <summary>
        /// Argument-free, like OnAfterLoadProperties (DispId 32) and OnAfterSaveProperties (DispId
        /// 68).
        /// </summary>
        [DispId(31)]
        void OnBeforeLoadProperties();
        
        [DispId(32)]
        void OnAfterLoadProperties();
        
        /// <summary>
        /// All five arguments are ref in both directions: a handler can rewrite Left, Top, Right
        /// and Bottom and set Cancel, and the caller receives the values it leaves. For example, a
        /// handler given Left 10 and Right 200 that sets Right to 150 returns a box 140 wide
        /// instead of 190. Cancel starts as whatever the caller passed in.
        /// </summary>
        [DispId(33)]
        void OnBeforeZoomBox(
                        [In()] [Out()] ref int Left, 
                        [In()] [Out()] ref int Top, 
                        [In()] [Out()] ref int Right, 
                        [In()] [Out()] ref int Bottom, 
                        [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// Takes only Index, with no old or new coordinates; OnAnnotationCoordinatesChangeFinished
        /// (DispId 38) has the same shape.
        /// </summary>
        [DispId(34)]
        void OnAnnotationCoordinatesChange(
                        [In()] int Index);
        
        /// <summary>
        /// Key is a short passed by reference, so a handler can replace it and the caller receives
        /// the replacement value.
        /// </summary>
        [DispId(35)]
        void OnKeyPress(
                        [In()] [Out()] ref short Key);
        
        /// <summary>
        /// Key is in/out as in OnKeyPress, while Shift is input only; OnKeyUp has the same shape.
        /// </summary>
        [DispId(36)]
        void OnKeyDown(
                        [In()] [Out()] ref short Key, 
                        [In()] short Shift);
        
        [DispId(37)]
        void OnKeyUp(
                        [In()] [Out()] ref short Key, 
                        [In()] short Shift);
        
        /// <summary>
        /// Takes only Index; unlike the axis ...Finished events it carries no old or new values.
        /// </summary>
        [DispId(38)]
        void OnAnnotationCoordinatesChangeFinished(
                        [In()] int Index);
        
        [DispId(39)]
        void OnGotFocusAnnotation(
                        [In()] int Index);
        
        [DispId(40)]
        void OnLostFocusAnnotation(
                        [In()] int Index);
        
        /// <summary>
        /// Begins the popup-menu group, DispIds 41 to 48, which all share this signature: an Index,
        /// an in/out Cancel flag, then ScreenX and ScreenY as input ints. Cancel sits second,
        /// before the coordinates, so the argument order differs from the mouse events. The caller
        /// receives whatever Cancel value the handler leaves.
        /// </summary>
        [DispId(41)]
        void OnPopupMenuChannel(
                        [In()] int Index, 
                        [In()] [Out()] ref bool Cancel, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(42)]
        void OnPopupMenuXAxis(
                        [In()] int Index, 
                        [In()] [Out()] ref bool Cancel, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(43)]
        void OnPopupMenuYAxis(
                        [In()] int Index, 
                        [In()] [Out()] ref bool Cancel, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(44)]
        void OnPopupMenuDataCursor(
                        [In()] int Index, 
                        [In()] [Out()] ref bool Cancel, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(45)]
        void OnPopupMenuDataView(
                        [In()] int Index, 
                        [In()] [Out()] ref bool Cancel, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(46)]
        void OnPopupMenuLegend(
                        [In()] int Index, 
                        [In()] [Out()] ref bool Cancel, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(47)]
        void OnPopupMenuAnnotation(
                        [In()] int Index, 
                        [In()] [Out()] ref bool Cancel, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(48)]
        void OnPopupMenuLimit(
                        [In()] int Index, 
                        [In()] [Out()] ref bool Cancel, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        /// <summary>
        /// AText is an in/out BSTR like ALabel in the label events, but no Value argument comes
        /// with it, only the Index.
        /// </summary>
        [DispId(49)]
        void OnDataCursorCustomizeHint(
                        [In()] int Index, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// Begins the per-element click group, DispIds 51 to 57, each passing one Index; DispId 50
        /// is assigned further down, to OnXAxisMinSpanChange.
        /// </summary>
        [DispId(51)]
        void OnClickXAxis(
                        [In()] int Index);
        
        [DispId(52)]
        void OnClickYAxis(
                        [In()] int Index);
        
        [DispId(53)]
        void OnClickDataView(
                        [In()] int Index);
        
        [DispId(54)]
        void OnClickLegend(
                        [In()] int Index);
        
        [DispId(55)]
        void OnClickChannel(
                        [In()] int Index);
        
        [DispId(56)]
        void OnClickLimit(
                        [In()] int Index);
        
        [DispId(57)]
        void OnClickDataCursor(
                        [In()] int Index);
        
        /// <summary>
        /// Begins the double-click group, DispIds 58 to 64, in the same element order as the click
        /// group; OnDblClickDataPoint (65) takes ChannelIndex and DataIndex, and
        /// OnDblClickAnnotation sits at 66.
        /// </summary>
        [DispId(58)]
        void OnDblClickXAxis(
                        [In()] int Index);
        
        [DispId(59)]
        void OnDblClickYAxis(
                        [In()] int Index);
        
        [DispId(60)]
        void OnDblClickDataView(
                        [In()] int Index);
        
        [DispId(61)]
        void OnDblClickLegend(
                        [In()] int Index);
        
        [DispId(62)]
        void OnDblClickChannel(
                        [In()] int Index);
        
        [DispId(63)]
        void OnDblClickLimit(
                        [In()] int Index);
        
        [DispId(64)]
        void OnDblClickDataCursor(
                        [In()] int Index);
        
        [DispId(65)]
        void OnDblClickDataPoint(
                        [In()] int ChannelIndex, 
                        [In()] int DataIndex);
        
        [DispId(66)]
        void OnDblClickAnnotation(
                        [In()] int Index);
        
        /// <summary>
        /// Reports the old and new minimum and span in one call. For OldMin 0, OldSpan 100, NewMin
        /// 20 and NewSpan 50, a handler sees both the shift of 20 and the halving of the span
        /// without combining OnXAxisMinChange and OnXAxisSpanChange.
        /// </summary>
        [DispId(50)]
        void OnXAxisMinSpanChange(
                        [In()] int Index, 
                        [In()] double OldMin, 
                        [In()] double OldSpan, 
                        [In()] double NewMin, 
                        [In()] double NewSpan);
        
        /// <summary>
        /// Same five arguments as OnXAxisMinSpanChange, in the order Index, OldMin, OldSpan,
        /// NewMin, NewSpan; mixing up the Old and New positions in a handler gives wrong deltas.
        /// </summary>
        [DispId(67)]
        void OnYAxisMinSpanChange(
                        [In()] int Index, 
                        [In()] double OldMin, 
                        [In()] double OldSpan, 
                        [In()] double NewMin, 
                        [In()] double NewSpan);
        
        /// <summary>
        /// Starts a run of argument-free notifications, DispIds 68 to 72, for saving properties,
        /// loading and saving data, and opening and closing the editor.
        /// </summary>
        [DispId(68)]
        void OnAfterSaveProperties();
        
        [DispId(69)]
        void OnAfterLoadData();
        
        [DispId(70)]
        void OnAfterSaveData();
        
        [DispId(71)]
        void OnAfterOpenEditor();
        
        [DispId(72)]
        void OnAfterCloseEditor();
        
        /// <summary>
        /// Declared ahead of OnXAxisCustomizeHint although its DispId, 74, is higher; takes only
        /// Index.
        /// </summary>
        [DispId(74)]
        void OnBeforeDataCursorUpdate(
                        [In()] int Index);
        
        /// <summary>
        /// Same in/out AText handling as OnDataCursorCustomizeHint; the Y-axis and toolbar variants
        /// follow at DispIds 75 and 76.
        /// </summary>
        [DispId(73)]
        void OnXAxisCustomizeHint(
                        [In()] int Index, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        [DispId(75)]
        void OnYAxisCustomizeHint(
                        [In()] int Index, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        [DispId(76)]
        void OnToolBarCustomizeHint(
                        [In()] int Index, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// ButtonType is the TxiPlotToolBarButtonType enum, marshalled as an input value after
        /// Index; OnBeforeToolBarButtonClick (DispId 105) carries the same two plus a Cancel flag.
        /// </summary>
        [DispId(77)]
        void OnToolBarButtonClick(
                        [In()] int Index, 
                        [In()] TxiPlotToolBarButtonType ButtonType);
        
        /// <summary>
        /// Begins the per-element mouse-down group, DispIds 78 to 85, with Index first and then the
        /// same Button, Shift, X and Y as OnMouseDown. The element order is X axis, Y axis, data
        /// view, legend, channel, limit, data cursor, annotation. The mouse-up (86 to 93),
        /// mouse-move (94 to 101) and wheel (125 to 132) groups repeat that order.
        /// </summary>
        [DispId(78)]
        void OnMouseDownXAxis(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(79)]
        void OnMouseDownYAxis(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(80)]
        void OnMouseDownDataView(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(81)]
        void OnMouseDownLegend(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(82)]
        void OnMouseDownChannel(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(83)]
        void OnMouseDownLimit(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(84)]
        void OnMouseDownDataCursor(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(85)]
        void OnMouseDownAnnotation(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        /// <summary>
        /// Same argument list as the matching mouse-down event, so a handler can pair a down and an
        /// up by Index.
        /// </summary>
        [DispId(86)]
        void OnMouseUpXAxis(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(87)]
        void OnMouseUpYAxis(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(88)]
        void OnMouseUpDataView(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(89)]
        void OnMouseUpLegend(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(90)]
        void OnMouseUpChannel(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(91)]
        void OnMouseUpLimit(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(92)]
        void OnMouseUpDataCursor(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(93)]
        void OnMouseUpAnnotation(
                        [In()] int Index, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        /// <summary>
        /// Drops Button, as the plain OnMouseMove does, keeping Index, Shift, X and Y.
        /// </summary>
        [DispId(94)]
        void OnMouseMoveXAxis(
                        [In()] int Index, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(95)]
        void OnMouseMoveYAxis(
                        [In()] int Index, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(96)]
        void OnMouseMoveDataView(
                        [In()] int Index, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(97)]
        void OnMouseMoveLegend(
                        [In()] int Index, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(98)]
        void OnMouseMoveChannel(
                        [In()] int Index, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(99)]
        void OnMouseMoveLimit(
                        [In()] int Index, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(100)]
        void OnMouseMoveDataCursor(
                        [In()] int Index, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(101)]
        void OnMouseMoveAnnotation(
                        [In()] int Index, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(102)]
        void OnAfterPaint();
        
        /// <summary>
        /// Same five arguments as OnXAxisMinSpanChange under a separate DispId, 103, so a
        /// subscriber chooses between the two by which one it handles.
        /// </summary>
        [DispId(103)]
        void OnXAxisMinSpanChangeFinished(
                        [In()] int Index, 
                        [In()] double OldMin, 
                        [In()] double OldSpan, 
                        [In()] double NewMin, 
                        [In()] double NewSpan);
        
        [DispId(104)]
        void OnYAxisMinSpanChangeFinished(
                        [In()] int Index, 
                        [In()] double OldMin, 
                        [In()] double OldSpan, 
                        [In()] double NewMin, 
                        [In()] double NewSpan);
        
        /// <summary>
        /// Cancel comes last here, after Index and ButtonType, unlike the popup-menu events where
        /// it is second; the caller receives the value the handler leaves.
        /// </summary>
        [DispId(105)]
        void OnBeforeToolBarButtonClick(
                        [In()] int Index, 
                        [In()] TxiPlotToolBarButtonType ButtonType, 
                        [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// Begins the add group, DispIds 106 to 114, each passing one Index. The remove group at
        /// 115 to 123 lists the same elements in the same order, including Table, which has no
        /// focus, click or mouse button events in this interface.
        /// </summary>
        [DispId(106)]
        void OnAddChannel(
                        [In()] int Index);
        
        [DispId(107)]
        void OnAddXAxis(
                        [In()] int Index);
        
        [DispId(108)]
        void OnAddYAxis(
                        [In()] int Index);
        
        [DispId(109)]
        void OnAddDataCursor(
                        [In()] int Index);
        
        [DispId(110)]
        void OnAddDataView(
                        [In()] int Index);
        
        [DispId(111)]
        void OnAddLegend(
                        [In()] int Index);
        
        [DispId(112)]
        void OnAddLimit(
                        [In()] int Index);
        
        [DispId(113)]
        void OnAddTable(
                        [In()] int Index);
        
        [DispId(114)]
        void OnAddAnnotation(
                        [In()] int Index);
        
        [DispId(115)]
        void OnRemoveChannel(
                        [In()] int Index);
        
        [DispId(116)]
        void OnRemoveXAxis(
                        [In()] int Index);
        
        [DispId(117)]
        void OnRemoveYAxis(
                        [In()] int Index);
        
        [DispId(118)]
        void OnRemoveDataCursor(
                        [In()] int Index);
        
        [DispId(119)]
        void OnRemoveDataView(
                        [In()] int Index);
        
        [DispId(120)]
        void OnRemoveLegend(
                        [In()] int Index);
        
        [DispId(121)]
        void OnRemoveLimit(
                        [In()] int Index);
        
        [DispId(122)]
        void OnRemoveTable(
                        [In()] int Index);
        
        [DispId(123)]
        void OnRemoveAnnotation(
                        [In()] int Index);
        
        /// <summary>
        /// Six input-only arguments: ChannelIndex and DataIndex, then OldX, OldY, NewX and NewY. A
        /// point moved from (1, 2) to (1.5, 2) arrives as OldX 1, OldY 2, NewX 1.5, NewY 2, giving
        /// a displacement of 0.5 in X.
        /// </summary>
        [DispId(124)]
        void OnDataPointMoved(
                        [In()] int ChannelIndex, 
                        [In()] int DataIndex, 
                        [In()] double OldX, 
                        [In()] double OldY, 
                        [In()] double NewX, 
                        [In()] double NewY);
        
        /// <summary>
        /// Begins the wheel group, DispIds 125 to 132. WheelData is an int placed second, after
        /// Index, and the coordinates are named ScreenX and ScreenY rather than X and Y as in the
        /// button and move events.
        /// </summary>
        [DispId(125)]
        void OnMouseWheelXAxis(
                        [In()] int Index, 
                        [In()] int WheelData, 
                        [In()] short Shift, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(126)]
        void OnMouseWheelYAxis(
                        [In()] int Index, 
                        [In()] int WheelData, 
                        [In()] short Shift, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(127)]
        void OnMouseWheelDataView(
                        [In()] int Index, 
                        [In()] int WheelData, 
                        [In()] short Shift, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(128)]
        void OnMouseWheelLegend(
                        [In()] int Index, 
                        [In()] int WheelData, 
                        [In()] short Shift, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(129)]
        void OnMouseWheelChannel(
                        [In()] int Index, 
                        [In()] int WheelData, 
                        [In()] short Shift, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(130)]
        void OnMouseWheelLimit(
                        [In()] int Index, 
                        [In()] int WheelData, 
                        [In()] short Shift, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(131)]
        void OnMouseWheelDataCursor(
                        [In()] int Index, 
                        [In()] int WheelData, 
                        [In()] short Shift, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        [DispId(132)]
        void OnMouseWheelAnnotation(
                        [In()] int Index, 
                        [In()] int WheelData, 
                        [In()] short Shift, 
                        [In()] int ScreenX, 
                        [In()] int ScreenY);
        
        /// <summary>
        /// Adds DataPointIndex before the in/out AText so a single point can be identified. The
        /// name differs from the DataIndex used elsewhere, but the type is the same int.
        /// </summary>
        [DispId(133)]
        void OnDataPointCustomizeHint(
                        [In()] int ChannelIndex, 
                        [In()] int DataPointIndex, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// The per-point mouse events, DispIds 134 to 136, put ChannelIndex and DataIndex ahead of
        /// the usual mouse arguments.
        /// </summary>
        [DispId(134)]
        void OnMouseDownDataPoint(
                        [In()] int ChannelIndex, 
                        [In()] int DataIndex, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(135)]
        void OnMouseMoveDataPoint(
                        [In()] int ChannelIndex, 
                        [In()] int DataIndex, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        [DispId(136)]
        void OnMouseUpDataPoint(
                        [In()] int ChannelIndex, 
                        [In()] int DataIndex, 
                        [In()] short Button, 
                        [In()] short Shift, 
                        [In()] int X, 
                        [In()] int Y);
        
        /// <summary>
        /// Takes only Index, as does OnAnnotationResizeUser under DispId 138.
        /// </summary>
        [DispId(137)]
        void OnAnnotationMoveUser(
                        [In()] int Index);
        
        [DispId(138)]
        void OnAnnotationResizeUser(
                        [In()] int Index);
        
        /// <summary>
        /// PageIndex comes with an input-only LastPage bool, so a handler can spot the final page
        /// without counting pages itself.
        /// </summary>
        [DispId(139)]
        void OnBeforePrintPage(
                        [In()] int PageIndex, 
                        [In()] bool LastPage);
        
        /// <summary>
        /// Begins the mouse-cursor group, DispIds 140 to 148, one event per element type including
        /// Table. MouseCursor is an in/out int: the handler receives the current value, and the
        /// caller gets back whatever value it leaves. Leaving it untouched returns the incoming
        /// value.
        /// </summary>
        [DispId(140)]
        void OnGetMouseCursorChannel(
                        [In()] int Index, 
                        [In()] [Out()] ref int MouseCursor);
        
        [DispId(141)]
        void OnGetMouseCursorXAxis(
                        [In()] int Index, 
                        [In()] [Out()] ref int MouseCursor);
        
        [DispId(142)]
        void OnGetMouseCursorYAxis(
                        [In()] int Index, 
                        [In()] [Out()] ref int MouseCursor);
        
        [DispId(143)]
        void OnGetMouseCursorDataCursor(
                        [In()] int Index, 
                        [In()] [Out()] ref int MouseCursor);
        
        [DispId(144)]
        void OnGetMouseCursorDataView(
                        [In()] int Index, 
                        [In()] [Out()] ref int MouseCursor);
        
        [DispId(145)]
        void OnGetMouseCursorLegend(
                        [In()] int Index, 
                        [In()] [Out()] ref int MouseCursor);
        
        [DispId(146)]
        void OnGetMouseCursorLimit(
                        [In()] int Index, 
                        [In()] [Out()] ref int MouseCursor);
        
        [DispId(147)]
        void OnGetMouseCursorTable(
                        [In()] int Index, 
                        [In()] [Out()] ref int MouseCursor);
        
        [DispId(148)]
        void OnGetMouseCursorAnnotation(
                        [In()] int Index, 
                        [In()] [Out()] ref int MouseCursor);
    }

    /// <summary>
    /// The events of IiXYPlotXEvents that a .NET handler can subscribe to, as add_/remove_ pairs;
    /// ComEventInterface names IiXYPlotXEvents_EventProvider, which implements them.
    /// </summary>
    [ComEventInterface(typeof(IiXYPlotXEvents), typeof(IiXYPlotXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiXYPlotXEvents_Event
    {
        /// <summary>
        /// Each add_ registers a delegate of the matching handler type and each remove_ unregisters
        /// it; the runtime forwards these calls to the provider type named in the ComEventInterface
        /// attribute.
        /// </summary>
        void add_OnMouseMoveAnnotation(IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler handler);
        void remove_OnMouseMoveAnnotation(IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler handler);
        /// <summary>
        /// The pairs follow IiXYPlotXEvents' declaration order from OnMouseMoveAnnotation onward,
        /// so finding an event's position among the interface methods locates its pair here.
        /// </summary>
        void add_OnAfterPaint(IiXYPlotXEvents_OnAfterPaintEventHandler handler);
        void remove_OnAfterPaint(IiXYPlotXEvents_OnAfterPaintEventHandler handler);
        /// <summary>
        /// Each handler type name joins IiXYPlotXEvents_, the event name and EventHandler; renaming
        /// an event means renaming its delegate type in step.
        /// </summary>
        void add_OnXAxisMinSpanChangeFinished(IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler handler);
        void remove_OnXAxisMinSpanChangeFinished(IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler handler);
        void add_OnYAxisMinSpanChangeFinished(IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler handler);
        void remove_OnYAxisMinSpanChangeFinished(IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler handler);
        void add_OnBeforeToolBarButtonClick(IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler handler);
        void remove_OnBeforeToolBarButtonClick(IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler handler);
        /// <summary>
        /// Add subscriptions cover DispIds 106 to 114 in order, and the remove subscriptions that
        /// follow cover 115 to 123 in the same element order.
        /// </summary>
        void add_OnAddChannel(IiXYPlotXEvents_OnAddChannelEventHandler handler);
        void remove_OnAddChannel(IiXYPlotXEvents_OnAddChannelEventHandler handler);
        void add_OnAddXAxis(IiXYPlotXEvents_OnAddXAxisEventHandler handler);
        void remove_OnAddXAxis(IiXYPlotXEvents_OnAddXAxisEventHandler handler);
        void add_OnAddYAxis(IiXYPlotXEvents_OnAddYAxisEventHandler handler);
        void remove_OnAddYAxis(IiXYPlotXEvents_OnAddYAxisEventHandler handler);
        void add_OnAddDataCursor(IiXYPlotXEvents_OnAddDataCursorEventHandler handler);
        void remove_OnAddDataCursor(IiXYPlotXEvents_OnAddDataCursorEventHandler handler);
        void add_OnAddDataView(IiXYPlotXEvents_OnAddDataViewEventHandler handler);
        void remove_OnAddDataView(IiXYPlotXEvents_OnAddDataViewEventHandler handler);
        void add_OnAddLegend(IiXYPlotXEvents_OnAddLegendEventHandler handler);
        void remove_OnAddLegend(IiXYPlotXEvents_OnAddLegendEventHandler handler);
        void add_OnAddLimit(IiXYPlotXEvents_OnAddLimitEventHandler handler);
        void remove_OnAddLimit(IiXYPlotXEvents_OnAddLimitEventHandler handler);
        void add_OnAddTable(IiXYPlotXEvents_OnAddTableEventHandler handler);
        void remove_OnAddTable(IiXYPlotXEvents_OnAddTableEventHandler handler);
        void add_OnAddAnnotation(IiXYPlotXEvents_OnAddAnnotationEventHandler handler);
        void remove_OnAddAnnotation(IiXYPlotXEvents_OnAddAnnotationEventHandler handler);
        void add_OnRemoveChannel(IiXYPlotXEvents_OnRemoveChannelEventHandler handler);
        void remove_OnRemoveChannel(IiXYPlotXEvents_OnRemoveChannelEventHandler handler);
        void add_OnRemoveXAxis(IiXYPlotXEvents_OnRemoveXAxisEventHandler handler);
        void remove_OnRemoveXAxis(IiXYPlotXEvents_OnRemoveXAxisEventHandler handler);
        void add_OnRemoveYAxis(IiXYPlotXEvents_OnRemoveYAxisEventHandler handler);
        void remove_OnRemoveYAxis(IiXYPlotXEvents_OnRemoveYAxisEventHandler handler);
        void add_OnRemoveDataCursor(IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler);
        void remove_OnRemoveDataCursor(IiXYPlotXEvents_OnRemoveDataCursorEventHandler handler);
        void add_OnRemoveDataView(IiXYPlotXEvents_OnRemoveDataViewEventHandler handler);
        void remove_OnRemoveDataView(IiXYPlotXEvents_OnRemoveDataViewEventHandler handler);
        void add_OnRemoveLegend(IiXYPlotXEvents_OnRemoveLegendEventHandler handler);
        void remove_OnRemoveLegend(IiXYPlotXEvents_OnRemoveLegendEventHandler handler);
        void add_OnRemoveLimit(IiXYPlotXEvents_OnRemoveLimitEventHandler handler);
        void remove_OnRemoveLimit(IiXYPlotXEvents_OnRemoveLimitEventHandler handler);
        void add_OnRemoveTable(IiXYPlotXEvents_OnRemoveTableEventHandler handler);
        void remove_OnRemoveTable(IiXYPlotXEvents_OnRemoveTableEventHandler handler);
        void add_OnRemoveAnnotation(IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler);
        void remove_OnRemoveAnnotation(IiXYPlotXEvents_OnRemoveAnnotationEventHandler handler);
        /// <summary>
        /// Wheel subscriptions follow OnDataPointMoved in the same element order as their DispIds,
        /// 125 to 132.
        /// </summary>
        void add_OnDataPointMoved(IiXYPlotXEvents_OnDataPointMovedEventHandler handler);
        void remove_OnDataPointMoved(IiXYPlotXEvents_OnDataPointMovedEventHandler handler);
        void add_OnMouseWheelXAxis(IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler);
        void remove_OnMouseWheelXAxis(IiXYPlotXEvents_OnMouseWheelXAxisEventHandler handler);
        void add_OnMouseWheelYAxis(IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler);
        void remove_OnMouseWheelYAxis(IiXYPlotXEvents_OnMouseWheelYAxisEventHandler handler);
        void add_OnMouseWheelDataView(IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler);
        void remove_OnMouseWheelDataView(IiXYPlotXEvents_OnMouseWheelDataViewEventHandler handler);
        void add_OnMouseWheelLegend(IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler);
        void remove_OnMouseWheelLegend(IiXYPlotXEvents_OnMouseWheelLegendEventHandler handler);
        void add_OnMouseWheelChannel(IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler);
        void remove_OnMouseWheelChannel(IiXYPlotXEvents_OnMouseWheelChannelEventHandler handler);
        void add_OnMouseWheelLimit(IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler);
        void remove_OnMouseWheelLimit(IiXYPlotXEvents_OnMouseWheelLimitEventHandler handler);
        void add_OnMouseWheelDataCursor(IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler);
        void remove_OnMouseWheelDataCursor(IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler handler);
        void add_OnMouseWheelAnnotation(IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler);
        void remove_OnMouseWheelAnnotation(IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler handler);
        /// <summary>
        /// Data-point hint and per-point mouse subscriptions follow, matching DispIds 133 to 136.
        /// </summary>
        void add_OnDataPointCustomizeHint(IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler);
        void remove_OnDataPointCustomizeHint(IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler handler);
        void add_OnMouseDownDataPoint(IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler);
        void remove_OnMouseDownDataPoint(IiXYPlotXEvents_OnMouseDownDataPointEventHandler handler);
        void add_OnMouseMoveDataPoint(IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler);
        void remove_OnMouseMoveDataPoint(IiXYPlotXEvents_OnMouseMoveDataPointEventHandler handler);
        void add_OnMouseUpDataPoint(IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler);
        void remove_OnMouseUpDataPoint(IiXYPlotXEvents_OnMouseUpDataPointEventHandler handler);
        void add_OnAnnotationMoveUser(IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler);
        void remove_OnAnnotationMoveUser(IiXYPlotXEvents_OnAnnotationMoveUserEventHandler handler);
        void add_OnAnnotationResizeUser(IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler);
        void remove_OnAnnotationResizeUser(IiXYPlotXEvents_OnAnnotationResizeUserEventHandler handler);
        void add_OnBeforePrintPage(IiXYPlotXEvents_OnBeforePrintPageEventHandler handler);
        void remove_OnBeforePrintPage(IiXYPlotXEvents_OnBeforePrintPageEventHandler handler);
        /// <summary>
        /// The mouse-cursor subscriptions run in the same element order as DispIds 140 to 147.
        /// </summary>
        void add_OnGetMouseCursorChannel(IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler);
        void remove_OnGetMouseCursorChannel(IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler handler);
        void add_OnGetMouseCursorXAxis(IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler handler);
        void remove_OnGetMouseCursorXAxis(IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler handler);
        void add_OnGetMouseCursorYAxis(IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler handler);
        void remove_OnGetMouseCursorYAxis(IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler handler);
        void add_OnGetMouseCursorDataCursor(IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler handler);
        void remove_OnGetMouseCursorDataCursor(IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler handler);
        void add_OnGetMouseCursorDataView(IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler handler);
        void remove_OnGetMouseCursorDataView(IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler handler);
        void add_OnGetMouseCursorLegend(IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler handler);
        void remove_OnGetMouseCursorLegend(IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler handler);
        void add_OnGetMouseCursorLimit(IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler handler);
        void remove_OnGetMouseCursorLimit(IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler handler);
        void add_OnGetMouseCursorTable(IiXYPlotXEvents_OnGetMouseCursorTableEventHandler handler);
        void remove_OnGetMouseCursorTable(IiXYPlotXEvents_OnGetMouseCursorTableEventHandler handler);
    }
}
