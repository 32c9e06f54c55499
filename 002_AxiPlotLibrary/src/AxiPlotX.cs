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
        /// carries the property's own name and whether it was a get or a set. The cast to object
        /// makes the test a plain reference comparison. Any new pass-through property should keep
        /// the same guard and pass its own name and access kind.
        /// </summary>
        private iPlotLibrary.IiPlotX ocx = null;

        private AxiPlotXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// AxHost.ConnectionPointCookie stands for an advise connection to a COM connection point.
        /// This field holds the one for the control's events and is null while no such connection
        /// exists.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The class id passed here, without braces, is the same one given in ClsidAttribute on the
        /// class. AxHost uses this string to create the control, so the two must be changed
        /// together.
        /// </summary>
        public AxiPlotX() : 
                base("1791c036-8981-492a-bd28-f2331bc9b7c7")
        {
            // Registers AboutBox as the delegate AxHost calls when the control's about box is
            // requested.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        #region Events

        /// <summary>
        /// Backing delegates for the control's events, one field per event. A field stays null
        /// until a handler is added, so code that raises an event must check for null before
        /// invoking it. Most fields use the IiPlotXEvents_…EventHandler types, which carry that
        /// event's arguments. Events with no arguments of their own, such as onChange, onPaint and
        /// onClick, use System.EventHandler.
        /// </summary>
        private IiPlotXEvents_OnMouseUpXAxisEventHandler onMouseUpXAxis;
        private IiPlotXEvents_OnMouseUpYAxisEventHandler onMouseUpYAxis;
        private IiPlotXEvents_OnMouseUpDataViewEventHandler onMouseUpDataView;
        private IiPlotXEvents_OnMouseUpLegendEventHandler onMouseUpLegend;
        private IiPlotXEvents_OnMouseUpChannelEventHandler onMouseUpChannel;
        private IiPlotXEvents_OnMouseUpLimitEventHandler onMouseUpLimit;
        private IiPlotXEvents_OnMouseUpDataCursorEventHandler onMouseUpDataCursor;
        private IiPlotXEvents_OnMouseUpAnnotationEventHandler onMouseUpAnnotation;
        private IiPlotXEvents_OnMouseMoveXAxisEventHandler onMouseMoveXAxis;
        private IiPlotXEvents_OnMouseMoveYAxisEventHandler onMouseMoveYAxis;
        private IiPlotXEvents_OnMouseMoveDataViewEventHandler onMouseMoveDataView;
        private IiPlotXEvents_OnMouseMoveLegendEventHandler onMouseMoveLegend;
        private IiPlotXEvents_OnMouseMoveChannelEventHandler onMouseMoveChannel;
        private IiPlotXEvents_OnMouseMoveLimitEventHandler onMouseMoveLimit;
        private IiPlotXEvents_OnMouseMoveDataCursorEventHandler onMouseMoveDataCursor;
        private IiPlotXEvents_OnMouseMoveAnnotationEventHandler onMouseMoveAnnotation;
        private System.EventHandler onChange;
        private IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler onXAxisMinSpanChangeFinished;
        private IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler onYAxisMinSpanChangeFinished;
        private IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler onBeforeToolBarButtonClick;
        private IiPlotXEvents_OnAddChannelEventHandler onAddChannel;
        private IiPlotXEvents_OnAddXAxisEventHandler onAddXAxis;
        private IiPlotXEvents_OnAddYAxisEventHandler onAddYAxis;
        private IiPlotXEvents_OnAddDataCursorEventHandler onAddDataCursor;
        private IiPlotXEvents_OnAddDataViewEventHandler onAddDataView;
        private IiPlotXEvents_OnAddLegendEventHandler onAddLegend;
        private IiPlotXEvents_OnAddLimitEventHandler onAddLimit;
        private IiPlotXEvents_OnAddTableEventHandler onAddTable;
        private IiPlotXEvents_OnAddAnnotationEventHandler onAddAnnotation;
        private IiPlotXEvents_OnRemoveChannelEventHandler onRemoveChannel;
        private IiPlotXEvents_OnRemoveXAxisEventHandler onRemoveXAxis;
        private IiPlotXEvents_OnRemoveYAxisEventHandler onRemoveYAxis;
        private IiPlotXEvents_OnRemoveDataCursorEventHandler onRemoveDataCursor;
        private IiPlotXEvents_OnRemoveDataViewEventHandler onRemoveDataView;
        private IiPlotXEvents_OnRemoveLegendEventHandler onRemoveLegend;
        private IiPlotXEvents_OnRemoveLimitEventHandler onRemoveLimit;
        private IiPlotXEvents_OnRemoveTableEventHandler onRemoveTable;
        private IiPlotXEvents_OnRemoveAnnotationEventHandler onRemoveAnnotation;
        private IiPlotXEvents_OnDataPointMovedEventHandler onDataPointMoved;
        private IiPlotXEvents_OnMouseWheelXAxisEventHandler onMouseWheelXAxis;
        private IiPlotXEvents_OnMouseWheelYAxisEventHandler onMouseWheelYAxis;
        private IiPlotXEvents_OnMouseWheelDataViewEventHandler onMouseWheelDataView;
        private IiPlotXEvents_OnMouseWheelLegendEventHandler onMouseWheelLegend;
        private IiPlotXEvents_OnMouseWheelChannelEventHandler onMouseWheelChannel;
        private IiPlotXEvents_OnMouseWheelLimitEventHandler onMouseWheelLimit;
        private IiPlotXEvents_OnMouseWheelDataCursorEventHandler onMouseWheelDataCursor;
        private IiPlotXEvents_OnMouseWheelAnnotationEventHandler onMouseWheelAnnotation;
        private IiPlotXEvents_OnDataPointCustomizeHintEventHandler onDataPointCustomizeHint;
        private IiPlotXEvents_OnMouseDownDataPointEventHandler onMouseDownDataPoint;
        private IiPlotXEvents_OnMouseMoveDataPointEventHandler onMouseMoveDataPoint;
        private IiPlotXEvents_OnMouseUpDataPointEventHandler onMouseUpDataPoint;
        private IiPlotXEvents_OnAnnotationMoveUserEventHandler onAnnotationMoveUser;
        private IiPlotXEvents_OnAnnotationResizeUserEventHandler onAnnotationResizeUser;
        private IiPlotXEvents_OnBeforePrintPageEventHandler onBeforePrintPage;
        private IiPlotXEvents_OnGetMouseCursorChannelEventHandler onGetMouseCursorChannel;
        private IiPlotXEvents_OnGetMouseCursorXAxisEventHandler onGetMouseCursorXAxis;
        private IiPlotXEvents_OnGetMouseCursorYAxisEventHandler onGetMouseCursorYAxis;
        private IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler onGetMouseCursorDataCursor;
        private IiPlotXEvents_OnGetMouseCursorDataViewEventHandler onGetMouseCursorDataView;
        private IiPlotXEvents_OnGetMouseCursorLegendEventHandler onGetMouseCursorLegend;
        private IiPlotXEvents_OnGetMouseCursorLimitEventHandler onGetMouseCursorLimit;
        private IiPlotXEvents_OnGetMouseCursorTableEventHandler onGetMouseCursorTable;
        private IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler onGetMouseCursorAnnotation;
        private System.EventHandler onPaint;
        /// <summary>
        /// The class's DefaultEvent attribute names OnClick, so double-clicking the control in the
        /// designer creates a handler for the event stored here.
        /// </summary>
        private System.EventHandler onClick;
        private IiPlotXEvents_OnMouseDownEventHandler onMouseDown;
        private IiPlotXEvents_OnMouseMoveEventHandler onMouseMove;
        private IiPlotXEvents_OnMouseUpEventHandler onMouseUp;
        private IiPlotXEvents_OnDataCursorChangeEventHandler onDataCursorChange;
        private IiPlotXEvents_OnXAxisSpanChangeEventHandler onXAxisSpanChange;
        private IiPlotXEvents_OnXAxisMinChangeEventHandler onXAxisMinChange;
        private IiPlotXEvents_OnYAxisSpanChangeEventHandler onYAxisSpanChange;
        private IiPlotXEvents_OnYAxisMinChangeEventHandler onYAxisMinChange;
        private IiPlotXEvents_OnXAxisCustomizeLabelEventHandler onXAxisCustomizeLabel;
        private IiPlotXEvents_OnYAxisCustomizeLabelEventHandler onYAxisCustomizeLabel;
        private System.EventHandler onMinimizedByUser;
        private System.EventHandler onMaximizedByUser;
        private IiPlotXEvents_OnClickDataPointEventHandler onClickDataPoint;
        private IiPlotXEvents_OnClickAnnotationEventHandler onClickAnnotation;
        private IiPlotXEvents_OnGotFocusChannelEventHandler onGotFocusChannel;
        private IiPlotXEvents_OnGotFocusXAxisEventHandler onGotFocusXAxis;
        private IiPlotXEvents_OnGotFocusYAxisEventHandler onGotFocusYAxis;
        private IiPlotXEvents_OnGotFocusDataCursorEventHandler onGotFocusDataCursor;
        private IiPlotXEvents_OnGotFocusDataViewEventHandler onGotFocusDataView;
        private IiPlotXEvents_OnGotFocusLegendEventHandler onGotFocusLegend;
        private IiPlotXEvents_OnLostFocusChannelEventHandler onLostFocusChannel;
        private IiPlotXEvents_OnLostFocusXAxisEventHandler onLostFocusXAxis;
        private IiPlotXEvents_OnLostFocusYAxisEventHandler onLostFocusYAxis;
        private IiPlotXEvents_OnLostFocusDataCursorEventHandler onLostFocusDataCursor;
        private IiPlotXEvents_OnLostFocusDataViewEventHandler onLostFocusDataView;
        private IiPlotXEvents_OnLostFocusLegendEventHandler onLostFocusLegend;
        private IiPlotXEvents_OnLimitLine1PositionChangeEventHandler onLimitLine1PositionChange;
        private IiPlotXEvents_OnLimitLine2PositionChangeEventHandler onLimitLine2PositionChange;
        private System.EventHandler onChangeReopenAndRedraw;
        private System.EventHandler onChangeRedraw;
        private IiPlotXEvents_OnBeforeZoomBoxEventHandler onBeforeZoomBox;
        private IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler onAnnotationCoordinatesChange;
        private IiPlotXEvents_OnKeyPressEventHandler onKeyPress;
        private IiPlotXEvents_OnKeyDownEventHandler onKeyDown;
        private IiPlotXEvents_OnKeyUpEventHandler onKeyUp;
        private IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler onAnnotationCoordinatesChangeFinished;
        private IiPlotXEvents_OnGotFocusAnnotationEventHandler onGotFocusAnnotation;
        private IiPlotXEvents_OnLostFocusAnnotationEventHandler onLostFocusAnnotation;
        private IiPlotXEvents_OnPopupMenuChannelEventHandler onPopupMenuChannel;
        private IiPlotXEvents_OnPopupMenuXAxisEventHandler onPopupMenuXAxis;
        private IiPlotXEvents_OnPopupMenuYAxisEventHandler onPopupMenuYAxis;
        private IiPlotXEvents_OnPopupMenuDataCursorEventHandler onPopupMenuDataCursor;
        private IiPlotXEvents_OnPopupMenuDataViewEventHandler onPopupMenuDataView;
        private IiPlotXEvents_OnPopupMenuLegendEventHandler onPopupMenuLegend;
        private IiPlotXEvents_OnPopupMenuAnnotationEventHandler onPopupMenuAnnotation;
        private IiPlotXEvents_OnPopupMenuLimitEventHandler onPopupMenuLimit;
        private IiPlotXEvents_OnDataCursorCustomizeHintEventHandler onDataCursorCustomizeHint;
        private IiPlotXEvents_OnClickXAxisEventHandler onClickXAxis;
        private IiPlotXEvents_OnClickYAxisEventHandler onClickYAxis;
        private IiPlotXEvents_OnClickDataViewEventHandler onClickDataView;
        private IiPlotXEvents_OnClickLegendEventHandler onClickLegend;
        private IiPlotXEvents_OnClickChannelEventHandler onClickChannel;
        private IiPlotXEvents_OnClickLimitEventHandler onClickLimit;
        private IiPlotXEvents_OnClickDataCursorEventHandler onClickDataCursor;
        private IiPlotXEvents_OnDblClickXAxisEventHandler onDblClickXAxis;
        private IiPlotXEvents_OnDblClickYAxisEventHandler onDblClickYAxis;
        private IiPlotXEvents_OnDblClickDataViewEventHandler onDblClickDataView;
        private IiPlotXEvents_OnDblClickLegendEventHandler onDblClickLegend;
        private IiPlotXEvents_OnDblClickChannelEventHandler onDblClickChannel;
        private IiPlotXEvents_OnDblClickLimitEventHandler onDblClickLimit;
        private IiPlotXEvents_OnDblClickDataCursorEventHandler onDblClickDataCursor;
        private IiPlotXEvents_OnDblClickDataPointEventHandler onDblClickDataPoint;
        private IiPlotXEvents_OnDblClickAnnotationEventHandler onDblClickAnnotation;
        private IiPlotXEvents_OnXAxisMinSpanChangeEventHandler onXAxisMinSpanChange;
        private IiPlotXEvents_OnYAxisMinSpanChangeEventHandler onYAxisMinSpanChange;
        private System.EventHandler onPersistentBitmapLoaded;
        private System.EventHandler onPageSetup;
        private System.EventHandler onPrintPaint;
        private System.EventHandler onSizeChange;
        private System.EventHandler onMaximizedAndRestoredToNormal;
        private IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler onBeforeDataCursorUpdate;
        private IiPlotXEvents_OnXAxisCustomizeHintEventHandler onXAxisCustomizeHint;
        private IiPlotXEvents_OnYAxisCustomizeHintEventHandler onYAxisCustomizeHint;
        private IiPlotXEvents_OnToolBarCustomizeHintEventHandler onToolBarCustomizeHint;
        private IiPlotXEvents_OnToolBarButtonClickEventHandler onToolBarButtonClick;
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
        /// Browsable(false) keeps this property, and DataViewZVert below, out of the property grid,
        /// while the other pass-through properties stay visible there. Hidden serialization, used
        /// on every property in this class, stops the designer from writing the value into
        /// generated code.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
        public virtual int DataViewZHorz { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewZHorz", ActiveXInvokeKind.PropertyGet); }; return this.ocx.DataViewZHorz; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewZHorz", ActiveXInvokeKind.PropertySet); }; this.ocx.DataViewZHorz = value; } }


        /// <summary>
        /// Each property is virtual, so a subclass can intercept it. An override that does not call
        /// the base member also skips the null guard and the check for a created control.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(29)]
        public virtual int DataViewZVert { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewZVert", ActiveXInvokeKind.PropertyGet); }; return this.ocx.DataViewZVert; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewZVert", ActiveXInvokeKind.PropertySet); }; this.ocx.DataViewZVert = value; } }


        /// <summary>
        /// The DispId on each property should equal the dispatch id of the same member on the
        /// control. These ids are not in order here, so they must be kept as they are rather than
        /// renumbered.
        /// </summary>
        [DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool XYAxesReverse { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("XYAxesReverse", ActiveXInvokeKind.PropertyGet); }; return this.ocx.XYAxesReverse; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("XYAxesReverse", ActiveXInvokeKind.PropertySet); }; this.ocx.XYAxesReverse = value; } }
        /// <summary>
        /// The four outer margins are passed through as given, with no range check. Zero or
        /// negative values reach the control unchanged.
        /// </summary>
        [DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OuterMarginLeft { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginLeft", ActiveXInvokeKind.PropertyGet); }; return this.ocx.OuterMarginLeft; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginLeft", ActiveXInvokeKind.PropertySet); }; this.ocx.OuterMarginLeft = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(33)]
        public virtual int OuterMarginTop { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginTop", ActiveXInvokeKind.PropertyGet); }; return this.ocx.OuterMarginTop; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginTop", ActiveXInvokeKind.PropertySet); }; this.ocx.OuterMarginTop = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34)]
        public virtual int OuterMarginRight { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginRight", ActiveXInvokeKind.PropertyGet); }; return this.ocx.OuterMarginRight; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginRight", ActiveXInvokeKind.PropertySet); }; this.ocx.OuterMarginRight = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(35)]
        public virtual int OuterMarginBottom { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginBottom", ActiveXInvokeKind.PropertyGet); }; return this.ocx.OuterMarginBottom; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("OuterMarginBottom", ActiveXInvokeKind.PropertySet); }; this.ocx.OuterMarginBottom = value; } }

        /// <summary>
        /// PrintOrientation and, further down, BorderStyle use the library's own enum types and are
        /// passed through without conversion.
        /// </summary>
        [DispId(36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxPrinterOrientation PrintOrientation { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintOrientation", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintOrientation; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintOrientation", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintOrientation = value; } }


        /// <summary>
        /// The print margins are doubles and are not checked here. NaN, infinity or negative values
        /// go to the control as set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(37)]
        public virtual double PrintMarginLeft { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginLeft", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintMarginLeft; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginLeft", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintMarginLeft = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(38)]
        public virtual double PrintMarginTop { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginTop", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintMarginTop; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginTop", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintMarginTop = value; } }

        [DispId(39), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PrintMarginRight { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginRight", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintMarginRight; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginRight", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintMarginRight = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(40)]
        public virtual double PrintMarginBottom { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginBottom", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintMarginBottom; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintMarginBottom", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintMarginBottom = value; } }

        /// <summary>
        /// PrintShowDialog is stored on the control only. Nothing in this class prints or opens a
        /// dialog.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(41)]
        public virtual bool PrintShowDialog { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintShowDialog", ActiveXInvokeKind.PropertyGet); }; return this.ocx.PrintShowDialog; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("PrintShowDialog", ActiveXInvokeKind.PropertySet); }; this.ocx.PrintShowDialog = value; } }


        /// <summary>
        /// UpdateFrameRate and AutoFrameRate below are separate pass-throughs. This class neither
        /// relates them nor checks that the frame rate is positive.
        /// </summary>
        [DispId(42), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", ActiveXInvokeKind.PropertyGet); }; return this.ocx.UpdateFrameRate; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", ActiveXInvokeKind.PropertySet); }; this.ocx.UpdateFrameRate = value; } }


        /// <summary>
        /// The control keeps this colour as an OLE colour, a 32-bit value, which is why the COM
        /// alias is UInt32. The getter converts with GetColorFromOleColor and the setter with
        /// GetOleColorFromColor, both from AxHost. A plain colour is laid out as 0x00BBGGRR, so
        /// pure red travels as 0x000000FF and pure blue as 0x00FF0000. Alpha is not carried, so a
        /// half-transparent colour set here reads back opaque.
        /// </summary>
        [DispId(43), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackGroundColor { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("BackGroundColor", ActiveXInvokeKind.PropertyGet); }; return GetColorFromOleColor(this.ocx.BackGroundColor); } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("BackGroundColor", ActiveXInvokeKind.PropertySet); }; this.ocx.BackGroundColor = GetOleColorFromColor(value); } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(44)]
        public virtual iPlotLibrary.TxiBevelStyle BorderStyle { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet); }; return this.ocx.BorderStyle; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet); }; this.ocx.BorderStyle = value; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(45)]
        public virtual bool AutoFrameRate { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("AutoFrameRate", ActiveXInvokeKind.PropertyGet); }; return this.ocx.AutoFrameRate; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("AutoFrameRate", ActiveXInvokeKind.PropertySet); }; this.ocx.AutoFrameRate = value; } }



        /// <summary>
        /// This count is read from the control on every access and is never cached, so it follows
        /// objects as they are added or removed. It has no setter. Before the control exists it
        /// throws instead of reporting zero. The same holds for the other counts down to
        /// ChannelCount.
        /// </summary>
        [DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int XAxisCount { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("XAxisCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.XAxisCount; } }


        [DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int YAxisCount { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("YAxisCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.YAxisCount; } }

        [DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LegendCount { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("LegendCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.LegendCount; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
        public virtual int ToolBarCount { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("ToolBarCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.ToolBarCount; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(21)]
        public virtual int DataViewCount { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("DataViewCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.DataViewCount; } }

        [DispId(19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ChannelCount { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("ChannelCount", ActiveXInvokeKind.PropertyGet); }; return this.ocx.ChannelCount; } }



        /// <summary>
        /// HintsShow, HintsPause and HintsHidePause are independent pass-throughs. Their DispIds
        /// are 3, 20 and 31, so they are not adjacent in the control's dispatch table.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3)]
        public virtual bool HintsShow { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsShow", ActiveXInvokeKind.PropertyGet); }; return this.ocx.HintsShow; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsShow", ActiveXInvokeKind.PropertySet); }; this.ocx.HintsShow = value; } }


        /// <summary>
        /// No range check is done on the pause values. Zero or negative values go to the control as
        /// given.
        /// </summary>
        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HintsPause { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsPause", ActiveXInvokeKind.PropertyGet); }; return this.ocx.HintsPause; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsPause", ActiveXInvokeKind.PropertySet); }; this.ocx.HintsPause = value; } }


        [DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HintsHidePause { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsHidePause", ActiveXInvokeKind.PropertyGet); }; return this.ocx.HintsHidePause; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("HintsHidePause", ActiveXInvokeKind.PropertySet); }; this.ocx.HintsHidePause = value; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(55)]
        public virtual bool TitleVisible { get { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("TitleVisible", ActiveXInvokeKind.PropertyGet); }; return this.ocx.TitleVisible; } set { if ((object)this.ocx == null) { throw new AxHost.InvalidActiveXStateException("TitleVisible", ActiveXInvokeKind.PropertySet); }; this.ocx.TitleVisible = value; } }
    }
}
