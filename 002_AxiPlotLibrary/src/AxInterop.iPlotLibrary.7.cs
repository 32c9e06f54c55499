namespace AxiPlotLibrary {
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Raises OnOnClickLegend only when a handler is attached, so a legend click with no
        /// subscribers does nothing instead of throwing a NullReferenceException. The sender and
        /// event object are passed on unchanged.
        /// </summary>
        internal void RaiseOnOnClickLegend(object sender, IiXYPlotXEvents_OnClickLegendEvent e) {
            if ((this.onClickLegend != null)) {
                this.onClickLegend(sender, e);
            }
        }
        
        /// <summary>
        /// Same guard as the legend click. With no subscriber to OnOnClickChannel the call is a
        /// no-op. The argument object reaches every handler as the same instance.
        /// </summary>
        internal void RaiseOnOnClickChannel(object sender, IiXYPlotXEvents_OnClickChannelEvent e) {
            if ((this.onClickChannel != null)) {
                this.onClickChannel(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards a limit click only when OnOnClickLimit has handlers. Removing the null check
        /// would make every unsubscribed click throw.
        /// </summary>
        internal void RaiseOnOnClickLimit(object sender, IiXYPlotXEvents_OnClickLimitEvent e) {
            if ((this.onClickLimit != null)) {
                this.onClickLimit(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards a data cursor click. The check keeps a form that never subscribes from failing
        /// when the user clicks the cursor.
        /// </summary>
        internal void RaiseOnOnClickDataCursor(object sender, IiXYPlotXEvents_OnClickDataCursorEvent e) {
            if ((this.onClickDataCursor != null)) {
                this.onClickDataCursor(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click on an X axis. This is kept apart from the single-click handlers, so code
        /// attached to a click does not also run here.
        /// </summary>
        internal void RaiseOnOnDblClickXAxis(object sender, IiXYPlotXEvents_OnDblClickXAxisEvent e) {
            if ((this.onDblClickXAxis != null)) {
                this.onDblClickXAxis(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click on a Y axis. It follows the same null-guarded forwarding as the X axis
        /// method above.
        /// </summary>
        internal void RaiseOnOnDblClickYAxis(object sender, IiXYPlotXEvents_OnDblClickYAxisEvent e) {
            if ((this.onDblClickYAxis != null)) {
                this.onDblClickYAxis(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click inside a data view. It is forwarded only when OnOnDblClickDataView has
        /// subscribers.
        /// </summary>
        internal void RaiseOnOnDblClickDataView(object sender, IiXYPlotXEvents_OnDblClickDataViewEvent e) {
            if ((this.onDblClickDataView != null)) {
                this.onDblClickDataView(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click on a legend. With no handler attached, this does nothing.
        /// </summary>
        internal void RaiseOnOnDblClickLegend(object sender, IiXYPlotXEvents_OnDblClickLegendEvent e) {
            if ((this.onDblClickLegend != null)) {
                this.onDblClickLegend(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click on a channel. The event object is handed through as is, so every handler
        /// sees the same instance.
        /// </summary>
        internal void RaiseOnOnDblClickChannel(object sender, IiXYPlotXEvents_OnDblClickChannelEvent e) {
            if ((this.onDblClickChannel != null)) {
                this.onDblClickChannel(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click on a limit, guarded against an empty handler list.
        /// </summary>
        internal void RaiseOnOnDblClickLimit(object sender, IiXYPlotXEvents_OnDblClickLimitEvent e) {
            if ((this.onDblClickLimit != null)) {
                this.onDblClickLimit(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click on a data cursor, guarded against an empty handler list.
        /// </summary>
        internal void RaiseOnOnDblClickDataCursor(object sender, IiXYPlotXEvents_OnDblClickDataCursorEvent e) {
            if ((this.onDblClickDataCursor != null)) {
                this.onDblClickDataCursor(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click on a single data point. The argument type identifies the point, which the
        /// other double-click events do not.
        /// </summary>
        internal void RaiseOnOnDblClickDataPoint(object sender, IiXYPlotXEvents_OnDblClickDataPointEvent e) {
            if ((this.onDblClickDataPoint != null)) {
                this.onDblClickDataPoint(sender, e);
            }
        }
        
        /// <summary>
        /// Double-click on an annotation. It is forwarded only when a handler exists.
        /// </summary>
        internal void RaiseOnOnDblClickAnnotation(object sender, IiXYPlotXEvents_OnDblClickAnnotationEvent e) {
            if ((this.onDblClickAnnotation != null)) {
                this.onDblClickAnnotation(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the combined min and span change of an X axis. This is a separate event from
        /// the finished variant, whose arguments carry old and new min and span as defined below.
        /// </summary>
        internal void RaiseOnOnXAxisMinSpanChange(object sender, IiXYPlotXEvents_OnXAxisMinSpanChangeEvent e) {
            if ((this.onXAxisMinSpanChange != null)) {
                this.onXAxisMinSpanChange(sender, e);
            }
        }
        
        /// <summary>
        /// The Y axis counterpart of the X axis min and span change. It uses the same null guard.
        /// </summary>
        internal void RaiseOnOnYAxisMinSpanChange(object sender, IiXYPlotXEvents_OnYAxisMinSpanChangeEvent e) {
            if ((this.onYAxisMinSpanChange != null)) {
                this.onYAxisMinSpanChange(sender, e);
            }
        }
        
        /// <summary>
        /// Notification without details, so it takes a plain System.EventArgs. It is forwarded only
        /// when subscribed.
        /// </summary>
        internal void RaiseOnOnAfterSaveProperties(object sender, System.EventArgs e) {
            if ((this.onAfterSaveProperties != null)) {
                this.onAfterSaveProperties(sender, e);
            }
        }
        
        /// <summary>
        /// Fires after data has been loaded. It carries no details, so handlers must query the
        /// control for state.
        /// </summary>
        internal void RaiseOnOnAfterLoadData(object sender, System.EventArgs e) {
            if ((this.onAfterLoadData != null)) {
                this.onAfterLoadData(sender, e);
            }
        }
        
        /// <summary>
        /// Fires after data has been saved. It uses plain System.EventArgs and the usual null
        /// guard.
        /// </summary>
        internal void RaiseOnOnAfterSaveData(object sender, System.EventArgs e) {
            if ((this.onAfterSaveData != null)) {
                this.onAfterSaveData(sender, e);
            }
        }
        
        /// <summary>
        /// Fires after the editor opens. The guard makes unsubscribed forms ignore it.
        /// </summary>
        internal void RaiseOnOnAfterOpenEditor(object sender, System.EventArgs e) {
            if ((this.onAfterOpenEditor != null)) {
                this.onAfterOpenEditor(sender, e);
            }
        }
        
        /// <summary>
        /// Fires after the editor closes. This is the counterpart of the open notification above.
        /// </summary>
        internal void RaiseOnOnAfterCloseEditor(object sender, System.EventArgs e) {
            if ((this.onAfterCloseEditor != null)) {
                this.onAfterCloseEditor(sender, e);
            }
        }
        
        /// <summary>
        /// Runs before a data cursor update. Subscribers receive the argument object for that
        /// update, and it is passed through without copying.
        /// </summary>
        internal void RaiseOnOnBeforeDataCursorUpdate(object sender, IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent e) {
            if ((this.onBeforeDataCursorUpdate != null)) {
                this.onBeforeDataCursorUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Hint customization for an X axis. Handlers get the event object directly, so any field
        /// they change stays on that same instance.
        /// </summary>
        internal void RaiseOnOnXAxisCustomizeHint(object sender, IiXYPlotXEvents_OnXAxisCustomizeHintEvent e) {
            if ((this.onXAxisCustomizeHint != null)) {
                this.onXAxisCustomizeHint(sender, e);
            }
        }
        
        /// <summary>
        /// Hint customization for a Y axis. It behaves the same as the X axis version.
        /// </summary>
        internal void RaiseOnOnYAxisCustomizeHint(object sender, IiXYPlotXEvents_OnYAxisCustomizeHintEvent e) {
            if ((this.onYAxisCustomizeHint != null)) {
                this.onYAxisCustomizeHint(sender, e);
            }
        }
        
        /// <summary>
        /// Hint customization for the toolbar, forwarded only when a handler is attached.
        /// </summary>
        internal void RaiseOnOnToolBarCustomizeHint(object sender, IiXYPlotXEvents_OnToolBarCustomizeHintEvent e) {
            if ((this.onToolBarCustomizeHint != null)) {
                this.onToolBarCustomizeHint(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards a toolbar button click. This is distinct from the before-click arguments
        /// defined below, which carry a cancel flag.
        /// </summary>
        internal void RaiseOnOnToolBarButtonClick(object sender, IiXYPlotXEvents_OnToolBarButtonClickEvent e) {
            if ((this.onToolBarButtonClick != null)) {
                this.onToolBarButtonClick(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse press on an X axis. The argument carries index, button, shift and position, like
        /// the other mouse-press events.
        /// </summary>
        internal void RaiseOnOnMouseDownXAxis(object sender, IiXYPlotXEvents_OnMouseDownXAxisEvent e) {
            if ((this.onMouseDownXAxis != null)) {
                this.onMouseDownXAxis(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse press on a Y axis, guarded against an empty handler list.
        /// </summary>
        internal void RaiseOnOnMouseDownYAxis(object sender, IiXYPlotXEvents_OnMouseDownYAxisEvent e) {
            if ((this.onMouseDownYAxis != null)) {
                this.onMouseDownYAxis(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse press inside a data view, guarded against an empty handler list.
        /// </summary>
        internal void RaiseOnOnMouseDownDataView(object sender, IiXYPlotXEvents_OnMouseDownDataViewEvent e) {
            if ((this.onMouseDownDataView != null)) {
                this.onMouseDownDataView(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse press on a legend, guarded against an empty handler list.
        /// </summary>
        internal void RaiseOnOnMouseDownLegend(object sender, IiXYPlotXEvents_OnMouseDownLegendEvent e) {
            if ((this.onMouseDownLegend != null)) {
                this.onMouseDownLegend(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse press on a channel, guarded against an empty handler list.
        /// </summary>
        internal void RaiseOnOnMouseDownChannel(object sender, IiXYPlotXEvents_OnMouseDownChannelEvent e) {
            if ((this.onMouseDownChannel != null)) {
                this.onMouseDownChannel(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse press on a limit, guarded against an empty handler list.
        /// </summary>
        internal void RaiseOnOnMouseDownLimit(object sender, IiXYPlotXEvents_OnMouseDownLimitEvent e) {
            if ((this.onMouseDownLimit != null)) {
                this.onMouseDownLimit(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse press on a data cursor, guarded against an empty handler list.
        /// </summary>
        internal void RaiseOnOnMouseDownDataCursor(object sender, IiXYPlotXEvents_OnMouseDownDataCursorEvent e) {
            if ((this.onMouseDownDataCursor != null)) {
                this.onMouseDownDataCursor(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse press on an annotation. This is the last guarded forwarder in this part of the
        /// class.
        /// </summary>
        internal void RaiseOnOnMouseDownAnnotation(object sender, IiXYPlotXEvents_OnMouseDownAnnotationEvent e) {
            if ((this.onMouseDownAnnotation != null)) {
                this.onMouseDownAnnotation(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Arguments for a mouse release on an X axis. All fields are public and writable, and the
    /// constructor stores each parameter as given with no range checks.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseUpXAxisEvent {
        
        public int index;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Stores the values in parameter order. Button and shift are short while index and
        /// position are int, so swapping arguments of equal type compiles silently.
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
    /// Arguments for a mouse release on a Y axis. The layout is identical to the X axis version, so
    /// a handler can treat both alike.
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
    /// Arguments for a mouse release inside a data view. The field order and types match the other
    /// mouse-up classes.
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
    /// Arguments for a mouse release on a legend. Nothing is validated, so index and position
    /// arrive exactly as passed.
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
    /// Arguments for a mouse release on a channel. This keeps the same five-field layout.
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
    /// Arguments for a mouse release on a limit. This keeps the same five-field layout.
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
    /// Arguments for a mouse release on a data cursor. This keeps the same five-field layout.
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
    /// Arguments for a mouse release on an annotation. This keeps the same five-field layout.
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
    /// Arguments for mouse movement over an X axis. There is no button field here, unlike the press
    /// and release classes, so move handlers cannot read a button from these arguments.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseMoveXAxisEvent {
        
        public int index;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Takes four values, one fewer than the mouse-up constructors, because the button is
        /// omitted.
        /// </summary>
        public IiXYPlotXEvents_OnMouseMoveXAxisEvent(int index, short shift, int x, int y) {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Movement over a Y axis. The layout matches the X axis move arguments.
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
    /// Movement inside a data view. It carries index, shift and position only.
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
    /// Movement over a legend. It carries index, shift and position only.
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
    /// Movement over a channel. It carries index, shift and position only.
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
    /// Movement over a limit. It carries index, shift and position only.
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
    /// Movement over a data cursor. It carries index, shift and position only.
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
    /// Movement over an annotation. It carries index, shift and position only.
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
    /// Arguments for a finished X axis min and span change. Both the old and the new pair are kept,
    /// so a handler can compare them without storing earlier state itself.
    /// </summary>
    public class IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        /// <summary>
        /// Parameters alternate min then span for the old pair and then the new pair. Passing them
        /// as old min, new min would put values in the wrong fields without any error.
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
    /// The Y axis counterpart, with the same old and new min and span fields.
    /// </summary>
    public class IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
        /// <summary>
        /// Uses the same parameter order as the X axis version: old min, old span, new min, new
        /// span.
        /// </summary>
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
    /// Arguments sent before a toolbar button click. The cancel field is public and writable, and
    /// it starts with the value the constructor was given.
    /// </summary>
    public class IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent {
        
        public int index;
        
        public iPlotLibrary.TxiPlotToolBarButtonType buttonType;
        
        public bool cancel;
        
        /// <summary>
        /// The button type uses the enumeration from iPlotLibrary, so this class depends on that
        /// library being referenced.
        /// </summary>
        public IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType, bool cancel) {
            this.index = index;
            this.buttonType = buttonType;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Arguments after a channel is added, carrying only its index. The add and remove classes for
    /// each kind of object all share this single-index layout.
    /// </summary>
    public class IiXYPlotXEvents_OnAddChannelEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAddChannelEvent(int index) {
            this.index = index;
        }
    }
    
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
    /// Arguments after a channel is removed. They carry only the index, with no other data about
    /// the removed item.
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
    /// Arguments after a data point has been moved. The point is identified by channel plus data
    /// index, and both the old and the new coordinates are kept.
    /// </summary>
    public class IiXYPlotXEvents_OnDataPointMovedEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public double oldX;
        
        public double oldY;
        
        public double newX;
        
        public double newY;
        
        /// <summary>
        /// Parameter order is channel, data index, old X, old Y, new X, new Y. All four coordinates
        /// are double, so a mix-up still compiles.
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
    /// Arguments for a mouse wheel over an X axis. Position is named screenX and screenY here,
    /// rather than x and y as in the other mouse classes, so do not mix the two without checking
    /// what each one measures.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseWheelXAxisEvent {
        
        public int index;
        
        public int wheelData;
        
        public short shift;
        
        public int screenX;
        
        public int screenY;
        
        /// <summary>
        /// wheelData is an int and comes before shift, an order that differs from the
        /// button-then-shift order of the press events.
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
    /// Wheel over a Y axis. It has the same fields as the X axis wheel arguments.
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
    /// Wheel inside a data view, with the same wheelData, shift and screen position fields.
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

    /// <summary>
    /// Wheel over a legend, with the same layout as the other wheel classes.
    /// </summary>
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
    /// Wheel over a channel, with the same layout as the other wheel classes.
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

    /// <summary>
    /// Wheel over a limit, with the same layout as the other wheel classes.
    /// </summary>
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

    /// <summary>
    /// Wheel over a data cursor, with the same layout as the other wheel classes.
    /// </summary>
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
    /// Wheel over an annotation, with the same layout as the other wheel classes.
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
    /// Hint customization for one data point. aText is a public writable string and may be null if
    /// the caller passes null, because the constructor does not check it.
    /// </summary>
    public class IiXYPlotXEvents_OnDataPointCustomizeHintEvent {
        
        public int channelIndex;
        
        public int dataPointIndex;
        
        public string aText;
        
        public IiXYPlotXEvents_OnDataPointCustomizeHintEvent(int channelIndex, int dataPointIndex, string aText) {
            this.channelIndex = channelIndex;
            this.dataPointIndex = dataPointIndex;
            this.aText = aText;
        }
    }

    /// <summary>
    /// Mouse press on a data point. The target is located by channel and data index instead of a
    /// single index.
    /// </summary>
    public class IiXYPlotXEvents_OnMouseDownDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Parameter order is channel, data index, button, shift, x, y.
        /// </summary>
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
    /// Mouse movement over a data point. It has no button field, like the other move arguments.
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
    /// Mouse release on a data point. It mirrors the press arguments field for field.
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
    /// Arguments for an annotation moved by the user. They carry only its index.
    /// </summary>
    public class IiXYPlotXEvents_OnAnnotationMoveUserEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAnnotationMoveUserEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// Arguments for an annotation resized by the user. They carry only its index.
    /// </summary>
    public class IiXYPlotXEvents_OnAnnotationResizeUserEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnAnnotationResizeUserEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// Arguments before a page is printed. lastPage lets a handler tell the final page apart
    /// without knowing the total page count.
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
    /// Cursor query for a channel. mouseCursor is a writable int with no range check in this class.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorChannelEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorChannelEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    /// <summary>
    /// Cursor query for an X axis, with index and cursor value only.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorXAxisEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorXAxisEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// Cursor query for a Y axis, with index and cursor value only.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorYAxisEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorYAxisEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    /// <summary>
    /// Cursor query for a data cursor, with index and cursor value only.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    /// <summary>
    /// Cursor query for a data view, with index and cursor value only.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorDataViewEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorDataViewEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    /// <summary>
    /// Cursor query for a legend, with index and cursor value only.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorLegendEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorLegendEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    /// <summary>
    /// Cursor query for a limit, with index and cursor value only.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorLimitEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorLimitEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }
    
    /// <summary>
    /// Cursor query for a table, with index and cursor value only.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorTableEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorTableEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    /// <summary>
    /// Cursor query for an annotation, with index and cursor value only.
    /// </summary>
    public class IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent {
        
        public int index;
        
        public int mouseCursor;
        
        public IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent(int index, int mouseCursor) {
            this.index = index;
            this.mouseCursor = mouseCursor;
        }
    }

    /// <summary>
    /// Mouse press on the control as a whole. It has no index because no particular object is
    /// targeted.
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
    /// Mouse movement on the whole control. It carries shift and position only.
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
    /// Mouse release on the whole control. The layout matches the whole-control press arguments.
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
    /// Arguments for a data cursor change. They carry only the cursor index.
    /// </summary>
    public class IiXYPlotXEvents_OnDataCursorChangeEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnDataCursorChangeEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// X axis span change with old and new values. Unlike the combined min-span class, this one
    /// reports the span alone.
    /// </summary>
    public class IiXYPlotXEvents_OnXAxisSpanChangeEvent {
        
        public int index;
        
        public double oldValue;

        public double newValue;
        
        public IiXYPlotXEvents_OnXAxisSpanChangeEvent(int index, double oldValue, double newValue) {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }

    /// <summary>
    /// X axis min change with old and new values. It is reported separately from the span change.
    /// </summary>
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
    
    /// <summary>
    /// Y axis span change with old and new values.
    /// </summary>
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
    
    /// <summary>
    /// Y axis min change with old and new values.
    /// </summary>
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
    /// Label customization for an X axis tick value. aLabel is public and writable, and it is
    /// stored without a null check.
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
    /// Label customization for a Y axis tick value, with the same fields as the X axis version.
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
    /// Click on a data point, identified by channel and data index.
    /// </summary>
    public class IiXYPlotXEvents_OnClickDataPointEvent {
        
        public int channelIndex;
        
        public int dataIndex;
        
        public IiXYPlotXEvents_OnClickDataPointEvent(int channelIndex, int dataIndex) {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
        }
    }

    /// <summary>
    /// Click on an annotation, identified by index only.
    /// </summary>
    public class IiXYPlotXEvents_OnClickAnnotationEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnClickAnnotationEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// Focus gained by a channel. These focus arguments carry only an index.
    /// </summary>
    public class IiXYPlotXEvents_OnGotFocusChannelEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusChannelEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// Focus gained by an X axis, identified by index only.
    /// </summary>
    public class IiXYPlotXEvents_OnGotFocusXAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusXAxisEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Focus gained by a Y axis, identified by index only.
    /// </summary>
    public class IiXYPlotXEvents_OnGotFocusYAxisEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusYAxisEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// Focus gained by a data cursor, identified by index only.
    /// </summary>
    public class IiXYPlotXEvents_OnGotFocusDataCursorEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnGotFocusDataCursorEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// Focus gained by a data view, identified by index only.
    /// </summary>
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
    
    public class IiXYPlotXEvents_OnBeforeZoomBoxEvent {
        
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
        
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
    
    public class IiXYPlotXEvents_OnKeyPressEvent {
        
        public short key;
        
        public IiXYPlotXEvents_OnKeyPressEvent(short key) {
            this.key = key;
        }
    }
    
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
    
    public class IiXYPlotXEvents_OnPopupMenuChannelEvent {
        
        public int index;
        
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
    
    public class IiXYPlotXEvents_OnDataCursorCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiXYPlotXEvents_OnDataCursorCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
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
    
    public class IiXYPlotXEvents_OnXAxisMinSpanChangeEvent {
        
        public int index;
        
        public double oldMin;
        
        public double oldSpan;
        
        public double newMin;
        
        public double newSpan;
        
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
    
    public class IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent {
        
        public int index;
        
        public IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent(int index) {
            this.index = index;
        }
    }
    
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
    
    public class IiXYPlotXEvents_OnToolBarCustomizeHintEvent {
        
        public int index;
        
        public string aText;
        
        public IiXYPlotXEvents_OnToolBarCustomizeHintEvent(int index, string aText) {
            this.index = index;
            this.aText = aText;
        }
    }
    
    public class IiXYPlotXEvents_OnToolBarButtonClickEvent {
        
        public int index;
        
        public iPlotLibrary.TxiPlotToolBarButtonType buttonType;
        
        public IiXYPlotXEvents_OnToolBarButtonClickEvent(int index, iPlotLibrary.TxiPlotToolBarButtonType buttonType) {
            this.index = index;
            this.buttonType = buttonType;
        }
    }
    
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
        
        public IiXYPlotXEvents_OnMouseDownAnnotationEvent(int index, short button, short shift, int x, int y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
