/*
 * Passes plot click, double-click, mouse-down, axis-span, file, editor, hint and toolbar
 * notifications on to the handlers the class holds, one delegate field per notification kind. Each
 * internal raise method takes the sender and argument object it is given and hands both on
 * unchanged. When its field is null it does nothing, so raising a notification with no subscribers
 * is harmless. Handlers run synchronously on the calling thread, in the order their delegates were
 * combined. An exception thrown by one handler propagates back to the caller and skips the
 * handlers after it.
 */
namespace AxiPlotLibrary {
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Being internal, this can be called only from inside the same assembly. Outside code can
        /// subscribe to the legend click but cannot fire it.
        /// </summary>
        internal void RaiseOnOnClickLegend(object sender, IiXYPlotXEvents_OnClickLegendEvent e) {
            // A null field means no handler is subscribed; invoking it without this check would
            // throw NullReferenceException.
            if ((this.onClickLegend != null)) {
                // With several subscribers, each one is called in turn with the same sender and
                // argument object, in the order they subscribed.
                this.onClickLegend(sender, e);
            }
        }
        
        internal void RaiseOnOnClickChannel(object sender, IiXYPlotXEvents_OnClickChannelEvent e) {
            if ((this.onClickChannel != null)) {
                this.onClickChannel(sender, e);
            }
        }
        
        internal void RaiseOnOnClickLimit(object sender, IiXYPlotXEvents_OnClickLimitEvent e) {
            if ((this.onClickLimit != null)) {
                this.onClickLimit(sender, e);
            }
        }
        
        /// <summary>
        /// The data-cursor click has its own field, so a handler attached here is not called for
        /// legend, channel or limit clicks.
        /// </summary>
        internal void RaiseOnOnClickDataCursor(object sender, IiXYPlotXEvents_OnClickDataCursorEvent e) {
            if ((this.onClickDataCursor != null)) {
                this.onClickDataCursor(sender, e);
            }
        }
        
        /// <summary>
        /// The double-click raisers use the same check-then-invoke shape as the click raisers. Each
        /// one targets its own field, so an X-axis double-click handler is never called for the Y
        /// axis.
        /// </summary>
        internal void RaiseOnOnDblClickXAxis(object sender, IiXYPlotXEvents_OnDblClickXAxisEvent e) {
            if ((this.onDblClickXAxis != null)) {
                this.onDblClickXAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickYAxis(object sender, IiXYPlotXEvents_OnDblClickYAxisEvent e) {
            if ((this.onDblClickYAxis != null)) {
                this.onDblClickYAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickDataView(object sender, IiXYPlotXEvents_OnDblClickDataViewEvent e) {
            if ((this.onDblClickDataView != null)) {
                this.onDblClickDataView(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickLegend(object sender, IiXYPlotXEvents_OnDblClickLegendEvent e) {
            if ((this.onDblClickLegend != null)) {
                this.onDblClickLegend(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickChannel(object sender, IiXYPlotXEvents_OnDblClickChannelEvent e) {
            if ((this.onDblClickChannel != null)) {
                this.onDblClickChannel(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickLimit(object sender, IiXYPlotXEvents_OnDblClickLimitEvent e) {
            if ((this.onDblClickLimit != null)) {
                this.onDblClickLimit(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickDataCursor(object sender, IiXYPlotXEvents_OnDblClickDataCursorEvent e) {
            if ((this.onDblClickDataCursor != null)) {
                this.onDblClickDataCursor(sender, e);
            }
        }
        
        /// <summary>
        /// Unlike the click raisers, the double-click group also covers data points and
        /// annotations.
        /// </summary>
        internal void RaiseOnOnDblClickDataPoint(object sender, IiXYPlotXEvents_OnDblClickDataPointEvent e) {
            if ((this.onDblClickDataPoint != null)) {
                this.onDblClickDataPoint(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClickAnnotation(object sender, IiXYPlotXEvents_OnDblClickAnnotationEvent e) {
            if ((this.onDblClickAnnotation != null)) {
                this.onDblClickAnnotation(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the X-axis minimum-span change; this method neither reads nor alters the
        /// argument, so whatever it carries reaches the handlers as the caller built it.
        /// </summary>
        internal void RaiseOnOnXAxisMinSpanChange(object sender, IiXYPlotXEvents_OnXAxisMinSpanChangeEvent e) {
            if ((this.onXAxisMinSpanChange != null)) {
                this.onXAxisMinSpanChange(sender, e);
            }
        }
        
        internal void RaiseOnOnYAxisMinSpanChange(object sender, IiXYPlotXEvents_OnYAxisMinSpanChangeEvent e) {
            if ((this.onYAxisMinSpanChange != null)) {
                this.onYAxisMinSpanChange(sender, e);
            }
        }
        
        /// <summary>
        /// The after-save, after-load and editor open and close notifications take plain
        /// System.EventArgs, so handlers receive nothing beyond the sender.
        /// </summary>
        internal void RaiseOnOnAfterSaveProperties(object sender, System.EventArgs e) {
            if ((this.onAfterSaveProperties != null)) {
                this.onAfterSaveProperties(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterLoadData(object sender, System.EventArgs e) {
            if ((this.onAfterLoadData != null)) {
                this.onAfterLoadData(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterSaveData(object sender, System.EventArgs e) {
            if ((this.onAfterSaveData != null)) {
                this.onAfterSaveData(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterOpenEditor(object sender, System.EventArgs e) {
            if ((this.onAfterOpenEditor != null)) {
                this.onAfterOpenEditor(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterCloseEditor(object sender, System.EventArgs e) {
            if ((this.onAfterCloseEditor != null)) {
                this.onAfterCloseEditor(sender, e);
            }
        }
        
        /// <summary>
        /// The argument is passed through untouched; any effect a handler has on the update can
        /// come only through members of that argument type.
        /// </summary>
        internal void RaiseOnOnBeforeDataCursorUpdate(object sender, IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent e) {
            if ((this.onBeforeDataCursorUpdate != null)) {
                this.onBeforeDataCursorUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// The X-axis, Y-axis and toolbar hint raisers each use a separate field, so a handler
        /// attached to one of them does not see the others.
        /// </summary>
        internal void RaiseOnOnXAxisCustomizeHint(object sender, IiXYPlotXEvents_OnXAxisCustomizeHintEvent e) {
            if ((this.onXAxisCustomizeHint != null)) {
                this.onXAxisCustomizeHint(sender, e);
            }
        }
        
        internal void RaiseOnOnYAxisCustomizeHint(object sender, IiXYPlotXEvents_OnYAxisCustomizeHintEvent e) {
            if ((this.onYAxisCustomizeHint != null)) {
                this.onYAxisCustomizeHint(sender, e);
            }
        }
        
        internal void RaiseOnOnToolBarCustomizeHint(object sender, IiXYPlotXEvents_OnToolBarCustomizeHintEvent e) {
            if ((this.onToolBarCustomizeHint != null)) {
                this.onToolBarCustomizeHint(sender, e);
            }
        }
        
        /// <summary>
        /// The toolbar button click is dispatched like every other raiser here. It returns nothing,
        /// so the caller cannot learn from this call whether any handler ran.
        /// </summary>
        internal void RaiseOnOnToolBarButtonClick(object sender, IiXYPlotXEvents_OnToolBarButtonClickEvent e) {
            if ((this.onToolBarButtonClick != null)) {
                this.onToolBarButtonClick(sender, e);
            }
        }
        
        /// <summary>
        /// The mouse-down raisers cover the same plot regions as the double-click raisers except
        /// data points: both axes, data view, legend, channel, limit, data cursor and annotation.
        /// </summary>
        internal void RaiseOnOnMouseDownXAxis(object sender, IiXYPlotXEvents_OnMouseDownXAxisEvent e) {
            if ((this.onMouseDownXAxis != null)) {
                this.onMouseDownXAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownYAxis(object sender, IiXYPlotXEvents_OnMouseDownYAxisEvent e) {
            if ((this.onMouseDownYAxis != null)) {
                this.onMouseDownYAxis(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownDataView(object sender, IiXYPlotXEvents_OnMouseDownDataViewEvent e) {
            if ((this.onMouseDownDataView != null)) {
                this.onMouseDownDataView(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownLegend(object sender, IiXYPlotXEvents_OnMouseDownLegendEvent e) {
            if ((this.onMouseDownLegend != null)) {
                this.onMouseDownLegend(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownChannel(object sender, IiXYPlotXEvents_OnMouseDownChannelEvent e) {
            if ((this.onMouseDownChannel != null)) {
                this.onMouseDownChannel(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownLimit(object sender, IiXYPlotXEvents_OnMouseDownLimitEvent e) {
            if ((this.onMouseDownLimit != null)) {
                this.onMouseDownLimit(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDownDataCursor(object sender, IiXYPlotXEvents_OnMouseDownDataCursorEvent e) {
            if ((this.onMouseDownDataCursor != null)) {
                this.onMouseDownDataCursor(sender, e);
            }
        }
        
        /// <summary>
        /// Last raiser of the mouse-down group. As with the others, a handler that throws stops
        /// dispatch here and the exception reaches whoever raised it.
        /// </summary>
        internal void RaiseOnOnMouseDownAnnotation(object sender, IiXYPlotXEvents_OnMouseDownAnnotationEvent e) {
            if ((this.onMouseDownAnnotation != null)) {
                this.onMouseDownAnnotation(sender, e);
            }
        }
    }
}
