/*
 * Wraps a COM plotting control in a Windows Forms AxHost so it can be placed on a form and driven
 * from .NET code. The constructor gives the base class the control's class ID, and every property
 * then reads or writes the COM object through the typed interface field ocx. Each accessor first
 * tests ocx for null and throws InvalidActiveXStateException when it is not set, so no property
 * works until that interface is attached. The many delegate fields hold event handler lists, one
 * per control event, while the cookie field keeps the COM event connection. Colors are translated
 * between .NET Color and OLE color values; other values cross unchanged.
 */
namespace AxiPlotLibrary
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// AxHost class for iXYPlotX
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultEvent("OnClick")]
	[AxHost.Clsid("{d1cae8f4-6dff-4187-b1b8-ddcf91f98a8a}")]
	public partial class AxiXYPlotX : AxHost
	{
		
		/// <summary>
		/// Typed interface to the running COM object. Every property getter and setter below tests
		/// this field for null before using it. A null value therefore turns into an
		/// InvalidActiveXStateException that names the property and the kind of access, rather than
		/// a NullReferenceException from inside the accessor.
		/// </summary>
		private iPlotLibrary.IiXYPlotX ocx;
		
		/// <summary>
		/// Sits with the event plumbing rather than with the properties: no property accessor reads
		/// it, so property reads and writes behave the same whether it is set or not.
		/// </summary>
		private AxiXYPlotXEventMulticaster eventMulticaster;
		
		/// <summary>
		/// A WinForms ConnectionPointCookie represents one connection between a sink object and the
		/// COM object's outgoing event interface. The connection lasts until Disconnect is called
		/// on the cookie, so the field is what keeps event delivery tied to this wrapper.
		/// </summary>
		private ConnectionPointCookie cookie;
		
		/// <summary>
		/// From here to the end of the field list, each delegate field stores the combined handlers
		/// for one control event. As a field of delegate type it starts out null, which means
		/// nobody is listening. The distinct delegate types carry event-specific argument lists, so
		/// a handler written for one event cannot be assigned to another.
		/// </summary>
		private IiXYPlotXEvents_OnMouseUpXAxisEventHandler onMouseUpXAxis;
		
		private IiXYPlotXEvents_OnMouseUpYAxisEventHandler onMouseUpYAxis;
		
		private IiXYPlotXEvents_OnMouseUpDataViewEventHandler onMouseUpDataView;
		
		private IiXYPlotXEvents_OnMouseUpLegendEventHandler onMouseUpLegend;
		
		private IiXYPlotXEvents_OnMouseUpChannelEventHandler onMouseUpChannel;
		
		private IiXYPlotXEvents_OnMouseUpLimitEventHandler onMouseUpLimit;
		
		private IiXYPlotXEvents_OnMouseUpDataCursorEventHandler onMouseUpDataCursor;
		
		private IiXYPlotXEvents_OnMouseUpAnnotationEventHandler onMouseUpAnnotation;
		
		private IiXYPlotXEvents_OnMouseMoveXAxisEventHandler onMouseMoveXAxis;
		
		private IiXYPlotXEvents_OnMouseMoveYAxisEventHandler onMouseMoveYAxis;
		
		private IiXYPlotXEvents_OnMouseMoveDataViewEventHandler onMouseMoveDataView;
		
		private IiXYPlotXEvents_OnMouseMoveLegendEventHandler onMouseMoveLegend;
		
		private IiXYPlotXEvents_OnMouseMoveChannelEventHandler onMouseMoveChannel;
		
		private IiXYPlotXEvents_OnMouseMoveLimitEventHandler onMouseMoveLimit;
		
		private IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler onMouseMoveDataCursor;
		
		private IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler onMouseMoveAnnotation;
		
		/// <summary>
		/// Uses the standard EventHandler signature of sender plus EventArgs, so its handlers
		/// receive no event-specific data, unlike the typed delegates around it.
		/// </summary>
		private EventHandler onAfterPaint;
		
		private IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler onXAxisMinSpanChangeFinished;
		
		private IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler onYAxisMinSpanChangeFinished;
		
		private IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler onBeforeToolBarButtonClick;
		
		private IiXYPlotXEvents_OnAddChannelEventHandler onAddChannel;
		
		private IiXYPlotXEvents_OnAddXAxisEventHandler onAddXAxis;
		
		private IiXYPlotXEvents_OnAddYAxisEventHandler onAddYAxis;
		
		private IiXYPlotXEvents_OnAddDataCursorEventHandler onAddDataCursor;
		
		private IiXYPlotXEvents_OnAddDataViewEventHandler onAddDataView;
		
		private IiXYPlotXEvents_OnAddLegendEventHandler onAddLegend;
		
		private IiXYPlotXEvents_OnAddLimitEventHandler onAddLimit;
		
		private IiXYPlotXEvents_OnAddTableEventHandler onAddTable;
		
		private IiXYPlotXEvents_OnAddAnnotationEventHandler onAddAnnotation;
		
		private IiXYPlotXEvents_OnRemoveChannelEventHandler onRemoveChannel;
		
		private IiXYPlotXEvents_OnRemoveXAxisEventHandler onRemoveXAxis;
		
		private IiXYPlotXEvents_OnRemoveYAxisEventHandler onRemoveYAxis;
		
		private IiXYPlotXEvents_OnRemoveDataCursorEventHandler onRemoveDataCursor;
		
		private IiXYPlotXEvents_OnRemoveDataViewEventHandler onRemoveDataView;
		
		private IiXYPlotXEvents_OnRemoveLegendEventHandler onRemoveLegend;
		
		private IiXYPlotXEvents_OnRemoveLimitEventHandler onRemoveLimit;
		
		private IiXYPlotXEvents_OnRemoveTableEventHandler onRemoveTable;
		
		private IiXYPlotXEvents_OnRemoveAnnotationEventHandler onRemoveAnnotation;
		
		private IiXYPlotXEvents_OnDataPointMovedEventHandler onDataPointMoved;
		
		private IiXYPlotXEvents_OnMouseWheelXAxisEventHandler onMouseWheelXAxis;
		
		private IiXYPlotXEvents_OnMouseWheelYAxisEventHandler onMouseWheelYAxis;
		
		private IiXYPlotXEvents_OnMouseWheelDataViewEventHandler onMouseWheelDataView;
		
		private IiXYPlotXEvents_OnMouseWheelLegendEventHandler onMouseWheelLegend;
		
		private IiXYPlotXEvents_OnMouseWheelChannelEventHandler onMouseWheelChannel;
		
		private IiXYPlotXEvents_OnMouseWheelLimitEventHandler onMouseWheelLimit;
		
		private IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler onMouseWheelDataCursor;
		
		private IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler onMouseWheelAnnotation;
		
		private IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler onDataPointCustomizeHint;
		
		private IiXYPlotXEvents_OnMouseDownDataPointEventHandler onMouseDownDataPoint;
		
		private IiXYPlotXEvents_OnMouseMoveDataPointEventHandler onMouseMoveDataPoint;
		
		private IiXYPlotXEvents_OnMouseUpDataPointEventHandler onMouseUpDataPoint;
		
		private IiXYPlotXEvents_OnAnnotationMoveUserEventHandler onAnnotationMoveUser;
		
		private IiXYPlotXEvents_OnAnnotationResizeUserEventHandler onAnnotationResizeUser;
		
		private IiXYPlotXEvents_OnBeforePrintPageEventHandler onBeforePrintPage;
		
		private IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler onGetMouseCursorChannel;
		
		private IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler onGetMouseCursorXAxis;
		
		private IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler onGetMouseCursorYAxis;
		
		private IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler onGetMouseCursorDataCursor;
		
		private IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler onGetMouseCursorDataView;
		
		private IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler onGetMouseCursorLegend;
		
		private IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler onGetMouseCursorLimit;
		
		private IiXYPlotXEvents_OnGetMouseCursorTableEventHandler onGetMouseCursorTable;
		
		private IiXYPlotXEvents_OnGetMouseCursorAnnotationEventHandler onGetMouseCursorAnnotation;
		
		/// <summary>
		/// Click and double-click use plain EventHandler. The class attribute
		/// DefaultEvent("OnClick") gives the name the Windows Forms designer looks up when the
		/// control is double-clicked in design view.
		/// </summary>
		private EventHandler onClick;
		
		private EventHandler onDblClick;
		
		/// <summary>
		/// The general mouse-down, mouse-move and mouse-up handlers have their own delegate types,
		/// separate from the per-element ones such as onMouseDownXAxis further down. A handler for
		/// the whole control and a handler for one element are stored in different fields.
		/// </summary>
		private IiXYPlotXEvents_OnMouseDownEventHandler onMouseDown;
		
		private IiXYPlotXEvents_OnMouseMoveEventHandler onMouseMove;
		
		private IiXYPlotXEvents_OnMouseUpEventHandler onMouseUp;
		
		private IiXYPlotXEvents_OnDataCursorChangeEventHandler onDataCursorChange;
		
		private IiXYPlotXEvents_OnXAxisSpanChangeEventHandler onXAxisSpanChange;
		
		private IiXYPlotXEvents_OnXAxisMinChangeEventHandler onXAxisMinChange;
		
		private IiXYPlotXEvents_OnYAxisSpanChangeEventHandler onYAxisSpanChange;
		
		private IiXYPlotXEvents_OnYAxisMinChangeEventHandler onYAxisMinChange;
		
		private IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler onXAxisCustomizeLabel;
		
		private IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler onYAxisCustomizeLabel;
		
		private EventHandler onBeforePrint;
		
		private EventHandler onAfterPrint;
		
		private IiXYPlotXEvents_OnClickDataPointEventHandler onClickDataPoint;
		
		private IiXYPlotXEvents_OnClickAnnotationEventHandler onClickAnnotation;
		
		private IiXYPlotXEvents_OnGotFocusChannelEventHandler onGotFocusChannel;
		
		private IiXYPlotXEvents_OnGotFocusXAxisEventHandler onGotFocusXAxis;
		
		private IiXYPlotXEvents_OnGotFocusYAxisEventHandler onGotFocusYAxis;
		
		private IiXYPlotXEvents_OnGotFocusDataCursorEventHandler onGotFocusDataCursor;
		
		private IiXYPlotXEvents_OnGotFocusDataViewEventHandler onGotFocusDataView;
		
		private IiXYPlotXEvents_OnGotFocusLegendEventHandler onGotFocusLegend;
		
		private IiXYPlotXEvents_OnLostFocusChannelEventHandler onLostFocusChannel;
		
		private IiXYPlotXEvents_OnLostFocusXAxisEventHandler onLostFocusXAxis;
		
		private IiXYPlotXEvents_OnLostFocusYAxisEventHandler onLostFocusYAxis;
		
		private IiXYPlotXEvents_OnLostFocusDataCursorEventHandler onLostFocusDataCursor;
		
		private IiXYPlotXEvents_OnLostFocusDataViewEventHandler onLostFocusDataView;
		
		private IiXYPlotXEvents_OnLostFocusLegendEventHandler onLostFocusLegend;
		
		private IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler onLimitLine1PositionChange;
		
		private IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler onLimitLine2PositionChange;
		
		/// <summary>
		/// The load-properties pair, like the save, load-data and editor fields further down, uses
		/// EventHandler and so passes no arguments beyond sender and EventArgs.
		/// </summary>
		private EventHandler onBeforeLoadProperties;
		
		private EventHandler onAfterLoadProperties;
		
		private IiXYPlotXEvents_OnBeforeZoomBoxEventHandler onBeforeZoomBox;
		
		private IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler onAnnotationCoordinatesChange;
		
		private IiXYPlotXEvents_OnKeyPressEventHandler onKeyPress;
		
		private IiXYPlotXEvents_OnKeyDownEventHandler onKeyDown;
		
		private IiXYPlotXEvents_OnKeyUpEventHandler onKeyUp;
		
		private IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler onAnnotationCoordinatesChangeFinished;
		
		private IiXYPlotXEvents_OnGotFocusAnnotationEventHandler onGotFocusAnnotation;
		
		private IiXYPlotXEvents_OnLostFocusAnnotationEventHandler onLostFocusAnnotation;
		
		private IiXYPlotXEvents_OnPopupMenuChannelEventHandler onPopupMenuChannel;
		
		private IiXYPlotXEvents_OnPopupMenuXAxisEventHandler onPopupMenuXAxis;
		
		private IiXYPlotXEvents_OnPopupMenuYAxisEventHandler onPopupMenuYAxis;
		
		private IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler onPopupMenuDataCursor;
		
		private IiXYPlotXEvents_OnPopupMenuDataViewEventHandler onPopupMenuDataView;
		
		private IiXYPlotXEvents_OnPopupMenuLegendEventHandler onPopupMenuLegend;
		
		private IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler onPopupMenuAnnotation;
		
		private IiXYPlotXEvents_OnPopupMenuLimitEventHandler onPopupMenuLimit;
		
		private IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler onDataCursorCustomizeHint;
		
		private IiXYPlotXEvents_OnClickXAxisEventHandler onClickXAxis;
		
		private IiXYPlotXEvents_OnClickYAxisEventHandler onClickYAxis;
		
		private IiXYPlotXEvents_OnClickDataViewEventHandler onClickDataView;
		
		private IiXYPlotXEvents_OnClickLegendEventHandler onClickLegend;
		
		private IiXYPlotXEvents_OnClickChannelEventHandler onClickChannel;
		
		private IiXYPlotXEvents_OnClickLimitEventHandler onClickLimit;
		
		private IiXYPlotXEvents_OnClickDataCursorEventHandler onClickDataCursor;
		
		private IiXYPlotXEvents_OnDblClickXAxisEventHandler onDblClickXAxis;
		
		private IiXYPlotXEvents_OnDblClickYAxisEventHandler onDblClickYAxis;
		
		private IiXYPlotXEvents_OnDblClickDataViewEventHandler onDblClickDataView;
		
		private IiXYPlotXEvents_OnDblClickLegendEventHandler onDblClickLegend;
		
		private IiXYPlotXEvents_OnDblClickChannelEventHandler onDblClickChannel;
		
		private IiXYPlotXEvents_OnDblClickLimitEventHandler onDblClickLimit;
		
		private IiXYPlotXEvents_OnDblClickDataCursorEventHandler onDblClickDataCursor;
		
		private IiXYPlotXEvents_OnDblClickDataPointEventHandler onDblClickDataPoint;
		
		private IiXYPlotXEvents_OnDblClickAnnotationEventHandler onDblClickAnnotation;
		
		private IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler onXAxisMinSpanChange;
		
		private IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler onYAxisMinSpanChange;
		
		private EventHandler onAfterSaveProperties;
		
		private EventHandler onAfterLoadData;
		
		private EventHandler onAfterSaveData;
		
		private EventHandler onAfterOpenEditor;
		
		private EventHandler onAfterCloseEditor;
		
		private IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler onBeforeDataCursorUpdate;
		
		private IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler onXAxisCustomizeHint;
		
		private IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler onYAxisCustomizeHint;
		
		private IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler onToolBarCustomizeHint;
		
		private IiXYPlotXEvents_OnToolBarButtonClickEventHandler onToolBarButtonClick;
		
		private IiXYPlotXEvents_OnMouseDownXAxisEventHandler onMouseDownXAxis;
		
		private IiXYPlotXEvents_OnMouseDownYAxisEventHandler onMouseDownYAxis;
		
		private IiXYPlotXEvents_OnMouseDownDataViewEventHandler onMouseDownDataView;
		
		private IiXYPlotXEvents_OnMouseDownLegendEventHandler onMouseDownLegend;
		
		private IiXYPlotXEvents_OnMouseDownChannelEventHandler onMouseDownChannel;
		
		private IiXYPlotXEvents_OnMouseDownLimitEventHandler onMouseDownLimit;
		
		private IiXYPlotXEvents_OnMouseDownDataCursorEventHandler onMouseDownDataCursor;
		
		private IiXYPlotXEvents_OnMouseDownAnnotationEventHandler onMouseDownAnnotation;
		
		/// <summary>
		/// Passes the class ID to AxHost, which uses it to create the COM object. The string must
		/// match the GUID in the AxHost.Clsid attribute on the class, or the designer and the
		/// runtime would refer to different controls.
		/// </summary>
		public AxiXYPlotX() : 
				base("d1cae8f4-6dff-4187-b1b8-ddcf91f98a8a")
		{
			// Registers the AboutBox method as the delegate that AxHost.ShowAboutBox calls, so a
			// request for the about box reaches the COM control.
			this.SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		
		/// <summary>
		/// OLE object horizontal pixels per Z unit
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(28)]
		public virtual int DataViewZHorz
		{
			// Reading calls straight through to the COM object each time; nothing is cached in
			// this wrapper, so two reads can differ if the control changed the value in between.
			get
			{
				// ocx is null whenever the interface is not attached. Reading at that point, for
				// example in a constructor before the handle exists, ends in the exception below.
				if ((ocx == null))
				{
					// PropertyGet marks the failure as a read. The matching setter passes
					// PropertySet, so one exception type still tells which direction of access
					// failed.
					throw new InvalidActiveXStateException("DataViewZHorz", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DataViewZHorz;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("DataViewZHorz", ActiveXInvokeKind.PropertySet);
				}
				// The value is handed over without any range check here, so a negative or zero
				// value reaches the COM object unchanged and any validation is up to the control.
				ocx.DataViewZHorz = value;
			}
		}
		
		/// <summary>
		/// OLE object vertical pixels per Z unit
		/// </summary>
		[DispId(29)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual int DataViewZVert
		{
			// Same pattern as the horizontal property: the null guard, then a direct COM read with
			// no conversion.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("DataViewZVert", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DataViewZVert;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("DataViewZVert", ActiveXInvokeKind.PropertySet);
				}
				// Written as is; this wrapper keeps no copy, so the COM object holds the only
				// state.
				ocx.DataViewZVert = value;
			}
		}
		
		/// <summary>
		/// OLE object reverses X and Y axes if set to TRUE
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(30)]
		public virtual bool XYAxesReverse
		{
			// A bool crosses unchanged. Since the attribute set has no Browsable(false), this
			// property can show in the property grid, while the Hidden serialization setting still
			// keeps designer code from assigning it.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("XYAxesReverse", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XYAxesReverse;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("XYAxesReverse", ActiveXInvokeKind.PropertySet);
				}
				// Takes effect on the COM object at once; nothing here triggers a redraw, so any
				// repaint depends on the control.
				ocx.XYAxesReverse = value;
			}
		}
		
		/// <summary>
		/// OLE object outer margin left (in pixels)
		/// </summary>
		[DispId(32)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int OuterMarginLeft
		{
			// Like all four outer margins, the getter returns the COM value directly, with no
			// conversion between units.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("OuterMarginLeft", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OuterMarginLeft;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("OuterMarginLeft", ActiveXInvokeKind.PropertySet);
				}
				// A value such as 10 is passed as 10; the wrapper neither clamps nor validates it.
				ocx.OuterMarginLeft = value;
			}
		}
		
		/// <summary>
		/// OLE object outer margin top (in pixels)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(33)]
		public virtual int OuterMarginTop
		{
			// Guarded read like the other margins; while ocx is null it throws with the name
			// OuterMarginTop.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("OuterMarginTop", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OuterMarginTop;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("OuterMarginTop", ActiveXInvokeKind.PropertySet);
				}
				// Direct write, no range check in the wrapper.
				ocx.OuterMarginTop = value;
			}
		}
		
		/// <summary>
		/// OLE object outer margin right (in pixels)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(34)]
		public virtual int OuterMarginRight
		{
			// The four outer-margin properties are independent COM calls, so setting all four
			// means four separate round trips.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("OuterMarginRight", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OuterMarginRight;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("OuterMarginRight", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged.
				ocx.OuterMarginRight = value;
			}
		}
		
		/// <summary>
		/// OLE object outer margin bottom (in pixels)
		/// </summary>
		[DispId(35)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int OuterMarginBottom
		{
			// Guarded read of the last outer margin.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("OuterMarginBottom", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OuterMarginBottom;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("OuterMarginBottom", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged; the order in which the four margins are set makes no
				// difference to this wrapper.
				ocx.OuterMarginBottom = value;
			}
		}
		
		/// <summary>
		/// OLE object page orientation
		/// </summary>
		[DispId(36)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual iPlotLibrary.TxPrinterOrientation PrintOrientation
		{
			// The enum type comes from the iPlotLibrary interop assembly, so its values cross to
			// COM without conversion.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintOrientation", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintOrientation;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintOrientation", ActiveXInvokeKind.PropertySet);
				}
				// Any enum value, even one outside the defined members, passes through unchanged
				// because C# does not check enum ranges on assignment.
				ocx.PrintOrientation = value;
			}
		}
		
		/// <summary>
		/// OLE object left page margin in millimeters
		/// </summary>
		[DispId(37)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PrintMarginLeft
		{
			// The print margins are double rather than int, so fractional values such as 12.7 keep
			// their fraction on the way to and from COM.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintMarginLeft", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintMarginLeft;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintMarginLeft", ActiveXInvokeKind.PropertySet);
				}
				// Written unchanged, for example 12.7 stays 12.7; the wrapper does no unit
				// conversion.
				ocx.PrintMarginLeft = value;
			}
		}
		
		/// <summary>
		/// OLE object top page margin in millimeters
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(38)]
		public virtual double PrintMarginTop
		{
			// Guarded read, same as the other print margins.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintMarginTop", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintMarginTop;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintMarginTop", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged.
				ocx.PrintMarginTop = value;
			}
		}
		
		/// <summary>
		/// OLE object right page margin in millimeters
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(39)]
		public virtual double PrintMarginRight
		{
			// Guarded read of the right print margin.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintMarginRight", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintMarginRight;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintMarginRight", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged.
				ocx.PrintMarginRight = value;
			}
		}
		
		/// <summary>
		/// OLE object bottom page margin in millimeters
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(40)]
		public virtual double PrintMarginBottom
		{
			// Guarded read of the bottom print margin.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintMarginBottom", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintMarginBottom;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintMarginBottom", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged. The four print margins are set one by one, with no combined
				// check.
				ocx.PrintMarginBottom = value;
			}
		}
		
		/// <summary>
		/// OLE object Print: shows print dialog if TRUE
		/// </summary>
		[DispId(41)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrintShowDialog
		{
			// A plain bool read; it only changes the COM state and prints nothing itself.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintShowDialog", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintShowDialog;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("PrintShowDialog", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded to the COM object; nothing here starts printing.
				ocx.PrintShowDialog = value;
			}
		}
		
		/// <summary>
		/// DesignerSerializationVisibility.Hidden, which every property here carries, stops the
		/// Windows Forms designer from writing an assignment for this value into generated form
		/// code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(42)]
		public virtual int UpdateFrameRate
		{
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("UpdateFrameRate", ActiveXInvokeKind.PropertyGet);
				}
				// Returned straight from COM; how it relates to AutoFrameRate is decided by the
				// control, not by this wrapper.
				return ocx.UpdateFrameRate;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("UpdateFrameRate", ActiveXInvokeKind.PropertySet);
				}
				// Any int, including 0 or a negative number, is forwarded unchanged.
				ocx.UpdateFrameRate = value;
			}
		}
		
		/// <summary>
		/// The COM side stores this color as a UInt32 OLE color, as the ComAliasName attribute
		/// states, while .NET callers see System.Drawing.Color. Both accessors convert at the
		/// boundary.
		/// </summary>
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(43)]
		public virtual System.Drawing.Color BackGroundColor
		{
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("BackGroundColor", ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor reads the low byte as red, the next as green and the next
				// as blue. An OLE value of 0x00FF0000 therefore comes back as blue, and 0x0000FF00
				// as green.
				return GetColorFromOleColor(ocx.BackGroundColor);
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("BackGroundColor", ActiveXInvokeKind.PropertySet);
				}
				// This is the reverse of the getter's conversion. Color.FromArgb(255, 0, 0)
				// becomes 0x000000FF, the UInt32 that ComAliasName declares for the COM side.
				ocx.BackGroundColor = GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Unlike BackGroundColor, this enum value needs no conversion and crosses to COM as is.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(44)]
		public virtual iPlotLibrary.TxiBevelStyle BorderStyle
		{
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
				}
				// Guarded direct read.
				return ocx.BorderStyle;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged; an undefined enum value is not rejected here.
				ocx.BorderStyle = value;
			}
		}
		
		/// <summary>
		/// OLE object Display update frame rate automatically if TRUE
		/// </summary>
		[DispId(45)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AutoFrameRate
		{
			// Guarded read of a bool flag held only by the COM object.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("AutoFrameRate", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoFrameRate;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("AutoFrameRate", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged.
				ocx.AutoFrameRate = value;
			}
		}
		
		/// <summary>
		/// OLE object number of horizontal axes
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(22)]
		public virtual int XAxisCount
		{
			// The count properties have only a getter, so an assignment does not compile and the
			// count changes only through the control itself. Reading one while ocx is null throws
			// with PropertyGet, for example ("XAxisCount", PropertyGet).
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("XAxisCount", ActiveXInvokeKind.PropertyGet);
				}
				// A fresh COM call on each read, so a loop bound taken from it should be read once
				// if the count may change during the loop.
				return ocx.XAxisCount;
			}
		}
		
		/// <summary>
		/// OLE object number of vertical axes
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(23)]
		public virtual int YAxisCount
		{
			// Read-only count, guarded the same way.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("YAxisCount", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.YAxisCount;
			}
		}
		
		/// <summary>
		/// OLE object number of legends
		/// </summary>
		[DispId(24)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LegendCount
		{
			// Read-only count, guarded the same way.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("LegendCount", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LegendCount;
			}
		}
		
		/// <summary>
		/// OLE object number of tool bars
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(25)]
		public virtual int ToolBarCount
		{
			// Read-only count, guarded the same way.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("ToolBarCount", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ToolBarCount;
			}
		}
		
		/// <summary>
		/// Getter-only like the other counts, so no setter guard is needed and only the PropertyGet
		/// form of the exception can occur.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(21)]
		public virtual int DataViewCount
		{
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("DataViewCount", ActiveXInvokeKind.PropertyGet);
				}
				// Returned straight from COM, uncached.
				return ocx.DataViewCount;
			}
		}
		
		/// <summary>
		/// OLE object number of channels
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(19)]
		public virtual int ChannelCount
		{
			// Read-only count. Because it is not cached, adding or removing a channel through the
			// control shows up on the next read.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("ChannelCount", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChannelCount;
			}
		}
		
		/// <summary>
		/// OLE object: Show hints if TRUE
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
		public virtual bool HintsShow
		{
			get
			{
				// The same null guard as the other properties; even a simple bool read fails while
				// the interface is not attached.
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("HintsShow", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HintsShow;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("HintsShow", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged.
				ocx.HintsShow = value;
			}
		}
		
		/// <summary>
		/// OLE object pause before showing hints in milliseconds
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		public virtual int HintsPause
		{
			// The value is passed through without conversion, so whatever unit the control uses,
			// 500 here is 500 on the COM side.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("HintsPause", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HintsPause;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("HintsPause", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged; 0 or a negative value is not rejected by the wrapper.
				ocx.HintsPause = value;
			}
		}
		
		/// <summary>
		/// OLE object pause after showing hints in milliseconds
		/// </summary>
		[DispId(31)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int HintsHidePause
		{
			// Guarded direct read, paired in meaning with HintsPause but stored separately on the
			// COM object.
			get
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("HintsHidePause", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HintsHidePause;
			}
			set
			{
				if ((ocx == null))
				{
					throw new InvalidActiveXStateException("HintsHidePause", ActiveXInvokeKind.PropertySet);
				}
				// Forwarded unchanged, like every other setter in the class.
				ocx.HintsHidePause = value;
			}
		}
	}
}
