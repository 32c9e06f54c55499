/*
 * Exposes the control's focus, key, limit-line, annotation, zoom-box, popup-menu and property-load
 * events through custom accessors, each keeping its subscribers in a delegate field of this
 * partial class. Every accessor hands one generic helper three things: its field by reference, the
 * incoming handler and a boolean flag. The helper builds a new invocation list and publishes it
 * with a lock-free compare-and-swap. Delegates are immutable, so the field is replaced as a whole
 * rather than edited, and a reader that copies the field once always sees a complete list. No
 * accessor takes a lock, so subscribing or unsubscribing never blocks.
 */
namespace AxiPlotLibrary
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxiPlotX : AxHost
    {
        /// <summary>
        /// Each event keeps its handlers in its own field. Add passes true and remove passes false
        /// to the shared helper.
        /// </summary>
        public event IiPlotXEvents_OnGotFocusDataCursorEventHandler OnGotFocusDataCursor
        {
            // The field goes by ref so the helper can swap this event's list in place. No two
            // events share a field, so each event's subscribers stay separate.
            add { UpdateHandler(ref onGotFocusDataCursor, value, true); }
            remove { UpdateHandler(ref onGotFocusDataCursor, value, false); }
        }

        public event IiPlotXEvents_OnGotFocusDataViewEventHandler OnGotFocusDataView
        {
            add { UpdateHandler(ref onGotFocusDataView, value, true); }
            remove { UpdateHandler(ref onGotFocusDataView, value, false); }
        }

        public event IiPlotXEvents_OnGotFocusLegendEventHandler OnGotFocusLegend
        {
            add { UpdateHandler(ref onGotFocusLegend, value, true); }
            remove { UpdateHandler(ref onGotFocusLegend, value, false); }
        }

        public event IiPlotXEvents_OnLostFocusChannelEventHandler OnLostFocusChannel
        {
            add { UpdateHandler(ref onLostFocusChannel, value, true); }
            remove { UpdateHandler(ref onLostFocusChannel, value, false); }
        }

        public event IiPlotXEvents_OnLostFocusXAxisEventHandler OnLostFocusXAxis
        {
            add { UpdateHandler(ref onLostFocusXAxis, value, true); }
            remove { UpdateHandler(ref onLostFocusXAxis, value, false); }
        }

        public event IiPlotXEvents_OnLostFocusYAxisEventHandler OnLostFocusYAxis
        {
            add { UpdateHandler(ref onLostFocusYAxis, value, true); }
            remove { UpdateHandler(ref onLostFocusYAxis, value, false); }
        }

        public event IiPlotXEvents_OnLostFocusDataCursorEventHandler OnLostFocusDataCursor
        {
            add { UpdateHandler(ref onLostFocusDataCursor, value, true); }
            remove { UpdateHandler(ref onLostFocusDataCursor, value, false); }
        }

        public event IiPlotXEvents_OnLostFocusDataViewEventHandler OnLostFocusDataView
        {
            add { UpdateHandler(ref onLostFocusDataView, value, true); }
            remove { UpdateHandler(ref onLostFocusDataView, value, false); }
        }

        public event IiPlotXEvents_OnLostFocusLegendEventHandler OnLostFocusLegend
        {
            add { UpdateHandler(ref onLostFocusLegend, value, true); }
            remove { UpdateHandler(ref onLostFocusLegend, value, false); }
        }

        public event IiPlotXEvents_OnLimitLine1PositionChangeEventHandler OnLimitLine1PositionChange
        {
            add { UpdateHandler(ref onLimitLine1PositionChange, value, true); }
            remove { UpdateHandler(ref onLimitLine1PositionChange, value, false); }
        }

        public event IiPlotXEvents_OnLimitLine2PositionChangeEventHandler OnLimitLine2PositionChange
        {
            add { UpdateHandler(ref onLimitLine2PositionChange, value, true); }
            remove { UpdateHandler(ref onLimitLine2PositionChange, value, false); }
        }

        /// <summary>
        /// Unlike its neighbours, this event uses plain System.EventHandler, so here the helper's T
        /// is EventHandler. Delegate.Combine throws ArgumentException if the handler's delegate
        /// type differs from the one already stored in the field.
        /// </summary>
        public event System.EventHandler OnBeforeLoadProperties
        {
            add { UpdateHandler(ref onBeforeLoadProperties, value, true); }
            remove { UpdateHandler(ref onBeforeLoadProperties, value, false); }
        }

        public event System.EventHandler OnAfterLoadProperties
        {
            add { UpdateHandler(ref onAfterLoadProperties, value, true); }
            remove { UpdateHandler(ref onAfterLoadProperties, value, false); }
        }

        public event IiPlotXEvents_OnBeforeZoomBoxEventHandler OnBeforeZoomBox
        {
            add { UpdateHandler(ref onBeforeZoomBox, value, true); }
            remove { UpdateHandler(ref onBeforeZoomBox, value, false); }
        }

        public event IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnAnnotationCoordinatesChange
        {
            add { UpdateHandler(ref onAnnotationCoordinatesChange, value, true); }
            remove { UpdateHandler(ref onAnnotationCoordinatesChange, value, false); }
        }

        /// <summary>
        /// Key events use the same helper, so threads may subscribe to them at the same time
        /// without any outside locking.
        /// </summary>
        public event IiPlotXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { UpdateHandler(ref onKeyPress, value, true); }
            remove { UpdateHandler(ref onKeyPress, value, false); }
        }

        public event IiPlotXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { UpdateHandler(ref onKeyDown, value, true); }
            remove { UpdateHandler(ref onKeyDown, value, false); }
        }

        public event IiPlotXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { UpdateHandler(ref onKeyUp, value, true); }
            remove { UpdateHandler(ref onKeyUp, value, false); }
        }

        public event IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnAnnotationCoordinatesChangeFinished
        {
            add { UpdateHandler(ref onAnnotationCoordinatesChangeFinished, value, true); }
            remove { UpdateHandler(ref onAnnotationCoordinatesChangeFinished, value, false); }
        }

        public event IiPlotXEvents_OnGotFocusAnnotationEventHandler OnGotFocusAnnotation
        {
            add { UpdateHandler(ref onGotFocusAnnotation, value, true); }
            remove { UpdateHandler(ref onGotFocusAnnotation, value, false); }
        }

        public event IiPlotXEvents_OnLostFocusAnnotationEventHandler OnLostFocusAnnotation
        {
            add { UpdateHandler(ref onLostFocusAnnotation, value, true); }
            remove { UpdateHandler(ref onLostFocusAnnotation, value, false); }
        }

        public event IiPlotXEvents_OnPopupMenuChannelEventHandler OnPopupMenuChannel
        {
            add { UpdateHandler(ref onPopupMenuChannel, value, true); }
            remove { UpdateHandler(ref onPopupMenuChannel, value, false); }
        }

        public event IiPlotXEvents_OnPopupMenuXAxisEventHandler OnPopupMenuXAxis
        {
            add { UpdateHandler(ref onPopupMenuXAxis, value, true); }
            remove { UpdateHandler(ref onPopupMenuXAxis, value, false); }
        }

        public event IiPlotXEvents_OnPopupMenuYAxisEventHandler OnPopupMenuYAxis
        {
            add { UpdateHandler(ref onPopupMenuYAxis, value, true); }
            remove { UpdateHandler(ref onPopupMenuYAxis, value, false); }
        }

        /// <summary>
        /// Accepts any reference-type field but expects T to be a delegate type. The casts through
        /// object let generic code call Delegate.Combine and Delegate.Remove. A T that is not a
        /// delegate makes the cast throw InvalidCastException.
        /// </summary>
        private static void UpdateHandler<T>(ref T field, Delegate value, bool remove) where T : class
        {
            // Takes a snapshot of the field. Each pass of the loop builds the new list from this
            // snapshot, never from the live field, so a failed swap cannot leave a half-made
            // result.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // A true flag removes the last occurrence of value, so [A,B,A] minus A gives
                // [A,B]. Removing a handler that is absent leaves the list as it was, and removing
                // the only one gives null. A false flag appends instead, and combining onto a null
                // field just yields value.
                Delegate updated = remove
                    ? Delegate.Remove((Delegate)(object)previous, value)
                    : Delegate.Combine((Delegate)(object)previous, value);
                // Stores updated only if the field still holds the snapshot, and always returns
                // what the field held before the call. For example, with snapshot A, if another
                // thread writes C first, the call returns C and stores nothing, so the loop
                // retries with C as its base. The loop test compares as object so that Delegate's
                // value-based == cannot mistake an equal but distinct list for a match.
                current = Interlocked.CompareExchange(ref field, (T)(object)updated, previous);
            }
            while ((object)current != (object)previous);
        }
    }
}
