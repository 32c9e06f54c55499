/*
 * Declares the outgoing event set of a COM plotting control so that .NET code can receive its
 * notifications. IiPlotXEvents is a dispatch-only interface: the control fires an event by calling
 * IDispatch::Invoke with a DispId, and the runtime routes that call to the method carrying the
 * same DispId, converting each argument from its COM form (16-bit shorts, BSTR strings,
 * by-reference slots). Parameters marked In and Out are passed by reference, so a value the
 * handler writes into them goes back to the control when the handler returns. Through them a
 * handler can rewrite label or hint text, a key code, a zoom rectangle, a mouse cursor number or a
 * Cancel flag. IiPlotXEvents_Event exposes the events as add_/remove_ pairs whose names match
 * methods of IiPlotXEvents, and its ComEventInterface attribute ties it to the provider that
 * connects handlers to the control.
 */
namespace iPlotLibrary {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks this as a definition of an existing COM interface, so the runtime supplies
    /// every method body. The Guid is the interface ID the provider uses to find the control's
    /// connection point, so changing it would stop events from arriving. InterfaceIsIDispatch means
    /// calls come through Invoke by DispId rather than through a vtable, so the order of the
    /// methods below has no effect on which method receives an event.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D3CAB748-6A70-400A-B72B-5C939E92DB76")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IiPlotXEvents {
        
        /// <summary>
        /// DispId 1 is the number the control sends when it raises this event, and Invoke matches
        /// on that number, not on the method name. Editing a DispId would route the event to a
        /// different method, or to none. OnClick carries no arguments, so no position or target
        /// reaches the handler.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OnClick();
        
        /// <summary>
        /// Like OnClick, this event has no parameters. PreserveSig appears on this method and on
        /// the other four of DispIds 1 to 5; the later methods in this interface do not have it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OnDblClick();
        
        /// <summary>
        /// Button and Shift are 16-bit values (MarshalAs I2, range -32768 to 32767), and X and Y
        /// are 32-bit ints. All four are In only, so any value a handler assigns to them stays in
        /// the handler and the control never sees it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OnMouseDown(
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Unlike OnMouseDown and OnMouseUp, the move event has no Button parameter, only Shift and
        /// the X/Y pair. A handler that needs the button state has to track it itself from the down
        /// and up events.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OnMouseMove(
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Has the same four parameters, in the same order, as OnMouseDown, so one handler body can
        /// serve both events. This is the last method marked PreserveSig.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OnMouseUp(
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Index is a 32-bit int passed In only. It is the only argument, so the event names the
        /// data cursor by position and carries neither its old nor its new state.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDataCursorChange([In()] int Index);
        
        /// <summary>
        /// OldValue and NewValue are doubles passed In only, so a handler can compare the two but
        /// cannot change or veto the new value through these parameters. For example, OldValue 10
        /// and NewValue 20 report that the span of the axis at Index went from 10 to 20.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnXAxisSpanChange(
            [In()] int Index, 
            [In()] double OldValue, 
            [In()] double NewValue);
        
        /// <summary>
        /// Has the same Index, OldValue, NewValue shape as the span event above. Both values are
        /// read-only to the handler, so this event reports a change of minimum but cannot alter it.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnXAxisMinChange(
            [In()] int Index, 
            [In()] double OldValue, 
            [In()] double NewValue);
        
        /// <summary>
        /// Mirrors OnXAxisSpanChange for Y axes: same parameter types, same In-only direction, so
        /// the handler observes the change and cannot adjust it.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnYAxisSpanChange(
            [In()] int Index, 
            [In()] double OldValue, 
            [In()] double NewValue);
        
        /// <summary>
        /// Y-axis counterpart of OnXAxisMinChange, with identical parameters and DispId 10.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnYAxisMinChange(
            [In()] int Index, 
            [In()] double OldValue, 
            [In()] double NewValue);
        
        /// <summary>
        /// ALabel is In and Out and marshaled as a BSTR. The handler receives the current label
        /// text for the axis value in Value, and any string it assigns to ALabel is converted to a
        /// new BSTR and passed back to the control. Leaving ALabel untouched returns the same text
        /// that came in.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnXAxisCustomizeLabel(
            [In()] int Index, 
            [In()] double Value, 
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string ALabel);
        
        /// <summary>
        /// Y-axis counterpart of OnXAxisCustomizeLabel. The same rule applies: only ALabel is
        /// written back, while Index and Value are In only.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnYAxisCustomizeLabel(
            [In()] int Index, 
            [In()] double Value, 
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string ALabel);
        
        /// <summary>
        /// Takes no arguments; it pairs by name with OnAfterPrint at DispId 14.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforePrint();
        
        /// <summary>
        /// Carries no data, so the handler learns only that the event happened, not what was
        /// printed.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterPrint();
        
        /// <summary>
        /// Carries two 32-bit indexes, ChannelIndex and DataIndex, rather than the single Index
        /// that the other click events use, so together they locate one point within one channel.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClickDataPoint(
            [In()] int ChannelIndex, 
            [In()] int DataIndex);
        
        /// <summary>
        /// This is one of a family of single-argument click events; see DispIds 51 to 57 for the
        /// rest, which follow the same one-Index shape.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClickAnnotation([In()] int Index);
        
        /// <summary>
        /// Starts the got-focus group, DispIds 17 to 22: Channel, XAxis, YAxis, DataCursor,
        /// DataView and Legend, each taking only an Index. Their lost-focus partners follow as
        /// DispIds 23 to 28 in the same order, so each got-focus DispId plus 6 gives its partner,
        /// for example 17 to 23.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGotFocusChannel([In()] int Index);
        
        /// <summary>
        /// Got-focus event for X axes, passing only the Index.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGotFocusXAxis([In()] int Index);
        
        /// <summary>
        /// Got-focus event for Y axes, passing only the Index.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGotFocusYAxis([In()] int Index);
        
        /// <summary>
        /// Got-focus event for data cursors, passing only the Index.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGotFocusDataCursor([In()] int Index);
        
        /// <summary>
        /// Got-focus event for data views, passing only the Index.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGotFocusDataView([In()] int Index);
        
        /// <summary>
        /// Got-focus event for legends; it is the last of the six, and its lost-focus partner is
        /// DispId 28.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGotFocusLegend([In()] int Index);
        
        /// <summary>
        /// First of the lost-focus group. It mirrors DispId 17 with the same single Index
        /// parameter.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLostFocusChannel([In()] int Index);
        
        /// <summary>
        /// Lost-focus partner of DispId 18.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLostFocusXAxis([In()] int Index);
        
        /// <summary>
        /// Lost-focus partner of DispId 19.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLostFocusYAxis([In()] int Index);
        
        /// <summary>
        /// Lost-focus partner of DispId 20.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLostFocusDataCursor([In()] int Index);
        
        /// <summary>
        /// Lost-focus partner of DispId 21.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLostFocusDataView([In()] int Index);
        
        /// <summary>
        /// Lost-focus partner of DispId 22. The annotation focus pair is declared apart from this
        /// group, at DispIds 39 and 40.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLostFocusLegend([In()] int Index);
        
        /// <summary>
        /// Has the same Index, OldValue, NewValue shape as the axis change events, with both
        /// doubles In only, so the handler can read the move but not redirect it.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLimitLine1PositionChange(
            [In()] int Index, 
            [In()] double OldValue, 
            [In()] double NewValue);
        
        /// <summary>
        /// Has the same parameters as DispId 29. The two events differ only in their DispId and in
        /// which position line the name points to.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLimitLine2PositionChange(
            [In()] int Index, 
            [In()] double OldValue, 
            [In()] double NewValue);
        
        /// <summary>
        /// Takes no parameters. It pairs by name with OnAfterLoadProperties at DispId 32.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeLoadProperties();
        
        /// <summary>
        /// Carries nothing, so a handler that needs loaded values must read them from the control
        /// itself.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterLoadProperties();
        
        /// <summary>
        /// All five arguments are by-reference In and Out. The handler receives the proposed box as
        /// four 32-bit ints plus a Cancel flag. Whatever it leaves in each slot is copied back to
        /// the control: for example, setting Left to 0 widens the box to the left edge it reports.
        /// Cancel travels through IDispatch as a VARIANT_BOOL.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeZoomBox(
            [In(), Out()] ref int Left, 
            [In(), Out()] ref int Top, 
            [In(), Out()] ref int Right, 
            [In(), Out()] ref int Bottom, 
            [In(), Out()] ref bool Cancel);
        
        /// <summary>
        /// Passes only the Index. DispId 38, OnAnnotationCoordinatesChangeFinished, has the same
        /// shape, so a handler can react to each change or only to the finished one.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAnnotationCoordinatesChange([In()] int Index);
        
        /// <summary>
        /// Key is a 16-bit short passed In and Out, so a handler can replace the key code and the
        /// control receives the replacement when the handler returns.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In(), Out()] ref short Key);
        
        /// <summary>
        /// Key is In and Out as in OnKeyPress, while Shift is an In-only 16-bit value. Only the key
        /// code can be rewritten; the modifier state cannot.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyDown(
            [In(), Out()] ref short Key, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift);
        
        /// <summary>
        /// Has the same parameters and directions as OnKeyDown.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyUp(
            [In(), Out()] ref short Key, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift);
        
        /// <summary>
        /// Has the same single Index as DispId 34, the non-finished change event.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAnnotationCoordinatesChangeFinished([In()] int Index);
        
        /// <summary>
        /// Annotation got-focus event. It sits outside the 17 to 28 block and pairs with DispId 40.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGotFocusAnnotation([In()] int Index);
        
        /// <summary>
        /// Annotation lost-focus event; its partner is DispId 39.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLostFocusAnnotation([In()] int Index);
        
        /// <summary>
        /// Opens the popup-menu group, DispIds 41 to 48, which all share this signature. Cancel is
        /// In and Out, so the value the handler leaves in it returns to the control, and ScreenX
        /// and ScreenY are In-only ints. These are named as screen coordinates, while the mouse
        /// events use X and Y.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopupMenuChannel(
            [In()] int Index, 
            [In(), Out()] ref bool Cancel, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Has the same four parameters as OnPopupMenuChannel. Only Cancel is written back.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopupMenuXAxis(
            [In()] int Index, 
            [In(), Out()] ref bool Cancel, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Has the same signature as the other popup-menu events.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopupMenuYAxis(
            [In()] int Index, 
            [In(), Out()] ref bool Cancel, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Has the same signature as the other popup-menu events.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopupMenuDataCursor(
            [In()] int Index, 
            [In(), Out()] ref bool Cancel, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Has the same signature as the other popup-menu events.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopupMenuDataView(
            [In()] int Index, 
            [In(), Out()] ref bool Cancel, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Has the same signature as the other popup-menu events.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopupMenuLegend(
            [In()] int Index, 
            [In(), Out()] ref bool Cancel, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Has the same signature as the other popup-menu events.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopupMenuAnnotation(
            [In()] int Index, 
            [In(), Out()] ref bool Cancel, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Last of the popup-menu group, DispId 48. Its Cancel is In and Out like the rest.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPopupMenuLimit(
            [In()] int Index, 
            [In(), Out()] ref bool Cancel, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// AText is an In and Out BSTR. The handler sees the current hint text and may assign a new
        /// string, which is marshaled back. Index is read-only.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDataCursorCustomizeHint(
            [In()] int Index, 
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// Starts at DispId 51 because DispId 50 belongs to OnXAxisMinSpanChange, declared further
        /// down. Since dispatch goes by number, that order in the file does not matter. This and
        /// DispIds 52 to 57 all take a single Index.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClickXAxis([In()] int Index);
        
        /// <summary>
        /// Click event for Y axes, taking a single Index.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClickYAxis([In()] int Index);
        
        /// <summary>
        /// Click event for data views, taking a single Index.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClickDataView([In()] int Index);
        
        /// <summary>
        /// Click event for legends, taking a single Index.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClickLegend([In()] int Index);
        
        /// <summary>
        /// Click event for channels, taking a single Index.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClickChannel([In()] int Index);
        
        /// <summary>
        /// Click event for limits, taking a single Index.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClickLimit([In()] int Index);
        
        /// <summary>
        /// Last single-Index click event, DispId 57.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClickDataCursor([In()] int Index);
        
        /// <summary>
        /// Opens the double-click group, DispIds 58 to 66, which mirror the click events. Most take
        /// one Index; the data-point event at DispId 65 takes two.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickXAxis([In()] int Index);
        
        /// <summary>
        /// Double-click event for Y axes, taking a single Index.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickYAxis([In()] int Index);
        
        /// <summary>
        /// Double-click event for data views, taking a single Index.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickDataView([In()] int Index);
        
        /// <summary>
        /// Double-click event for legends, taking a single Index.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickLegend([In()] int Index);
        
        /// <summary>
        /// Double-click event for channels, taking a single Index.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickChannel([In()] int Index);
        
        /// <summary>
        /// Double-click event for limits, taking a single Index.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickLimit([In()] int Index);
        
        /// <summary>
        /// Double-click event for data cursors, taking a single Index.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickDataCursor([In()] int Index);
        
        /// <summary>
        /// Takes ChannelIndex and DataIndex, matching OnClickDataPoint at DispId 15.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickDataPoint(
            [In()] int ChannelIndex, 
            [In()] int DataIndex);
        
        /// <summary>
        /// Double-click event for annotations, taking a single Index.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickAnnotation([In()] int Index);
        
        /// <summary>
        /// DispId 50 is declared after DispId 66, yet it is still the number Invoke looks up.
        /// Reports both the old and the new minimum and span in one call as four In-only doubles,
        /// so a change of both values arrives as one event, not two.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnXAxisMinSpanChange(
            [In()] int Index, 
            [In()] double OldMin, 
            [In()] double OldSpan, 
            [In()] double NewMin, 
            [In()] double NewSpan);
        
        /// <summary>
        /// Y-axis counterpart of DispId 50, with the same five parameters but numbered 67.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnYAxisMinSpanChange(
            [In()] int Index, 
            [In()] double OldMin, 
            [In()] double OldSpan, 
            [In()] double NewMin, 
            [In()] double NewSpan);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterSaveProperties();
        
        /// <summary>
        /// Takes no arguments; it pairs by name with OnAfterSaveData at DispId 70.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterLoadData();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterSaveData();
        
        /// <summary>
        /// Takes no arguments; it pairs by name with OnAfterCloseEditor at DispId 72.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterOpenEditor();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterCloseEditor();
        
        /// <summary>
        /// DispId 74 is declared before 73. The order is harmless because Invoke binds by number,
        /// not by position.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeDataCursorUpdate([In()] int Index);
        
        /// <summary>
        /// AText is In and Out as a BSTR, so a handler can replace the hint text. This is DispId
        /// 73, even though it appears after 74.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnXAxisCustomizeHint(
            [In()] int Index, 
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// Y-axis counterpart of OnXAxisCustomizeHint, with the same In and Out AText.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnYAxisCustomizeHint(
            [In()] int Index, 
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// Has the same Index and In-and-Out AText shape as the other customize-hint events.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnToolBarCustomizeHint(
            [In()] int Index, 
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// ButtonType is passed In only as a TxiPlotToolBarButtonType, together with the Index.
        /// There is no Cancel here; DispId 105 is the event whose Cancel can be set.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnToolBarButtonClick(
            [In()] int Index, 
            [In()] TxiPlotToolBarButtonType ButtonType);
        
        /// <summary>
        /// Opens the per-object mouse-down group, DispIds 78 to 85. Each has Index first, followed
        /// by the same Button, Shift, X and Y as OnMouseDown, all In only.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDownXAxis(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-down event for Y axes, with the same parameters as DispId 78.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDownYAxis(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-down event for data views, with the same parameters as DispId 78.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDownDataView(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-down event for legends, with the same parameters as DispId 78.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDownLegend(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-down event for channels, with the same parameters as DispId 78.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDownChannel(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-down event for limits, with the same parameters as DispId 78.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDownLimit(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-down event for data cursors, with the same parameters as DispId 78.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDownDataCursor(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Last of the mouse-down group, DispId 85.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDownAnnotation(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Opens the per-object mouse-up group, DispIds 86 to 93, in the same object order as the
        /// mouse-down group. Each DispId here is the matching mouse-down DispId plus 8, for example
        /// 78 to 86.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUpXAxis(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-up event for Y axes; its mouse-down partner is DispId 79.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUpYAxis(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-up event for data views; its mouse-down partner is DispId 80.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUpDataView(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-up event for legends; its mouse-down partner is DispId 81.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUpLegend(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-up event for channels; its mouse-down partner is DispId 82.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUpChannel(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-up event for limits; its mouse-down partner is DispId 83.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUpLimit(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-up event for data cursors; its mouse-down partner is DispId 84.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUpDataCursor(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Last of the mouse-up group; its mouse-down partner is DispId 85.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUpAnnotation(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Opens the per-object mouse-move group, DispIds 94 to 101. Like OnMouseMove, these have
        /// no Button parameter, only Index, Shift, X and Y.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveXAxis(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-move event for Y axes, with the same parameters as DispId 94.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveYAxis(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-move event for data views, with the same parameters as DispId 94.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveDataView(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-move event for legends, with the same parameters as DispId 94.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveLegend(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-move event for channels, with the same parameters as DispId 94.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveChannel(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-move event for limits, with the same parameters as DispId 94.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveLimit(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Mouse-move event for data cursors, with the same parameters as DispId 94.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveDataCursor(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Last of the mouse-move group, DispId 101.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveAnnotation(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterPaint();
        
        /// <summary>
        /// Has the same five doubles as DispId 50, OnXAxisMinSpanChange, all In only, under a
        /// separate DispId.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnXAxisMinSpanChangeFinished(
            [In()] int Index, 
            [In()] double OldMin, 
            [In()] double OldSpan, 
            [In()] double NewMin, 
            [In()] double NewSpan);
        
        /// <summary>
        /// Y-axis counterpart of DispId 103, with the same parameters as DispId 67.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnYAxisMinSpanChangeFinished(
            [In()] int Index, 
            [In()] double OldMin, 
            [In()] double OldSpan, 
            [In()] double NewMin, 
            [In()] double NewSpan);
        
        /// <summary>
        /// Cancel is in/out: a handler that sets it stops the button's action.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeToolBarButtonClick(
            [In()] int Index, 
            [In()] TxiPlotToolBarButtonType ButtonType, 
            [In(), Out()] ref bool Cancel);
        
        /// <summary>
        /// Opens the add group, DispIds 106 to 114, each passing only the Index of the new item.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddChannel([In()] int Index);
        
        /// <summary>
        /// Add event for X axes, passing only the Index.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddXAxis([In()] int Index);
        
        /// <summary>
        /// Add event for Y axes, passing only the Index.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddYAxis([In()] int Index);
        
        /// <summary>
        /// Add event for data cursors, passing only the Index.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddDataCursor([In()] int Index);
        
        /// <summary>
        /// Add event for data views, passing only the Index.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddDataView([In()] int Index);
        
        /// <summary>
        /// Add event for legends, passing only the Index.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddLegend([In()] int Index);
        
        /// <summary>
        /// Add event for limits, passing only the Index.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddLimit([In()] int Index);
        
        /// <summary>
        /// Add event for tables, passing only the Index.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddTable([In()] int Index);
        
        /// <summary>
        /// Last of the add group, DispId 114.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddAnnotation([In()] int Index);
        
        /// <summary>
        /// Opens the remove group, DispIds 115 to 123, in the same order as the add group. Each
        /// DispId here is its add partner plus 9, for example 106 to 115.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveChannel([In()] int Index);
        
        /// <summary>
        /// Remove event for X axes; its add partner is DispId 107.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveXAxis([In()] int Index);
        
        /// <summary>
        /// Remove event for Y axes; its add partner is DispId 108.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveYAxis([In()] int Index);
        
        /// <summary>
        /// Remove event for data cursors; its add partner is DispId 109.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveDataCursor([In()] int Index);
        
        /// <summary>
        /// Remove event for data views; its add partner is DispId 110.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveDataView([In()] int Index);
        
        /// <summary>
        /// Remove event for legends; its add partner is DispId 111.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveLegend([In()] int Index);
        
        /// <summary>
        /// Remove event for limits; its add partner is DispId 112.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveLimit([In()] int Index);
        
        /// <summary>
        /// Remove event for tables; its add partner is DispId 113.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveTable([In()] int Index);
        
        /// <summary>
        /// Remove event for annotations; its add partner is DispId 114.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoveAnnotation([In()] int Index);
        
        /// <summary>
        /// Passes the point's two indexes and both coordinate pairs as In-only doubles. For
        /// example, OldX 1, OldY 2, NewX 1 and NewY 5 report a point that moved only along Y. The
        /// handler cannot change where the point ends up.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDataPointMoved(
            [In()] int ChannelIndex, 
            [In()] int DataIndex, 
            [In()] double OldX, 
            [In()] double OldY, 
            [In()] double NewX, 
            [In()] double NewY);
        
        /// <summary>
        /// Opens the mouse-wheel group, DispIds 125 to 132. WheelData is a 32-bit int passed In
        /// only, Shift is 16-bit, and the position arrives as ScreenX and ScreenY rather than X and
        /// Y.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheelXAxis(
            [In()] int Index, 
            [In()] int WheelData, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Mouse-wheel event for Y axes, with the same parameters as DispId 125.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheelYAxis(
            [In()] int Index, 
            [In()] int WheelData, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Mouse-wheel event for data views, with the same parameters as DispId 125.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheelDataView(
            [In()] int Index, 
            [In()] int WheelData, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Mouse-wheel event for legends, with the same parameters as DispId 125.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheelLegend(
            [In()] int Index, 
            [In()] int WheelData, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Mouse-wheel event for channels, with the same parameters as DispId 125.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheelChannel(
            [In()] int Index, 
            [In()] int WheelData, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Mouse-wheel event for limits, with the same parameters as DispId 125.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheelLimit(
            [In()] int Index, 
            [In()] int WheelData, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Mouse-wheel event for data cursors, with the same parameters as DispId 125.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheelDataCursor(
            [In()] int Index, 
            [In()] int WheelData, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Last of the mouse-wheel group, DispId 132.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheelAnnotation(
            [In()] int Index, 
            [In()] int WheelData, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int ScreenX, 
            [In()] int ScreenY);
        
        /// <summary>
        /// Identifies the point by ChannelIndex and DataPointIndex. AText is In and Out as a BSTR,
        /// so a string the handler assigns is passed back.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDataPointCustomizeHint(
            [In()] int ChannelIndex, 
            [In()] int DataPointIndex, 
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AText);
        
        /// <summary>
        /// Point-level mouse-down event: ChannelIndex and DataIndex replace the single Index,
        /// followed by the usual Button, Shift, X and Y, all In only.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDownDataPoint(
            [In()] int ChannelIndex, 
            [In()] int DataIndex, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Has the same shape as OnMouseDownDataPoint but without Button, matching the other
        /// mouse-move events.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveDataPoint(
            [In()] int ChannelIndex, 
            [In()] int DataIndex, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Has the same six parameters as OnMouseDownDataPoint.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUpDataPoint(
            [In()] int ChannelIndex, 
            [In()] int DataIndex, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In()] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In()] int X, 
            [In()] int Y);
        
        /// <summary>
        /// Passes only the Index.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAnnotationMoveUser([In()] int Index);
        
        /// <summary>
        /// Passes only the Index, like DispId 137.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAnnotationResizeUser([In()] int Index);
        
        /// <summary>
        /// PageIndex is a 32-bit int and LastPage a bool, which travels through IDispatch as a
        /// VARIANT_BOOL. Both are In only.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforePrintPage(
            [In()] int PageIndex, 
            [In()] bool LastPage);
        
        /// <summary>
        /// Opens the mouse-cursor group, DispIds 140 to 148. MouseCursor is a 32-bit int passed In
        /// and Out, so the handler receives the current value and any number it assigns is returned
        /// to the control.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetMouseCursorChannel(
            [In()] int Index, 
            [In(), Out()] ref int MouseCursor);
        
        /// <summary>
        /// Mouse-cursor event for X axes, with the same In-and-Out MouseCursor as DispId 140.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetMouseCursorXAxis(
            [In()] int Index, 
            [In(), Out()] ref int MouseCursor);
        
        /// <summary>
        /// Mouse-cursor event for Y axes, with the same In-and-Out MouseCursor as DispId 140.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetMouseCursorYAxis(
            [In()] int Index, 
            [In(), Out()] ref int MouseCursor);
        
        /// <summary>
        /// Mouse-cursor event for data cursors, with the same In-and-Out MouseCursor as DispId 140.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetMouseCursorDataCursor(
            [In()] int Index, 
            [In(), Out()] ref int MouseCursor);
        
        /// <summary>
        /// Mouse-cursor event for data views, with the same In-and-Out MouseCursor as DispId 140.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetMouseCursorDataView(
            [In()] int Index, 
            [In(), Out()] ref int MouseCursor);
        
        /// <summary>
        /// Mouse-cursor event for legends, with the same In-and-Out MouseCursor as DispId 140.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetMouseCursorLegend(
            [In()] int Index, 
            [In(), Out()] ref int MouseCursor);
        
        /// <summary>
        /// Mouse-cursor event for limits, with the same In-and-Out MouseCursor as DispId 140.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetMouseCursorLimit(
            [In()] int Index, 
            [In(), Out()] ref int MouseCursor);
        
        /// <summary>
        /// Mouse-cursor event for tables, with the same In-and-Out MouseCursor as DispId 140.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetMouseCursorTable(
            [In()] int Index, 
            [In(), Out()] ref int MouseCursor);
        
        /// <summary>
        /// Last method of the dispinterface, DispId 148.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetMouseCursorAnnotation(
            [In()] int Index, 
            [In(), Out()] ref int MouseCursor);
    }
    
    /// <summary>
    /// The events of IiPlotXEvents that a .NET handler can subscribe to, as add_/remove_ pairs.
    /// ComEventInterface names IiPlotXEvents_EventProvider, which implements them by advising one
    /// sink per handler on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(IiPlotXEvents), typeof(IiPlotXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IiPlotXEvents_Event {
        
        /// <summary>
        /// Each add_X subscribes a handler to the event whose IiPlotXEvents method is named X, and
        /// each remove_X with the same delegate type unsubscribes it. The text after add_ or
        /// remove_ must match a method name in IiPlotXEvents exactly.
        /// </summary>
        void add_OnMouseMoveAnnotation(IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler);
        void remove_OnMouseMoveAnnotation(IiPlotXEvents_OnMouseMoveAnnotationEventHandler handler);
        /// <summary>
        /// Subscribes a handler to OnAfterPaint, DispId 102, which has no parameters.
        /// </summary>
        void add_OnAfterPaint(IiPlotXEvents_OnAfterPaintEventHandler handler);
        void remove_OnAfterPaint(IiPlotXEvents_OnAfterPaintEventHandler handler);
        /// <summary>
        /// Subscribes a handler to DispId 103, the X-axis finished event with five doubles.
        /// </summary>
        void add_OnXAxisMinSpanChangeFinished(IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler handler);
        void remove_OnXAxisMinSpanChangeFinished(IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler handler);
        /// <summary>
        /// Subscribes a handler to DispId 104, the Y-axis finished event.
        /// </summary>
        void add_OnYAxisMinSpanChangeFinished(IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler handler);
        void remove_OnYAxisMinSpanChangeFinished(IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler handler);
        /// <summary>
        /// Subscribes a handler to DispId 105, the one event here whose Cancel parameter carries a
        /// documented meaning.
        /// </summary>
        void add_OnBeforeToolBarButtonClick(IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler handler);
        void remove_OnBeforeToolBarButtonClick(IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler handler);
        /// <summary>
        /// Starts the add-event subscriptions, which follow DispIds 106 to 114 in order.
        /// </summary>
        void add_OnAddChannel(IiPlotXEvents_OnAddChannelEventHandler handler);
        void remove_OnAddChannel(IiPlotXEvents_OnAddChannelEventHandler handler);
        void add_OnAddXAxis(IiPlotXEvents_OnAddXAxisEventHandler handler);
        void remove_OnAddXAxis(IiPlotXEvents_OnAddXAxisEventHandler handler);
        void add_OnAddYAxis(IiPlotXEvents_OnAddYAxisEventHandler handler);
        void remove_OnAddYAxis(IiPlotXEvents_OnAddYAxisEventHandler handler);
        void add_OnAddDataCursor(IiPlotXEvents_OnAddDataCursorEventHandler handler);
        void remove_OnAddDataCursor(IiPlotXEvents_OnAddDataCursorEventHandler handler);
        void add_OnAddDataView(IiPlotXEvents_OnAddDataViewEventHandler handler);
        void remove_OnAddDataView(IiPlotXEvents_OnAddDataViewEventHandler handler);
        void add_OnAddLegend(IiPlotXEvents_OnAddLegendEventHandler handler);
        void remove_OnAddLegend(IiPlotXEvents_OnAddLegendEventHandler handler);
        void add_OnAddLimit(IiPlotXEvents_OnAddLimitEventHandler handler);
        void remove_OnAddLimit(IiPlotXEvents_OnAddLimitEventHandler handler);
        void add_OnAddTable(IiPlotXEvents_OnAddTableEventHandler handler);
        void remove_OnAddTable(IiPlotXEvents_OnAddTableEventHandler handler);
        void add_OnAddAnnotation(IiPlotXEvents_OnAddAnnotationEventHandler handler);
        void remove_OnAddAnnotation(IiPlotXEvents_OnAddAnnotationEventHandler handler);
        /// <summary>
        /// Starts the remove-event subscriptions, which follow DispIds 115 to 123 in order.
        /// </summary>
        void add_OnRemoveChannel(IiPlotXEvents_OnRemoveChannelEventHandler handler);
        void remove_OnRemoveChannel(IiPlotXEvents_OnRemoveChannelEventHandler handler);
        void add_OnRemoveXAxis(IiPlotXEvents_OnRemoveXAxisEventHandler handler);
        void remove_OnRemoveXAxis(IiPlotXEvents_OnRemoveXAxisEventHandler handler);
        void add_OnRemoveYAxis(IiPlotXEvents_OnRemoveYAxisEventHandler handler);
        void remove_OnRemoveYAxis(IiPlotXEvents_OnRemoveYAxisEventHandler handler);
        void add_OnRemoveDataCursor(IiPlotXEvents_OnRemoveDataCursorEventHandler handler);
        void remove_OnRemoveDataCursor(IiPlotXEvents_OnRemoveDataCursorEventHandler handler);
        void add_OnRemoveDataView(IiPlotXEvents_OnRemoveDataViewEventHandler handler);
        void remove_OnRemoveDataView(IiPlotXEvents_OnRemoveDataViewEventHandler handler);
        void add_OnRemoveLegend(IiPlotXEvents_OnRemoveLegendEventHandler handler);
        void remove_OnRemoveLegend(IiPlotXEvents_OnRemoveLegendEventHandler handler);
        void add_OnRemoveLimit(IiPlotXEvents_OnRemoveLimitEventHandler handler);
        void remove_OnRemoveLimit(IiPlotXEvents_OnRemoveLimitEventHandler handler);
        void add_OnRemoveTable(IiPlotXEvents_OnRemoveTableEventHandler handler);
        void remove_OnRemoveTable(IiPlotXEvents_OnRemoveTableEventHandler handler);
        void add_OnRemoveAnnotation(IiPlotXEvents_OnRemoveAnnotationEventHandler handler);
        void remove_OnRemoveAnnotation(IiPlotXEvents_OnRemoveAnnotationEventHandler handler);
        /// <summary>
        /// Subscribes a handler to DispId 124, which reports both the old and the new X/Y pair of a
        /// moved point.
        /// </summary>
        void add_OnDataPointMoved(IiPlotXEvents_OnDataPointMovedEventHandler handler);
        void remove_OnDataPointMoved(IiPlotXEvents_OnDataPointMovedEventHandler handler);
        /// <summary>
        /// Starts the mouse-wheel subscriptions, which follow DispIds 125 to 132.
        /// </summary>
        void add_OnMouseWheelXAxis(IiPlotXEvents_OnMouseWheelXAxisEventHandler handler);
        void remove_OnMouseWheelXAxis(IiPlotXEvents_OnMouseWheelXAxisEventHandler handler);
        void add_OnMouseWheelYAxis(IiPlotXEvents_OnMouseWheelYAxisEventHandler handler);
        void remove_OnMouseWheelYAxis(IiPlotXEvents_OnMouseWheelYAxisEventHandler handler);
        void add_OnMouseWheelDataView(IiPlotXEvents_OnMouseWheelDataViewEventHandler handler);
        void remove_OnMouseWheelDataView(IiPlotXEvents_OnMouseWheelDataViewEventHandler handler);
        void add_OnMouseWheelLegend(IiPlotXEvents_OnMouseWheelLegendEventHandler handler);
        void remove_OnMouseWheelLegend(IiPlotXEvents_OnMouseWheelLegendEventHandler handler);
        void add_OnMouseWheelChannel(IiPlotXEvents_OnMouseWheelChannelEventHandler handler);
        void remove_OnMouseWheelChannel(IiPlotXEvents_OnMouseWheelChannelEventHandler handler);
        void add_OnMouseWheelLimit(IiPlotXEvents_OnMouseWheelLimitEventHandler handler);
        void remove_OnMouseWheelLimit(IiPlotXEvents_OnMouseWheelLimitEventHandler handler);
        void add_OnMouseWheelDataCursor(IiPlotXEvents_OnMouseWheelDataCursorEventHandler handler);
        void remove_OnMouseWheelDataCursor(IiPlotXEvents_OnMouseWheelDataCursorEventHandler handler);
        void add_OnMouseWheelAnnotation(IiPlotXEvents_OnMouseWheelAnnotationEventHandler handler);
        void remove_OnMouseWheelAnnotation(IiPlotXEvents_OnMouseWheelAnnotationEventHandler handler);
        /// <summary>
        /// Subscribes a handler to DispId 133, whose AText argument is In and Out.
        /// </summary>
        void add_OnDataPointCustomizeHint(IiPlotXEvents_OnDataPointCustomizeHintEventHandler handler);
        void remove_OnDataPointCustomizeHint(IiPlotXEvents_OnDataPointCustomizeHintEventHandler handler);
        /// <summary>
        /// Subscribes a handler to the point-level mouse-down event, DispId 134. Down, move and up
        /// follow as DispIds 134 to 136.
        /// </summary>
        void add_OnMouseDownDataPoint(IiPlotXEvents_OnMouseDownDataPointEventHandler handler);
        void remove_OnMouseDownDataPoint(IiPlotXEvents_OnMouseDownDataPointEventHandler handler);
        void add_OnMouseMoveDataPoint(IiPlotXEvents_OnMouseMoveDataPointEventHandler handler);
        void remove_OnMouseMoveDataPoint(IiPlotXEvents_OnMouseMoveDataPointEventHandler handler);
        void add_OnMouseUpDataPoint(IiPlotXEvents_OnMouseUpDataPointEventHandler handler);
        void remove_OnMouseUpDataPoint(IiPlotXEvents_OnMouseUpDataPointEventHandler handler);
        /// <summary>
        /// Subscribes a handler to DispId 137; DispId 138, declared next, takes the same single
        /// Index.
        /// </summary>
        void add_OnAnnotationMoveUser(IiPlotXEvents_OnAnnotationMoveUserEventHandler handler);
        void remove_OnAnnotationMoveUser(IiPlotXEvents_OnAnnotationMoveUserEventHandler handler);
        void add_OnAnnotationResizeUser(IiPlotXEvents_OnAnnotationResizeUserEventHandler handler);
        void remove_OnAnnotationResizeUser(IiPlotXEvents_OnAnnotationResizeUserEventHandler handler);
        /// <summary>
        /// Subscribes a handler to DispId 139, whose arguments are PageIndex and LastPage.
        /// </summary>
        void add_OnBeforePrintPage(IiPlotXEvents_OnBeforePrintPageEventHandler handler);
        void remove_OnBeforePrintPage(IiPlotXEvents_OnBeforePrintPageEventHandler handler);
        /// <summary>
        /// Starts the mouse-cursor subscriptions, which follow DispIds 140 to 148, each with an
        /// In-and-Out MouseCursor int.
        /// </summary>
        void add_OnGetMouseCursorChannel(IiPlotXEvents_OnGetMouseCursorChannelEventHandler handler);
        void remove_OnGetMouseCursorChannel(IiPlotXEvents_OnGetMouseCursorChannelEventHandler handler);
        void add_OnGetMouseCursorXAxis(IiPlotXEvents_OnGetMouseCursorXAxisEventHandler handler);
        void remove_OnGetMouseCursorXAxis(IiPlotXEvents_OnGetMouseCursorXAxisEventHandler handler);
        void add_OnGetMouseCursorYAxis(IiPlotXEvents_OnGetMouseCursorYAxisEventHandler handler);
        void remove_OnGetMouseCursorYAxis(IiPlotXEvents_OnGetMouseCursorYAxisEventHandler handler);
        void add_OnGetMouseCursorDataCursor(IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler handler);
        void remove_OnGetMouseCursorDataCursor(IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler handler);
        void add_OnGetMouseCursorDataView(IiPlotXEvents_OnGetMouseCursorDataViewEventHandler handler);
        void remove_OnGetMouseCursorDataView(IiPlotXEvents_OnGetMouseCursorDataViewEventHandler handler);
        void add_OnGetMouseCursorLegend(IiPlotXEvents_OnGetMouseCursorLegendEventHandler handler);
        void remove_OnGetMouseCursorLegend(IiPlotXEvents_OnGetMouseCursorLegendEventHandler handler);
        void add_OnGetMouseCursorLimit(IiPlotXEvents_OnGetMouseCursorLimitEventHandler handler);
        void remove_OnGetMouseCursorLimit(IiPlotXEvents_OnGetMouseCursorLimitEventHandler handler);
        void add_OnGetMouseCursorTable(IiPlotXEvents_OnGetMouseCursorTableEventHandler handler);
        void remove_OnGetMouseCursorTable(IiPlotXEvents_OnGetMouseCursorTableEventHandler handler);
        /// <summary>
        /// Subscribes a handler to the last mouse-cursor event, DispId 148.
        /// </summary>
        void add_OnGetMouseCursorAnnotation(IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler handler);
        void remove_OnGetMouseCursorAnnotation(IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler handler);
    }
}
