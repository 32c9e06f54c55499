namespace AxiPlotLibrary
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    [DefaultEvent("OnClick"), ClsidAttribute("{1791c036-8981-492a-bd28-f2331bc9b7c7}"), DesignTimeVisible(true)]
    public partial class AxiPlotX : AxHost
    {
        /// <summary>
        /// Each event keeps its handlers in its own field. Add passes false and remove passes true
        /// to the shared helper.
        /// </summary>
        public event IiPlotXEvents_OnGotFocusDataCursorEventHandler OnGotFocusDataCursor
        {
            add { UpdateHandler(ref cj, value, false); }
            remove { UpdateHandler(ref cj, value, true); }
        }

        public event IiPlotXEvents_OnGotFocusDataViewEventHandler OnGotFocusDataView
        {
            add { UpdateHandler(ref ck, value, false); }
            remove { UpdateHandler(ref ck, value, true); }
        }

        public event IiPlotXEvents_OnGotFocusLegendEventHandler OnGotFocusLegend
        {
            add { UpdateHandler(ref cl, value, false); }
            remove { UpdateHandler(ref cl, value, true); }
        }

        public event IiPlotXEvents_OnLostFocusChannelEventHandler OnLostFocusChannel
        {
            add { UpdateHandler(ref cm, value, false); }
            remove { UpdateHandler(ref cm, value, true); }
        }

        public event IiPlotXEvents_OnLostFocusXAxisEventHandler OnLostFocusXAxis
        {
            add { UpdateHandler(ref cn, value, false); }
            remove { UpdateHandler(ref cn, value, true); }
        }

        public event IiPlotXEvents_OnLostFocusYAxisEventHandler OnLostFocusYAxis
        {
            add { UpdateHandler(ref co, value, false); }
            remove { UpdateHandler(ref co, value, true); }
        }

        public event IiPlotXEvents_OnLostFocusDataCursorEventHandler OnLostFocusDataCursor
        {
            add { UpdateHandler(ref cp, value, false); }
            remove { UpdateHandler(ref cp, value, true); }
        }

        public event IiPlotXEvents_OnLostFocusDataViewEventHandler OnLostFocusDataView
        {
            add { UpdateHandler(ref cq, value, false); }
            remove { UpdateHandler(ref cq, value, true); }
        }

        public event IiPlotXEvents_OnLostFocusLegendEventHandler OnLostFocusLegend
        {
            add { UpdateHandler(ref cr, value, false); }
            remove { UpdateHandler(ref cr, value, true); }
        }

        public event IiPlotXEvents_OnLimitLine1PositionChangeEventHandler OnLimitLine1PositionChange
        {
            add { UpdateHandler(ref cs, value, false); }
            remove { UpdateHandler(ref cs, value, true); }
        }

        public event IiPlotXEvents_OnLimitLine2PositionChangeEventHandler OnLimitLine2PositionChange
        {
            add { UpdateHandler(ref ct, value, false); }
            remove { UpdateHandler(ref ct, value, true); }
        }

        public event System.EventHandler OnBeforeLoadProperties
        {
            add { UpdateHandler(ref cu, value, false); }
            remove { UpdateHandler(ref cu, value, true); }
        }

        public event System.EventHandler OnAfterLoadProperties
        {
            add { UpdateHandler(ref cv, value, false); }
            remove { UpdateHandler(ref cv, value, true); }
        }

        public event IiPlotXEvents_OnBeforeZoomBoxEventHandler OnBeforeZoomBox
        {
            add { UpdateHandler(ref cw, value, false); }
            remove { UpdateHandler(ref cw, value, true); }
        }

        public event IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnAnnotationCoordinatesChange
        {
            add { UpdateHandler(ref cx, value, false); }
            remove { UpdateHandler(ref cx, value, true); }
        }

        public event IiPlotXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { UpdateHandler(ref cy, value, false); }
            remove { UpdateHandler(ref cy, value, true); }
        }

        public event IiPlotXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { UpdateHandler(ref cz, value, false); }
            remove { UpdateHandler(ref cz, value, true); }
        }

        public event IiPlotXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { UpdateHandler(ref da, value, false); }
            remove { UpdateHandler(ref da, value, true); }
        }

        public event IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnAnnotationCoordinatesChangeFinished
        {
            add { UpdateHandler(ref db, value, false); }
            remove { UpdateHandler(ref db, value, true); }
        }

        public event IiPlotXEvents_OnGotFocusAnnotationEventHandler OnGotFocusAnnotation
        {
            add { UpdateHandler(ref dc, value, false); }
            remove { UpdateHandler(ref dc, value, true); }
        }

        public event IiPlotXEvents_OnLostFocusAnnotationEventHandler OnLostFocusAnnotation
        {
            add { UpdateHandler(ref dd, value, false); }
            remove { UpdateHandler(ref dd, value, true); }
        }

        public event IiPlotXEvents_OnPopupMenuChannelEventHandler OnPopupMenuChannel
        {
            add { UpdateHandler(ref de, value, false); }
            remove { UpdateHandler(ref de, value, true); }
        }

        public event IiPlotXEvents_OnPopupMenuXAxisEventHandler OnPopupMenuXAxis
        {
            add { UpdateHandler(ref df, value, false); }
            remove { UpdateHandler(ref df, value, true); }
        }

        public event IiPlotXEvents_OnPopupMenuYAxisEventHandler OnPopupMenuYAxis
        {
            add { UpdateHandler(ref dg, value, false); }
            remove { UpdateHandler(ref dg, value, true); }
        }

        /// <summary>
        /// Adds or removes a handler on an event field without taking a lock. Delegates are
        /// immutable, so each round builds a new delegate and stores it only if the field still
        /// holds the one it was built from. A change made by another thread in between is therefore
        /// not overwritten.
        /// </summary>
        private static void UpdateHandler<T>(ref T field, Delegate value, bool remove) where T : class
        {
            // The field is read only once here. Later rounds use the value that CompareExchange
            // hands back instead of reading the field again.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Combine on an empty (null) field yields the new handler itself, and removing the
                // last handler yields null, which leaves the event empty. Removing a handler that
                // was never added returns the current delegate unchanged, so the exchange still
                // succeeds and the loop ends. Combine throws ArgumentException if the two delegate
                // types differ.
                Delegate updated = remove
                    ? Delegate.Remove((Delegate)(object)previous, value)
                    : Delegate.Combine((Delegate)(object)previous, value);
                // CompareExchange returns what the field held before the call. If that is not
                // previous, another thread changed the field after it was read, so the loop
                // rebuilds from that newer value.
                current = Interlocked.CompareExchange(ref field, (T)(object)updated, previous);
            }
            while ((object)current != (object)previous);
        }
    }
}
