/*
 * Wraps an ActiveX plotting control, identified by a fixed CLSID, as a Windows Forms control built
 * on AxHost. Property access flows one way: each public property checks the ocx interface pointer,
 * then reads or writes the member of the same name on iPlotLibrary.IiPlotX. Only BackGroundColor
 * converts its value, between System.Drawing.Color and an OLE color number. Events flow the other
 * way: a private delegate field per event collects handlers, and an internal RaiseOnOn… method for
 * each field is how AxiPlotXEventMulticaster hands an event to them. Callers must wait until the
 * underlying control exists before touching any property, because each one depends on ocx.
 */
namespace AxiPlotLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing;

    using System.Windows.Forms;


    [DefaultEvent("OnClick"), ClsidAttribute("{1791c036-8981-492a-bd28-f2331bc9b7c7}"), DesignTimeVisibleAttribute(true)]
    public partial class AxiPlotX : AxHost
    {

        /// <summary>
        /// Interface pointer to the created control. While it is null, every property below throws
        /// AxHost.InvalidActiveXStateException instead of a NullReferenceException. The exception
        /// carries the property's own name and whether it was a get or a set. Any new pass-through
        /// property should keep the same guard and pass its own name and access kind.
        /// </summary>
        private iPlotLibrary.IiPlotX ocx = null;

        /// <summary>
        /// Holds the AxiPlotXEventMulticaster whose calls reach the internal Raise methods further
        /// down. It starts as null, so any code that reads it must handle that value. The Raise
        /// methods never touch this field; they use only the delegate fields of the events region.
        /// </summary>
        private AxiPlotXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// An AxHost.ConnectionPointCookie is the Windows Forms type that records a sink's advise
        /// on a COM connection point, and calling Disconnect on it ends that advise. The field has
        /// no initializer, so it stays null until something assigns it, and code that disconnects
        /// must check for null first.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the CLSID to the AxHost constructor as a bare GUID string without braces. It is
        /// the same GUID as the ClsidAttribute on the class, and the two must name the same
        /// control. Nothing in this constructor sets ocx, so every property below still throws
        /// until the control has been created.
        /// </summary>
        public AxiPlotX() : 
                base("1791c036-8981-492a-bd28-f2331bc9b7c7")
        {
            // Registers the AboutBox method as the delegate that AxHost.ShowAboutBox invokes.
            // Without this call AxHost holds no about-box delegate, so a request to show the about
            // box would have nothing to run.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        #region Events

        /// <summary>
        /// Backing delegates for the control's events, one field per event. A field stays null
        /// until a handler is added, so code that raises an event must check for null before
        /// invoking it. Most fields use the IiPlotXEvents_…EventHandler types, which carry that
        /// event's arguments. Events with no arguments of their own, such as onAfterPaint and onClick,
        /// use System.EventHandler.
        /// </summary>
        private IiPlotXEvents_OnMouseUpXAxisEventHandler onMouseUpXAxis;
        /// <summary>
        /// The mouse-up fields cover eight element kinds: X axis, Y axis, data view, legend,
        /// channel, limit, data cursor and annotation. The mouse-move, mouse-wheel and mouse-down
        /// groups repeat the same eight kinds in the same order. A field added to one group has no
        /// counterpart in the others unless it is added there as well, together with its Raise
        /// method.
        /// </summary>
        private IiPlotXEvents_OnMouseUpYAxisEventHandler onMouseUpYAxis;
        private IiPlotXEvents_OnMouseUpDataViewEventHandler onMouseUpDataView;
        private IiPlotXEvents_OnMouseUpLegendEventHandler onMouseUpLegend;
        private IiPlotXEvents_OnMouseUpChannelEventHandler onMouseUpChannel;
        private IiPlotXEvents_OnMouseUpLimitEventHandler onMouseUpLimit;
        private IiPlotXEvents_OnMouseUpDataCursorEventHandler onMouseUpDataCursor;
        private IiPlotXEvents_OnMouseUpAnnotationEventHandler onMouseUpAnnotation;
        /// <summary>
        /// Each field holds a multicast delegate. Subscribing the same handler twice makes it run
        /// twice per call of the matching Raise method, and a single removal takes away only one of
        /// the two copies. That rule holds for every field in this region, not only the mouse-move
        /// group.
        /// </summary>
        private IiPlotXEvents_OnMouseMoveXAxisEventHandler onMouseMoveXAxis;
        private IiPlotXEvents_OnMouseMoveYAxisEventHandler onMouseMoveYAxis;
        private IiPlotXEvents_OnMouseMoveDataViewEventHandler onMouseMoveDataView;
        private IiPlotXEvents_OnMouseMoveLegendEventHandler onMouseMoveLegend;
        private IiPlotXEvents_OnMouseMoveChannelEventHandler onMouseMoveChannel;
        private IiPlotXEvents_OnMouseMoveLimitEventHandler onMouseMoveLimit;
        private IiPlotXEvents_OnMouseMoveDataCursorEventHandler onMouseMoveDataCursor;
        private IiPlotXEvents_OnMouseMoveAnnotationEventHandler onMouseMoveAnnotation;
        /// <summary>
        /// onAfterPaint is one of the fields typed as System.EventHandler, so its handlers receive
        /// a plain EventArgs. RaiseOnOnAfterPaint passes on whatever EventArgs its caller supplies
        /// and never builds one of its own.
        /// </summary>
        private System.EventHandler onAfterPaint;
        /// <summary>
        /// These two fields hold the finished notifications for each axis direction. The running
        /// notifications live in separate fields, onXAxisMinSpanChange and onYAxisMinSpanChange,
        /// declared further down, so a handler attached to one field is never called through the
        /// other.
        /// </summary>
        private IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler onXAxisMinSpanChangeFinished;
        private IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler onYAxisMinSpanChangeFinished;
        /// <summary>
        /// Kept apart from onToolBarButtonClick, which is declared further down. The two have
        /// distinct handler types and distinct Raise methods, so subscribing to one does nothing
        /// for the other.
        /// </summary>
        private IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler onBeforeToolBarButtonClick;
        /// <summary>
        /// The add notifications cover nine kinds: channel, X axis, Y axis, data cursor, data view,
        /// legend, limit, table and annotation. Table appears only in the add, remove and
        /// get-mouse-cursor groups. No click, focus, mouse or popup-menu field exists for it in
        /// this region.
        /// </summary>
        private IiPlotXEvents_OnAddChannelEventHandler onAddChannel;
        private IiPlotXEvents_OnAddXAxisEventHandler onAddXAxis;
        private IiPlotXEvents_OnAddYAxisEventHandler onAddYAxis;
        private IiPlotXEvents_OnAddDataCursorEventHandler onAddDataCursor;
        private IiPlotXEvents_OnAddDataViewEventHandler onAddDataView;
        private IiPlotXEvents_OnAddLegendEventHandler onAddLegend;
        private IiPlotXEvents_OnAddLimitEventHandler onAddLimit;
        private IiPlotXEvents_OnAddTableEventHandler onAddTable;
        private IiPlotXEvents_OnAddAnnotationEventHandler onAddAnnotation;
        /// <summary>
        /// The remove fields mirror the add fields one for one, with the same nine kinds in the
        /// same order. Each remove field is separate from its add counterpart, with its own handler
        /// type and its own Raise method.
        /// </summary>
        private IiPlotXEvents_OnRemoveChannelEventHandler onRemoveChannel;
        private IiPlotXEvents_OnRemoveXAxisEventHandler onRemoveXAxis;
        private IiPlotXEvents_OnRemoveYAxisEventHandler onRemoveYAxis;
        private IiPlotXEvents_OnRemoveDataCursorEventHandler onRemoveDataCursor;
        private IiPlotXEvents_OnRemoveDataViewEventHandler onRemoveDataView;
        private IiPlotXEvents_OnRemoveLegendEventHandler onRemoveLegend;
        private IiPlotXEvents_OnRemoveLimitEventHandler onRemoveLimit;
        private IiPlotXEvents_OnRemoveTableEventHandler onRemoveTable;
        private IiPlotXEvents_OnRemoveAnnotationEventHandler onRemoveAnnotation;
        /// <summary>
        /// onDataPointMoved has its own handler type. It is separate from the data-point mouse
        /// fields further down (onMouseDownDataPoint, onMouseMoveDataPoint and onMouseUpDataPoint),
        /// so only RaiseOnOnDataPointMoved reaches it.
        /// </summary>
        private IiPlotXEvents_OnDataPointMovedEventHandler onDataPointMoved;
        /// <summary>
        /// The mouse-wheel fields follow the same eight-kind order as the mouse-up and mouse-move
        /// groups. There is no whole-control mouse-wheel field to match onMouseDown, onMouseMove
        /// and onMouseUp.
        /// </summary>
        private IiPlotXEvents_OnMouseWheelXAxisEventHandler onMouseWheelXAxis;
        private IiPlotXEvents_OnMouseWheelYAxisEventHandler onMouseWheelYAxis;
        private IiPlotXEvents_OnMouseWheelDataViewEventHandler onMouseWheelDataView;
        private IiPlotXEvents_OnMouseWheelLegendEventHandler onMouseWheelLegend;
        private IiPlotXEvents_OnMouseWheelChannelEventHandler onMouseWheelChannel;
        private IiPlotXEvents_OnMouseWheelLimitEventHandler onMouseWheelLimit;
        private IiPlotXEvents_OnMouseWheelDataCursorEventHandler onMouseWheelDataCursor;
        private IiPlotXEvents_OnMouseWheelAnnotationEventHandler onMouseWheelAnnotation;
        /// <summary>
        /// Data points have their own fields outside the eight-kind groups: this customize-hint
        /// field and the three mouse fields after it. onClickDataPoint and onDblClickDataPoint are
        /// declared further down.
        /// </summary>
        private IiPlotXEvents_OnDataPointCustomizeHintEventHandler onDataPointCustomizeHint;
        private IiPlotXEvents_OnMouseDownDataPointEventHandler onMouseDownDataPoint;
        private IiPlotXEvents_OnMouseMoveDataPointEventHandler onMouseMoveDataPoint;
        private IiPlotXEvents_OnMouseUpDataPointEventHandler onMouseUpDataPoint;
        /// <summary>
        /// The user move and resize fields for annotations are distinct from
        /// onAnnotationCoordinatesChange and onAnnotationCoordinatesChangeFinished. Attaching a
        /// handler here does not subscribe it to coordinate changes.
        /// </summary>
        private IiPlotXEvents_OnAnnotationMoveUserEventHandler onAnnotationMoveUser;
        private IiPlotXEvents_OnAnnotationResizeUserEventHandler onAnnotationResizeUser;
        /// <summary>
        /// onBeforePrintPage carries a typed argument object. onBeforePrint and onAfterPrint,
        /// further down, use System.EventHandler and carry no arguments of their own.
        /// </summary>
        private IiPlotXEvents_OnBeforePrintPageEventHandler onBeforePrintPage;
        /// <summary>
        /// The get-mouse-cursor fields cover the same nine kinds as the add and remove groups, in
        /// the same order, table included.
        /// </summary>
        private IiPlotXEvents_OnGetMouseCursorChannelEventHandler onGetMouseCursorChannel;
        private IiPlotXEvents_OnGetMouseCursorXAxisEventHandler onGetMouseCursorXAxis;
        private IiPlotXEvents_OnGetMouseCursorYAxisEventHandler onGetMouseCursorYAxis;
        private IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler onGetMouseCursorDataCursor;
        private IiPlotXEvents_OnGetMouseCursorDataViewEventHandler onGetMouseCursorDataView;
        private IiPlotXEvents_OnGetMouseCursorLegendEventHandler onGetMouseCursorLegend;
        private IiPlotXEvents_OnGetMouseCursorLimitEventHandler onGetMouseCursorLimit;
        private IiPlotXEvents_OnGetMouseCursorTableEventHandler onGetMouseCursorTable;
        private IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler onGetMouseCursorAnnotation;
        /// <summary>
        /// Double-click and click for the whole control use System.EventHandler. The element-level
        /// click and double-click fields further down each use their own typed handler instead.
        /// </summary>
        private System.EventHandler onDblClick;
        private System.EventHandler onClick;
        /// <summary>
        /// These three whole-control mouse fields carry typed arguments, unlike onClick and
        /// onDblClick just above them.
        /// </summary>
        private IiPlotXEvents_OnMouseDownEventHandler onMouseDown;
        private IiPlotXEvents_OnMouseMoveEventHandler onMouseMove;
        private IiPlotXEvents_OnMouseUpEventHandler onMouseUp;
        /// <summary>
        /// onDataCursorChange is separate from onBeforeDataCursorUpdate, declared further down.
        /// Each has its own handler type and its own Raise method.
        /// </summary>
        private IiPlotXEvents_OnDataCursorChangeEventHandler onDataCursorChange;
        /// <summary>
        /// Span changes and min changes have separate fields for each axis direction. Each
        /// direction also has a combined min-span field (onXAxisMinSpanChange,
        /// onYAxisMinSpanChange) further down and a finished field near the top of the region.
        /// </summary>
        private IiPlotXEvents_OnXAxisSpanChangeEventHandler onXAxisSpanChange;
        private IiPlotXEvents_OnXAxisMinChangeEventHandler onXAxisMinChange;
        private IiPlotXEvents_OnYAxisSpanChangeEventHandler onYAxisSpanChange;
        private IiPlotXEvents_OnYAxisMinChangeEventHandler onYAxisMinChange;
        /// <summary>
        /// Label customization has one field per axis direction. Hint customization for the axes
        /// uses other fields, onXAxisCustomizeHint and onYAxisCustomizeHint, further down.
        /// </summary>
        private IiPlotXEvents_OnXAxisCustomizeLabelEventHandler onXAxisCustomizeLabel;
        private IiPlotXEvents_OnYAxisCustomizeLabelEventHandler onYAxisCustomizeLabel;
        /// <summary>
        /// The start and end of printing use System.EventHandler, so their Raise methods forward
        /// whatever EventArgs their caller gives and carry no print details of their own.
        /// </summary>
        private System.EventHandler onBeforePrint;
        private System.EventHandler onAfterPrint;
        /// <summary>
        /// The click fields for data points and annotations sit apart from the seven element-kind
        /// click fields declared further down.
        /// </summary>
        private IiPlotXEvents_OnClickDataPointEventHandler onClickDataPoint;
        private IiPlotXEvents_OnClickAnnotationEventHandler onClickAnnotation;
        /// <summary>
        /// Focus gain covers six kinds here: channel, X axis, Y axis, data cursor, data view and
        /// legend. The annotation counterpart, onGotFocusAnnotation, is declared further down.
        /// </summary>
        private IiPlotXEvents_OnGotFocusChannelEventHandler onGotFocusChannel;
        private IiPlotXEvents_OnGotFocusXAxisEventHandler onGotFocusXAxis;
        private IiPlotXEvents_OnGotFocusYAxisEventHandler onGotFocusYAxis;
        private IiPlotXEvents_OnGotFocusDataCursorEventHandler onGotFocusDataCursor;
        private IiPlotXEvents_OnGotFocusDataViewEventHandler onGotFocusDataView;
        private IiPlotXEvents_OnGotFocusLegendEventHandler onGotFocusLegend;
        /// <summary>
        /// Focus loss mirrors the six kinds of the focus-gain group in the same order.
        /// onLostFocusAnnotation is likewise declared further down.
        /// </summary>
        private IiPlotXEvents_OnLostFocusChannelEventHandler onLostFocusChannel;
        private IiPlotXEvents_OnLostFocusXAxisEventHandler onLostFocusXAxis;
        private IiPlotXEvents_OnLostFocusYAxisEventHandler onLostFocusYAxis;
        private IiPlotXEvents_OnLostFocusDataCursorEventHandler onLostFocusDataCursor;
        private IiPlotXEvents_OnLostFocusDataViewEventHandler onLostFocusDataView;
        private IiPlotXEvents_OnLostFocusLegendEventHandler onLostFocusLegend;
        private IiPlotXEvents_OnLimitLine1PositionChangeEventHandler onLimitLine1PositionChange;
        private IiPlotXEvents_OnLimitLine2PositionChangeEventHandler onLimitLine2PositionChange;
        /// <summary>
        /// Loading properties has a before field and an after field. Saving has only
        /// onAfterSaveProperties, declared further down.
        /// </summary>
        private System.EventHandler onBeforeLoadProperties;
        private System.EventHandler onAfterLoadProperties;
        /// <summary>
        /// onBeforeZoomBox carries a typed argument object, unlike the System.EventHandler fields
        /// around it.
        /// </summary>
        private IiPlotXEvents_OnBeforeZoomBoxEventHandler onBeforeZoomBox;
        private IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler onAnnotationCoordinatesChange;
        /// <summary>
        /// The keyboard fields use the IiPlotXEvents_… handler types rather than the Windows Forms
        /// KeyEventHandler or KeyPressEventHandler. A handler written for the standard Windows
        /// Forms key events does not match their signatures.
        /// </summary>
        private IiPlotXEvents_OnKeyPressEventHandler onKeyPress;
        private IiPlotXEvents_OnKeyDownEventHandler onKeyDown;
        private IiPlotXEvents_OnKeyUpEventHandler onKeyUp;
        /// <summary>
        /// This is the finished counterpart of onAnnotationCoordinatesChange, declared a few fields
        /// above. The two are raised through separate methods.
        /// </summary>
        private IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler onAnnotationCoordinatesChangeFinished;
        private IiPlotXEvents_OnGotFocusAnnotationEventHandler onGotFocusAnnotation;
        private IiPlotXEvents_OnLostFocusAnnotationEventHandler onLostFocusAnnotation;
        /// <summary>
        /// The popup-menu fields cover eight kinds: channel, X axis, Y axis, data cursor, data
        /// view, legend, annotation and limit. The order differs from the mouse groups, where limit
        /// comes before data cursor and annotation.
        /// </summary>
        private IiPlotXEvents_OnPopupMenuChannelEventHandler onPopupMenuChannel;
        private IiPlotXEvents_OnPopupMenuXAxisEventHandler onPopupMenuXAxis;
        private IiPlotXEvents_OnPopupMenuYAxisEventHandler onPopupMenuYAxis;
        private IiPlotXEvents_OnPopupMenuDataCursorEventHandler onPopupMenuDataCursor;
        private IiPlotXEvents_OnPopupMenuDataViewEventHandler onPopupMenuDataView;
        private IiPlotXEvents_OnPopupMenuLegendEventHandler onPopupMenuLegend;
        private IiPlotXEvents_OnPopupMenuAnnotationEventHandler onPopupMenuAnnotation;
        private IiPlotXEvents_OnPopupMenuLimitEventHandler onPopupMenuLimit;
        /// <summary>
        /// Data cursors have their hint field here. Data points, each axis direction and the
        /// toolbar have their own customize-hint fields elsewhere in this region.
        /// </summary>
        private IiPlotXEvents_OnDataCursorCustomizeHintEventHandler onDataCursorCustomizeHint;
        /// <summary>
        /// The click fields cover seven kinds: X axis, Y axis, data view, legend, channel, limit
        /// and data cursor. The click fields for annotations and data points sit earlier in the
        /// region, next to each other.
        /// </summary>
        private IiPlotXEvents_OnClickXAxisEventHandler onClickXAxis;
        private IiPlotXEvents_OnClickYAxisEventHandler onClickYAxis;
        private IiPlotXEvents_OnClickDataViewEventHandler onClickDataView;
        private IiPlotXEvents_OnClickLegendEventHandler onClickLegend;
        private IiPlotXEvents_OnClickChannelEventHandler onClickChannel;
        private IiPlotXEvents_OnClickLimitEventHandler onClickLimit;
        private IiPlotXEvents_OnClickDataCursorEventHandler onClickDataCursor;
        /// <summary>
        /// The double-click fields cover nine kinds: the seven kinds of the click group, followed
        /// by data point and annotation.
        /// </summary>
        private IiPlotXEvents_OnDblClickXAxisEventHandler onDblClickXAxis;
        private IiPlotXEvents_OnDblClickYAxisEventHandler onDblClickYAxis;
        private IiPlotXEvents_OnDblClickDataViewEventHandler onDblClickDataView;
        private IiPlotXEvents_OnDblClickLegendEventHandler onDblClickLegend;
        private IiPlotXEvents_OnDblClickChannelEventHandler onDblClickChannel;
        private IiPlotXEvents_OnDblClickLimitEventHandler onDblClickLimit;
        private IiPlotXEvents_OnDblClickDataCursorEventHandler onDblClickDataCursor;
        private IiPlotXEvents_OnDblClickDataPointEventHandler onDblClickDataPoint;
        private IiPlotXEvents_OnDblClickAnnotationEventHandler onDblClickAnnotation;
        /// <summary>
        /// These combined min-span fields, one per axis direction, are separate from the finished
        /// fields near the top of the region and from the separate span and min fields.
        /// </summary>
        private IiPlotXEvents_OnXAxisMinSpanChangeEventHandler onXAxisMinSpanChange;
        private IiPlotXEvents_OnYAxisMinSpanChangeEventHandler onYAxisMinSpanChange;
        /// <summary>
        /// Five more System.EventHandler fields: after saving properties, after loading data, after
        /// saving data, and after opening and closing the editor. Their Raise methods take a plain
        /// EventArgs.
        /// </summary>
        private System.EventHandler onAfterSaveProperties;
        private System.EventHandler onAfterLoadData;
        private System.EventHandler onAfterSaveData;
        private System.EventHandler onAfterOpenEditor;
        private System.EventHandler onAfterCloseEditor;
        /// <summary>
        /// onBeforeDataCursorUpdate has a typed handler of its own and is independent of
        /// onDataCursorChange declared earlier.
        /// </summary>
        private IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler onBeforeDataCursorUpdate;
        /// <summary>
        /// Hint customization for the axes and the toolbar uses three separate fields, each with
        /// its own handler type.
        /// </summary>
        private IiPlotXEvents_OnXAxisCustomizeHintEventHandler onXAxisCustomizeHint;
        private IiPlotXEvents_OnYAxisCustomizeHintEventHandler onYAxisCustomizeHint;
        private IiPlotXEvents_OnToolBarCustomizeHintEventHandler onToolBarCustomizeHint;
        /// <summary>
        /// Pairs with onBeforeToolBarButtonClick near the top of the region. The two are raised by
        /// different methods.
        /// </summary>
        private IiPlotXEvents_OnToolBarButtonClickEventHandler onToolBarButtonClick;
        /// <summary>
        /// The mouse-down fields repeat the eight element kinds of the mouse-up, mouse-move and
        /// mouse-wheel groups in the same order.
        /// </summary>
        private IiPlotXEvents_OnMouseDownXAxisEventHandler onMouseDownXAxis;
        private IiPlotXEvents_OnMouseDownYAxisEventHandler onMouseDownYAxis;
        private IiPlotXEvents_OnMouseDownDataViewEventHandler onMouseDownDataView;
        private IiPlotXEvents_OnMouseDownLegendEventHandler onMouseDownLegend;
        private IiPlotXEvents_OnMouseDownChannelEventHandler onMouseDownChannel;
        private IiPlotXEvents_OnMouseDownLimitEventHandler onMouseDownLimit;
        private IiPlotXEvents_OnMouseDownDataCursorEventHandler onMouseDownDataCursor;
        private IiPlotXEvents_OnMouseDownAnnotationEventHandler onMouseDownAnnotation;
        #endregion

        /// <summary>
        /// Browsable(false) hides DataViewZHorz from the property grid, and
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing it into generated
        /// code. Only this property and DataViewZVert carry both attributes; the rest carry only
        /// the serialization one. The int goes through unchecked.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
        public virtual int DataViewZHorz { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewZHorz", ActiveXInvokeKind.PropertyGet); }; return this.ocx.DataViewZHorz; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewZHorz", ActiveXInvokeKind.PropertySet); }; this.ocx.DataViewZHorz = value; } }


        /// <summary>
        /// Companion to DataViewZHorz with the next DispId, 29. As with every setter in this class,
        /// the value reaches the control without any range check on this side.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(29)]
        public virtual int DataViewZVert { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewZVert", ActiveXInvokeKind.PropertyGet); }; return this.ocx.DataViewZVert; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewZVert", ActiveXInvokeKind.PropertySet); }; this.ocx.DataViewZVert = value; } }


        /// <summary>
        /// DispId 30 is the dispatch identifier the interop layer uses for this member. The bool is
        /// forwarded in both directions without change.
        /// </summary>
        [DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool XYAxesReverse { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("XYAxesReverse", ActiveXInvokeKind.PropertyGet); }; return this.ocx.XYAxesReverse; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("XYAxesReverse", ActiveXInvokeKind.PropertySet); }; this.ocx.XYAxesReverse = value; } }
        /// <summary>
        /// The four outer margins take consecutive DispIds 32 to 35 in left, top, right, bottom
        /// order. Each is an int forwarded unchanged, and setting one leaves the other three alone.
        /// </summary>
        [DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OuterMarginLeft { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginLeft", ActiveXInvokeKind.PropertyGet); }; return this.ocx.OuterMarginLeft; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginLeft", ActiveXInvokeKind.PropertySet); }; this.ocx.OuterMarginLeft = value; } }

        /// <summary>
        /// Follows the same pattern as OuterMarginLeft with DispId 33. The setter writes only this
        /// margin.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(33)]
        public virtual int OuterMarginTop { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginTop", ActiveXInvokeKind.PropertyGet); }; return this.ocx.OuterMarginTop; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginTop", ActiveXInvokeKind.PropertySet); }; this.ocx.OuterMarginTop = value; } }

        /// <summary>
        /// Follows the same pattern with DispId 34. No value is clamped or rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34)]
        public virtual int OuterMarginRight { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginRight", ActiveXInvokeKind.PropertyGet); }; return this.ocx.OuterMarginRight; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginRight", ActiveXInvokeKind.PropertySet); }; this.ocx.OuterMarginRight = value; } }

        /// <summary>
        /// Last of the four outer margins, DispId 35. Its getter reads the live value from the
        /// control each time rather than a cached copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(35)]
        public virtual int OuterMarginBottom { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginBottom", ActiveXInvokeKind.PropertyGet); }; return this.ocx.OuterMarginBottom; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginBottom", ActiveXInvokeKind.PropertySet); }; this.ocx.OuterMarginBottom = value; } }

        /// <summary>
        /// Passes the iPlotLibrary.TxPrinterOrientation enum straight through. An enum value cast
        /// from an int outside its named members is not rejected here.
        /// </summary>
        [DispId(36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxPrinterOrientation PrintOrientation { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintOrientation", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintOrientation; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintOrientation", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintOrientation = value; } }


        /// <summary>
        /// The print margins are doubles with DispIds 37 to 40 in left, top, right, bottom order,
        /// the same order as the outer margins. This class does not define their unit.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(37)]
        public virtual double PrintMarginLeft { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginLeft", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintMarginLeft; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginLeft", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintMarginLeft = value; } }

        /// <summary>
        /// Same pattern as PrintMarginLeft with DispId 38. Each print margin is set independently
        /// of the others.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(38)]
        public virtual double PrintMarginTop { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginTop", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintMarginTop; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginTop", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintMarginTop = value; } }

        /// <summary>
        /// Same pattern with DispId 39. A negative or very large double is passed on unchanged.
        /// </summary>
        [DispId(39), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PrintMarginRight { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginRight", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintMarginRight; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginRight", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintMarginRight = value; } }

        /// <summary>
        /// Last print margin, DispId 40. The getter reads the control's current value on every
        /// access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(40)]
        public virtual double PrintMarginBottom { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginBottom", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintMarginBottom; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginBottom", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintMarginBottom = value; } }

        /// <summary>
        /// A bool forwarded unchanged with DispId 41. Setting it touches no other print property on
        /// this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(41)]
        public virtual bool PrintShowDialog { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintShowDialog", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintShowDialog; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintShowDialog", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintShowDialog = value; } }


        /// <summary>
        /// UpdateFrameRate and AutoFrameRate, at DispId 45, are independent on this side. Neither
        /// accessor reads or changes the other.
        /// </summary>
        [DispId(42), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", ActiveXInvokeKind.PropertyGet); }; return this.ocx.UpdateFrameRate; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", ActiveXInvokeKind.PropertySet); }; this.ocx.UpdateFrameRate = value; } }


        /// <summary>
        /// Only this property converts its value. The setter uses AxHost.GetOleColorFromColor,
        /// which packs RGB as 0x00BBGGRR, so Color.Red (255, 0, 0) becomes 0x000000FF and
        /// Color.Blue (0, 0, 255) becomes 0x00FF0000. The getter reverses this with
        /// GetColorFromOleColor. Alpha is not carried, so a color with alpha 128 reads back with
        /// alpha 255.
        /// </summary>
        [DispId(43), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackGroundColor { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("BackGroundColor", ActiveXInvokeKind.PropertyGet); }; return GetColorFromOleColor(this.ocx.BackGroundColor); } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("BackGroundColor", ActiveXInvokeKind.PropertySet); }; this.ocx.BackGroundColor = GetOleColorFromColor(value); } }

        /// <summary>
        /// The type is iPlotLibrary.TxiBevelStyle, not the Windows Forms BorderStyle enum. Values
        /// of the two enums are not interchangeable without an explicit conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(44)]
        public virtual iPlotLibrary.TxiBevelStyle BorderStyle { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet); }; return this.ocx.BorderStyle; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet); }; this.ocx.BorderStyle = value; } }


        /// <summary>
        /// A bool forwarded with DispId 45. Like UpdateFrameRate, it is hidden from designer
        /// serialization, so a value set in code is not written into generated designer code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(45)]
        public virtual bool AutoFrameRate { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("AutoFrameRate", ActiveXInvokeKind.PropertyGet); }; return this.ocx.AutoFrameRate; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("AutoFrameRate", ActiveXInvokeKind.PropertySet); }; this.ocx.AutoFrameRate = value; } }



        /// <summary>
        /// XAxisCount and the five count properties after it have a getter and no setter, so
        /// assigning to them fails at compile time. Their DispIds (22, 23, 24, 25, 21, 19) do not
        /// follow declaration order.
        /// </summary>
        [DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int XAxisCount { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("XAxisCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.XAxisCount; } }


        /// <summary>
        /// Read-only like XAxisCount. Each read asks the control again, so the result can differ
        /// between two reads if axes are added or removed in between.
        /// </summary>
        [DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int YAxisCount { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("YAxisCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.YAxisCount; } }

        /// <summary>
        /// Read-only count with DispId 24. The same guard as the writable properties applies,
        /// reported as a property get.
        /// </summary>
        [DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendCount { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("LegendCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.LegendCount; } }


        /// <summary>
        /// Read-only count with DispId 25. The value comes straight from the control with no
        /// caching.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
        public virtual int ToolBarCount { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("ToolBarCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.ToolBarCount; } }


        /// <summary>
        /// Read-only count with DispId 21, declared after DispIds 22 to 25.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(21)]
        public virtual int DataViewCount { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.DataViewCount; } }

        /// <summary>
        /// Read-only count with DispId 19, the lowest DispId among the count properties.
        /// </summary>
        [DispId(19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ChannelCount { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("ChannelCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.ChannelCount; } }



        /// <summary>
        /// HintsShow has DispId 3, the lowest in this class. The bool is forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3)]
        public virtual bool HintsShow { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsShow", ActiveXInvokeKind.PropertyGet); }; return this.ocx.HintsShow; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsShow", ActiveXInvokeKind.PropertySet); }; this.ocx.HintsShow = value; } }


        /// <summary>
        /// HintsPause and HintsHidePause are two ints with non-adjacent DispIds, 20 and 31. This
        /// class does not define their unit, and neither setter changes the other.
        /// </summary>
        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HintsPause { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsPause", ActiveXInvokeKind.PropertyGet); }; return this.ocx.HintsPause; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsPause", ActiveXInvokeKind.PropertySet); }; this.ocx.HintsPause = value; } }


        /// <summary>
        /// Same pattern as HintsPause. The value is passed through without a range check.
        /// </summary>
        [DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HintsHidePause { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsHidePause", ActiveXInvokeKind.PropertyGet); }; return this.ocx.HintsHidePause; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsHidePause", ActiveXInvokeKind.PropertySet); }; this.ocx.HintsHidePause = value; } }


        /// <summary>
        /// TitleVisible has DispId 55, the highest in this class. The bool is forwarded unchanged
        /// in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(55)]
        public virtual bool TitleVisible { get { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("TitleVisible", ActiveXInvokeKind.PropertyGet); }; return this.ocx.TitleVisible; } set { if (this.ocx == null) { throw new AxHost.InvalidActiveXStateException("TitleVisible", ActiveXInvokeKind.PropertySet); }; this.ocx.TitleVisible = value; } }

        /// <summary>
        /// Raise methods that AxiPlotXEventMulticaster calls for the control's events: each invokes its
        /// event's field when handlers are attached and does nothing otherwise.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e) { if (this.onClick != null) { this.onClick(sender, e); } }
        /// <summary>
        /// Like RaiseOnOnClick, this forwards sender and EventArgs unchanged. Handlers run
        /// synchronously, in the order they were added. If one throws, the exception leaves this
        /// method and handlers added after it do not run for that call.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) { if (this.onDblClick != null) { this.onDblClick(sender, e); } }
        /// <summary>
        /// The three whole-control mouse raises pass their typed argument object on as received. No
        /// new argument object is built here, and all handlers finish before the method returns.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiPlotXEvents_OnMouseDownEvent e) { if (this.onMouseDown != null) { this.onMouseDown(sender, e); } }
        internal void RaiseOnOnMouseMove(object sender, IiPlotXEvents_OnMouseMoveEvent e) { if (this.onMouseMove != null) { this.onMouseMove(sender, e); } }
        internal void RaiseOnOnMouseUp(object sender, IiPlotXEvents_OnMouseUpEvent e) { if (this.onMouseUp != null) { this.onMouseUp(sender, e); } }
        /// <summary>
        /// Checks only onDataCursorChange. Raising it does not raise onBeforeDataCursorUpdate,
        /// which has its own method further down.
        /// </summary>
        internal void RaiseOnOnDataCursorChange(object sender, IiPlotXEvents_OnDataCursorChangeEvent e) { if (this.onDataCursorChange != null) { this.onDataCursorChange(sender, e); } }
        /// <summary>
        /// These four axis raises each check only their own field. A span change raised here does
        /// not also raise the min change for the same axis, or the reverse.
        /// </summary>
        internal void RaiseOnOnXAxisSpanChange(object sender, IiPlotXEvents_OnXAxisSpanChangeEvent e) { if (this.onXAxisSpanChange != null) { this.onXAxisSpanChange(sender, e); } }
        internal void RaiseOnOnXAxisMinChange(object sender, IiPlotXEvents_OnXAxisMinChangeEvent e) { if (this.onXAxisMinChange != null) { this.onXAxisMinChange(sender, e); } }
        internal void RaiseOnOnYAxisSpanChange(object sender, IiPlotXEvents_OnYAxisSpanChangeEvent e) { if (this.onYAxisSpanChange != null) { this.onYAxisSpanChange(sender, e); } }
        internal void RaiseOnOnYAxisMinChange(object sender, IiPlotXEvents_OnYAxisMinChangeEvent e) { if (this.onYAxisMinChange != null) { this.onYAxisMinChange(sender, e); } }
        /// <summary>
        /// Label customization raises run every handler to completion before returning, so anything
        /// a handler does with e is done by the time the caller continues.
        /// </summary>
        internal void RaiseOnOnXAxisCustomizeLabel(object sender, IiPlotXEvents_OnXAxisCustomizeLabelEvent e) { if (this.onXAxisCustomizeLabel != null) { this.onXAxisCustomizeLabel(sender, e); } }
        internal void RaiseOnOnYAxisCustomizeLabel(object sender, IiPlotXEvents_OnYAxisCustomizeLabelEvent e) { if (this.onYAxisCustomizeLabel != null) { this.onYAxisCustomizeLabel(sender, e); } }
        /// <summary>
        /// The print start and end raises take a plain EventArgs. With no handler attached they
        /// return at once and do nothing.
        /// </summary>
        internal void RaiseOnOnBeforePrint(object sender, System.EventArgs e) { if (this.onBeforePrint != null) { this.onBeforePrint(sender, e); } }
        internal void RaiseOnOnAfterPrint(object sender, System.EventArgs e) { if (this.onAfterPrint != null) { this.onAfterPrint(sender, e); } }
        /// <summary>
        /// Click raises for data points and annotations sit here, apart from the seven element-kind
        /// click raises further down.
        /// </summary>
        internal void RaiseOnOnClickDataPoint(object sender, IiPlotXEvents_OnClickDataPointEvent e) { if (this.onClickDataPoint != null) { this.onClickDataPoint(sender, e); } }
        internal void RaiseOnOnClickAnnotation(object sender, IiPlotXEvents_OnClickAnnotationEvent e) { if (this.onClickAnnotation != null) { this.onClickAnnotation(sender, e); } }
        /// <summary>
        /// The six focus-gain raises follow the field order of the six-kind focus group. The
        /// annotation version is further down.
        /// </summary>
        internal void RaiseOnOnGotFocusChannel(object sender, IiPlotXEvents_OnGotFocusChannelEvent e) { if (this.onGotFocusChannel != null) { this.onGotFocusChannel(sender, e); } }
        internal void RaiseOnOnGotFocusXAxis(object sender, IiPlotXEvents_OnGotFocusXAxisEvent e) { if (this.onGotFocusXAxis != null) { this.onGotFocusXAxis(sender, e); } }
        internal void RaiseOnOnGotFocusYAxis(object sender, IiPlotXEvents_OnGotFocusYAxisEvent e) { if (this.onGotFocusYAxis != null) { this.onGotFocusYAxis(sender, e); } }
        internal void RaiseOnOnGotFocusDataCursor(object sender, IiPlotXEvents_OnGotFocusDataCursorEvent e) { if (this.onGotFocusDataCursor != null) { this.onGotFocusDataCursor(sender, e); } }
        internal void RaiseOnOnGotFocusDataView(object sender, IiPlotXEvents_OnGotFocusDataViewEvent e) { if (this.onGotFocusDataView != null) { this.onGotFocusDataView(sender, e); } }
        internal void RaiseOnOnGotFocusLegend(object sender, IiPlotXEvents_OnGotFocusLegendEvent e) { if (this.onGotFocusLegend != null) { this.onGotFocusLegend(sender, e); } }
        /// <summary>
        /// The focus-loss raises mirror the focus-gain raises one for one, with the annotation
        /// version again further down.
        /// </summary>
        internal void RaiseOnOnLostFocusChannel(object sender, IiPlotXEvents_OnLostFocusChannelEvent e) { if (this.onLostFocusChannel != null) { this.onLostFocusChannel(sender, e); } }
        internal void RaiseOnOnLostFocusXAxis(object sender, IiPlotXEvents_OnLostFocusXAxisEvent e) { if (this.onLostFocusXAxis != null) { this.onLostFocusXAxis(sender, e); } }
        internal void RaiseOnOnLostFocusYAxis(object sender, IiPlotXEvents_OnLostFocusYAxisEvent e) { if (this.onLostFocusYAxis != null) { this.onLostFocusYAxis(sender, e); } }
        internal void RaiseOnOnLostFocusDataCursor(object sender, IiPlotXEvents_OnLostFocusDataCursorEvent e) { if (this.onLostFocusDataCursor != null) { this.onLostFocusDataCursor(sender, e); } }
        internal void RaiseOnOnLostFocusDataView(object sender, IiPlotXEvents_OnLostFocusDataViewEvent e) { if (this.onLostFocusDataView != null) { this.onLostFocusDataView(sender, e); } }
        internal void RaiseOnOnLostFocusLegend(object sender, IiPlotXEvents_OnLostFocusLegendEvent e) { if (this.onLostFocusLegend != null) { this.onLostFocusLegend(sender, e); } }
        internal void RaiseOnOnLimitLine1PositionChange(object sender, IiPlotXEvents_OnLimitLine1PositionChangeEvent e) { if (this.onLimitLine1PositionChange != null) { this.onLimitLine1PositionChange(sender, e); } }
        internal void RaiseOnOnLimitLine2PositionChange(object sender, IiPlotXEvents_OnLimitLine2PositionChangeEvent e) { if (this.onLimitLine2PositionChange != null) { this.onLimitLine2PositionChange(sender, e); } }
        /// <summary>
        /// The before and after load-properties raises are separate calls. Handlers attached to the
        /// before field have finished by the time this method returns, before any after call is
        /// made.
        /// </summary>
        internal void RaiseOnOnBeforeLoadProperties(object sender, System.EventArgs e) { if (this.onBeforeLoadProperties != null) { this.onBeforeLoadProperties(sender, e); } }
        internal void RaiseOnOnAfterLoadProperties(object sender, System.EventArgs e) { if (this.onAfterLoadProperties != null) { this.onAfterLoadProperties(sender, e); } }
        /// <summary>
        /// All onBeforeZoomBox handlers finish before this method returns, so their work is
        /// complete when the caller continues.
        /// </summary>
        internal void RaiseOnOnBeforeZoomBox(object sender, IiPlotXEvents_OnBeforeZoomBoxEvent e) { if (this.onBeforeZoomBox != null) { this.onBeforeZoomBox(sender, e); } }
        internal void RaiseOnOnAnnotationCoordinatesChange(object sender, IiPlotXEvents_OnAnnotationCoordinatesChangeEvent e) { if (this.onAnnotationCoordinatesChange != null) { this.onAnnotationCoordinatesChange(sender, e); } }
        /// <summary>
        /// The three key raises forward their typed argument objects unchanged. With no handler
        /// attached, each returns without any action.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiPlotXEvents_OnKeyPressEvent e) { if (this.onKeyPress != null) { this.onKeyPress(sender, e); } }
        internal void RaiseOnOnKeyDown(object sender, IiPlotXEvents_OnKeyDownEvent e) { if (this.onKeyDown != null) { this.onKeyDown(sender, e); } }
        internal void RaiseOnOnKeyUp(object sender, IiPlotXEvents_OnKeyUpEvent e) { if (this.onKeyUp != null) { this.onKeyUp(sender, e); } }
        /// <summary>
        /// The finished coordinates raise is separate from RaiseOnOnAnnotationCoordinatesChange.
        /// The annotation focus raises that follow complete the annotation focus pair.
        /// </summary>
        internal void RaiseOnOnAnnotationCoordinatesChangeFinished(object sender, IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e) { if (this.onAnnotationCoordinatesChangeFinished != null) { this.onAnnotationCoordinatesChangeFinished(sender, e); } }
        internal void RaiseOnOnGotFocusAnnotation(object sender, IiPlotXEvents_OnGotFocusAnnotationEvent e) { if (this.onGotFocusAnnotation != null) { this.onGotFocusAnnotation(sender, e); } }
        internal void RaiseOnOnLostFocusAnnotation(object sender, IiPlotXEvents_OnLostFocusAnnotationEvent e) { if (this.onLostFocusAnnotation != null) { this.onLostFocusAnnotation(sender, e); } }
        /// <summary>
        /// The eight popup-menu raises follow the popup-menu field order, with annotation before
        /// limit.
        /// </summary>
        internal void RaiseOnOnPopupMenuChannel(object sender, IiPlotXEvents_OnPopupMenuChannelEvent e) { if (this.onPopupMenuChannel != null) { this.onPopupMenuChannel(sender, e); } }
        internal void RaiseOnOnPopupMenuXAxis(object sender, IiPlotXEvents_OnPopupMenuXAxisEvent e) { if (this.onPopupMenuXAxis != null) { this.onPopupMenuXAxis(sender, e); } }
        internal void RaiseOnOnPopupMenuYAxis(object sender, IiPlotXEvents_OnPopupMenuYAxisEvent e) { if (this.onPopupMenuYAxis != null) { this.onPopupMenuYAxis(sender, e); } }
        internal void RaiseOnOnPopupMenuDataCursor(object sender, IiPlotXEvents_OnPopupMenuDataCursorEvent e) { if (this.onPopupMenuDataCursor != null) { this.onPopupMenuDataCursor(sender, e); } }
        internal void RaiseOnOnPopupMenuDataView(object sender, IiPlotXEvents_OnPopupMenuDataViewEvent e) { if (this.onPopupMenuDataView != null) { this.onPopupMenuDataView(sender, e); } }
        internal void RaiseOnOnPopupMenuLegend(object sender, IiPlotXEvents_OnPopupMenuLegendEvent e) { if (this.onPopupMenuLegend != null) { this.onPopupMenuLegend(sender, e); } }
        internal void RaiseOnOnPopupMenuAnnotation(object sender, IiPlotXEvents_OnPopupMenuAnnotationEvent e) { if (this.onPopupMenuAnnotation != null) { this.onPopupMenuAnnotation(sender, e); } }
        internal void RaiseOnOnPopupMenuLimit(object sender, IiPlotXEvents_OnPopupMenuLimitEvent e) { if (this.onPopupMenuLimit != null) { this.onPopupMenuLimit(sender, e); } }
        /// <summary>
        /// Data cursor hint customization runs every handler before returning, so their changes are
        /// finished when the caller proceeds.
        /// </summary>
        internal void RaiseOnOnDataCursorCustomizeHint(object sender, IiPlotXEvents_OnDataCursorCustomizeHintEvent e) { if (this.onDataCursorCustomizeHint != null) { this.onDataCursorCustomizeHint(sender, e); } }
        /// <summary>
        /// The X-axis min-span raise sits here, while its Y-axis counterpart comes after the
        /// double-click group. Each method is independent, so this order has no effect.
        /// </summary>
        internal void RaiseOnOnXAxisMinSpanChange(object sender, IiPlotXEvents_OnXAxisMinSpanChangeEvent e) { if (this.onXAxisMinSpanChange != null) { this.onXAxisMinSpanChange(sender, e); } }
        /// <summary>
        /// The seven element-kind click raises each check only their own field. A click on one kind
        /// never runs handlers attached to another kind.
        /// </summary>
        internal void RaiseOnOnClickXAxis(object sender, IiPlotXEvents_OnClickXAxisEvent e) { if (this.onClickXAxis != null) { this.onClickXAxis(sender, e); } }
        internal void RaiseOnOnClickYAxis(object sender, IiPlotXEvents_OnClickYAxisEvent e) { if (this.onClickYAxis != null) { this.onClickYAxis(sender, e); } }
        internal void RaiseOnOnClickDataView(object sender, IiPlotXEvents_OnClickDataViewEvent e) { if (this.onClickDataView != null) { this.onClickDataView(sender, e); } }
        internal void RaiseOnOnClickLegend(object sender, IiPlotXEvents_OnClickLegendEvent e) { if (this.onClickLegend != null) { this.onClickLegend(sender, e); } }
        internal void RaiseOnOnClickChannel(object sender, IiPlotXEvents_OnClickChannelEvent e) { if (this.onClickChannel != null) { this.onClickChannel(sender, e); } }
        internal void RaiseOnOnClickLimit(object sender, IiPlotXEvents_OnClickLimitEvent e) { if (this.onClickLimit != null) { this.onClickLimit(sender, e); } }
        internal void RaiseOnOnClickDataCursor(object sender, IiPlotXEvents_OnClickDataCursorEvent e) { if (this.onClickDataCursor != null) { this.onClickDataCursor(sender, e); } }
        /// <summary>
        /// The nine double-click raises cover the seven click kinds plus data point and annotation.
        /// </summary>
        internal void RaiseOnOnDblClickXAxis(object sender, IiPlotXEvents_OnDblClickXAxisEvent e) { if (this.onDblClickXAxis != null) { this.onDblClickXAxis(sender, e); } }
        internal void RaiseOnOnDblClickYAxis(object sender, IiPlotXEvents_OnDblClickYAxisEvent e) { if (this.onDblClickYAxis != null) { this.onDblClickYAxis(sender, e); } }
        internal void RaiseOnOnDblClickDataView(object sender, IiPlotXEvents_OnDblClickDataViewEvent e) { if (this.onDblClickDataView != null) { this.onDblClickDataView(sender, e); } }
        internal void RaiseOnOnDblClickLegend(object sender, IiPlotXEvents_OnDblClickLegendEvent e) { if (this.onDblClickLegend != null) { this.onDblClickLegend(sender, e); } }
        internal void RaiseOnOnDblClickChannel(object sender, IiPlotXEvents_OnDblClickChannelEvent e) { if (this.onDblClickChannel != null) { this.onDblClickChannel(sender, e); } }
        internal void RaiseOnOnDblClickLimit(object sender, IiPlotXEvents_OnDblClickLimitEvent e) { if (this.onDblClickLimit != null) { this.onDblClickLimit(sender, e); } }
        internal void RaiseOnOnDblClickDataCursor(object sender, IiPlotXEvents_OnDblClickDataCursorEvent e) { if (this.onDblClickDataCursor != null) { this.onDblClickDataCursor(sender, e); } }
        internal void RaiseOnOnDblClickDataPoint(object sender, IiPlotXEvents_OnDblClickDataPointEvent e) { if (this.onDblClickDataPoint != null) { this.onDblClickDataPoint(sender, e); } }
        internal void RaiseOnOnDblClickAnnotation(object sender, IiPlotXEvents_OnDblClickAnnotationEvent e) { if (this.onDblClickAnnotation != null) { this.onDblClickAnnotation(sender, e); } }
        /// <summary>
        /// The Y-axis counterpart of RaiseOnOnXAxisMinSpanChange, separated from it only by
        /// declaration order.
        /// </summary>
        internal void RaiseOnOnYAxisMinSpanChange(object sender, IiPlotXEvents_OnYAxisMinSpanChangeEvent e) { if (this.onYAxisMinSpanChange != null) { this.onYAxisMinSpanChange(sender, e); } }
        /// <summary>
        /// These five raises take a plain EventArgs and forward it unchanged. No argument object is
        /// created for them here.
        /// </summary>
        internal void RaiseOnOnAfterSaveProperties(object sender, System.EventArgs e) { if (this.onAfterSaveProperties != null) { this.onAfterSaveProperties(sender, e); } }
        internal void RaiseOnOnAfterLoadData(object sender, System.EventArgs e) { if (this.onAfterLoadData != null) { this.onAfterLoadData(sender, e); } }
        internal void RaiseOnOnAfterSaveData(object sender, System.EventArgs e) { if (this.onAfterSaveData != null) { this.onAfterSaveData(sender, e); } }
        internal void RaiseOnOnAfterOpenEditor(object sender, System.EventArgs e) { if (this.onAfterOpenEditor != null) { this.onAfterOpenEditor(sender, e); } }
        internal void RaiseOnOnAfterCloseEditor(object sender, System.EventArgs e) { if (this.onAfterCloseEditor != null) { this.onAfterCloseEditor(sender, e); } }
        /// <summary>
        /// The axis hint raises are split by RaiseOnOnBeforeDataCursorUpdate. Each still checks
        /// only its own field.
        /// </summary>
        internal void RaiseOnOnXAxisCustomizeHint(object sender, IiPlotXEvents_OnXAxisCustomizeHintEvent e) { if (this.onXAxisCustomizeHint != null) { this.onXAxisCustomizeHint(sender, e); } }
        internal void RaiseOnOnBeforeDataCursorUpdate(object sender, IiPlotXEvents_OnBeforeDataCursorUpdateEvent e) { if (this.onBeforeDataCursorUpdate != null) { this.onBeforeDataCursorUpdate(sender, e); } }
        internal void RaiseOnOnYAxisCustomizeHint(object sender, IiPlotXEvents_OnYAxisCustomizeHintEvent e) { if (this.onYAxisCustomizeHint != null) { this.onYAxisCustomizeHint(sender, e); } }
        internal void RaiseOnOnToolBarCustomizeHint(object sender, IiPlotXEvents_OnToolBarCustomizeHintEvent e) { if (this.onToolBarCustomizeHint != null) { this.onToolBarCustomizeHint(sender, e); } }
        /// <summary>
        /// Distinct from RaiseOnOnBeforeToolBarButtonClick further down. The two raises do not call
        /// each other.
        /// </summary>
        internal void RaiseOnOnToolBarButtonClick(object sender, IiPlotXEvents_OnToolBarButtonClickEvent e) { if (this.onToolBarButtonClick != null) { this.onToolBarButtonClick(sender, e); } }
        /// <summary>
        /// The eight mouse-down raises follow the eight-kind field order. None of them raises the
        /// whole-control RaiseOnOnMouseDown.
        /// </summary>
        internal void RaiseOnOnMouseDownXAxis(object sender, IiPlotXEvents_OnMouseDownXAxisEvent e) { if (this.onMouseDownXAxis != null) { this.onMouseDownXAxis(sender, e); } }
        internal void RaiseOnOnMouseDownYAxis(object sender, IiPlotXEvents_OnMouseDownYAxisEvent e) { if (this.onMouseDownYAxis != null) { this.onMouseDownYAxis(sender, e); } }
        internal void RaiseOnOnMouseDownDataView(object sender, IiPlotXEvents_OnMouseDownDataViewEvent e) { if (this.onMouseDownDataView != null) { this.onMouseDownDataView(sender, e); } }
        internal void RaiseOnOnMouseDownLegend(object sender, IiPlotXEvents_OnMouseDownLegendEvent e) { if (this.onMouseDownLegend != null) { this.onMouseDownLegend(sender, e); } }
        internal void RaiseOnOnMouseDownChannel(object sender, IiPlotXEvents_OnMouseDownChannelEvent e) { if (this.onMouseDownChannel != null) { this.onMouseDownChannel(sender, e); } }
        internal void RaiseOnOnMouseDownLimit(object sender, IiPlotXEvents_OnMouseDownLimitEvent e) { if (this.onMouseDownLimit != null) { this.onMouseDownLimit(sender, e); } }
        internal void RaiseOnOnMouseDownDataCursor(object sender, IiPlotXEvents_OnMouseDownDataCursorEvent e) { if (this.onMouseDownDataCursor != null) { this.onMouseDownDataCursor(sender, e); } }
        internal void RaiseOnOnMouseDownAnnotation(object sender, IiPlotXEvents_OnMouseDownAnnotationEvent e) { if (this.onMouseDownAnnotation != null) { this.onMouseDownAnnotation(sender, e); } }
        /// <summary>
        /// The eight mouse-up raises match the mouse-down raises kind for kind. Each runs only the
        /// handlers of its own kind.
        /// </summary>
        internal void RaiseOnOnMouseUpXAxis(object sender, IiPlotXEvents_OnMouseUpXAxisEvent e) { if (this.onMouseUpXAxis != null) { this.onMouseUpXAxis(sender, e); } }
        internal void RaiseOnOnMouseUpYAxis(object sender, IiPlotXEvents_OnMouseUpYAxisEvent e) { if (this.onMouseUpYAxis != null) { this.onMouseUpYAxis(sender, e); } }
        internal void RaiseOnOnMouseUpDataView(object sender, IiPlotXEvents_OnMouseUpDataViewEvent e) { if (this.onMouseUpDataView != null) { this.onMouseUpDataView(sender, e); } }
        internal void RaiseOnOnMouseUpLegend(object sender, IiPlotXEvents_OnMouseUpLegendEvent e) { if (this.onMouseUpLegend != null) { this.onMouseUpLegend(sender, e); } }
        internal void RaiseOnOnMouseUpChannel(object sender, IiPlotXEvents_OnMouseUpChannelEvent e) { if (this.onMouseUpChannel != null) { this.onMouseUpChannel(sender, e); } }
        internal void RaiseOnOnMouseUpLimit(object sender, IiPlotXEvents_OnMouseUpLimitEvent e) { if (this.onMouseUpLimit != null) { this.onMouseUpLimit(sender, e); } }
        internal void RaiseOnOnMouseUpDataCursor(object sender, IiPlotXEvents_OnMouseUpDataCursorEvent e) { if (this.onMouseUpDataCursor != null) { this.onMouseUpDataCursor(sender, e); } }
        internal void RaiseOnOnMouseUpAnnotation(object sender, IiPlotXEvents_OnMouseUpAnnotationEvent e) { if (this.onMouseUpAnnotation != null) { this.onMouseUpAnnotation(sender, e); } }
        /// <summary>
        /// The eight mouse-move raises follow the same kind order. Each call runs every attached
        /// handler once per subscription.
        /// </summary>
        internal void RaiseOnOnMouseMoveXAxis(object sender, IiPlotXEvents_OnMouseMoveXAxisEvent e) { if (this.onMouseMoveXAxis != null) { this.onMouseMoveXAxis(sender, e); } }
        internal void RaiseOnOnMouseMoveYAxis(object sender, IiPlotXEvents_OnMouseMoveYAxisEvent e) { if (this.onMouseMoveYAxis != null) { this.onMouseMoveYAxis(sender, e); } }
        internal void RaiseOnOnMouseMoveDataView(object sender, IiPlotXEvents_OnMouseMoveDataViewEvent e) { if (this.onMouseMoveDataView != null) { this.onMouseMoveDataView(sender, e); } }
        internal void RaiseOnOnMouseMoveLegend(object sender, IiPlotXEvents_OnMouseMoveLegendEvent e) { if (this.onMouseMoveLegend != null) { this.onMouseMoveLegend(sender, e); } }
        internal void RaiseOnOnMouseMoveChannel(object sender, IiPlotXEvents_OnMouseMoveChannelEvent e) { if (this.onMouseMoveChannel != null) { this.onMouseMoveChannel(sender, e); } }
        internal void RaiseOnOnMouseMoveLimit(object sender, IiPlotXEvents_OnMouseMoveLimitEvent e) { if (this.onMouseMoveLimit != null) { this.onMouseMoveLimit(sender, e); } }
        internal void RaiseOnOnMouseMoveDataCursor(object sender, IiPlotXEvents_OnMouseMoveDataCursorEvent e) { if (this.onMouseMoveDataCursor != null) { this.onMouseMoveDataCursor(sender, e); } }
        internal void RaiseOnOnMouseMoveAnnotation(object sender, IiPlotXEvents_OnMouseMoveAnnotationEvent e) { if (this.onMouseMoveAnnotation != null) { this.onMouseMoveAnnotation(sender, e); } }
        /// <summary>
        /// The after-paint raise forwards a plain EventArgs. A handler that throws here stops any
        /// handlers added after it for that call.
        /// </summary>
        internal void RaiseOnOnAfterPaint(object sender, System.EventArgs e) { if (this.onAfterPaint != null) { this.onAfterPaint(sender, e); } }
        /// <summary>
        /// The finished min-span raises are separate from the running ones. Raising one does not
        /// raise the other.
        /// </summary>
        internal void RaiseOnOnXAxisMinSpanChangeFinished(object sender, IiPlotXEvents_OnXAxisMinSpanChangeFinishedEvent e) { if (this.onXAxisMinSpanChangeFinished != null) { this.onXAxisMinSpanChangeFinished(sender, e); } }
        internal void RaiseOnOnYAxisMinSpanChangeFinished(object sender, IiPlotXEvents_OnYAxisMinSpanChangeFinishedEvent e) { if (this.onYAxisMinSpanChangeFinished != null) { this.onYAxisMinSpanChangeFinished(sender, e); } }
        /// <summary>
        /// Runs every before-click handler to completion before returning, independently of
        /// RaiseOnOnToolBarButtonClick.
        /// </summary>
        internal void RaiseOnOnBeforeToolBarButtonClick(object sender, IiPlotXEvents_OnBeforeToolBarButtonClickEvent e) { if (this.onBeforeToolBarButtonClick != null) { this.onBeforeToolBarButtonClick(sender, e); } }
        /// <summary>
        /// The nine add raises follow the add field order, table included. Each checks only its own
        /// field.
        /// </summary>
        internal void RaiseOnOnAddChannel(object sender, IiPlotXEvents_OnAddChannelEvent e) { if (this.onAddChannel != null) { this.onAddChannel(sender, e); } }
        internal void RaiseOnOnAddXAxis(object sender, IiPlotXEvents_OnAddXAxisEvent e) { if (this.onAddXAxis != null) { this.onAddXAxis(sender, e); } }
        internal void RaiseOnOnAddYAxis(object sender, IiPlotXEvents_OnAddYAxisEvent e) { if (this.onAddYAxis != null) { this.onAddYAxis(sender, e); } }
        internal void RaiseOnOnAddDataCursor(object sender, IiPlotXEvents_OnAddDataCursorEvent e) { if (this.onAddDataCursor != null) { this.onAddDataCursor(sender, e); } }
        internal void RaiseOnOnAddDataView(object sender, IiPlotXEvents_OnAddDataViewEvent e) { if (this.onAddDataView != null) { this.onAddDataView(sender, e); } }
        internal void RaiseOnOnAddLegend(object sender, IiPlotXEvents_OnAddLegendEvent e) { if (this.onAddLegend != null) { this.onAddLegend(sender, e); } }
        internal void RaiseOnOnAddLimit(object sender, IiPlotXEvents_OnAddLimitEvent e) { if (this.onAddLimit != null) { this.onAddLimit(sender, e); } }
        internal void RaiseOnOnAddTable(object sender, IiPlotXEvents_OnAddTableEvent e) { if (this.onAddTable != null) { this.onAddTable(sender, e); } }
        internal void RaiseOnOnAddAnnotation(object sender, IiPlotXEvents_OnAddAnnotationEvent e) { if (this.onAddAnnotation != null) { this.onAddAnnotation(sender, e); } }
        /// <summary>
        /// The nine remove raises mirror the add raises one for one. A removal raised here never
        /// reaches an add handler.
        /// </summary>
        internal void RaiseOnOnRemoveChannel(object sender, IiPlotXEvents_OnRemoveChannelEvent e) { if (this.onRemoveChannel != null) { this.onRemoveChannel(sender, e); } }
        internal void RaiseOnOnRemoveXAxis(object sender, IiPlotXEvents_OnRemoveXAxisEvent e) { if (this.onRemoveXAxis != null) { this.onRemoveXAxis(sender, e); } }
        internal void RaiseOnOnRemoveYAxis(object sender, IiPlotXEvents_OnRemoveYAxisEvent e) { if (this.onRemoveYAxis != null) { this.onRemoveYAxis(sender, e); } }
        internal void RaiseOnOnRemoveDataCursor(object sender, IiPlotXEvents_OnRemoveDataCursorEvent e) { if (this.onRemoveDataCursor != null) { this.onRemoveDataCursor(sender, e); } }
        internal void RaiseOnOnRemoveDataView(object sender, IiPlotXEvents_OnRemoveDataViewEvent e) { if (this.onRemoveDataView != null) { this.onRemoveDataView(sender, e); } }
        internal void RaiseOnOnRemoveLegend(object sender, IiPlotXEvents_OnRemoveLegendEvent e) { if (this.onRemoveLegend != null) { this.onRemoveLegend(sender, e); } }
        internal void RaiseOnOnRemoveLimit(object sender, IiPlotXEvents_OnRemoveLimitEvent e) { if (this.onRemoveLimit != null) { this.onRemoveLimit(sender, e); } }
        internal void RaiseOnOnRemoveTable(object sender, IiPlotXEvents_OnRemoveTableEvent e) { if (this.onRemoveTable != null) { this.onRemoveTable(sender, e); } }
        internal void RaiseOnOnRemoveAnnotation(object sender, IiPlotXEvents_OnRemoveAnnotationEvent e) { if (this.onRemoveAnnotation != null) { this.onRemoveAnnotation(sender, e); } }
        /// <summary>
        /// The data-point-moved raise is independent of the three data-point mouse raises further
        /// down.
        /// </summary>
        internal void RaiseOnOnDataPointMoved(object sender, IiPlotXEvents_OnDataPointMovedEvent e) { if (this.onDataPointMoved != null) { this.onDataPointMoved(sender, e); } }
        /// <summary>
        /// The eight mouse-wheel raises follow the same kind order as the other mouse groups. There
        /// is no whole-control wheel raise.
        /// </summary>
        internal void RaiseOnOnMouseWheelXAxis(object sender, IiPlotXEvents_OnMouseWheelXAxisEvent e) { if (this.onMouseWheelXAxis != null) { this.onMouseWheelXAxis(sender, e); } }
        internal void RaiseOnOnMouseWheelYAxis(object sender, IiPlotXEvents_OnMouseWheelYAxisEvent e) { if (this.onMouseWheelYAxis != null) { this.onMouseWheelYAxis(sender, e); } }
        internal void RaiseOnOnMouseWheelDataView(object sender, IiPlotXEvents_OnMouseWheelDataViewEvent e) { if (this.onMouseWheelDataView != null) { this.onMouseWheelDataView(sender, e); } }
        internal void RaiseOnOnMouseWheelLegend(object sender, IiPlotXEvents_OnMouseWheelLegendEvent e) { if (this.onMouseWheelLegend != null) { this.onMouseWheelLegend(sender, e); } }
        internal void RaiseOnOnMouseWheelChannel(object sender, IiPlotXEvents_OnMouseWheelChannelEvent e) { if (this.onMouseWheelChannel != null) { this.onMouseWheelChannel(sender, e); } }
        internal void RaiseOnOnMouseWheelLimit(object sender, IiPlotXEvents_OnMouseWheelLimitEvent e) { if (this.onMouseWheelLimit != null) { this.onMouseWheelLimit(sender, e); } }
        internal void RaiseOnOnMouseWheelDataCursor(object sender, IiPlotXEvents_OnMouseWheelDataCursorEvent e) { if (this.onMouseWheelDataCursor != null) { this.onMouseWheelDataCursor(sender, e); } }
        internal void RaiseOnOnMouseWheelAnnotation(object sender, IiPlotXEvents_OnMouseWheelAnnotationEvent e) { if (this.onMouseWheelAnnotation != null) { this.onMouseWheelAnnotation(sender, e); } }
        /// <summary>
        /// Data point hint customization and the three data-point mouse raises each check only
        /// their own field.
        /// </summary>
        internal void RaiseOnOnDataPointCustomizeHint(object sender, IiPlotXEvents_OnDataPointCustomizeHintEvent e) { if (this.onDataPointCustomizeHint != null) { this.onDataPointCustomizeHint(sender, e); } }
        internal void RaiseOnOnMouseDownDataPoint(object sender, IiPlotXEvents_OnMouseDownDataPointEvent e) { if (this.onMouseDownDataPoint != null) { this.onMouseDownDataPoint(sender, e); } }
        internal void RaiseOnOnMouseMoveDataPoint(object sender, IiPlotXEvents_OnMouseMoveDataPointEvent e) { if (this.onMouseMoveDataPoint != null) { this.onMouseMoveDataPoint(sender, e); } }
        internal void RaiseOnOnMouseUpDataPoint(object sender, IiPlotXEvents_OnMouseUpDataPointEvent e) { if (this.onMouseUpDataPoint != null) { this.onMouseUpDataPoint(sender, e); } }
        /// <summary>
        /// The user move and resize raises for annotations are separate from the annotation
        /// coordinate raises above.
        /// </summary>
        internal void RaiseOnOnAnnotationMoveUser(object sender, IiPlotXEvents_OnAnnotationMoveUserEvent e) { if (this.onAnnotationMoveUser != null) { this.onAnnotationMoveUser(sender, e); } }
        internal void RaiseOnOnAnnotationResizeUser(object sender, IiPlotXEvents_OnAnnotationResizeUserEvent e) { if (this.onAnnotationResizeUser != null) { this.onAnnotationResizeUser(sender, e); } }
        /// <summary>
        /// The per-page print raise forwards its typed argument object. The plain EventArgs print
        /// raises are elsewhere.
        /// </summary>
        internal void RaiseOnOnBeforePrintPage(object sender, IiPlotXEvents_OnBeforePrintPageEvent e) { if (this.onBeforePrintPage != null) { this.onBeforePrintPage(sender, e); } }
        /// <summary>
        /// The nine get-mouse-cursor raises follow the add group's kind order. Each runs to
        /// completion before returning to its caller.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorChannel(object sender, IiPlotXEvents_OnGetMouseCursorChannelEvent e) { if (this.onGetMouseCursorChannel != null) { this.onGetMouseCursorChannel(sender, e); } }
        internal void RaiseOnOnGetMouseCursorXAxis(object sender, IiPlotXEvents_OnGetMouseCursorXAxisEvent e) { if (this.onGetMouseCursorXAxis != null) { this.onGetMouseCursorXAxis(sender, e); } }
        internal void RaiseOnOnGetMouseCursorYAxis(object sender, IiPlotXEvents_OnGetMouseCursorYAxisEvent e) { if (this.onGetMouseCursorYAxis != null) { this.onGetMouseCursorYAxis(sender, e); } }
        internal void RaiseOnOnGetMouseCursorDataCursor(object sender, IiPlotXEvents_OnGetMouseCursorDataCursorEvent e) { if (this.onGetMouseCursorDataCursor != null) { this.onGetMouseCursorDataCursor(sender, e); } }
        internal void RaiseOnOnGetMouseCursorDataView(object sender, IiPlotXEvents_OnGetMouseCursorDataViewEvent e) { if (this.onGetMouseCursorDataView != null) { this.onGetMouseCursorDataView(sender, e); } }
        internal void RaiseOnOnGetMouseCursorLegend(object sender, IiPlotXEvents_OnGetMouseCursorLegendEvent e) { if (this.onGetMouseCursorLegend != null) { this.onGetMouseCursorLegend(sender, e); } }
        internal void RaiseOnOnGetMouseCursorLimit(object sender, IiPlotXEvents_OnGetMouseCursorLimitEvent e) { if (this.onGetMouseCursorLimit != null) { this.onGetMouseCursorLimit(sender, e); } }
        internal void RaiseOnOnGetMouseCursorTable(object sender, IiPlotXEvents_OnGetMouseCursorTableEvent e) { if (this.onGetMouseCursorTable != null) { this.onGetMouseCursorTable(sender, e); } }
        /// <summary>
        /// Last of the get-mouse-cursor raises. Being internal, it and every other Raise method can
        /// be called from the assembly's own code, such as AxiPlotXEventMulticaster, but not from
        /// assemblies that reference it.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorAnnotation(object sender, IiPlotXEvents_OnGetMouseCursorAnnotationEvent e) { if (this.onGetMouseCursorAnnotation != null) { this.onGetMouseCursorAnnotation(sender, e); } }
    }
}
