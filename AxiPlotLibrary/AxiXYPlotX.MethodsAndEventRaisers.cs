/*
 * Wraps an ActiveX XY plot control for Windows Forms. The public virtual methods forward each call
 * to the control's COM interface held in ocx, and the internal Raise methods pass the control's
 * events on to whatever .NET delegates are subscribed. AttachInterfaces sets ocx by casting
 * GetOcx() to iPlotLibrary.IiXYPlotX, and every forwarding method checks ocx first, throwing
 * InvalidActiveXStateException while it is null. CreateSink builds an AxiXYPlotXEventMulticaster
 * around this instance and connects it to the control's IiXYPlotXEvents connection point, keeping
 * the cookie so DetachSink can disconnect it. All three of those overrides swallow any exception,
 * so a failed cast or connect leaves ocx or cookie unset rather than raising an error.
 */
namespace AxiPlotLibrary
{


    public partial class AxiXYPlotX : System.Windows.Forms.AxHost
    {


        #region AxHost Implementation

        /// <summary>
        /// Suppresses code analysis rule CA2214 for this one method only. The method is virtual, so
        /// a subclass may override it, and the attribute has no effect at run time.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DisableLayoutManager()
        {
            // ocx is null until AttachInterfaces has cast the hosted object to IiXYPlotX. That
            // covers calls made before the control is created, and calls made after that cast
            // threw and the exception was swallowed. Every forwarding method in this region opens
            // with this same guard.
            if ((ocx == null))
            {
                // The exception carries the member name and the kind MethodInvoke (a method call,
                // not a property get or set), so a caller can see which wrapper was used too
                // early.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableLayoutManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards straight to the control. No flag is kept here about whether the layout
            // manager is on or off, so the wrapper cannot report that state itself.
            ocx.DisableLayoutManager();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void EnableLayoutManager()
        {
            // Same null guard as DisableLayoutManager. A call made before the control is attached
            // fails here with the name EnableLayoutManager in the exception.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableLayoutManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passed through as is. Calling it twice, or without a prior DisableLayoutManager, is
            // not counted or rejected here; the control alone decides what such calls do.
            ocx.EnableLayoutManager();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DisableAllTracking()
        {
            // Guard before touching ocx. Without it, a call on an unattached control would fail
            // with a NullReferenceException that names no member.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableAllTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards to the control's DisableAllTracking. Nothing is recorded in this class, so
            // EnableAllTracking is the only way this wrapper offers to issue the opposite call.
            ocx.DisableAllTracking();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void EnableAllTracking()
        {
            // Same guard pattern. The string passed to the exception must match the method name,
            // because it is the only clue the exception gives about which call failed.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAllTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards to the control's EnableAllTracking with no arguments and no result; any
            // effect lives inside the control.
            ocx.EnableAllTracking();
        }

        /// <summary>
        /// Applies CA2214 suppression to AddXAxis. It changes only what code analysis reports, not
        /// what the method does.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddXAxis()
        {
            // A null ocx means no axis can be added, so the call fails before reaching the control
            // instead of returning a made-up value.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int comes from the control's AddXAxis. No check is made on it here, so any
            // meaning it has, including any error value, is defined by the control.
            int _retval = ocx.AddXAxis();
            // Returned unchanged. Holding it in a local first has the same effect as returning the
            // call directly.
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddYAxis()
        {
            // Same guard as AddXAxis. InvalidActiveXStateException names AddYAxis so the two can
            // be told apart in a trace.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's result is passed back unmodified. This class keeps no list of axes, so
            // the caller must hold on to this value if it needs it later.
            int _retval = ocx.AddYAxis();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddLegend()
        {
            // Guard against a missing ocx, as in every forwarding method here.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns what the control's AddLegend reports. The value is not validated or cached
            // in this wrapper.
            int _retval = ocx.AddLegend();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddToolBar()
        {
            // Fails early with InvalidActiveXStateException when the interface has not been
            // attached.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's AddToolBar result is handed straight back to the caller.
            int _retval = ocx.AddToolBar();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddDataView()
        {
            // Guard before the call; with ocx null there is no interface to call at all.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int from the control's AddDataView goes back unchanged, with no bookkeeping on
            // this side.
            int _retval = ocx.AddDataView();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddChannel()
        {
            // Guard naming AddChannel in the exception.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards to AddChannel and returns its int result unchanged. This class keeps no
            // count of channels, so counts must come from the control.
            int _retval = ocx.AddChannel();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllXAxes()
        {
            // RemoveAllXAxes needs an attached interface like every other forwarding method.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllXAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards a bulk removal. This wrapper keeps no cached axis values, so there is
            // nothing here to clear or keep in step; the control holds the state.
            ocx.RemoveAllXAxes();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllYAxes()
        {
            // Guard before the bulk removal of Y axes.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllYAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Single call to the control's RemoveAllYAxes. Calling it again when nothing is left
            // is passed on as is, since no emptiness check is made here.
            ocx.RemoveAllYAxes();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllLegends()
        {
            // Guard, as above.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllLegends", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards RemoveAllLegends with no arguments.
            ocx.RemoveAllLegends();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllToolBars()
        {
            // Guard, as above.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllToolBars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards RemoveAllToolBars. Any values previously returned by AddToolBar are not
            // tracked here, so this class does not mark them as stale.
            ocx.RemoveAllToolBars();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllDataViews()
        {
            // Guard naming RemoveAllDataViews.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllDataViews", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the bulk removal of data views to the control.
            ocx.RemoveAllDataViews();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllChannels()
        {
            // Guard naming RemoveAllChannels.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the bulk removal of channels. Handlers for the channel events below are not
            // touched, so they stay subscribed afterwards.
            ocx.RemoveAllChannels();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteToolBar(int index)
        {
            // DeleteToolBar also fails here when ocx is null, before index is looked at.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is passed unchanged, with no range check in this wrapper. A negative or
            // too-large value reaches the control as is, and the outcome then depends on the
            // control.
            ocx.DeleteToolBar(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteLegend(int index)
        {
            // Same guard, naming DeleteLegend.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards index untouched. Whether indexes of the remaining legends shift after a
            // delete is decided by the control, not here.
            ocx.DeleteLegend(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteXAxis(int index)
        {
            // Guard naming DeleteXAxis.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index goes straight to the control's DeleteXAxis, with no check against the values
            // AddXAxis returned.
            ocx.DeleteXAxis(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteYAxis(int index)
        {
            // Guard naming DeleteYAxis.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards index to DeleteYAxis without validation.
            ocx.DeleteYAxis(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteChannel(int index)
        {
            // Guard naming DeleteChannel.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards index to DeleteChannel. Any error the control raises for a bad index
            // propagates to the caller, since nothing here catches it.
            ocx.DeleteChannel(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteDataView(int index)
        {
            // Guard naming DeleteDataView.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteDataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards index to DeleteDataView unchanged.
            ocx.DeleteDataView(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void ShowPropertyEditor()
        {
            // Guard naming ShowPropertyEditor.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPropertyEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the request to the control. The call runs synchronously on the caller's
            // thread, and whatever the control's method does before returning happens within this
            // call.
            ocx.ShowPropertyEditor();
        }

        /// <summary>
        /// Overrides the AxHost hook that sets up event delivery from the control to this wrapper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        protected override void CreateSink()
        {
            // Any exception here is swallowed, so a failure leaves eventMulticaster or cookie
            // unset, and the control's events then never reach the Raise methods below.
            try
            {
                // The multicaster is created first because the cookie on the next line registers
                // it as the sink object. It is handed this instance so it can reach this wrapper's
                // internal members.
                eventMulticaster = new AxiXYPlotXEventMulticaster(this);
                // Connects the multicaster to ocx's connection point for IiXYPlotXEvents. This
                // uses ocx, so it depends on AttachInterfaces having already set that field. The
                // cookie is kept in a field because DetachSink needs it to disconnect.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(iPlotLibrary.IiXYPlotXEvents));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Suppression attribute for DetachSink, with no run-time effect.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        protected override void DetachSink()
        {
            // Exceptions are swallowed so that detaching never throws, even if CreateSink never
            // set cookie.
            try
            {
                // Disconnects the sink that CreateSink registered. If cookie was never assigned,
                // this throws and the empty catch below absorbs it.
                cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Suppression attribute for AttachInterfaces, with no run-time effect.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        protected override void AttachInterfaces()
        {
            // A failed cast or a failing GetOcx is swallowed, leaving ocx as it was. After that,
            // every public method above throws InvalidActiveXStateException.
            try
            {
                // GetOcx returns the hosted ActiveX object. The explicit cast to IiXYPlotX throws
                // InvalidCastException if the object does not implement that interface, and the
                // catch then hides the error.
                ocx = ((iPlotLibrary.IiXYPlotX)(GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        #endregion

        #region OnXXX Callback Methods

        /// <summary>
        /// Each Raise method passes one control event to the delegate field behind the matching
        /// .NET event. With no subscribers the field is null and the call does nothing. Handlers
        /// run synchronously in subscription order, and an exception from any handler propagates to
        /// whoever called this method.
        /// </summary>
        internal void RaiseOnOnMouseUpXAxis(object sender, IiXYPlotXEvents_OnMouseUpXAxisEvent e)
        {
            {
                // The inner braces around this check form a plain block with no effect on
                // behaviour. The null test is what keeps an event with no handlers from throwing.
                if ((onMouseUpXAxis != null))
                {
                    // sender and e are passed to every handler exactly as received; nothing here
                    // replaces sender with this control.
                    onMouseUpXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Y-axis counterpart of the mouse-up raiser above, with the same null check and
        /// pass-through of sender and e.
        /// </summary>
        internal void RaiseOnOnMouseUpYAxis(object sender, IiXYPlotXEvents_OnMouseUpYAxisEvent e)
        {
            {
                if ((onMouseUpYAxis != null))
                {
                    onMouseUpYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-up for a data view. It has its own delegate field, so subscribing here does not
        /// also fire the axis handlers.
        /// </summary>
        internal void RaiseOnOnMouseUpDataView(object sender, IiXYPlotXEvents_OnMouseUpDataViewEvent e)
        {
            {
                if ((onMouseUpDataView != null))
                {
                    onMouseUpDataView(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-up for a legend, raised only through its own field onMouseUpLegend.
        /// </summary>
        internal void RaiseOnOnMouseUpLegend(object sender, IiXYPlotXEvents_OnMouseUpLegendEvent e)
        {
            {
                if ((onMouseUpLegend != null))
                {
                    onMouseUpLegend(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-up for a channel. The event data type differs per element, so one handler type
        /// cannot be shared across these events.
        /// </summary>
        internal void RaiseOnOnMouseUpChannel(object sender, IiXYPlotXEvents_OnMouseUpChannelEvent e)
        {
            {
                if ((onMouseUpChannel != null))
                {
                    onMouseUpChannel(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-up for a limit, with the same check-then-invoke pattern.
        /// </summary>
        internal void RaiseOnOnMouseUpLimit(object sender, IiXYPlotXEvents_OnMouseUpLimitEvent e)
        {
            {
                if ((onMouseUpLimit != null))
                {
                    onMouseUpLimit(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-up for a data cursor.
        /// </summary>
        internal void RaiseOnOnMouseUpDataCursor(object sender, IiXYPlotXEvents_OnMouseUpDataCursorEvent e)
        {
            {
                if ((onMouseUpDataCursor != null))
                {
                    onMouseUpDataCursor(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-up for an annotation; this is the last of the per-element mouse-up raisers before
        /// the mouse-move set.
        /// </summary>
        internal void RaiseOnOnMouseUpAnnotation(object sender, IiXYPlotXEvents_OnMouseUpAnnotationEvent e)
        {
            {
                if ((onMouseUpAnnotation != null))
                {
                    onMouseUpAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// The mouse-move raisers mirror the mouse-up set element by element, each with its own
        /// delegate field and event data type.
        /// </summary>
        internal void RaiseOnOnMouseMoveXAxis(object sender, IiXYPlotXEvents_OnMouseMoveXAxisEvent e)
        {
            {
                if ((onMouseMoveXAxis != null))
                {
                    onMouseMoveXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-move on a Y axis. Handlers run on every call, so slow handlers here block the
        /// caller for each move.
        /// </summary>
        internal void RaiseOnOnMouseMoveYAxis(object sender, IiXYPlotXEvents_OnMouseMoveYAxisEvent e)
        {
            {
                if ((onMouseMoveYAxis != null))
                {
                    onMouseMoveYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-move on a data view.
        /// </summary>
        internal void RaiseOnOnMouseMoveDataView(object sender, IiXYPlotXEvents_OnMouseMoveDataViewEvent e)
        {
            {
                if ((onMouseMoveDataView != null))
                {
                    onMouseMoveDataView(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-move on a legend.
        /// </summary>
        internal void RaiseOnOnMouseMoveLegend(object sender, IiXYPlotXEvents_OnMouseMoveLegendEvent e)
        {
            {
                if ((onMouseMoveLegend != null))
                {
                    onMouseMoveLegend(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-move on a channel.
        /// </summary>
        internal void RaiseOnOnMouseMoveChannel(object sender, IiXYPlotXEvents_OnMouseMoveChannelEvent e)
        {
            {
                if ((onMouseMoveChannel != null))
                {
                    onMouseMoveChannel(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-move on a limit.
        /// </summary>
        internal void RaiseOnOnMouseMoveLimit(object sender, IiXYPlotXEvents_OnMouseMoveLimitEvent e)
        {
            {
                if ((onMouseMoveLimit != null))
                {
                    onMouseMoveLimit(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-move on a data cursor.
        /// </summary>
        internal void RaiseOnOnMouseMoveDataCursor(object sender, IiXYPlotXEvents_OnMouseMoveDataCursorEvent e)
        {
            {
                if ((onMouseMoveDataCursor != null))
                {
                    onMouseMoveDataCursor(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-move on an annotation.
        /// </summary>
        internal void RaiseOnOnMouseMoveAnnotation(object sender, IiXYPlotXEvents_OnMouseMoveAnnotationEvent e)
        {
            {
                if ((onMouseMoveAnnotation != null))
                {
                    onMouseMoveAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// Uses plain System.EventArgs, so handlers get no details about the paint, only sender and
        /// the event args object.
        /// </summary>
        internal void RaiseOnOnAfterPaint(object sender, System.EventArgs e)
        {
            {
                // With no subscriber nothing happens, so painting is not affected by whether this
                // event is handled.
                if ((onAfterPaint != null))
                {
                    onAfterPaint(sender, e);
                }
            }
        }

        /// <summary>
        /// Raised for the X axis, separate from RaiseOnOnXAxisMinChange further down, which has its
        /// own field and data type.
        /// </summary>
        internal void RaiseOnOnXAxisMinSpanChangeFinished(object sender, IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent e)
        {
            {
                if ((onXAxisMinSpanChangeFinished != null))
                {
                    onXAxisMinSpanChangeFinished(sender, e);
                }
            }
        }

        /// <summary>
        /// Y-axis counterpart, with its own event data type.
        /// </summary>
        internal void RaiseOnOnYAxisMinSpanChangeFinished(object sender, IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEvent e)
        {
            {
                if ((onYAxisMinSpanChangeFinished != null))
                {
                    onYAxisMinSpanChangeFinished(sender, e);
                }
            }
        }

        /// <summary>
        /// Forwards the toolbar event. Handlers see the same e the caller passed in, and the caller
        /// can read it again after this returns.
        /// </summary>
        internal void RaiseOnOnBeforeToolBarButtonClick(object sender, IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent e)
        {
            {
                if ((onBeforeToolBarButtonClick != null))
                {
                    onBeforeToolBarButtonClick(sender, e);
                }
            }
        }

        /// <summary>
        /// The add-event raisers each map one control notification to one delegate field. Calling
        /// AddChannel above does not invoke this method from within this class.
        /// </summary>
        internal void RaiseOnOnAddChannel(object sender, IiXYPlotXEvents_OnAddChannelEvent e)
        {
            {
                if ((onAddChannel != null))
                {
                    onAddChannel(sender, e);
                }
            }
        }

        /// <summary>
        /// Add notification for an X axis.
        /// </summary>
        internal void RaiseOnOnAddXAxis(object sender, IiXYPlotXEvents_OnAddXAxisEvent e)
        {
            {
                if ((onAddXAxis != null))
                {
                    onAddXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Add notification for a Y axis.
        /// </summary>
        internal void RaiseOnOnAddYAxis(object sender, IiXYPlotXEvents_OnAddYAxisEvent e)
        {
            {
                if ((onAddYAxis != null))
                {
                    onAddYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Add notification for a data cursor. This class has no AddDataCursor forwarding method,
        /// so the event is the only data-cursor add hook here.
        /// </summary>
        internal void RaiseOnOnAddDataCursor(object sender, IiXYPlotXEvents_OnAddDataCursorEvent e)
        {
            {
                if ((onAddDataCursor != null))
                {
                    onAddDataCursor(sender, e);
                }
            }
        }

        /// <summary>
        /// Add notification for a data view.
        /// </summary>
        internal void RaiseOnOnAddDataView(object sender, IiXYPlotXEvents_OnAddDataViewEvent e)
        {
            {
                if ((onAddDataView != null))
                {
                    onAddDataView(sender, e);
                }
            }
        }

        /// <summary>
        /// Add notification for a legend.
        /// </summary>
        internal void RaiseOnOnAddLegend(object sender, IiXYPlotXEvents_OnAddLegendEvent e)
        {
            {
                if ((onAddLegend != null))
                {
                    onAddLegend(sender, e);
                }
            }
        }

        /// <summary>
        /// Add notification for a limit.
        /// </summary>
        internal void RaiseOnOnAddLimit(object sender, IiXYPlotXEvents_OnAddLimitEvent e)
        {
            {
                if ((onAddLimit != null))
                {
                    onAddLimit(sender, e);
                }
            }
        }

        /// <summary>
        /// Add notification for a table. Like the limit and annotation add events, it has no
        /// matching Add method in this class.
        /// </summary>
        internal void RaiseOnOnAddTable(object sender, IiXYPlotXEvents_OnAddTableEvent e)
        {
            {
                if ((onAddTable != null))
                {
                    onAddTable(sender, e);
                }
            }
        }

        /// <summary>
        /// Add notification for an annotation.
        /// </summary>
        internal void RaiseOnOnAddAnnotation(object sender, IiXYPlotXEvents_OnAddAnnotationEvent e)
        {
            {
                if ((onAddAnnotation != null))
                {
                    onAddAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// The remove-event raisers pair with the add set above, one delegate field per element
        /// kind.
        /// </summary>
        internal void RaiseOnOnRemoveChannel(object sender, IiXYPlotXEvents_OnRemoveChannelEvent e)
        {
            {
                if ((onRemoveChannel != null))
                {
                    onRemoveChannel(sender, e);
                }
            }
        }

        /// <summary>
        /// Remove notification for an X axis. DeleteXAxis and RemoveAllXAxes in this class do not
        /// call it directly.
        /// </summary>
        internal void RaiseOnOnRemoveXAxis(object sender, IiXYPlotXEvents_OnRemoveXAxisEvent e)
        {
            {
                if ((onRemoveXAxis != null))
                {
                    onRemoveXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Remove notification for a Y axis.
        /// </summary>
        internal void RaiseOnOnRemoveYAxis(object sender, IiXYPlotXEvents_OnRemoveYAxisEvent e)
        {
            {
                if ((onRemoveYAxis != null))
                {
                    onRemoveYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Remove notification for a data cursor.
        /// </summary>
        internal void RaiseOnOnRemoveDataCursor(object sender, IiXYPlotXEvents_OnRemoveDataCursorEvent e)
        {
            {
                if ((onRemoveDataCursor != null))
                {
                    onRemoveDataCursor(sender, e);
                }
            }
        }

        /// <summary>
        /// Remove notification for a data view.
        /// </summary>
        internal void RaiseOnOnRemoveDataView(object sender, IiXYPlotXEvents_OnRemoveDataViewEvent e)
        {
            {
                if ((onRemoveDataView != null))
                {
                    onRemoveDataView(sender, e);
                }
            }
        }

        /// <summary>
        /// Remove notification for a legend.
        /// </summary>
        internal void RaiseOnOnRemoveLegend(object sender, IiXYPlotXEvents_OnRemoveLegendEvent e)
        {
            {
                if ((onRemoveLegend != null))
                {
                    onRemoveLegend(sender, e);
                }
            }
        }

        /// <summary>
        /// Remove notification for a limit.
        /// </summary>
        internal void RaiseOnOnRemoveLimit(object sender, IiXYPlotXEvents_OnRemoveLimitEvent e)
        {
            {
                if ((onRemoveLimit != null))
                {
                    onRemoveLimit(sender, e);
                }
            }
        }

        /// <summary>
        /// Remove notification for a table.
        /// </summary>
        internal void RaiseOnOnRemoveTable(object sender, IiXYPlotXEvents_OnRemoveTableEvent e)
        {
            {
                if ((onRemoveTable != null))
                {
                    onRemoveTable(sender, e);
                }
            }
        }

        /// <summary>
        /// Remove notification for an annotation.
        /// </summary>
        internal void RaiseOnOnRemoveAnnotation(object sender, IiXYPlotXEvents_OnRemoveAnnotationEvent e)
        {
            {
                if ((onRemoveAnnotation != null))
                {
                    onRemoveAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// Passes the data-point event and its data object straight to subscribers.
        /// </summary>
        internal void RaiseOnOnDataPointMoved(object sender, IiXYPlotXEvents_OnDataPointMovedEvent e)
        {
            {
                if ((onDataPointMoved != null))
                {
                    onDataPointMoved(sender, e);
                }
            }
        }

        /// <summary>
        /// The mouse-wheel raisers follow the same per-element split as the mouse-up and mouse-move
        /// sets.
        /// </summary>
        internal void RaiseOnOnMouseWheelXAxis(object sender, IiXYPlotXEvents_OnMouseWheelXAxisEvent e)
        {
            {
                if ((onMouseWheelXAxis != null))
                {
                    onMouseWheelXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-wheel on a Y axis.
        /// </summary>
        internal void RaiseOnOnMouseWheelYAxis(object sender, IiXYPlotXEvents_OnMouseWheelYAxisEvent e)
        {
            {
                if ((onMouseWheelYAxis != null))
                {
                    onMouseWheelYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-wheel on a data view.
        /// </summary>
        internal void RaiseOnOnMouseWheelDataView(object sender, IiXYPlotXEvents_OnMouseWheelDataViewEvent e)
        {
            {
                if ((onMouseWheelDataView != null))
                {
                    onMouseWheelDataView(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-wheel on a legend.
        /// </summary>
        internal void RaiseOnOnMouseWheelLegend(object sender, IiXYPlotXEvents_OnMouseWheelLegendEvent e)
        {
            {
                if ((onMouseWheelLegend != null))
                {
                    onMouseWheelLegend(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-wheel on a channel.
        /// </summary>
        internal void RaiseOnOnMouseWheelChannel(object sender, IiXYPlotXEvents_OnMouseWheelChannelEvent e)
        {
            {
                if ((onMouseWheelChannel != null))
                {
                    onMouseWheelChannel(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-wheel on a limit.
        /// </summary>
        internal void RaiseOnOnMouseWheelLimit(object sender, IiXYPlotXEvents_OnMouseWheelLimitEvent e)
        {
            {
                if ((onMouseWheelLimit != null))
                {
                    onMouseWheelLimit(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-wheel on a data cursor.
        /// </summary>
        internal void RaiseOnOnMouseWheelDataCursor(object sender, IiXYPlotXEvents_OnMouseWheelDataCursorEvent e)
        {
            {
                if ((onMouseWheelDataCursor != null))
                {
                    onMouseWheelDataCursor(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse-wheel on an annotation.
        /// </summary>
        internal void RaiseOnOnMouseWheelAnnotation(object sender, IiXYPlotXEvents_OnMouseWheelAnnotationEvent e)
        {
            {
                if ((onMouseWheelAnnotation != null))
                {
                    onMouseWheelAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// Forwards the hint event unchanged. Handlers receive e exactly as the caller supplied it.
        /// </summary>
        internal void RaiseOnOnDataPointCustomizeHint(object sender, IiXYPlotXEvents_OnDataPointCustomizeHintEvent e)
        {
            {
                if ((onDataPointCustomizeHint != null))
                {
                    onDataPointCustomizeHint(sender, e);
                }
            }
        }

        /// <summary>
        /// Data points get their own down, move and up raisers, separate from the whole-control
        /// mouse events further down.
        /// </summary>
        internal void RaiseOnOnMouseDownDataPoint(object sender, IiXYPlotXEvents_OnMouseDownDataPointEvent e)
        {
            {
                if ((onMouseDownDataPoint != null))
                {
                    onMouseDownDataPoint(sender, e);
                }
            }
        }

        /// <summary>
        /// Move counterpart of RaiseOnOnMouseDownDataPoint.
        /// </summary>
        internal void RaiseOnOnMouseMoveDataPoint(object sender, IiXYPlotXEvents_OnMouseMoveDataPointEvent e)
        {
            {
                if ((onMouseMoveDataPoint != null))
                {
                    onMouseMoveDataPoint(sender, e);
                }
            }
        }

        /// <summary>
        /// Up counterpart of RaiseOnOnMouseDownDataPoint. Subscribing to onMouseUp alone does not
        /// deliver this event.
        /// </summary>
        internal void RaiseOnOnMouseUpDataPoint(object sender, IiXYPlotXEvents_OnMouseUpDataPointEvent e)
        {
            {
                if ((onMouseUpDataPoint != null))
                {
                    onMouseUpDataPoint(sender, e);
                }
            }
        }

        /// <summary>
        /// Annotation move event, distinct from RaiseOnOnAnnotationCoordinatesChange, which has its
        /// own field.
        /// </summary>
        internal void RaiseOnOnAnnotationMoveUser(object sender, IiXYPlotXEvents_OnAnnotationMoveUserEvent e)
        {
            {
                if ((onAnnotationMoveUser != null))
                {
                    onAnnotationMoveUser(sender, e);
                }
            }
        }

        /// <summary>
        /// Annotation resize event, with the same pass-through.
        /// </summary>
        internal void RaiseOnOnAnnotationResizeUser(object sender, IiXYPlotXEvents_OnAnnotationResizeUserEvent e)
        {
            {
                if ((onAnnotationResizeUser != null))
                {
                    onAnnotationResizeUser(sender, e);
                }
            }
        }

        /// <summary>
        /// Forwards the print-page event with its data object. It is separate from the
        /// argument-free before and after print raisers further down.
        /// </summary>
        internal void RaiseOnOnBeforePrintPage(object sender, IiXYPlotXEvents_OnBeforePrintPageEvent e)
        {
            {
                if ((onBeforePrintPage != null))
                {
                    onBeforePrintPage(sender, e);
                }
            }
        }

        /// <summary>
        /// The get-mouse-cursor raisers, one per element kind, each forward e unchanged to their
        /// own field.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorChannel(object sender, IiXYPlotXEvents_OnGetMouseCursorChannelEvent e)
        {
            {
                if ((onGetMouseCursorChannel != null))
                {
                    onGetMouseCursorChannel(sender, e);
                }
            }
        }

        /// <summary>
        /// Get-mouse-cursor for an X axis.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorXAxis(object sender, IiXYPlotXEvents_OnGetMouseCursorXAxisEvent e)
        {
            {
                if ((onGetMouseCursorXAxis != null))
                {
                    onGetMouseCursorXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Get-mouse-cursor for a Y axis.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorYAxis(object sender, IiXYPlotXEvents_OnGetMouseCursorYAxisEvent e)
        {
            {
                if ((onGetMouseCursorYAxis != null))
                {
                    onGetMouseCursorYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Get-mouse-cursor for a data cursor.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorDataCursor(object sender, IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent e)
        {
            {
                if ((onGetMouseCursorDataCursor != null))
                {
                    onGetMouseCursorDataCursor(sender, e);
                }
            }
        }

        /// <summary>
        /// Get-mouse-cursor for a data view.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorDataView(object sender, IiXYPlotXEvents_OnGetMouseCursorDataViewEvent e)
        {
            {
                if ((onGetMouseCursorDataView != null))
                {
                    onGetMouseCursorDataView(sender, e);
                }
            }
        }

        /// <summary>
        /// Get-mouse-cursor for a legend.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorLegend(object sender, IiXYPlotXEvents_OnGetMouseCursorLegendEvent e)
        {
            {
                if ((onGetMouseCursorLegend != null))
                {
                    onGetMouseCursorLegend(sender, e);
                }
            }
        }

        /// <summary>
        /// Get-mouse-cursor for a limit.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorLimit(object sender, IiXYPlotXEvents_OnGetMouseCursorLimitEvent e)
        {
            {
                if ((onGetMouseCursorLimit != null))
                {
                    onGetMouseCursorLimit(sender, e);
                }
            }
        }

        /// <summary>
        /// Get-mouse-cursor for a table.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorTable(object sender, IiXYPlotXEvents_OnGetMouseCursorTableEvent e)
        {
            {
                if ((onGetMouseCursorTable != null))
                {
                    onGetMouseCursorTable(sender, e);
                }
            }
        }

        /// <summary>
        /// Get-mouse-cursor for an annotation, the last of this set.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorAnnotation(object sender, IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent e)
        {
            {
                if ((onGetMouseCursorAnnotation != null))
                {
                    onGetMouseCursorAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// The control's own click, carried in System.EventArgs with no position data; onClick is
        /// this wrapper's delegate field, not the base Control click event.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            {
                if ((onClick != null))
                {
                    onClick(sender, e);
                }
            }
        }

        /// <summary>
        /// Double click, also with plain System.EventArgs.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            {
                if ((onDblClick != null))
                {
                    onDblClick(sender, e);
                }
            }
        }

        /// <summary>
        /// Whole-control mouse down, with its own event data type, unlike the click raisers.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiXYPlotXEvents_OnMouseDownEvent e)
        {
            {
                if ((onMouseDown != null))
                {
                    onMouseDown(sender, e);
                }
            }
        }

        /// <summary>
        /// Whole-control mouse move. It fires only through onMouseMove, separately from the
        /// per-element move raisers.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiXYPlotXEvents_OnMouseMoveEvent e)
        {
            {
                if ((onMouseMove != null))
                {
                    onMouseMove(sender, e);
                }
            }
        }

        /// <summary>
        /// Whole-control mouse up.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiXYPlotXEvents_OnMouseUpEvent e)
        {
            {
                if ((onMouseUp != null))
                {
                    onMouseUp(sender, e);
                }
            }
        }

        /// <summary>
        /// Forwards the data-cursor change event unchanged.
        /// </summary>
        internal void RaiseOnOnDataCursorChange(object sender, IiXYPlotXEvents_OnDataCursorChangeEvent e)
        {
            {
                if ((onDataCursorChange != null))
                {
                    onDataCursorChange(sender, e);
                }
            }
        }

        /// <summary>
        /// Span change on an X axis. It has its own field, separate from the
        /// min-span-change-finished raiser above.
        /// </summary>
        internal void RaiseOnOnXAxisSpanChange(object sender, IiXYPlotXEvents_OnXAxisSpanChangeEvent e)
        {
            {
                if ((onXAxisSpanChange != null))
                {
                    onXAxisSpanChange(sender, e);
                }
            }
        }

        /// <summary>
        /// Min change on an X axis.
        /// </summary>
        internal void RaiseOnOnXAxisMinChange(object sender, IiXYPlotXEvents_OnXAxisMinChangeEvent e)
        {
            {
                if ((onXAxisMinChange != null))
                {
                    onXAxisMinChange(sender, e);
                }
            }
        }

        /// <summary>
        /// Span change on a Y axis.
        /// </summary>
        internal void RaiseOnOnYAxisSpanChange(object sender, IiXYPlotXEvents_OnYAxisSpanChangeEvent e)
        {
            {
                if ((onYAxisSpanChange != null))
                {
                    onYAxisSpanChange(sender, e);
                }
            }
        }

        /// <summary>
        /// Min change on a Y axis.
        /// </summary>
        internal void RaiseOnOnYAxisMinChange(object sender, IiXYPlotXEvents_OnYAxisMinChangeEvent e)
        {
            {
                if ((onYAxisMinChange != null))
                {
                    onYAxisMinChange(sender, e);
                }
            }
        }

        /// <summary>
        /// Forwards the label event for an X axis. Handlers get the same e the caller passed and
        /// the caller can read it after this returns.
        /// </summary>
        internal void RaiseOnOnXAxisCustomizeLabel(object sender, IiXYPlotXEvents_OnXAxisCustomizeLabelEvent e)
        {
            {
                if ((onXAxisCustomizeLabel != null))
                {
                    onXAxisCustomizeLabel(sender, e);
                }
            }
        }

        /// <summary>
        /// Y-axis counterpart of the label raiser.
        /// </summary>
        internal void RaiseOnOnYAxisCustomizeLabel(object sender, IiXYPlotXEvents_OnYAxisCustomizeLabelEvent e)
        {
            {
                if ((onYAxisCustomizeLabel != null))
                {
                    onYAxisCustomizeLabel(sender, e);
                }
            }
        }

        /// <summary>
        /// Print start, signalled with plain System.EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforePrint(object sender, System.EventArgs e)
        {
            {
                if ((onBeforePrint != null))
                {
                    onBeforePrint(sender, e);
                }
            }
        }

        /// <summary>
        /// Print end, with plain System.EventArgs; before and after print use two separate fields.
        /// </summary>
        internal void RaiseOnOnAfterPrint(object sender, System.EventArgs e)
        {
            {
                if ((onAfterPrint != null))
                {
                    onAfterPrint(sender, e);
                }
            }
        }

        /// <summary>
        /// Click on a data point, distinct from the generic onClick, which gets no data object.
        /// </summary>
        internal void RaiseOnOnClickDataPoint(object sender, IiXYPlotXEvents_OnClickDataPointEvent e)
        {
            {
                if ((onClickDataPoint != null))
                {
                    onClickDataPoint(sender, e);
                }
            }
        }

        /// <summary>
        /// Click on an annotation.
        /// </summary>
        internal void RaiseOnOnClickAnnotation(object sender, IiXYPlotXEvents_OnClickAnnotationEvent e)
        {
            {
                if ((onClickAnnotation != null))
                {
                    onClickAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// The got-focus raisers cover channel, X axis, Y axis, data cursor, data view and legend
        /// here; the annotation version appears further down.
        /// </summary>
        internal void RaiseOnOnGotFocusChannel(object sender, IiXYPlotXEvents_OnGotFocusChannelEvent e)
        {
            {
                if ((onGotFocusChannel != null))
                {
                    onGotFocusChannel(sender, e);
                }
            }
        }

        /// <summary>
        /// Got focus on an X axis.
        /// </summary>
        internal void RaiseOnOnGotFocusXAxis(object sender, IiXYPlotXEvents_OnGotFocusXAxisEvent e)
        {
            {
                if ((onGotFocusXAxis != null))
                {
                    onGotFocusXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Got focus on a Y axis.
        /// </summary>
        internal void RaiseOnOnGotFocusYAxis(object sender, IiXYPlotXEvents_OnGotFocusYAxisEvent e)
        {
            {
                if ((onGotFocusYAxis != null))
                {
                    onGotFocusYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Got focus on a data cursor.
        /// </summary>
        internal void RaiseOnOnGotFocusDataCursor(object sender, IiXYPlotXEvents_OnGotFocusDataCursorEvent e)
        {
            {
                if ((onGotFocusDataCursor != null))
                {
                    onGotFocusDataCursor(sender, e);
                }
            }
        }

        /// <summary>
        /// Got focus on a data view.
        /// </summary>
        internal void RaiseOnOnGotFocusDataView(object sender, IiXYPlotXEvents_OnGotFocusDataViewEvent e)
        {
            {
                if ((onGotFocusDataView != null))
                {
                    onGotFocusDataView(sender, e);
                }
            }
        }

        /// <summary>
        /// Got focus on a legend.
        /// </summary>
        internal void RaiseOnOnGotFocusLegend(object sender, IiXYPlotXEvents_OnGotFocusLegendEvent e)
        {
            {
                if ((onGotFocusLegend != null))
                {
                    onGotFocusLegend(sender, e);
                }
            }
        }

        /// <summary>
        /// The lost-focus raisers mirror the got-focus set one for one.
        /// </summary>
        internal void RaiseOnOnLostFocusChannel(object sender, IiXYPlotXEvents_OnLostFocusChannelEvent e)
        {
            {
                if ((onLostFocusChannel != null))
                {
                    onLostFocusChannel(sender, e);
                }
            }
        }

        /// <summary>
        /// Lost focus on an X axis.
        /// </summary>
        internal void RaiseOnOnLostFocusXAxis(object sender, IiXYPlotXEvents_OnLostFocusXAxisEvent e)
        {
            {
                if ((onLostFocusXAxis != null))
                {
                    onLostFocusXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Lost focus on a Y axis.
        /// </summary>
        internal void RaiseOnOnLostFocusYAxis(object sender, IiXYPlotXEvents_OnLostFocusYAxisEvent e)
        {
            {
                if ((onLostFocusYAxis != null))
                {
                    onLostFocusYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Lost focus on a data cursor.
        /// </summary>
        internal void RaiseOnOnLostFocusDataCursor(object sender, IiXYPlotXEvents_OnLostFocusDataCursorEvent e)
        {
            {
                if ((onLostFocusDataCursor != null))
                {
                    onLostFocusDataCursor(sender, e);
                }
            }
        }

        /// <summary>
        /// Lost focus on a data view.
        /// </summary>
        internal void RaiseOnOnLostFocusDataView(object sender, IiXYPlotXEvents_OnLostFocusDataViewEvent e)
        {
            {
                if ((onLostFocusDataView != null))
                {
                    onLostFocusDataView(sender, e);
                }
            }
        }

        /// <summary>
        /// Lost focus on a legend.
        /// </summary>
        internal void RaiseOnOnLostFocusLegend(object sender, IiXYPlotXEvents_OnLostFocusLegendEvent e)
        {
            {
                if ((onLostFocusLegend != null))
                {
                    onLostFocusLegend(sender, e);
                }
            }
        }

        /// <summary>
        /// Position change for LimitLine1. LimitLine2 has a separate raiser and field, so a handler
        /// on one line does not see changes to the other.
        /// </summary>
        internal void RaiseOnOnLimitLine1PositionChange(object sender, IiXYPlotXEvents_OnLimitLine1PositionChangeEvent e)
        {
            {
                if ((onLimitLine1PositionChange != null))
                {
                    onLimitLine1PositionChange(sender, e);
                }
            }
        }

        /// <summary>
        /// Position change for LimitLine2.
        /// </summary>
        internal void RaiseOnOnLimitLine2PositionChange(object sender, IiXYPlotXEvents_OnLimitLine2PositionChangeEvent e)
        {
            {
                if ((onLimitLine2PositionChange != null))
                {
                    onLimitLine2PositionChange(sender, e);
                }
            }
        }

        /// <summary>
        /// Start of a property load, with plain System.EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforeLoadProperties(object sender, System.EventArgs e)
        {
            {
                if ((onBeforeLoadProperties != null))
                {
                    onBeforeLoadProperties(sender, e);
                }
            }
        }

        /// <summary>
        /// End of a property load; before and after use separate fields and either may have no
        /// subscriber.
        /// </summary>
        internal void RaiseOnOnAfterLoadProperties(object sender, System.EventArgs e)
        {
            {
                if ((onAfterLoadProperties != null))
                {
                    onAfterLoadProperties(sender, e);
                }
            }
        }

        /// <summary>
        /// Forwards the zoom-box event and its data object unchanged.
        /// </summary>
        internal void RaiseOnOnBeforeZoomBox(object sender, IiXYPlotXEvents_OnBeforeZoomBoxEvent e)
        {
            {
                if ((onBeforeZoomBox != null))
                {
                    onBeforeZoomBox(sender, e);
                }
            }
        }

        /// <summary>
        /// Annotation coordinate change, separate from the Finished variant below, which has its
        /// own field.
        /// </summary>
        internal void RaiseOnOnAnnotationCoordinatesChange(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent e)
        {
            {
                if ((onAnnotationCoordinatesChange != null))
                {
                    onAnnotationCoordinatesChange(sender, e);
                }
            }
        }

        /// <summary>
        /// Key press from the control, with its own event data type rather than the Windows Forms
        /// key event types.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiXYPlotXEvents_OnKeyPressEvent e)
        {
            {
                if ((onKeyPress != null))
                {
                    onKeyPress(sender, e);
                }
            }
        }

        /// <summary>
        /// Key down from the control.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiXYPlotXEvents_OnKeyDownEvent e)
        {
            {
                if ((onKeyDown != null))
                {
                    onKeyDown(sender, e);
                }
            }
        }

        /// <summary>
        /// Key up from the control.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiXYPlotXEvents_OnKeyUpEvent e)
        {
            {
                if ((onKeyUp != null))
                {
                    onKeyUp(sender, e);
                }
            }
        }

        /// <summary>
        /// Raised for the finished coordinate change; subscribers to the plain coordinate-change
        /// event are not called here.
        /// </summary>
        internal void RaiseOnOnAnnotationCoordinatesChangeFinished(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e)
        {
            {
                if ((onAnnotationCoordinatesChangeFinished != null))
                {
                    onAnnotationCoordinatesChangeFinished(sender, e);
                }
            }
        }

        /// <summary>
        /// Annotation got-focus raiser, completing the got-focus set above.
        /// </summary>
        internal void RaiseOnOnGotFocusAnnotation(object sender, IiXYPlotXEvents_OnGotFocusAnnotationEvent e)
        {
            {
                if ((onGotFocusAnnotation != null))
                {
                    onGotFocusAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// Annotation lost-focus raiser, completing the lost-focus set above.
        /// </summary>
        internal void RaiseOnOnLostFocusAnnotation(object sender, IiXYPlotXEvents_OnLostFocusAnnotationEvent e)
        {
            {
                if ((onLostFocusAnnotation != null))
                {
                    onLostFocusAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// The popup-menu raisers, one per element kind, pass e straight to their own field.
        /// </summary>
        internal void RaiseOnOnPopupMenuChannel(object sender, IiXYPlotXEvents_OnPopupMenuChannelEvent e)
        {
            {
                if ((onPopupMenuChannel != null))
                {
                    onPopupMenuChannel(sender, e);
                }
            }
        }

        /// <summary>
        /// Popup menu on an X axis.
        /// </summary>
        internal void RaiseOnOnPopupMenuXAxis(object sender, IiXYPlotXEvents_OnPopupMenuXAxisEvent e)
        {
            {
                if ((onPopupMenuXAxis != null))
                {
                    onPopupMenuXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Popup menu on a Y axis.
        /// </summary>
        internal void RaiseOnOnPopupMenuYAxis(object sender, IiXYPlotXEvents_OnPopupMenuYAxisEvent e)
        {
            {
                if ((onPopupMenuYAxis != null))
                {
                    onPopupMenuYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Popup menu on a data cursor.
        /// </summary>
        internal void RaiseOnOnPopupMenuDataCursor(object sender, IiXYPlotXEvents_OnPopupMenuDataCursorEvent e)
        {
            {
                if ((onPopupMenuDataCursor != null))
                {
                    onPopupMenuDataCursor(sender, e);
                }
            }
        }

        /// <summary>
        /// Popup menu on a data view.
        /// </summary>
        internal void RaiseOnOnPopupMenuDataView(object sender, IiXYPlotXEvents_OnPopupMenuDataViewEvent e)
        {
            {
                if ((onPopupMenuDataView != null))
                {
                    onPopupMenuDataView(sender, e);
                }
            }
        }

        /// <summary>
        /// Popup menu on a legend.
        /// </summary>
        internal void RaiseOnOnPopupMenuLegend(object sender, IiXYPlotXEvents_OnPopupMenuLegendEvent e)
        {
            {
                if ((onPopupMenuLegend != null))
                {
                    onPopupMenuLegend(sender, e);
                }
            }
        }

        /// <summary>
        /// Popup menu on an annotation.
        /// </summary>
        internal void RaiseOnOnPopupMenuAnnotation(object sender, IiXYPlotXEvents_OnPopupMenuAnnotationEvent e)
        {
            {
                if ((onPopupMenuAnnotation != null))
                {
                    onPopupMenuAnnotation(sender, e);
                }
            }
        }

        /// <summary>
        /// Popup menu on a limit.
        /// </summary>
        internal void RaiseOnOnPopupMenuLimit(object sender, IiXYPlotXEvents_OnPopupMenuLimitEvent e)
        {
            {
                if ((onPopupMenuLimit != null))
                {
                    onPopupMenuLimit(sender, e);
                }
            }
        }

        /// <summary>
        /// Data-cursor hint event, separate from the data-point hint raiser above.
        /// </summary>
        internal void RaiseOnOnDataCursorCustomizeHint(object sender, IiXYPlotXEvents_OnDataCursorCustomizeHintEvent e)
        {
            {
                if ((onDataCursorCustomizeHint != null))
                {
                    onDataCursorCustomizeHint(sender, e);
                }
            }
        }

        /// <summary>
        /// Click on an X axis, raised only through onClickXAxis.
        /// </summary>
        internal void RaiseOnOnClickXAxis(object sender, IiXYPlotXEvents_OnClickXAxisEvent e)
        {
            {
                if ((onClickXAxis != null))
                {
                    onClickXAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Click on a Y axis.
        /// </summary>
        internal void RaiseOnOnClickYAxis(object sender, IiXYPlotXEvents_OnClickYAxisEvent e)
        {
            {
                if ((onClickYAxis != null))
                {
                    onClickYAxis(sender, e);
                }
            }
        }

        /// <summary>
        /// Click on a data view, the last raiser in the class, with the same check-then-invoke
        /// pattern as all the others.
        /// </summary>
        internal void RaiseOnOnClickDataView(object sender, IiXYPlotXEvents_OnClickDataViewEvent e)
        {
            {
                if ((onClickDataView != null))
                {
                    onClickDataView(sender, e);
                }
            }
        }

        #endregion
    }
}
