namespace AxiPlotLibrary
{   
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost 
    {
        /// <summary>
        /// Adds value to the delegate list in field without a lock. Delegates are immutable, so
        /// each pass builds a new list from a snapshot and publishes it only if field still holds
        /// that snapshot. Adding the same handler twice makes it run twice.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // T must be a delegate type. The class constraint alone also admits other types,
                // and for those this cast throws on any non-null value. Combine with a null
                // snapshot returns value itself.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what field held before the call, compared by reference.
                // If another thread stored a different list since the snapshot, that list becomes
                // the new snapshot and the loop retries, so no concurrent subscription is lost.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Uses the same compare-and-swap loop as CombineHandler. Remove drops the last matching
        /// occurrence. Removing a handler that was never added leaves the list unchanged, and
        /// removing the only one stores null.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Every event below has this shape. Its accessors go through the two helpers, so handlers
        /// can be added or removed from any thread without a lock.
        /// </summary>
        public event IiXYPlotXEvents_OnGotFocusChannelEventHandler OnGotFocusChannel
        {
            add { CombineHandler(ref hz, value); }
            remove { RemoveHandler(ref hz, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusXAxisEventHandler OnGotFocusXAxis
        {
            add { CombineHandler(ref ia, value); }
            remove { RemoveHandler(ref ia, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusYAxisEventHandler OnGotFocusYAxis
        {
            add { CombineHandler(ref ib, value); }
            remove { RemoveHandler(ref ib, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusDataCursorEventHandler OnGotFocusDataCursor
        {
            add { CombineHandler(ref ic, value); }
            remove { RemoveHandler(ref ic, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusDataViewEventHandler OnGotFocusDataView
        {
            add { CombineHandler(ref id, value); }
            remove { RemoveHandler(ref id, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusLegendEventHandler OnGotFocusLegend
        {
            add { CombineHandler(ref ie, value); }
            remove { RemoveHandler(ref ie, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusChannelEventHandler OnLostFocusChannel
        {
            add { CombineHandler(ref ig, value); }
            remove { RemoveHandler(ref ig, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusXAxisEventHandler OnLostFocusXAxis
        {
            add { CombineHandler(ref ih, value); }
            remove { RemoveHandler(ref ih, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusYAxisEventHandler OnLostFocusYAxis
        {
            add { CombineHandler(ref ii, value); }
            remove { RemoveHandler(ref ii, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusDataCursorEventHandler OnLostFocusDataCursor
        {
            add { CombineHandler(ref ij, value); }
            remove { RemoveHandler(ref ij, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusDataViewEventHandler OnLostFocusDataView
        {
            add { CombineHandler(ref ik, value); }
            remove { RemoveHandler(ref ik, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusLegendEventHandler OnLostFocusLegend
        {
            add { CombineHandler(ref il, value); }
            remove { RemoveHandler(ref il, value); }
        }

        public event IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler OnLimitLine1PositionChange
        {
            add { CombineHandler(ref im, value); }
            remove { RemoveHandler(ref im, value); }
        }

        public event IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler OnLimitLine2PositionChange
        {
            add { CombineHandler(ref io, value); }
            remove { RemoveHandler(ref io, value); }
        }

        public event System.EventHandler OnBeforeLoadProperties
        {
            add { CombineHandler(ref ip, value); }
            remove { RemoveHandler(ref ip, value); }
        }

        public event System.EventHandler OnAfterLoadProperties
        {
            add { CombineHandler(ref iq, value); }
            remove { RemoveHandler(ref iq, value); }
        }

        public event IiXYPlotXEvents_OnBeforeZoomBoxEventHandler OnBeforeZoomBox
        {
            add { CombineHandler(ref ir, value); }
            remove { RemoveHandler(ref ir, value); }
        }

        public event IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnAnnotationCoordinatesChange
        {
            add { CombineHandler(ref it, value); }
            remove { RemoveHandler(ref it, value); }
        }

        public event IiXYPlotXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { CombineHandler(ref iu, value); }
            remove { RemoveHandler(ref iu, value); }
        }

        public event IiXYPlotXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { CombineHandler(ref iv, value); }
            remove { RemoveHandler(ref iv, value); }
        }

        public event IiXYPlotXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { CombineHandler(ref iw, value); }
            remove { RemoveHandler(ref iw, value); }
        }

        public event IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnAnnotationCoordinatesChangeFinished
        {
            add { CombineHandler(ref ix, value); }
            remove { RemoveHandler(ref ix, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusAnnotationEventHandler OnGotFocusAnnotation
        {
            add { CombineHandler(ref iy, value); }
            remove { RemoveHandler(ref iy, value); }
        }

    } 
}
