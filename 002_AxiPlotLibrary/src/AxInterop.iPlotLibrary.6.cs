namespace AxiPlotLibrary
{


    public partial class AxiXYPlotX : System.Windows.Forms.AxHost
    {


        #region AxHost Implementation

        /// <summary>
        /// The attribute only silences a code-analysis rule about virtual calls from constructors
        /// and has no effect at run time. The methods stay virtual so that a derived host can
        /// intercept a call before it reaches the control.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DisableLayoutManager()
        {
            // ocx is null until AttachInterfaces has obtained the control's interface, for example
            // before the handle is created or after a failed cast. The check turns that state into
            // InvalidActiveXStateException naming this method, instead of a
            // NullReferenceException. Every method in this region keeps the same guard, and the
            // name passed must match the method's own name.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableLayoutManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Disables the control's layout manager; EnableLayoutManager turns it back on. Nothing
            // in this host counts or pairs these calls.
            ocx.DisableLayoutManager();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void EnableLayoutManager()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableLayoutManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded to the control as is. The host keeps no state of its own about whether
            // layout management is on.
            ocx.EnableLayoutManager();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DisableAllTracking()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableAllTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded to the control as is. EnableAllTracking is the counterpart, and this host
            // does not track which of the two was called last.
            ocx.DisableAllTracking();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void EnableAllTracking()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAllTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded to the control as is, with the same guard as DisableAllTracking.
            ocx.EnableAllTracking();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddXAxis()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int returned by the control is passed back unchanged. This host does not check
            // it or turn it into an exception.
            int _retval = ocx.AddXAxis();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddYAxis()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's return value is passed back unchanged, as in AddXAxis.
            int _retval = ocx.AddYAxis();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddLegend()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's return value is passed back unchanged, as in AddXAxis.
            int _retval = ocx.AddLegend();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddToolBar()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's return value is passed back unchanged, as in AddXAxis.
            int _retval = ocx.AddToolBar();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddDataView()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's return value is passed back unchanged, as in AddXAxis.
            int _retval = ocx.AddDataView();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual int AddChannel()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's return value is passed back unchanged, as in AddXAxis.
            int _retval = ocx.AddChannel();
            return _retval;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllXAxes()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllXAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Removes every X axis in a single call to the control. No per-axis work happens on
            // this side.
            ocx.RemoveAllXAxes();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllYAxes()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllYAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Removes every Y axis in a single call to the control.
            ocx.RemoveAllYAxes();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllLegends()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllLegends", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Removes every legend in a single call to the control.
            ocx.RemoveAllLegends();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllToolBars()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllToolBars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Removes every toolbar in a single call to the control.
            ocx.RemoveAllToolBars();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllDataViews()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllDataViews", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Removes every data view in a single call to the control.
            ocx.RemoveAllDataViews();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void RemoveAllChannels()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Removes every channel in a single call to the control.
            ocx.RemoveAllChannels();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteToolBar(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is passed to the control without a range check. An out-of-range or negative
            // value is handled by the control, and any COM failure reaches the caller as an
            // exception.
            ocx.DeleteToolBar(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteLegend(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is passed on unchecked, as in DeleteToolBar.
            ocx.DeleteLegend(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteXAxis(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is passed on unchecked, as in DeleteToolBar.
            ocx.DeleteXAxis(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteYAxis(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is passed on unchecked, as in DeleteToolBar.
            ocx.DeleteYAxis(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteChannel(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is passed on unchecked, as in DeleteToolBar.
            ocx.DeleteChannel(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void DeleteDataView(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteDataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is passed on unchecked, as in DeleteToolBar.
            ocx.DeleteDataView(index);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        public virtual void ShowPropertyEditor()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPropertyEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call returns only when the control's own implementation returns. This host adds
            // no handling of its own around the editor.
            ocx.ShowPropertyEditor();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        protected override void CreateSink()
        {
            // Any exception during connection is swallowed, so a control that does not expose the
            // event interface still loads and its methods can still be called. In that case none
            // of the events on this host ever fire, and the host gives no other sign of it.
            try
            {
                // The multicaster is created before the connection point so that the control has a
                // live sink object from the moment it is connected. It holds this host so that the
                // events it receives can be forwarded to the Raise methods.
                eventMulticaster = new AxiXYPlotXEventMulticaster(this);
                // Subscribes the multicaster to the control's outgoing event interface through a
                // COM connection point; the returned cookie is what later lets the subscription be
                // dropped. Every Raise method below is reached only through this connection.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(iPlotLibrary.IiXYPlotXEvents));
            }
            catch (System.Exception )
            {
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        protected override void DetachSink()
        {
            // Exceptions are swallowed so that tearing down the host never fails because of the
            // event connection, whatever state the control is in.
            try
            {
                // Breaks the connection made in CreateSink so that the control stops calling into
                // the multicaster after the host detaches. If CreateSink failed, cookie may still
                // be null. The resulting exception is caught here together with any disconnect
                // error.
                cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

        protected override void AttachInterfaces()
        {
            // If the cast throws, ocx stays null and the exception is not passed on. Every later
            // method call on this host then raises InvalidActiveXStateException instead of
            // reaching the control.
            try
            {
                // Every public method tests ocx. It becomes non-null only when this cast of the
                // hosted object to the control's interface succeeds.
                ocx = ((iPlotLibrary.IiXYPlotX)(GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        #endregion

        #region OnXXX Callback Methods

        /// <summary>
        /// Called by the multicaster when the control reports the event. The handler receives the
        /// sender and the event arguments exactly as the multicaster passed them. Every Raise
        /// method in this region follows the same pattern.
        /// </summary>
        internal void RaiseOnOnMouseUpXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpXAxisEvent e)
        {
            {
                // With no subscribers the event is dropped and nothing else happens. This check is
                // what keeps an unsubscribed event from throwing NullReferenceException.
                if ((OnMouseUpXAxisEvent != null))
                {
                    // Handlers run synchronously inside the COM callback. An exception thrown by a
                    // handler is not caught by this host.
                    OnMouseUpXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseUpYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpYAxisEvent e)
        {
            {
                if ((OnMouseUpYAxisEvent != null))
                {
                    OnMouseUpYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseUpDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpDataViewEvent e)
        {
            {
                if ((OnMouseUpDataViewEvent != null))
                {
                    OnMouseUpDataViewEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseUpLegend(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpLegendEvent e)
        {
            {
                if ((OnMouseUpLegendEvent != null))
                {
                    OnMouseUpLegendEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseUpChannel(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpChannelEvent e)
        {
            {
                if ((OnMouseUpChannelEvent != null))
                {
                    OnMouseUpChannelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseUpLimit(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpLimitEvent e)
        {
            {
                if ((OnMouseUpLimitEvent != null))
                {
                    OnMouseUpLimitEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseUpDataCursor(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpDataCursorEvent e)
        {
            {
                if ((OnMouseUpDataCursorEvent != null))
                {
                    OnMouseUpDataCursorEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseUpAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpAnnotationEvent e)
        {
            {
                if ((OnMouseUpAnnotationEvent != null))
                {
                    OnMouseUpAnnotationEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMoveXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveXAxisEvent e)
        {
            {
                if ((OnMouseMoveXAxisEvent != null))
                {
                    OnMouseMoveXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMoveYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveYAxisEvent e)
        {
            {
                if ((OnMouseMoveYAxisEvent != null))
                {
                    OnMouseMoveYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMoveDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveDataViewEvent e)
        {
            {
                if ((OnMouseMoveDataViewEvent != null))
                {
                    OnMouseMoveDataViewEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMoveLegend(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveLegendEvent e)
        {
            {
                if ((OnMouseMoveLegendEvent != null))
                {
                    OnMouseMoveLegendEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMoveChannel(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveChannelEvent e)
        {
            {
                if ((OnMouseMoveChannelEvent != null))
                {
                    OnMouseMoveChannelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMoveLimit(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveLimitEvent e)
        {
            {
                if ((OnMouseMoveLimitEvent != null))
                {
                    OnMouseMoveLimitEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMoveDataCursor(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveDataCursorEvent e)
        {
            {
                if ((OnMouseMoveDataCursorEvent != null))
                {
                    OnMouseMoveDataCursorEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMoveAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveAnnotationEvent e)
        {
            {
                if ((OnMouseMoveAnnotationEvent != null))
                {
                    OnMouseMoveAnnotationEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// AfterPaint carries plain EventArgs, so handlers get no paint details from this host.
        /// </summary>
        internal void RaiseOnOnAfterPaint(object sender, System.EventArgs e)
        {
            {
                if ((OnAfterPaintEvent != null))
                {
                    OnAfterPaintEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnXAxisMinSpanChangeFinished(object sender, iPlotLibrary.IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent e)
        {
            {
                if ((OnXAxisMinSpanChangeFinishedEvent != null))
                {
                    OnXAxisMinSpanChangeFinishedEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnYAxisMinSpanChangeFinished(object sender, iPlotLibrary.IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEvent e)
        {
            {
                if ((OnYAxisMinSpanChangeFinishedEvent != null))
                {
                    OnYAxisMinSpanChangeFinishedEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// The handler gets the control's own argument object, so any value a handler sets on it is
        /// visible to the control after the handler returns, if the control reads it back.
        /// </summary>
        internal void RaiseOnOnBeforeToolBarButtonClick(object sender, iPlotLibrary.IiXYPlotXEvents_OnBeforeToolBarButtonClickEvent e)
        {
            {
                if ((OnBeforeToolBarButtonClickEvent != null))
                {
                    OnBeforeToolBarButtonClickEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAddChannel(object sender, iPlotLibrary.IiXYPlotXEvents_OnAddChannelEvent e)
        {
            {
                if ((OnAddChannelEvent != null))
                {
                    OnAddChannelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAddXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnAddXAxisEvent e)
        {
            {
                if ((OnAddXAxisEvent != null))
                {
                    OnAddXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAddYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnAddYAxisEvent e)
        {
            {
                if ((OnAddYAxisEvent != null))
                {
                    OnAddYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAddDataCursor(object sender, iPlotLibrary.IiXYPlotXEvents_OnAddDataCursorEvent e)
        {
            {
                if ((OnAddDataCursorEvent != null))
                {
                    OnAddDataCursorEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAddDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnAddDataViewEvent e)
        {
            {
                if ((OnAddDataViewEvent != null))
                {
                    OnAddDataViewEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAddLegend(object sender, iPlotLibrary.IiXYPlotXEvents_OnAddLegendEvent e)
        {
            {
                if ((OnAddLegendEvent != null))
                {
                    OnAddLegendEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAddLimit(object sender, iPlotLibrary.IiXYPlotXEvents_OnAddLimitEvent e)
        {
            {
                if ((OnAddLimitEvent != null))
                {
                    OnAddLimitEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAddTable(object sender, iPlotLibrary.IiXYPlotXEvents_OnAddTableEvent e)
        {
            {
                if ((OnAddTableEvent != null))
                {
                    OnAddTableEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAddAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnAddAnnotationEvent e)
        {
            {
                if ((OnAddAnnotationEvent != null))
                {
                    OnAddAnnotationEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnRemoveChannel(object sender, iPlotLibrary.IiXYPlotXEvents_OnRemoveChannelEvent e)
        {
            {
                if ((OnRemoveChannelEvent != null))
                {
                    OnRemoveChannelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnRemoveXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnRemoveXAxisEvent e)
        {
            {
                if ((OnRemoveXAxisEvent != null))
                {
                    OnRemoveXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnRemoveYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnRemoveYAxisEvent e)
        {
            {
                if ((OnRemoveYAxisEvent != null))
                {
                    OnRemoveYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnRemoveDataCursor(object sender, iPlotLibrary.IiXYPlotXEvents_OnRemoveDataCursorEvent e)
        {
            {
                if ((OnRemoveDataCursorEvent != null))
                {
                    OnRemoveDataCursorEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnRemoveDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnRemoveDataViewEvent e)
        {
            {
                if ((OnRemoveDataViewEvent != null))
                {
                    OnRemoveDataViewEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnRemoveLegend(object sender, iPlotLibrary.IiXYPlotXEvents_OnRemoveLegendEvent e)
        {
            {
                if ((OnRemoveLegendEvent != null))
                {
                    OnRemoveLegendEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnRemoveLimit(object sender, iPlotLibrary.IiXYPlotXEvents_OnRemoveLimitEvent e)
        {
            {
                if ((OnRemoveLimitEvent != null))
                {
                    OnRemoveLimitEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnRemoveTable(object sender, iPlotLibrary.IiXYPlotXEvents_OnRemoveTableEvent e)
        {
            {
                if ((OnRemoveTableEvent != null))
                {
                    OnRemoveTableEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnRemoveAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnRemoveAnnotationEvent e)
        {
            {
                if ((OnRemoveAnnotationEvent != null))
                {
                    OnRemoveAnnotationEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// Raised when the control reports that a data point has moved. A handler that calls back
        /// into the control runs while the control is still inside its event call.
        /// </summary>
        internal void RaiseOnOnDataPointMoved(object sender, iPlotLibrary.IiXYPlotXEvents_OnDataPointMovedEvent e)
        {
            {
                if ((OnDataPointMovedEvent != null))
                {
                    OnDataPointMovedEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseWheelXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseWheelXAxisEvent e)
        {
            {
                if ((OnMouseWheelXAxisEvent != null))
                {
                    OnMouseWheelXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseWheelYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseWheelYAxisEvent e)
        {
            {
                if ((OnMouseWheelYAxisEvent != null))
                {
                    OnMouseWheelYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseWheelDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseWheelDataViewEvent e)
        {
            {
                if ((OnMouseWheelDataViewEvent != null))
                {
                    OnMouseWheelDataViewEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseWheelLegend(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseWheelLegendEvent e)
        {
            {
                if ((OnMouseWheelLegendEvent != null))
                {
                    OnMouseWheelLegendEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseWheelChannel(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseWheelChannelEvent e)
        {
            {
                if ((OnMouseWheelChannelEvent != null))
                {
                    OnMouseWheelChannelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseWheelLimit(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseWheelLimitEvent e)
        {
            {
                if ((OnMouseWheelLimitEvent != null))
                {
                    OnMouseWheelLimitEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseWheelDataCursor(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseWheelDataCursorEvent e)
        {
            {
                if ((OnMouseWheelDataCursorEvent != null))
                {
                    OnMouseWheelDataCursorEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseWheelAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseWheelAnnotationEvent e)
        {
            {
                if ((OnMouseWheelAnnotationEvent != null))
                {
                    OnMouseWheelAnnotationEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// As with the other Customize and GetMouseCursor events, the argument object is shared
        /// with the control. Values a handler writes into it are only useful if they are made
        /// before the handler returns.
        /// </summary>
        internal void RaiseOnOnDataPointCustomizeHint(object sender, iPlotLibrary.IiXYPlotXEvents_OnDataPointCustomizeHintEvent e)
        {
            {
                if ((OnDataPointCustomizeHintEvent != null))
                {
                    OnDataPointCustomizeHintEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseDownDataPoint(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseDownDataPointEvent e)
        {
            {
                if ((OnMouseDownDataPointEvent != null))
                {
                    OnMouseDownDataPointEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMoveDataPoint(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveDataPointEvent e)
        {
            {
                if ((OnMouseMoveDataPointEvent != null))
                {
                    OnMouseMoveDataPointEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseUpDataPoint(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpDataPointEvent e)
        {
            {
                if ((OnMouseUpDataPointEvent != null))
                {
                    OnMouseUpDataPointEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAnnotationMoveUser(object sender, iPlotLibrary.IiXYPlotXEvents_OnAnnotationMoveUserEvent e)
        {
            {
                if ((OnAnnotationMoveUserEvent != null))
                {
                    OnAnnotationMoveUserEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAnnotationResizeUser(object sender, iPlotLibrary.IiXYPlotXEvents_OnAnnotationResizeUserEvent e)
        {
            {
                if ((OnAnnotationResizeUserEvent != null))
                {
                    OnAnnotationResizeUserEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// Raised before a page is printed. Handlers run synchronously, so the page is not printed
        /// until they return.
        /// </summary>
        internal void RaiseOnOnBeforePrintPage(object sender, iPlotLibrary.IiXYPlotXEvents_OnBeforePrintPageEvent e)
        {
            {
                if ((OnBeforePrintPageEvent != null))
                {
                    OnBeforePrintPageEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// Handlers that supply a cursor must set it on the argument object synchronously inside
        /// the handler.
        /// </summary>
        internal void RaiseOnOnGetMouseCursorChannel(object sender, iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorChannelEvent e)
        {
            {
                if ((OnGetMouseCursorChannelEvent != null))
                {
                    OnGetMouseCursorChannelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGetMouseCursorXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorXAxisEvent e)
        {
            {
                if ((OnGetMouseCursorXAxisEvent != null))
                {
                    OnGetMouseCursorXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGetMouseCursorYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorYAxisEvent e)
        {
            {
                if ((OnGetMouseCursorYAxisEvent != null))
                {
                    OnGetMouseCursorYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGetMouseCursorDataCursor(object sender, iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorDataCursorEvent e)
        {
            {
                if ((OnGetMouseCursorDataCursorEvent != null))
                {
                    OnGetMouseCursorDataCursorEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGetMouseCursorDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorDataViewEvent e)
        {
            {
                if ((OnGetMouseCursorDataViewEvent != null))
                {
                    OnGetMouseCursorDataViewEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGetMouseCursorLegend(object sender, iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorLegendEvent e)
        {
            {
                if ((OnGetMouseCursorLegendEvent != null))
                {
                    OnGetMouseCursorLegendEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGetMouseCursorLimit(object sender, iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorLimitEvent e)
        {
            {
                if ((OnGetMouseCursorLimitEvent != null))
                {
                    OnGetMouseCursorLimitEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGetMouseCursorTable(object sender, iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorTableEvent e)
        {
            {
                if ((OnGetMouseCursorTableEvent != null))
                {
                    OnGetMouseCursorTableEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGetMouseCursorAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorAnnotationEvent e)
        {
            {
                if ((OnGetMouseCursorAnnotationEvent != null))
                {
                    OnGetMouseCursorAnnotationEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// Click, DblClick, BeforePrint, AfterPrint and the property-load events carry plain
        /// EventArgs and no details from the control.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            {
                if ((OnClickEvent != null))
                {
                    OnClickEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            {
                if ((OnDblClickEvent != null))
                {
                    OnDblClickEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// Mouse events report positions through the control's own argument type, which may differ
        /// from what Windows Forms mouse events provide.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseDownEvent e)
        {
            {
                if ((OnMouseDownEvent != null))
                {
                    OnMouseDownEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseMove(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseMoveEvent e)
        {
            {
                if ((OnMouseMoveEvent != null))
                {
                    OnMouseMoveEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnMouseUp(object sender, iPlotLibrary.IiXYPlotXEvents_OnMouseUpEvent e)
        {
            {
                if ((OnMouseUpEvent != null))
                {
                    OnMouseUpEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnDataCursorChange(object sender, iPlotLibrary.IiXYPlotXEvents_OnDataCursorChangeEvent e)
        {
            {
                if ((OnDataCursorChangeEvent != null))
                {
                    OnDataCursorChangeEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnXAxisSpanChange(object sender, iPlotLibrary.IiXYPlotXEvents_OnXAxisSpanChangeEvent e)
        {
            {
                if ((OnXAxisSpanChangeEvent != null))
                {
                    OnXAxisSpanChangeEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnXAxisMinChange(object sender, iPlotLibrary.IiXYPlotXEvents_OnXAxisMinChangeEvent e)
        {
            {
                if ((OnXAxisMinChangeEvent != null))
                {
                    OnXAxisMinChangeEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnYAxisSpanChange(object sender, iPlotLibrary.IiXYPlotXEvents_OnYAxisSpanChangeEvent e)
        {
            {
                if ((OnYAxisSpanChangeEvent != null))
                {
                    OnYAxisSpanChangeEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnYAxisMinChange(object sender, iPlotLibrary.IiXYPlotXEvents_OnYAxisMinChangeEvent e)
        {
            {
                if ((OnYAxisMinChangeEvent != null))
                {
                    OnYAxisMinChangeEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// Label text set on the argument object by a handler can only take effect if it is set
        /// before this call returns.
        /// </summary>
        internal void RaiseOnOnXAxisCustomizeLabel(object sender, iPlotLibrary.IiXYPlotXEvents_OnXAxisCustomizeLabelEvent e)
        {
            {
                if ((OnXAxisCustomizeLabelEvent != null))
                {
                    OnXAxisCustomizeLabelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnYAxisCustomizeLabel(object sender, iPlotLibrary.IiXYPlotXEvents_OnYAxisCustomizeLabelEvent e)
        {
            {
                if ((OnYAxisCustomizeLabelEvent != null))
                {
                    OnYAxisCustomizeLabelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnBeforePrint(object sender, System.EventArgs e)
        {
            {
                if ((OnBeforePrintEvent != null))
                {
                    OnBeforePrintEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAfterPrint(object sender, System.EventArgs e)
        {
            {
                if ((OnAfterPrintEvent != null))
                {
                    OnAfterPrintEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnClickDataPoint(object sender, iPlotLibrary.IiXYPlotXEvents_OnClickDataPointEvent e)
        {
            {
                if ((OnClickDataPointEvent != null))
                {
                    OnClickDataPointEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnClickAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnClickAnnotationEvent e)
        {
            {
                if ((OnClickAnnotationEvent != null))
                {
                    OnClickAnnotationEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGotFocusChannel(object sender, iPlotLibrary.IiXYPlotXEvents_OnGotFocusChannelEvent e)
        {
            {
                if ((OnGotFocusChannelEvent != null))
                {
                    OnGotFocusChannelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGotFocusXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnGotFocusXAxisEvent e)
        {
            {
                if ((OnGotFocusXAxisEvent != null))
                {
                    OnGotFocusXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGotFocusYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnGotFocusYAxisEvent e)
        {
            {
                if ((OnGotFocusYAxisEvent != null))
                {
                    OnGotFocusYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGotFocusDataCursor(object sender, iPlotLibrary.IiXYPlotXEvents_OnGotFocusDataCursorEvent e)
        {
            {
                if ((OnGotFocusDataCursorEvent != null))
                {
                    OnGotFocusDataCursorEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGotFocusDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnGotFocusDataViewEvent e)
        {
            {
                if ((OnGotFocusDataViewEvent != null))
                {
                    OnGotFocusDataViewEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGotFocusLegend(object sender, iPlotLibrary.IiXYPlotXEvents_OnGotFocusLegendEvent e)
        {
            {
                if ((OnGotFocusLegendEvent != null))
                {
                    OnGotFocusLegendEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnLostFocusChannel(object sender, iPlotLibrary.IiXYPlotXEvents_OnLostFocusChannelEvent e)
        {
            {
                if ((OnLostFocusChannelEvent != null))
                {
                    OnLostFocusChannelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnLostFocusXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnLostFocusXAxisEvent e)
        {
            {
                if ((OnLostFocusXAxisEvent != null))
                {
                    OnLostFocusXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnLostFocusYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnLostFocusYAxisEvent e)
        {
            {
                if ((OnLostFocusYAxisEvent != null))
                {
                    OnLostFocusYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnLostFocusDataCursor(object sender, iPlotLibrary.IiXYPlotXEvents_OnLostFocusDataCursorEvent e)
        {
            {
                if ((OnLostFocusDataCursorEvent != null))
                {
                    OnLostFocusDataCursorEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnLostFocusDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnLostFocusDataViewEvent e)
        {
            {
                if ((OnLostFocusDataViewEvent != null))
                {
                    OnLostFocusDataViewEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnLostFocusLegend(object sender, iPlotLibrary.IiXYPlotXEvents_OnLostFocusLegendEvent e)
        {
            {
                if ((OnLostFocusLegendEvent != null))
                {
                    OnLostFocusLegendEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnLimitLine1PositionChange(object sender, iPlotLibrary.IiXYPlotXEvents_OnLimitLine1PositionChangeEvent e)
        {
            {
                if ((OnLimitLine1PositionChangeEvent != null))
                {
                    OnLimitLine1PositionChangeEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnLimitLine2PositionChange(object sender, iPlotLibrary.IiXYPlotXEvents_OnLimitLine2PositionChangeEvent e)
        {
            {
                if ((OnLimitLine2PositionChangeEvent != null))
                {
                    OnLimitLine2PositionChangeEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// Runs synchronously, so handlers finish before the control continues.
        /// </summary>
        internal void RaiseOnOnBeforeLoadProperties(object sender, System.EventArgs e)
        {
            {
                if ((OnBeforeLoadPropertiesEvent != null))
                {
                    OnBeforeLoadPropertiesEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAfterLoadProperties(object sender, System.EventArgs e)
        {
            {
                if ((OnAfterLoadPropertiesEvent != null))
                {
                    OnAfterLoadPropertiesEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// The handler sees the argument object before the control acts on it, so any value the
        /// handler writes must be set inside the handler.
        /// </summary>
        internal void RaiseOnOnBeforeZoomBox(object sender, iPlotLibrary.IiXYPlotXEvents_OnBeforeZoomBoxEvent e)
        {
            {
                if ((OnBeforeZoomBoxEvent != null))
                {
                    OnBeforeZoomBoxEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAnnotationCoordinatesChange(object sender, iPlotLibrary.IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent e)
        {
            {
                if ((OnAnnotationCoordinatesChangeEvent != null))
                {
                    OnAnnotationCoordinatesChangeEvent(sender, e);
                }
            }
        }

        /// <summary>
        /// Key events reach the application only through this path and the connection made in
        /// CreateSink.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, iPlotLibrary.IiXYPlotXEvents_OnKeyPressEvent e)
        {
            {
                if ((OnKeyPressEvent != null))
                {
                    OnKeyPressEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnKeyDown(object sender, iPlotLibrary.IiXYPlotXEvents_OnKeyDownEvent e)
        {
            {
                if ((OnKeyDownEvent != null))
                {
                    OnKeyDownEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnKeyUp(object sender, iPlotLibrary.IiXYPlotXEvents_OnKeyUpEvent e)
        {
            {
                if ((OnKeyUpEvent != null))
                {
                    OnKeyUpEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnAnnotationCoordinatesChangeFinished(object sender, iPlotLibrary.IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e)
        {
            {
                if ((OnAnnotationCoordinatesChangeFinishedEvent != null))
                {
                    OnAnnotationCoordinatesChangeFinishedEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnGotFocusAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnGotFocusAnnotationEvent e)
        {
            {
                if ((OnGotFocusAnnotationEvent != null))
                {
                    OnGotFocusAnnotationEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnLostFocusAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnLostFocusAnnotationEvent e)
        {
            {
                if ((OnLostFocusAnnotationEvent != null))
                {
                    OnLostFocusAnnotationEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnPopupMenuChannel(object sender, iPlotLibrary.IiXYPlotXEvents_OnPopupMenuChannelEvent e)
        {
            {
                if ((OnPopupMenuChannelEvent != null))
                {
                    OnPopupMenuChannelEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnPopupMenuXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnPopupMenuXAxisEvent e)
        {
            {
                if ((OnPopupMenuXAxisEvent != null))
                {
                    OnPopupMenuXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnPopupMenuYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnPopupMenuYAxisEvent e)
        {
            {
                if ((OnPopupMenuYAxisEvent != null))
                {
                    OnPopupMenuYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnPopupMenuDataCursor(object sender, iPlotLibrary.IiXYPlotXEvents_OnPopupMenuDataCursorEvent e)
        {
            {
                if ((OnPopupMenuDataCursorEvent != null))
                {
                    OnPopupMenuDataCursorEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnPopupMenuDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnPopupMenuDataViewEvent e)
        {
            {
                if ((OnPopupMenuDataViewEvent != null))
                {
                    OnPopupMenuDataViewEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnPopupMenuLegend(object sender, iPlotLibrary.IiXYPlotXEvents_OnPopupMenuLegendEvent e)
        {
            {
                if ((OnPopupMenuLegendEvent != null))
                {
                    OnPopupMenuLegendEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnPopupMenuAnnotation(object sender, iPlotLibrary.IiXYPlotXEvents_OnPopupMenuAnnotationEvent e)
        {
            {
                if ((OnPopupMenuAnnotationEvent != null))
                {
                    OnPopupMenuAnnotationEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnPopupMenuLimit(object sender, iPlotLibrary.IiXYPlotXEvents_OnPopupMenuLimitEvent e)
        {
            {
                if ((OnPopupMenuLimitEvent != null))
                {
                    OnPopupMenuLimitEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnDataCursorCustomizeHint(object sender, iPlotLibrary.IiXYPlotXEvents_OnDataCursorCustomizeHintEvent e)
        {
            {
                if ((OnDataCursorCustomizeHintEvent != null))
                {
                    OnDataCursorCustomizeHintEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnClickXAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnClickXAxisEvent e)
        {
            {
                if ((OnClickXAxisEvent != null))
                {
                    OnClickXAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnClickYAxis(object sender, iPlotLibrary.IiXYPlotXEvents_OnClickYAxisEvent e)
        {
            {
                if ((OnClickYAxisEvent != null))
                {
                    OnClickYAxisEvent(sender, e);
                }
            }
        }

        internal void RaiseOnOnClickDataView(object sender, iPlotLibrary.IiXYPlotXEvents_OnClickDataViewEvent e)
        {
            {
                if ((OnClickDataViewEvent != null))
                {
                    OnClickDataViewEvent(sender, e);
                }
            }
        }

        #endregion
    }
}
