using AxiPlotLibrary;
using System;
using System.Windows.Forms;

namespace AxiPlotLibrary
{
	public partial class AxiPlotX : AxHost
	{
		/// <summary>
		/// Public events of the hosted control. Every add and remove accessor below uses the same
		/// lock-free pattern. It never takes a lock. Instead it builds a whole new handler list and
		/// publishes it with Interlocked.CompareExchange, so subscriptions made from different
		/// threads at the same time cannot overwrite each other.
		/// </summary>
		public event IiPlotXEvents_OnPopupMenuDataCursorEventHandler OnPopupMenuDataCursor
		{
			// Appends value to the handler list stored in onPopupMenuDataCursor. Subscribing the same handler twice
			// keeps both entries, so it then runs twice each time the list is invoked. A null
			// value leaves the list as it was, because Delegate.Combine returns the other operand
			// when one side is null.
			add
			{
				// Snapshot of the current list. Delegates are immutable, so this reference keeps
				// describing the same list even if another thread changes onPopupMenuDataCursor afterwards.
				IiPlotXEvents_OnPopupMenuDataCursorEventHandler iiPlotXEvents_OnPopupMenuDataCursorEventHandler = this.onPopupMenuDataCursor;
				IiPlotXEvents_OnPopupMenuDataCursorEventHandler iiPlotXEvents_OnPopupMenuDataCursorEventHandler2;
				// Retry loop. Each pass builds a new list from the latest snapshot and tries to
				// publish it. A pass fails only when another thread replaced onPopupMenuDataCursor between the read
				// and the exchange. The loop then starts again from the value that thread wrote,
				// so that thread's change is kept rather than lost.
				do
				{
					// Record which list this pass is built from. The exchange below writes only if
					// onPopupMenuDataCursor still holds this same reference.
					iiPlotXEvents_OnPopupMenuDataCursorEventHandler2 = iiPlotXEvents_OnPopupMenuDataCursorEventHandler;
					// Delegate.Combine returns a new multicast delegate with value placed after
					// the existing entries and leaves the snapshot untouched. With an empty (null)
					// list the result is value itself. The cast is needed because Combine is typed
					// as Delegate.
					IiPlotXEvents_OnPopupMenuDataCursorEventHandler value2 = (IiPlotXEvents_OnPopupMenuDataCursorEventHandler)Delegate.Combine(iiPlotXEvents_OnPopupMenuDataCursorEventHandler2, value);
					// Writes value2 into onPopupMenuDataCursor only if onPopupMenuDataCursor still holds the snapshot, and always
					// returns what onPopupMenuDataCursor held just before. That returned value drives both the loop
					// test and the next pass. Example: thread A reads [h1] and thread B publishes
					// [h1, h2] first. A's exchange then sees [h1, h2], writes nothing, and A
					// retries, producing [h1, h2, h3] instead of dropping h2.
					iiPlotXEvents_OnPopupMenuDataCursorEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuDataCursorEventHandler>(ref this.onPopupMenuDataCursor, value2, iiPlotXEvents_OnPopupMenuDataCursorEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuDataCursorEventHandler != iiPlotXEvents_OnPopupMenuDataCursorEventHandler2);
			}
			// Mirror of add. Removing a handler that was never subscribed, or removing from an
			// empty list, changes nothing and raises no error. If value was subscribed more than
			// once, only its last occurrence is taken out, so each remove undoes one add.
			remove
			{
				// Same snapshot step as in add.
				IiPlotXEvents_OnPopupMenuDataCursorEventHandler iiPlotXEvents_OnPopupMenuDataCursorEventHandler = this.onPopupMenuDataCursor;
				IiPlotXEvents_OnPopupMenuDataCursorEventHandler iiPlotXEvents_OnPopupMenuDataCursorEventHandler2;
				// Same retry rule as add. A remove that races with another add or remove
				// recomputes from the newer list instead of discarding it.
				do
				{
					iiPlotXEvents_OnPopupMenuDataCursorEventHandler2 = iiPlotXEvents_OnPopupMenuDataCursorEventHandler;
					// Delegate.Remove builds a new list without the last matching entry. When the
					// final handler goes, the result is null, which is the empty state the add
					// path starts from.
					IiPlotXEvents_OnPopupMenuDataCursorEventHandler value2 = (IiPlotXEvents_OnPopupMenuDataCursorEventHandler)Delegate.Remove(iiPlotXEvents_OnPopupMenuDataCursorEventHandler2, value);
					// Publishes the shortened list only if onPopupMenuDataCursor has not changed since the snapshot.
					iiPlotXEvents_OnPopupMenuDataCursorEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuDataCursorEventHandler>(ref this.onPopupMenuDataCursor, value2, iiPlotXEvents_OnPopupMenuDataCursorEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuDataCursorEventHandler != iiPlotXEvents_OnPopupMenuDataCursorEventHandler2);
			}
		}
		/// <summary>
		/// Handlers for OnPopupMenuDataView are kept in onPopupMenuDataView, a list of their own. Subscribing here
		/// therefore never fires on another event. Add and remove follow the retry loop described
		/// for OnPopupMenuDataCursor.
		/// </summary>
		public event IiPlotXEvents_OnPopupMenuDataViewEventHandler OnPopupMenuDataView
		{
			add
			{
				IiPlotXEvents_OnPopupMenuDataViewEventHandler iiPlotXEvents_OnPopupMenuDataViewEventHandler = this.onPopupMenuDataView;
				IiPlotXEvents_OnPopupMenuDataViewEventHandler iiPlotXEvents_OnPopupMenuDataViewEventHandler2;
				do
				{
					iiPlotXEvents_OnPopupMenuDataViewEventHandler2 = iiPlotXEvents_OnPopupMenuDataViewEventHandler;
					IiPlotXEvents_OnPopupMenuDataViewEventHandler value2 = (IiPlotXEvents_OnPopupMenuDataViewEventHandler)Delegate.Combine(iiPlotXEvents_OnPopupMenuDataViewEventHandler2, value);
					iiPlotXEvents_OnPopupMenuDataViewEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuDataViewEventHandler>(ref this.onPopupMenuDataView, value2, iiPlotXEvents_OnPopupMenuDataViewEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuDataViewEventHandler != iiPlotXEvents_OnPopupMenuDataViewEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnPopupMenuDataViewEventHandler iiPlotXEvents_OnPopupMenuDataViewEventHandler = this.onPopupMenuDataView;
				IiPlotXEvents_OnPopupMenuDataViewEventHandler iiPlotXEvents_OnPopupMenuDataViewEventHandler2;
				do
				{
					iiPlotXEvents_OnPopupMenuDataViewEventHandler2 = iiPlotXEvents_OnPopupMenuDataViewEventHandler;
					IiPlotXEvents_OnPopupMenuDataViewEventHandler value2 = (IiPlotXEvents_OnPopupMenuDataViewEventHandler)Delegate.Remove(iiPlotXEvents_OnPopupMenuDataViewEventHandler2, value);
					iiPlotXEvents_OnPopupMenuDataViewEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuDataViewEventHandler>(ref this.onPopupMenuDataView, value2, iiPlotXEvents_OnPopupMenuDataViewEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuDataViewEventHandler != iiPlotXEvents_OnPopupMenuDataViewEventHandler2);
			}
		}
		/// <summary>
		/// OnPopupMenuLegend keeps its handlers in onPopupMenuLegend. It follows the same compare-and-swap add and
		/// remove, so duplicate and missing handlers behave as described above.
		/// </summary>
		public event IiPlotXEvents_OnPopupMenuLegendEventHandler OnPopupMenuLegend
		{
			add
			{
				IiPlotXEvents_OnPopupMenuLegendEventHandler iiPlotXEvents_OnPopupMenuLegendEventHandler = this.onPopupMenuLegend;
				IiPlotXEvents_OnPopupMenuLegendEventHandler iiPlotXEvents_OnPopupMenuLegendEventHandler2;
				do
				{
					iiPlotXEvents_OnPopupMenuLegendEventHandler2 = iiPlotXEvents_OnPopupMenuLegendEventHandler;
					IiPlotXEvents_OnPopupMenuLegendEventHandler value2 = (IiPlotXEvents_OnPopupMenuLegendEventHandler)Delegate.Combine(iiPlotXEvents_OnPopupMenuLegendEventHandler2, value);
					iiPlotXEvents_OnPopupMenuLegendEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuLegendEventHandler>(ref this.onPopupMenuLegend, value2, iiPlotXEvents_OnPopupMenuLegendEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuLegendEventHandler != iiPlotXEvents_OnPopupMenuLegendEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnPopupMenuLegendEventHandler iiPlotXEvents_OnPopupMenuLegendEventHandler = this.onPopupMenuLegend;
				IiPlotXEvents_OnPopupMenuLegendEventHandler iiPlotXEvents_OnPopupMenuLegendEventHandler2;
				do
				{
					iiPlotXEvents_OnPopupMenuLegendEventHandler2 = iiPlotXEvents_OnPopupMenuLegendEventHandler;
					IiPlotXEvents_OnPopupMenuLegendEventHandler value2 = (IiPlotXEvents_OnPopupMenuLegendEventHandler)Delegate.Remove(iiPlotXEvents_OnPopupMenuLegendEventHandler2, value);
					iiPlotXEvents_OnPopupMenuLegendEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuLegendEventHandler>(ref this.onPopupMenuLegend, value2, iiPlotXEvents_OnPopupMenuLegendEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuLegendEventHandler != iiPlotXEvents_OnPopupMenuLegendEventHandler2);
			}
		}
		/// <summary>
		/// OnPopupMenuAnnotation keeps its handlers in onPopupMenuAnnotation. Each accessor retries until its new list
		/// is published against an unchanged snapshot.
		/// </summary>
		public event IiPlotXEvents_OnPopupMenuAnnotationEventHandler OnPopupMenuAnnotation
		{
			add
			{
				IiPlotXEvents_OnPopupMenuAnnotationEventHandler iiPlotXEvents_OnPopupMenuAnnotationEventHandler = this.onPopupMenuAnnotation;
				IiPlotXEvents_OnPopupMenuAnnotationEventHandler iiPlotXEvents_OnPopupMenuAnnotationEventHandler2;
				do
				{
					iiPlotXEvents_OnPopupMenuAnnotationEventHandler2 = iiPlotXEvents_OnPopupMenuAnnotationEventHandler;
					IiPlotXEvents_OnPopupMenuAnnotationEventHandler value2 = (IiPlotXEvents_OnPopupMenuAnnotationEventHandler)Delegate.Combine(iiPlotXEvents_OnPopupMenuAnnotationEventHandler2, value);
					iiPlotXEvents_OnPopupMenuAnnotationEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuAnnotationEventHandler>(ref this.onPopupMenuAnnotation, value2, iiPlotXEvents_OnPopupMenuAnnotationEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuAnnotationEventHandler != iiPlotXEvents_OnPopupMenuAnnotationEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnPopupMenuAnnotationEventHandler iiPlotXEvents_OnPopupMenuAnnotationEventHandler = this.onPopupMenuAnnotation;
				IiPlotXEvents_OnPopupMenuAnnotationEventHandler iiPlotXEvents_OnPopupMenuAnnotationEventHandler2;
				do
				{
					iiPlotXEvents_OnPopupMenuAnnotationEventHandler2 = iiPlotXEvents_OnPopupMenuAnnotationEventHandler;
					IiPlotXEvents_OnPopupMenuAnnotationEventHandler value2 = (IiPlotXEvents_OnPopupMenuAnnotationEventHandler)Delegate.Remove(iiPlotXEvents_OnPopupMenuAnnotationEventHandler2, value);
					iiPlotXEvents_OnPopupMenuAnnotationEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuAnnotationEventHandler>(ref this.onPopupMenuAnnotation, value2, iiPlotXEvents_OnPopupMenuAnnotationEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuAnnotationEventHandler != iiPlotXEvents_OnPopupMenuAnnotationEventHandler2);
			}
		}
		/// <summary>
		/// OnPopupMenuLimit keeps its handlers in onPopupMenuLimit. Removing a handler that is absent leaves the
		/// list unchanged.
		/// </summary>
		public event IiPlotXEvents_OnPopupMenuLimitEventHandler OnPopupMenuLimit
		{
			add
			{
				IiPlotXEvents_OnPopupMenuLimitEventHandler iiPlotXEvents_OnPopupMenuLimitEventHandler = this.onPopupMenuLimit;
				IiPlotXEvents_OnPopupMenuLimitEventHandler iiPlotXEvents_OnPopupMenuLimitEventHandler2;
				do
				{
					iiPlotXEvents_OnPopupMenuLimitEventHandler2 = iiPlotXEvents_OnPopupMenuLimitEventHandler;
					IiPlotXEvents_OnPopupMenuLimitEventHandler value2 = (IiPlotXEvents_OnPopupMenuLimitEventHandler)Delegate.Combine(iiPlotXEvents_OnPopupMenuLimitEventHandler2, value);
					iiPlotXEvents_OnPopupMenuLimitEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuLimitEventHandler>(ref this.onPopupMenuLimit, value2, iiPlotXEvents_OnPopupMenuLimitEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuLimitEventHandler != iiPlotXEvents_OnPopupMenuLimitEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnPopupMenuLimitEventHandler iiPlotXEvents_OnPopupMenuLimitEventHandler = this.onPopupMenuLimit;
				IiPlotXEvents_OnPopupMenuLimitEventHandler iiPlotXEvents_OnPopupMenuLimitEventHandler2;
				do
				{
					iiPlotXEvents_OnPopupMenuLimitEventHandler2 = iiPlotXEvents_OnPopupMenuLimitEventHandler;
					IiPlotXEvents_OnPopupMenuLimitEventHandler value2 = (IiPlotXEvents_OnPopupMenuLimitEventHandler)Delegate.Remove(iiPlotXEvents_OnPopupMenuLimitEventHandler2, value);
					iiPlotXEvents_OnPopupMenuLimitEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuLimitEventHandler>(ref this.onPopupMenuLimit, value2, iiPlotXEvents_OnPopupMenuLimitEventHandler2);
				}
				while (iiPlotXEvents_OnPopupMenuLimitEventHandler != iiPlotXEvents_OnPopupMenuLimitEventHandler2);
			}
		}
		/// <summary>
		/// OnDataCursorCustomizeHint keeps its handlers in onDataCursorCustomizeHint. Because Combine appends, handlers
		/// run in the order they were added.
		/// </summary>
		public event IiPlotXEvents_OnDataCursorCustomizeHintEventHandler OnDataCursorCustomizeHint
		{
			add
			{
				IiPlotXEvents_OnDataCursorCustomizeHintEventHandler iiPlotXEvents_OnDataCursorCustomizeHintEventHandler = this.onDataCursorCustomizeHint;
				IiPlotXEvents_OnDataCursorCustomizeHintEventHandler iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2;
				do
				{
					iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2 = iiPlotXEvents_OnDataCursorCustomizeHintEventHandler;
					IiPlotXEvents_OnDataCursorCustomizeHintEventHandler value2 = (IiPlotXEvents_OnDataCursorCustomizeHintEventHandler)Delegate.Combine(iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2, value);
					iiPlotXEvents_OnDataCursorCustomizeHintEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDataCursorCustomizeHintEventHandler>(ref this.onDataCursorCustomizeHint, value2, iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2);
				}
				while (iiPlotXEvents_OnDataCursorCustomizeHintEventHandler != iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDataCursorCustomizeHintEventHandler iiPlotXEvents_OnDataCursorCustomizeHintEventHandler = this.onDataCursorCustomizeHint;
				IiPlotXEvents_OnDataCursorCustomizeHintEventHandler iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2;
				do
				{
					iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2 = iiPlotXEvents_OnDataCursorCustomizeHintEventHandler;
					IiPlotXEvents_OnDataCursorCustomizeHintEventHandler value2 = (IiPlotXEvents_OnDataCursorCustomizeHintEventHandler)Delegate.Remove(iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2, value);
					iiPlotXEvents_OnDataCursorCustomizeHintEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDataCursorCustomizeHintEventHandler>(ref this.onDataCursorCustomizeHint, value2, iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2);
				}
				while (iiPlotXEvents_OnDataCursorCustomizeHintEventHandler != iiPlotXEvents_OnDataCursorCustomizeHintEventHandler2);
			}
		}
		/// <summary>
		/// OnClickXAxis keeps its handlers in onClickXAxis, separate from OnDblClickXAxis. Click and
		/// double-click subscribers never share a list.
		/// </summary>
		public event IiPlotXEvents_OnClickXAxisEventHandler OnClickXAxis
		{
			add
			{
				IiPlotXEvents_OnClickXAxisEventHandler iiPlotXEvents_OnClickXAxisEventHandler = this.onClickXAxis;
				IiPlotXEvents_OnClickXAxisEventHandler iiPlotXEvents_OnClickXAxisEventHandler2;
				do
				{
					iiPlotXEvents_OnClickXAxisEventHandler2 = iiPlotXEvents_OnClickXAxisEventHandler;
					IiPlotXEvents_OnClickXAxisEventHandler value2 = (IiPlotXEvents_OnClickXAxisEventHandler)Delegate.Combine(iiPlotXEvents_OnClickXAxisEventHandler2, value);
					iiPlotXEvents_OnClickXAxisEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickXAxisEventHandler>(ref this.onClickXAxis, value2, iiPlotXEvents_OnClickXAxisEventHandler2);
				}
				while (iiPlotXEvents_OnClickXAxisEventHandler != iiPlotXEvents_OnClickXAxisEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnClickXAxisEventHandler iiPlotXEvents_OnClickXAxisEventHandler = this.onClickXAxis;
				IiPlotXEvents_OnClickXAxisEventHandler iiPlotXEvents_OnClickXAxisEventHandler2;
				do
				{
					iiPlotXEvents_OnClickXAxisEventHandler2 = iiPlotXEvents_OnClickXAxisEventHandler;
					IiPlotXEvents_OnClickXAxisEventHandler value2 = (IiPlotXEvents_OnClickXAxisEventHandler)Delegate.Remove(iiPlotXEvents_OnClickXAxisEventHandler2, value);
					iiPlotXEvents_OnClickXAxisEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickXAxisEventHandler>(ref this.onClickXAxis, value2, iiPlotXEvents_OnClickXAxisEventHandler2);
				}
				while (iiPlotXEvents_OnClickXAxisEventHandler != iiPlotXEvents_OnClickXAxisEventHandler2);
			}
		}
		/// <summary>
		/// OnClickYAxis keeps its handlers in onClickYAxis. Add and remove use the same lock-free retry loop
		/// as the events above.
		/// </summary>
		public event IiPlotXEvents_OnClickYAxisEventHandler OnClickYAxis
		{
			add
			{
				IiPlotXEvents_OnClickYAxisEventHandler iiPlotXEvents_OnClickYAxisEventHandler = this.onClickYAxis;
				IiPlotXEvents_OnClickYAxisEventHandler iiPlotXEvents_OnClickYAxisEventHandler2;
				do
				{
					iiPlotXEvents_OnClickYAxisEventHandler2 = iiPlotXEvents_OnClickYAxisEventHandler;
					IiPlotXEvents_OnClickYAxisEventHandler value2 = (IiPlotXEvents_OnClickYAxisEventHandler)Delegate.Combine(iiPlotXEvents_OnClickYAxisEventHandler2, value);
					iiPlotXEvents_OnClickYAxisEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickYAxisEventHandler>(ref this.onClickYAxis, value2, iiPlotXEvents_OnClickYAxisEventHandler2);
				}
				while (iiPlotXEvents_OnClickYAxisEventHandler != iiPlotXEvents_OnClickYAxisEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnClickYAxisEventHandler iiPlotXEvents_OnClickYAxisEventHandler = this.onClickYAxis;
				IiPlotXEvents_OnClickYAxisEventHandler iiPlotXEvents_OnClickYAxisEventHandler2;
				do
				{
					iiPlotXEvents_OnClickYAxisEventHandler2 = iiPlotXEvents_OnClickYAxisEventHandler;
					IiPlotXEvents_OnClickYAxisEventHandler value2 = (IiPlotXEvents_OnClickYAxisEventHandler)Delegate.Remove(iiPlotXEvents_OnClickYAxisEventHandler2, value);
					iiPlotXEvents_OnClickYAxisEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickYAxisEventHandler>(ref this.onClickYAxis, value2, iiPlotXEvents_OnClickYAxisEventHandler2);
				}
				while (iiPlotXEvents_OnClickYAxisEventHandler != iiPlotXEvents_OnClickYAxisEventHandler2);
			}
		}
		/// <summary>
		/// OnClickDataView keeps its handlers in onClickDataView. A concurrent add and remove on this event both
		/// take effect, whichever finishes first.
		/// </summary>
		public event IiPlotXEvents_OnClickDataViewEventHandler OnClickDataView
		{
			add
			{
				IiPlotXEvents_OnClickDataViewEventHandler iiPlotXEvents_OnClickDataViewEventHandler = this.onClickDataView;
				IiPlotXEvents_OnClickDataViewEventHandler iiPlotXEvents_OnClickDataViewEventHandler2;
				do
				{
					iiPlotXEvents_OnClickDataViewEventHandler2 = iiPlotXEvents_OnClickDataViewEventHandler;
					IiPlotXEvents_OnClickDataViewEventHandler value2 = (IiPlotXEvents_OnClickDataViewEventHandler)Delegate.Combine(iiPlotXEvents_OnClickDataViewEventHandler2, value);
					iiPlotXEvents_OnClickDataViewEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickDataViewEventHandler>(ref this.onClickDataView, value2, iiPlotXEvents_OnClickDataViewEventHandler2);
				}
				while (iiPlotXEvents_OnClickDataViewEventHandler != iiPlotXEvents_OnClickDataViewEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnClickDataViewEventHandler iiPlotXEvents_OnClickDataViewEventHandler = this.onClickDataView;
				IiPlotXEvents_OnClickDataViewEventHandler iiPlotXEvents_OnClickDataViewEventHandler2;
				do
				{
					iiPlotXEvents_OnClickDataViewEventHandler2 = iiPlotXEvents_OnClickDataViewEventHandler;
					IiPlotXEvents_OnClickDataViewEventHandler value2 = (IiPlotXEvents_OnClickDataViewEventHandler)Delegate.Remove(iiPlotXEvents_OnClickDataViewEventHandler2, value);
					iiPlotXEvents_OnClickDataViewEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickDataViewEventHandler>(ref this.onClickDataView, value2, iiPlotXEvents_OnClickDataViewEventHandler2);
				}
				while (iiPlotXEvents_OnClickDataViewEventHandler != iiPlotXEvents_OnClickDataViewEventHandler2);
			}
		}
		/// <summary>
		/// OnClickLegend keeps its handlers in onClickLegend. Subscribing twice means two calls per invocation
		/// until one remove undoes one add.
		/// </summary>
		public event IiPlotXEvents_OnClickLegendEventHandler OnClickLegend
		{
			add
			{
				IiPlotXEvents_OnClickLegendEventHandler iiPlotXEvents_OnClickLegendEventHandler = this.onClickLegend;
				IiPlotXEvents_OnClickLegendEventHandler iiPlotXEvents_OnClickLegendEventHandler2;
				do
				{
					iiPlotXEvents_OnClickLegendEventHandler2 = iiPlotXEvents_OnClickLegendEventHandler;
					IiPlotXEvents_OnClickLegendEventHandler value2 = (IiPlotXEvents_OnClickLegendEventHandler)Delegate.Combine(iiPlotXEvents_OnClickLegendEventHandler2, value);
					iiPlotXEvents_OnClickLegendEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickLegendEventHandler>(ref this.onClickLegend, value2, iiPlotXEvents_OnClickLegendEventHandler2);
				}
				while (iiPlotXEvents_OnClickLegendEventHandler != iiPlotXEvents_OnClickLegendEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnClickLegendEventHandler iiPlotXEvents_OnClickLegendEventHandler = this.onClickLegend;
				IiPlotXEvents_OnClickLegendEventHandler iiPlotXEvents_OnClickLegendEventHandler2;
				do
				{
					iiPlotXEvents_OnClickLegendEventHandler2 = iiPlotXEvents_OnClickLegendEventHandler;
					IiPlotXEvents_OnClickLegendEventHandler value2 = (IiPlotXEvents_OnClickLegendEventHandler)Delegate.Remove(iiPlotXEvents_OnClickLegendEventHandler2, value);
					iiPlotXEvents_OnClickLegendEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickLegendEventHandler>(ref this.onClickLegend, value2, iiPlotXEvents_OnClickLegendEventHandler2);
				}
				while (iiPlotXEvents_OnClickLegendEventHandler != iiPlotXEvents_OnClickLegendEventHandler2);
			}
		}
		/// <summary>
		/// OnClickChannel keeps its handlers in onClickChannel. Removing the last handler sets onClickChannel back to null.
		/// </summary>
		public event IiPlotXEvents_OnClickChannelEventHandler OnClickChannel
		{
			add
			{
				IiPlotXEvents_OnClickChannelEventHandler iiPlotXEvents_OnClickChannelEventHandler = this.onClickChannel;
				IiPlotXEvents_OnClickChannelEventHandler iiPlotXEvents_OnClickChannelEventHandler2;
				do
				{
					iiPlotXEvents_OnClickChannelEventHandler2 = iiPlotXEvents_OnClickChannelEventHandler;
					IiPlotXEvents_OnClickChannelEventHandler value2 = (IiPlotXEvents_OnClickChannelEventHandler)Delegate.Combine(iiPlotXEvents_OnClickChannelEventHandler2, value);
					iiPlotXEvents_OnClickChannelEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickChannelEventHandler>(ref this.onClickChannel, value2, iiPlotXEvents_OnClickChannelEventHandler2);
				}
				while (iiPlotXEvents_OnClickChannelEventHandler != iiPlotXEvents_OnClickChannelEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnClickChannelEventHandler iiPlotXEvents_OnClickChannelEventHandler = this.onClickChannel;
				IiPlotXEvents_OnClickChannelEventHandler iiPlotXEvents_OnClickChannelEventHandler2;
				do
				{
					iiPlotXEvents_OnClickChannelEventHandler2 = iiPlotXEvents_OnClickChannelEventHandler;
					IiPlotXEvents_OnClickChannelEventHandler value2 = (IiPlotXEvents_OnClickChannelEventHandler)Delegate.Remove(iiPlotXEvents_OnClickChannelEventHandler2, value);
					iiPlotXEvents_OnClickChannelEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickChannelEventHandler>(ref this.onClickChannel, value2, iiPlotXEvents_OnClickChannelEventHandler2);
				}
				while (iiPlotXEvents_OnClickChannelEventHandler != iiPlotXEvents_OnClickChannelEventHandler2);
			}
		}
		/// <summary>
		/// OnClickLimit keeps its handlers in onClickLimit. It follows the same compare-and-swap add and
		/// remove as the other events.
		/// </summary>
		public event IiPlotXEvents_OnClickLimitEventHandler OnClickLimit
		{
			add
			{
				IiPlotXEvents_OnClickLimitEventHandler iiPlotXEvents_OnClickLimitEventHandler = this.onClickLimit;
				IiPlotXEvents_OnClickLimitEventHandler iiPlotXEvents_OnClickLimitEventHandler2;
				do
				{
					iiPlotXEvents_OnClickLimitEventHandler2 = iiPlotXEvents_OnClickLimitEventHandler;
					IiPlotXEvents_OnClickLimitEventHandler value2 = (IiPlotXEvents_OnClickLimitEventHandler)Delegate.Combine(iiPlotXEvents_OnClickLimitEventHandler2, value);
					iiPlotXEvents_OnClickLimitEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickLimitEventHandler>(ref this.onClickLimit, value2, iiPlotXEvents_OnClickLimitEventHandler2);
				}
				while (iiPlotXEvents_OnClickLimitEventHandler != iiPlotXEvents_OnClickLimitEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnClickLimitEventHandler iiPlotXEvents_OnClickLimitEventHandler = this.onClickLimit;
				IiPlotXEvents_OnClickLimitEventHandler iiPlotXEvents_OnClickLimitEventHandler2;
				do
				{
					iiPlotXEvents_OnClickLimitEventHandler2 = iiPlotXEvents_OnClickLimitEventHandler;
					IiPlotXEvents_OnClickLimitEventHandler value2 = (IiPlotXEvents_OnClickLimitEventHandler)Delegate.Remove(iiPlotXEvents_OnClickLimitEventHandler2, value);
					iiPlotXEvents_OnClickLimitEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickLimitEventHandler>(ref this.onClickLimit, value2, iiPlotXEvents_OnClickLimitEventHandler2);
				}
				while (iiPlotXEvents_OnClickLimitEventHandler != iiPlotXEvents_OnClickLimitEventHandler2);
			}
		}
		/// <summary>
		/// OnClickDataCursor keeps its handlers in onClickDataCursor, separate from the pop-up menu and
		/// double-click lists for data cursors.
		/// </summary>
		public event IiPlotXEvents_OnClickDataCursorEventHandler OnClickDataCursor
		{
			add
			{
				IiPlotXEvents_OnClickDataCursorEventHandler iiPlotXEvents_OnClickDataCursorEventHandler = this.onClickDataCursor;
				IiPlotXEvents_OnClickDataCursorEventHandler iiPlotXEvents_OnClickDataCursorEventHandler2;
				do
				{
					iiPlotXEvents_OnClickDataCursorEventHandler2 = iiPlotXEvents_OnClickDataCursorEventHandler;
					IiPlotXEvents_OnClickDataCursorEventHandler value2 = (IiPlotXEvents_OnClickDataCursorEventHandler)Delegate.Combine(iiPlotXEvents_OnClickDataCursorEventHandler2, value);
					iiPlotXEvents_OnClickDataCursorEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickDataCursorEventHandler>(ref this.onClickDataCursor, value2, iiPlotXEvents_OnClickDataCursorEventHandler2);
				}
				while (iiPlotXEvents_OnClickDataCursorEventHandler != iiPlotXEvents_OnClickDataCursorEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnClickDataCursorEventHandler iiPlotXEvents_OnClickDataCursorEventHandler = this.onClickDataCursor;
				IiPlotXEvents_OnClickDataCursorEventHandler iiPlotXEvents_OnClickDataCursorEventHandler2;
				do
				{
					iiPlotXEvents_OnClickDataCursorEventHandler2 = iiPlotXEvents_OnClickDataCursorEventHandler;
					IiPlotXEvents_OnClickDataCursorEventHandler value2 = (IiPlotXEvents_OnClickDataCursorEventHandler)Delegate.Remove(iiPlotXEvents_OnClickDataCursorEventHandler2, value);
					iiPlotXEvents_OnClickDataCursorEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickDataCursorEventHandler>(ref this.onClickDataCursor, value2, iiPlotXEvents_OnClickDataCursorEventHandler2);
				}
				while (iiPlotXEvents_OnClickDataCursorEventHandler != iiPlotXEvents_OnClickDataCursorEventHandler2);
			}
		}
		/// <summary>
		/// OnDblClickXAxis keeps its handlers in onDblClickXAxis. Each accessor rebuilds the whole list and
		/// publishes it only against an unchanged snapshot.
		/// </summary>
		public event IiPlotXEvents_OnDblClickXAxisEventHandler OnDblClickXAxis
		{
			add
			{
				IiPlotXEvents_OnDblClickXAxisEventHandler iiPlotXEvents_OnDblClickXAxisEventHandler = this.onDblClickXAxis;
				IiPlotXEvents_OnDblClickXAxisEventHandler iiPlotXEvents_OnDblClickXAxisEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickXAxisEventHandler2 = iiPlotXEvents_OnDblClickXAxisEventHandler;
					IiPlotXEvents_OnDblClickXAxisEventHandler value2 = (IiPlotXEvents_OnDblClickXAxisEventHandler)Delegate.Combine(iiPlotXEvents_OnDblClickXAxisEventHandler2, value);
					iiPlotXEvents_OnDblClickXAxisEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickXAxisEventHandler>(ref this.onDblClickXAxis, value2, iiPlotXEvents_OnDblClickXAxisEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickXAxisEventHandler != iiPlotXEvents_OnDblClickXAxisEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDblClickXAxisEventHandler iiPlotXEvents_OnDblClickXAxisEventHandler = this.onDblClickXAxis;
				IiPlotXEvents_OnDblClickXAxisEventHandler iiPlotXEvents_OnDblClickXAxisEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickXAxisEventHandler2 = iiPlotXEvents_OnDblClickXAxisEventHandler;
					IiPlotXEvents_OnDblClickXAxisEventHandler value2 = (IiPlotXEvents_OnDblClickXAxisEventHandler)Delegate.Remove(iiPlotXEvents_OnDblClickXAxisEventHandler2, value);
					iiPlotXEvents_OnDblClickXAxisEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickXAxisEventHandler>(ref this.onDblClickXAxis, value2, iiPlotXEvents_OnDblClickXAxisEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickXAxisEventHandler != iiPlotXEvents_OnDblClickXAxisEventHandler2);
			}
		}
		/// <summary>
		/// OnDblClickYAxis keeps its handlers in onDblClickYAxis. A null value passed to add or remove leaves
		/// the list as it was.
		/// </summary>
		public event IiPlotXEvents_OnDblClickYAxisEventHandler OnDblClickYAxis
		{
			add
			{
				IiPlotXEvents_OnDblClickYAxisEventHandler iiPlotXEvents_OnDblClickYAxisEventHandler = this.onDblClickYAxis;
				IiPlotXEvents_OnDblClickYAxisEventHandler iiPlotXEvents_OnDblClickYAxisEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickYAxisEventHandler2 = iiPlotXEvents_OnDblClickYAxisEventHandler;
					IiPlotXEvents_OnDblClickYAxisEventHandler value2 = (IiPlotXEvents_OnDblClickYAxisEventHandler)Delegate.Combine(iiPlotXEvents_OnDblClickYAxisEventHandler2, value);
					iiPlotXEvents_OnDblClickYAxisEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickYAxisEventHandler>(ref this.onDblClickYAxis, value2, iiPlotXEvents_OnDblClickYAxisEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickYAxisEventHandler != iiPlotXEvents_OnDblClickYAxisEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDblClickYAxisEventHandler iiPlotXEvents_OnDblClickYAxisEventHandler = this.onDblClickYAxis;
				IiPlotXEvents_OnDblClickYAxisEventHandler iiPlotXEvents_OnDblClickYAxisEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickYAxisEventHandler2 = iiPlotXEvents_OnDblClickYAxisEventHandler;
					IiPlotXEvents_OnDblClickYAxisEventHandler value2 = (IiPlotXEvents_OnDblClickYAxisEventHandler)Delegate.Remove(iiPlotXEvents_OnDblClickYAxisEventHandler2, value);
					iiPlotXEvents_OnDblClickYAxisEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickYAxisEventHandler>(ref this.onDblClickYAxis, value2, iiPlotXEvents_OnDblClickYAxisEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickYAxisEventHandler != iiPlotXEvents_OnDblClickYAxisEventHandler2);
			}
		}
		/// <summary>
		/// OnDblClickDataView keeps its handlers in onDblClickDataView, separate from OnClickDataView. Subscribing
		/// to one does not subscribe to the other.
		/// </summary>
		public event IiPlotXEvents_OnDblClickDataViewEventHandler OnDblClickDataView
		{
			add
			{
				IiPlotXEvents_OnDblClickDataViewEventHandler iiPlotXEvents_OnDblClickDataViewEventHandler = this.onDblClickDataView;
				IiPlotXEvents_OnDblClickDataViewEventHandler iiPlotXEvents_OnDblClickDataViewEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickDataViewEventHandler2 = iiPlotXEvents_OnDblClickDataViewEventHandler;
					IiPlotXEvents_OnDblClickDataViewEventHandler value2 = (IiPlotXEvents_OnDblClickDataViewEventHandler)Delegate.Combine(iiPlotXEvents_OnDblClickDataViewEventHandler2, value);
					iiPlotXEvents_OnDblClickDataViewEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataViewEventHandler>(ref this.onDblClickDataView, value2, iiPlotXEvents_OnDblClickDataViewEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickDataViewEventHandler != iiPlotXEvents_OnDblClickDataViewEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDblClickDataViewEventHandler iiPlotXEvents_OnDblClickDataViewEventHandler = this.onDblClickDataView;
				IiPlotXEvents_OnDblClickDataViewEventHandler iiPlotXEvents_OnDblClickDataViewEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickDataViewEventHandler2 = iiPlotXEvents_OnDblClickDataViewEventHandler;
					IiPlotXEvents_OnDblClickDataViewEventHandler value2 = (IiPlotXEvents_OnDblClickDataViewEventHandler)Delegate.Remove(iiPlotXEvents_OnDblClickDataViewEventHandler2, value);
					iiPlotXEvents_OnDblClickDataViewEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataViewEventHandler>(ref this.onDblClickDataView, value2, iiPlotXEvents_OnDblClickDataViewEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickDataViewEventHandler != iiPlotXEvents_OnDblClickDataViewEventHandler2);
			}
		}
		/// <summary>
		/// OnDblClickLegend keeps its handlers in onDblClickLegend. It uses the same retry loop; a failed
		/// exchange simply repeats with the newer list.
		/// </summary>
		public event IiPlotXEvents_OnDblClickLegendEventHandler OnDblClickLegend
		{
			add
			{
				IiPlotXEvents_OnDblClickLegendEventHandler iiPlotXEvents_OnDblClickLegendEventHandler = this.onDblClickLegend;
				IiPlotXEvents_OnDblClickLegendEventHandler iiPlotXEvents_OnDblClickLegendEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickLegendEventHandler2 = iiPlotXEvents_OnDblClickLegendEventHandler;
					IiPlotXEvents_OnDblClickLegendEventHandler value2 = (IiPlotXEvents_OnDblClickLegendEventHandler)Delegate.Combine(iiPlotXEvents_OnDblClickLegendEventHandler2, value);
					iiPlotXEvents_OnDblClickLegendEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickLegendEventHandler>(ref this.onDblClickLegend, value2, iiPlotXEvents_OnDblClickLegendEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickLegendEventHandler != iiPlotXEvents_OnDblClickLegendEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDblClickLegendEventHandler iiPlotXEvents_OnDblClickLegendEventHandler = this.onDblClickLegend;
				IiPlotXEvents_OnDblClickLegendEventHandler iiPlotXEvents_OnDblClickLegendEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickLegendEventHandler2 = iiPlotXEvents_OnDblClickLegendEventHandler;
					IiPlotXEvents_OnDblClickLegendEventHandler value2 = (IiPlotXEvents_OnDblClickLegendEventHandler)Delegate.Remove(iiPlotXEvents_OnDblClickLegendEventHandler2, value);
					iiPlotXEvents_OnDblClickLegendEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickLegendEventHandler>(ref this.onDblClickLegend, value2, iiPlotXEvents_OnDblClickLegendEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickLegendEventHandler != iiPlotXEvents_OnDblClickLegendEventHandler2);
			}
		}
		/// <summary>
		/// OnDblClickChannel keeps its handlers in onDblClickChannel. Handlers run in subscription order because
		/// Combine appends.
		/// </summary>
		public event IiPlotXEvents_OnDblClickChannelEventHandler OnDblClickChannel
		{
			add
			{
				IiPlotXEvents_OnDblClickChannelEventHandler iiPlotXEvents_OnDblClickChannelEventHandler = this.onDblClickChannel;
				IiPlotXEvents_OnDblClickChannelEventHandler iiPlotXEvents_OnDblClickChannelEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickChannelEventHandler2 = iiPlotXEvents_OnDblClickChannelEventHandler;
					IiPlotXEvents_OnDblClickChannelEventHandler value2 = (IiPlotXEvents_OnDblClickChannelEventHandler)Delegate.Combine(iiPlotXEvents_OnDblClickChannelEventHandler2, value);
					iiPlotXEvents_OnDblClickChannelEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickChannelEventHandler>(ref this.onDblClickChannel, value2, iiPlotXEvents_OnDblClickChannelEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickChannelEventHandler != iiPlotXEvents_OnDblClickChannelEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDblClickChannelEventHandler iiPlotXEvents_OnDblClickChannelEventHandler = this.onDblClickChannel;
				IiPlotXEvents_OnDblClickChannelEventHandler iiPlotXEvents_OnDblClickChannelEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickChannelEventHandler2 = iiPlotXEvents_OnDblClickChannelEventHandler;
					IiPlotXEvents_OnDblClickChannelEventHandler value2 = (IiPlotXEvents_OnDblClickChannelEventHandler)Delegate.Remove(iiPlotXEvents_OnDblClickChannelEventHandler2, value);
					iiPlotXEvents_OnDblClickChannelEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickChannelEventHandler>(ref this.onDblClickChannel, value2, iiPlotXEvents_OnDblClickChannelEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickChannelEventHandler != iiPlotXEvents_OnDblClickChannelEventHandler2);
			}
		}
		/// <summary>
		/// OnDblClickLimit keeps its handlers in onDblClickLimit. Remove takes out only the last matching entry
		/// when a handler was added more than once.
		/// </summary>
		public event IiPlotXEvents_OnDblClickLimitEventHandler OnDblClickLimit
		{
			add
			{
				IiPlotXEvents_OnDblClickLimitEventHandler iiPlotXEvents_OnDblClickLimitEventHandler = this.onDblClickLimit;
				IiPlotXEvents_OnDblClickLimitEventHandler iiPlotXEvents_OnDblClickLimitEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickLimitEventHandler2 = iiPlotXEvents_OnDblClickLimitEventHandler;
					IiPlotXEvents_OnDblClickLimitEventHandler value2 = (IiPlotXEvents_OnDblClickLimitEventHandler)Delegate.Combine(iiPlotXEvents_OnDblClickLimitEventHandler2, value);
					iiPlotXEvents_OnDblClickLimitEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickLimitEventHandler>(ref this.onDblClickLimit, value2, iiPlotXEvents_OnDblClickLimitEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickLimitEventHandler != iiPlotXEvents_OnDblClickLimitEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDblClickLimitEventHandler iiPlotXEvents_OnDblClickLimitEventHandler = this.onDblClickLimit;
				IiPlotXEvents_OnDblClickLimitEventHandler iiPlotXEvents_OnDblClickLimitEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickLimitEventHandler2 = iiPlotXEvents_OnDblClickLimitEventHandler;
					IiPlotXEvents_OnDblClickLimitEventHandler value2 = (IiPlotXEvents_OnDblClickLimitEventHandler)Delegate.Remove(iiPlotXEvents_OnDblClickLimitEventHandler2, value);
					iiPlotXEvents_OnDblClickLimitEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickLimitEventHandler>(ref this.onDblClickLimit, value2, iiPlotXEvents_OnDblClickLimitEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickLimitEventHandler != iiPlotXEvents_OnDblClickLimitEventHandler2);
			}
		}
		/// <summary>
		/// OnDblClickDataCursor keeps its handlers in onDblClickDataCursor. It follows the same lock-free add and
		/// remove as OnClickDataCursor but uses a separate list.
		/// </summary>
		public event IiPlotXEvents_OnDblClickDataCursorEventHandler OnDblClickDataCursor
		{
			add
			{
				IiPlotXEvents_OnDblClickDataCursorEventHandler iiPlotXEvents_OnDblClickDataCursorEventHandler = this.onDblClickDataCursor;
				IiPlotXEvents_OnDblClickDataCursorEventHandler iiPlotXEvents_OnDblClickDataCursorEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickDataCursorEventHandler2 = iiPlotXEvents_OnDblClickDataCursorEventHandler;
					IiPlotXEvents_OnDblClickDataCursorEventHandler value2 = (IiPlotXEvents_OnDblClickDataCursorEventHandler)Delegate.Combine(iiPlotXEvents_OnDblClickDataCursorEventHandler2, value);
					iiPlotXEvents_OnDblClickDataCursorEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataCursorEventHandler>(ref this.onDblClickDataCursor, value2, iiPlotXEvents_OnDblClickDataCursorEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickDataCursorEventHandler != iiPlotXEvents_OnDblClickDataCursorEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDblClickDataCursorEventHandler iiPlotXEvents_OnDblClickDataCursorEventHandler = this.onDblClickDataCursor;
				IiPlotXEvents_OnDblClickDataCursorEventHandler iiPlotXEvents_OnDblClickDataCursorEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickDataCursorEventHandler2 = iiPlotXEvents_OnDblClickDataCursorEventHandler;
					IiPlotXEvents_OnDblClickDataCursorEventHandler value2 = (IiPlotXEvents_OnDblClickDataCursorEventHandler)Delegate.Remove(iiPlotXEvents_OnDblClickDataCursorEventHandler2, value);
					iiPlotXEvents_OnDblClickDataCursorEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataCursorEventHandler>(ref this.onDblClickDataCursor, value2, iiPlotXEvents_OnDblClickDataCursorEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickDataCursorEventHandler != iiPlotXEvents_OnDblClickDataCursorEventHandler2);
			}
		}
		/// <summary>
		/// OnDblClickDataPoint keeps its handlers in onDblClickDataPoint. An empty list is null, and the first add
		/// stores the handler itself.
		/// </summary>
		public event IiPlotXEvents_OnDblClickDataPointEventHandler OnDblClickDataPoint
		{
			add
			{
				IiPlotXEvents_OnDblClickDataPointEventHandler iiPlotXEvents_OnDblClickDataPointEventHandler = this.onDblClickDataPoint;
				IiPlotXEvents_OnDblClickDataPointEventHandler iiPlotXEvents_OnDblClickDataPointEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickDataPointEventHandler2 = iiPlotXEvents_OnDblClickDataPointEventHandler;
					IiPlotXEvents_OnDblClickDataPointEventHandler value2 = (IiPlotXEvents_OnDblClickDataPointEventHandler)Delegate.Combine(iiPlotXEvents_OnDblClickDataPointEventHandler2, value);
					iiPlotXEvents_OnDblClickDataPointEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataPointEventHandler>(ref this.onDblClickDataPoint, value2, iiPlotXEvents_OnDblClickDataPointEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickDataPointEventHandler != iiPlotXEvents_OnDblClickDataPointEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDblClickDataPointEventHandler iiPlotXEvents_OnDblClickDataPointEventHandler = this.onDblClickDataPoint;
				IiPlotXEvents_OnDblClickDataPointEventHandler iiPlotXEvents_OnDblClickDataPointEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickDataPointEventHandler2 = iiPlotXEvents_OnDblClickDataPointEventHandler;
					IiPlotXEvents_OnDblClickDataPointEventHandler value2 = (IiPlotXEvents_OnDblClickDataPointEventHandler)Delegate.Remove(iiPlotXEvents_OnDblClickDataPointEventHandler2, value);
					iiPlotXEvents_OnDblClickDataPointEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataPointEventHandler>(ref this.onDblClickDataPoint, value2, iiPlotXEvents_OnDblClickDataPointEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickDataPointEventHandler != iiPlotXEvents_OnDblClickDataPointEventHandler2);
			}
		}
		/// <summary>
		/// OnDblClickAnnotation keeps its handlers in onDblClickAnnotation, separate from OnPopupMenuAnnotation.
		/// </summary>
		public event IiPlotXEvents_OnDblClickAnnotationEventHandler OnDblClickAnnotation
		{
			add
			{
				IiPlotXEvents_OnDblClickAnnotationEventHandler iiPlotXEvents_OnDblClickAnnotationEventHandler = this.onDblClickAnnotation;
				IiPlotXEvents_OnDblClickAnnotationEventHandler iiPlotXEvents_OnDblClickAnnotationEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickAnnotationEventHandler2 = iiPlotXEvents_OnDblClickAnnotationEventHandler;
					IiPlotXEvents_OnDblClickAnnotationEventHandler value2 = (IiPlotXEvents_OnDblClickAnnotationEventHandler)Delegate.Combine(iiPlotXEvents_OnDblClickAnnotationEventHandler2, value);
					iiPlotXEvents_OnDblClickAnnotationEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickAnnotationEventHandler>(ref this.onDblClickAnnotation, value2, iiPlotXEvents_OnDblClickAnnotationEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickAnnotationEventHandler != iiPlotXEvents_OnDblClickAnnotationEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnDblClickAnnotationEventHandler iiPlotXEvents_OnDblClickAnnotationEventHandler = this.onDblClickAnnotation;
				IiPlotXEvents_OnDblClickAnnotationEventHandler iiPlotXEvents_OnDblClickAnnotationEventHandler2;
				do
				{
					iiPlotXEvents_OnDblClickAnnotationEventHandler2 = iiPlotXEvents_OnDblClickAnnotationEventHandler;
					IiPlotXEvents_OnDblClickAnnotationEventHandler value2 = (IiPlotXEvents_OnDblClickAnnotationEventHandler)Delegate.Remove(iiPlotXEvents_OnDblClickAnnotationEventHandler2, value);
					iiPlotXEvents_OnDblClickAnnotationEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickAnnotationEventHandler>(ref this.onDblClickAnnotation, value2, iiPlotXEvents_OnDblClickAnnotationEventHandler2);
				}
				while (iiPlotXEvents_OnDblClickAnnotationEventHandler != iiPlotXEvents_OnDblClickAnnotationEventHandler2);
			}
		}
		/// <summary>
		/// OnXAxisMinSpanChange keeps its handlers in onXAxisMinSpanChange. It uses the same compare-and-swap retry
		/// loop, so subscribing from any thread cannot lose another subscription.
		/// </summary>
		public event IiPlotXEvents_OnXAxisMinSpanChangeEventHandler OnXAxisMinSpanChange
		{
			add
			{
				IiPlotXEvents_OnXAxisMinSpanChangeEventHandler iiPlotXEvents_OnXAxisMinSpanChangeEventHandler = this.onXAxisMinSpanChange;
				IiPlotXEvents_OnXAxisMinSpanChangeEventHandler iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2;
				do
				{
					iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2 = iiPlotXEvents_OnXAxisMinSpanChangeEventHandler;
					IiPlotXEvents_OnXAxisMinSpanChangeEventHandler value2 = (IiPlotXEvents_OnXAxisMinSpanChangeEventHandler)Delegate.Combine(iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2, value);
					iiPlotXEvents_OnXAxisMinSpanChangeEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnXAxisMinSpanChangeEventHandler>(ref this.onXAxisMinSpanChange, value2, iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2);
				}
				while (iiPlotXEvents_OnXAxisMinSpanChangeEventHandler != iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnXAxisMinSpanChangeEventHandler iiPlotXEvents_OnXAxisMinSpanChangeEventHandler = this.onXAxisMinSpanChange;
				IiPlotXEvents_OnXAxisMinSpanChangeEventHandler iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2;
				do
				{
					iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2 = iiPlotXEvents_OnXAxisMinSpanChangeEventHandler;
					IiPlotXEvents_OnXAxisMinSpanChangeEventHandler value2 = (IiPlotXEvents_OnXAxisMinSpanChangeEventHandler)Delegate.Remove(iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2, value);
					iiPlotXEvents_OnXAxisMinSpanChangeEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnXAxisMinSpanChangeEventHandler>(ref this.onXAxisMinSpanChange, value2, iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2);
				}
				while (iiPlotXEvents_OnXAxisMinSpanChangeEventHandler != iiPlotXEvents_OnXAxisMinSpanChangeEventHandler2);
			}
		}
		/// <summary>
		/// OnYAxisMinSpanChange keeps its handlers in onYAxisMinSpanChange, separate from the X-axis list. Each
		/// axis's span-change subscribers are managed independently.
		/// </summary>
		public event IiPlotXEvents_OnYAxisMinSpanChangeEventHandler OnYAxisMinSpanChange
		{
			add
			{
				IiPlotXEvents_OnYAxisMinSpanChangeEventHandler iiPlotXEvents_OnYAxisMinSpanChangeEventHandler = this.onYAxisMinSpanChange;
				IiPlotXEvents_OnYAxisMinSpanChangeEventHandler iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2;
				do
				{
					iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2 = iiPlotXEvents_OnYAxisMinSpanChangeEventHandler;
					IiPlotXEvents_OnYAxisMinSpanChangeEventHandler value2 = (IiPlotXEvents_OnYAxisMinSpanChangeEventHandler)Delegate.Combine(iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2, value);
					iiPlotXEvents_OnYAxisMinSpanChangeEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnYAxisMinSpanChangeEventHandler>(ref this.onYAxisMinSpanChange, value2, iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2);
				}
				while (iiPlotXEvents_OnYAxisMinSpanChangeEventHandler != iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2);
			}
			remove
			{
				IiPlotXEvents_OnYAxisMinSpanChangeEventHandler iiPlotXEvents_OnYAxisMinSpanChangeEventHandler = this.onYAxisMinSpanChange;
				IiPlotXEvents_OnYAxisMinSpanChangeEventHandler iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2;
				do
				{
					iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2 = iiPlotXEvents_OnYAxisMinSpanChangeEventHandler;
					IiPlotXEvents_OnYAxisMinSpanChangeEventHandler value2 = (IiPlotXEvents_OnYAxisMinSpanChangeEventHandler)Delegate.Remove(iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2, value);
					iiPlotXEvents_OnYAxisMinSpanChangeEventHandler = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnYAxisMinSpanChangeEventHandler>(ref this.onYAxisMinSpanChange, value2, iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2);
				}
				while (iiPlotXEvents_OnYAxisMinSpanChangeEventHandler != iiPlotXEvents_OnYAxisMinSpanChangeEventHandler2);
			}
		}
	}
}
