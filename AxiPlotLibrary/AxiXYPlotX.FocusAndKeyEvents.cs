/*
 * Exposes the plot host control's focus, key, limit-line, zoom-box, annotation and
 * property-loading events. Each event keeps its own delegate field, and every subscribe or
 * unsubscribe goes through two shared lock-free helpers. The helpers read the field and build a
 * new delegate with Delegate.Combine or Delegate.Remove. They then publish it with
 * Interlocked.CompareExchange, retrying if another thread changed the field first. Delegates are
 * immutable, so a copy of the field taken before invoking keeps a consistent list even while
 * handlers change concurrently.
 */
namespace AxiPlotLibrary
{   
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost 
    {
        /// <summary>
        /// Adds value to the delegate held in field without a lock. The class constraint allows the
        /// cast through object to Delegate, but T must really be a delegate type or the cast throws
        /// InvalidCastException. If field is null, Combine returns value itself, so the first
        /// subscriber becomes the whole list. If value is null, Combine returns previous and the
        /// field is left as it was.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Combine builds a new multicast delegate instead of changing previous, so the old
                // list stays valid for anyone already holding it.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange stores combined only if field still equals previous, and it
                // returns what field held. A mismatch means another thread wrote in between, so
                // current takes the fresh value and the loop retries on it.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Removes value from the delegate in field with the same retry loop as CombineHandler.
        /// Delegate.Remove takes out only the last occurrence of value's invocation list, so a
        /// handler subscribed twice must be removed twice. Removing a handler that is absent leaves
        /// the list unchanged, and removing the only handler yields null.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Success is judged by reference comparison. With handlers A and B subscribed,
                // suppose one thread removes A while another adds C. The thread whose
                // CompareExchange loses sees the other's list and recomputes from it, so neither
                // change is lost.
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Every event below forwards add and remove to the shared helpers with a ref to its own
        /// backing field, so each event has an independent handler list.
        /// </summary>
        public event IiXYPlotXEvents_OnGotFocusChannelEventHandler OnGotFocusChannel
        {
            add { CombineHandler(ref onGotFocusChannel, value); }
            remove { RemoveHandler(ref onGotFocusChannel, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusXAxisEventHandler OnGotFocusXAxis
        {
            add { CombineHandler(ref onGotFocusXAxis, value); }
            remove { RemoveHandler(ref onGotFocusXAxis, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusYAxisEventHandler OnGotFocusYAxis
        {
            add { CombineHandler(ref onGotFocusYAxis, value); }
            remove { RemoveHandler(ref onGotFocusYAxis, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusDataCursorEventHandler OnGotFocusDataCursor
        {
            add { CombineHandler(ref onGotFocusDataCursor, value); }
            remove { RemoveHandler(ref onGotFocusDataCursor, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusDataViewEventHandler OnGotFocusDataView
        {
            add { CombineHandler(ref onGotFocusDataView, value); }
            remove { RemoveHandler(ref onGotFocusDataView, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusLegendEventHandler OnGotFocusLegend
        {
            add { CombineHandler(ref onGotFocusLegend, value); }
            remove { RemoveHandler(ref onGotFocusLegend, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusChannelEventHandler OnLostFocusChannel
        {
            add { CombineHandler(ref onLostFocusChannel, value); }
            remove { RemoveHandler(ref onLostFocusChannel, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusXAxisEventHandler OnLostFocusXAxis
        {
            add { CombineHandler(ref onLostFocusXAxis, value); }
            remove { RemoveHandler(ref onLostFocusXAxis, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusYAxisEventHandler OnLostFocusYAxis
        {
            add { CombineHandler(ref onLostFocusYAxis, value); }
            remove { RemoveHandler(ref onLostFocusYAxis, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusDataCursorEventHandler OnLostFocusDataCursor
        {
            add { CombineHandler(ref onLostFocusDataCursor, value); }
            remove { RemoveHandler(ref onLostFocusDataCursor, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusDataViewEventHandler OnLostFocusDataView
        {
            add { CombineHandler(ref onLostFocusDataView, value); }
            remove { RemoveHandler(ref onLostFocusDataView, value); }
        }

        public event IiXYPlotXEvents_OnLostFocusLegendEventHandler OnLostFocusLegend
        {
            add { CombineHandler(ref onLostFocusLegend, value); }
            remove { RemoveHandler(ref onLostFocusLegend, value); }
        }

        public event IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler OnLimitLine1PositionChange
        {
            add { CombineHandler(ref onLimitLine1PositionChange, value); }
            remove { RemoveHandler(ref onLimitLine1PositionChange, value); }
        }

        public event IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler OnLimitLine2PositionChange
        {
            add { CombineHandler(ref onLimitLine2PositionChange, value); }
            remove { RemoveHandler(ref onLimitLine2PositionChange, value); }
        }

        /// <summary>
        /// These two use the standard System.EventHandler signature rather than a plot-specific
        /// delegate type. The helpers treat them the same, since they only work through the
        /// Delegate base type.
        /// </summary>
        public event System.EventHandler OnBeforeLoadProperties
        {
            add { CombineHandler(ref onBeforeLoadProperties, value); }
            remove { RemoveHandler(ref onBeforeLoadProperties, value); }
        }

        public event System.EventHandler OnAfterLoadProperties
        {
            add { CombineHandler(ref onAfterLoadProperties, value); }
            remove { RemoveHandler(ref onAfterLoadProperties, value); }
        }

        public event IiXYPlotXEvents_OnBeforeZoomBoxEventHandler OnBeforeZoomBox
        {
            add { CombineHandler(ref onBeforeZoomBox, value); }
            remove { RemoveHandler(ref onBeforeZoomBox, value); }
        }

        public event IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnAnnotationCoordinatesChange
        {
            add { CombineHandler(ref onAnnotationCoordinatesChange, value); }
            remove { RemoveHandler(ref onAnnotationCoordinatesChange, value); }
        }

        /// <summary>
        /// Each of the three key events has its own field, so a handler added to OnKeyDown is not
        /// placed in the OnKeyPress or OnKeyUp lists.
        /// </summary>
        public event IiXYPlotXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { CombineHandler(ref onKeyPress, value); }
            remove { RemoveHandler(ref onKeyPress, value); }
        }

        public event IiXYPlotXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { CombineHandler(ref onKeyDown, value); }
            remove { RemoveHandler(ref onKeyDown, value); }
        }

        public event IiXYPlotXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { CombineHandler(ref onKeyUp, value); }
            remove { RemoveHandler(ref onKeyUp, value); }
        }

        public event IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnAnnotationCoordinatesChangeFinished
        {
            add { CombineHandler(ref onAnnotationCoordinatesChangeFinished, value); }
            remove { RemoveHandler(ref onAnnotationCoordinatesChangeFinished, value); }
        }

        public event IiXYPlotXEvents_OnGotFocusAnnotationEventHandler OnGotFocusAnnotation
        {
            add { CombineHandler(ref onGotFocusAnnotation, value); }
            remove { RemoveHandler(ref onGotFocusAnnotation, value); }
        }

    } 
}
