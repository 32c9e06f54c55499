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
				IiPlotXEvents_OnPopupMenuDataCursorEventHandler current = this.onPopupMenuDataCursor;
				IiPlotXEvents_OnPopupMenuDataCursorEventHandler previous;
				// Retry loop. Each pass builds a new list from the latest snapshot and tries to
				// publish it. A pass fails only when another thread replaced onPopupMenuDataCursor between the read
				// and the exchange. The loop then starts again from the value that thread wrote,
				// so that thread's change is kept rather than lost.
				do
				{
					// Record which list this pass is built from. The exchange below writes only if
					// onPopupMenuDataCursor still holds this same reference.
					previous = current;
					// Delegate.Combine returns a new multicast delegate with value placed after
					// the existing entries and leaves the snapshot untouched. With an empty (null)
					// list the result is value itself. The cast is needed because Combine is typed
					// as Delegate.
					IiPlotXEvents_OnPopupMenuDataCursorEventHandler updated = (IiPlotXEvents_OnPopupMenuDataCursorEventHandler)Delegate.Combine(previous, value);
					// Writes updated into onPopupMenuDataCursor only if onPopupMenuDataCursor still holds the snapshot, and always
					// returns what onPopupMenuDataCursor held just before. That returned value drives both the loop
					// test and the next pass. Example: thread A reads [h1] and thread B publishes
					// [h1, h2] first. A's exchange then sees [h1, h2], writes nothing, and A
					// retries, producing [h1, h2, h3] instead of dropping h2.
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuDataCursorEventHandler>(ref this.onPopupMenuDataCursor, updated, previous);
				}
				while (current != previous);
			}
			// Mirror of add. Removing a handler that was never subscribed, or removing from an
			// empty list, changes nothing and raises no error. If value was subscribed more than
			// once, only its last occurrence is taken out, so each remove undoes one add.
			remove
			{
				// Same snapshot step as in add.
				IiPlotXEvents_OnPopupMenuDataCursorEventHandler current = this.onPopupMenuDataCursor;
				IiPlotXEvents_OnPopupMenuDataCursorEventHandler previous;
				// Same retry rule as add. A remove that races with another add or remove
				// recomputes from the newer list instead of discarding it.
				do
				{
					previous = current;
					// Delegate.Remove builds a new list without the last matching entry. When the
					// final handler goes, the result is null, which is the empty state the add
					// path starts from.
					IiPlotXEvents_OnPopupMenuDataCursorEventHandler updated = (IiPlotXEvents_OnPopupMenuDataCursorEventHandler)Delegate.Remove(previous, value);
					// Publishes the shortened list only if onPopupMenuDataCursor has not changed since the snapshot.
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuDataCursorEventHandler>(ref this.onPopupMenuDataCursor, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnPopupMenuDataViewEventHandler current = this.onPopupMenuDataView;
				IiPlotXEvents_OnPopupMenuDataViewEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnPopupMenuDataViewEventHandler updated = (IiPlotXEvents_OnPopupMenuDataViewEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuDataViewEventHandler>(ref this.onPopupMenuDataView, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnPopupMenuDataViewEventHandler current = this.onPopupMenuDataView;
				IiPlotXEvents_OnPopupMenuDataViewEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnPopupMenuDataViewEventHandler updated = (IiPlotXEvents_OnPopupMenuDataViewEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuDataViewEventHandler>(ref this.onPopupMenuDataView, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnPopupMenuLegendEventHandler current = this.onPopupMenuLegend;
				IiPlotXEvents_OnPopupMenuLegendEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnPopupMenuLegendEventHandler updated = (IiPlotXEvents_OnPopupMenuLegendEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuLegendEventHandler>(ref this.onPopupMenuLegend, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnPopupMenuLegendEventHandler current = this.onPopupMenuLegend;
				IiPlotXEvents_OnPopupMenuLegendEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnPopupMenuLegendEventHandler updated = (IiPlotXEvents_OnPopupMenuLegendEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuLegendEventHandler>(ref this.onPopupMenuLegend, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnPopupMenuAnnotationEventHandler current = this.onPopupMenuAnnotation;
				IiPlotXEvents_OnPopupMenuAnnotationEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnPopupMenuAnnotationEventHandler updated = (IiPlotXEvents_OnPopupMenuAnnotationEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuAnnotationEventHandler>(ref this.onPopupMenuAnnotation, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnPopupMenuAnnotationEventHandler current = this.onPopupMenuAnnotation;
				IiPlotXEvents_OnPopupMenuAnnotationEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnPopupMenuAnnotationEventHandler updated = (IiPlotXEvents_OnPopupMenuAnnotationEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuAnnotationEventHandler>(ref this.onPopupMenuAnnotation, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnPopupMenuLimitEventHandler current = this.onPopupMenuLimit;
				IiPlotXEvents_OnPopupMenuLimitEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnPopupMenuLimitEventHandler updated = (IiPlotXEvents_OnPopupMenuLimitEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuLimitEventHandler>(ref this.onPopupMenuLimit, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnPopupMenuLimitEventHandler current = this.onPopupMenuLimit;
				IiPlotXEvents_OnPopupMenuLimitEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnPopupMenuLimitEventHandler updated = (IiPlotXEvents_OnPopupMenuLimitEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnPopupMenuLimitEventHandler>(ref this.onPopupMenuLimit, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnDataCursorCustomizeHintEventHandler current = this.onDataCursorCustomizeHint;
				IiPlotXEvents_OnDataCursorCustomizeHintEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDataCursorCustomizeHintEventHandler updated = (IiPlotXEvents_OnDataCursorCustomizeHintEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDataCursorCustomizeHintEventHandler>(ref this.onDataCursorCustomizeHint, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDataCursorCustomizeHintEventHandler current = this.onDataCursorCustomizeHint;
				IiPlotXEvents_OnDataCursorCustomizeHintEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDataCursorCustomizeHintEventHandler updated = (IiPlotXEvents_OnDataCursorCustomizeHintEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDataCursorCustomizeHintEventHandler>(ref this.onDataCursorCustomizeHint, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnClickXAxisEventHandler current = this.onClickXAxis;
				IiPlotXEvents_OnClickXAxisEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickXAxisEventHandler updated = (IiPlotXEvents_OnClickXAxisEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickXAxisEventHandler>(ref this.onClickXAxis, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnClickXAxisEventHandler current = this.onClickXAxis;
				IiPlotXEvents_OnClickXAxisEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickXAxisEventHandler updated = (IiPlotXEvents_OnClickXAxisEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickXAxisEventHandler>(ref this.onClickXAxis, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnClickYAxisEventHandler current = this.onClickYAxis;
				IiPlotXEvents_OnClickYAxisEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickYAxisEventHandler updated = (IiPlotXEvents_OnClickYAxisEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickYAxisEventHandler>(ref this.onClickYAxis, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnClickYAxisEventHandler current = this.onClickYAxis;
				IiPlotXEvents_OnClickYAxisEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickYAxisEventHandler updated = (IiPlotXEvents_OnClickYAxisEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickYAxisEventHandler>(ref this.onClickYAxis, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnClickDataViewEventHandler current = this.onClickDataView;
				IiPlotXEvents_OnClickDataViewEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickDataViewEventHandler updated = (IiPlotXEvents_OnClickDataViewEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickDataViewEventHandler>(ref this.onClickDataView, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnClickDataViewEventHandler current = this.onClickDataView;
				IiPlotXEvents_OnClickDataViewEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickDataViewEventHandler updated = (IiPlotXEvents_OnClickDataViewEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickDataViewEventHandler>(ref this.onClickDataView, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnClickLegendEventHandler current = this.onClickLegend;
				IiPlotXEvents_OnClickLegendEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickLegendEventHandler updated = (IiPlotXEvents_OnClickLegendEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickLegendEventHandler>(ref this.onClickLegend, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnClickLegendEventHandler current = this.onClickLegend;
				IiPlotXEvents_OnClickLegendEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickLegendEventHandler updated = (IiPlotXEvents_OnClickLegendEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickLegendEventHandler>(ref this.onClickLegend, updated, previous);
				}
				while (current != previous);
			}
		}
		/// <summary>
		/// OnClickChannel keeps its handlers in onClickChannel. Removing the last handler sets onClickChannel back to null.
		/// </summary>
		public event IiPlotXEvents_OnClickChannelEventHandler OnClickChannel
		{
			add
			{
				IiPlotXEvents_OnClickChannelEventHandler current = this.onClickChannel;
				IiPlotXEvents_OnClickChannelEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickChannelEventHandler updated = (IiPlotXEvents_OnClickChannelEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickChannelEventHandler>(ref this.onClickChannel, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnClickChannelEventHandler current = this.onClickChannel;
				IiPlotXEvents_OnClickChannelEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickChannelEventHandler updated = (IiPlotXEvents_OnClickChannelEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickChannelEventHandler>(ref this.onClickChannel, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnClickLimitEventHandler current = this.onClickLimit;
				IiPlotXEvents_OnClickLimitEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickLimitEventHandler updated = (IiPlotXEvents_OnClickLimitEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickLimitEventHandler>(ref this.onClickLimit, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnClickLimitEventHandler current = this.onClickLimit;
				IiPlotXEvents_OnClickLimitEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickLimitEventHandler updated = (IiPlotXEvents_OnClickLimitEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickLimitEventHandler>(ref this.onClickLimit, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnClickDataCursorEventHandler current = this.onClickDataCursor;
				IiPlotXEvents_OnClickDataCursorEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickDataCursorEventHandler updated = (IiPlotXEvents_OnClickDataCursorEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickDataCursorEventHandler>(ref this.onClickDataCursor, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnClickDataCursorEventHandler current = this.onClickDataCursor;
				IiPlotXEvents_OnClickDataCursorEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnClickDataCursorEventHandler updated = (IiPlotXEvents_OnClickDataCursorEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnClickDataCursorEventHandler>(ref this.onClickDataCursor, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnDblClickXAxisEventHandler current = this.onDblClickXAxis;
				IiPlotXEvents_OnDblClickXAxisEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickXAxisEventHandler updated = (IiPlotXEvents_OnDblClickXAxisEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickXAxisEventHandler>(ref this.onDblClickXAxis, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDblClickXAxisEventHandler current = this.onDblClickXAxis;
				IiPlotXEvents_OnDblClickXAxisEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickXAxisEventHandler updated = (IiPlotXEvents_OnDblClickXAxisEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickXAxisEventHandler>(ref this.onDblClickXAxis, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnDblClickYAxisEventHandler current = this.onDblClickYAxis;
				IiPlotXEvents_OnDblClickYAxisEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickYAxisEventHandler updated = (IiPlotXEvents_OnDblClickYAxisEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickYAxisEventHandler>(ref this.onDblClickYAxis, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDblClickYAxisEventHandler current = this.onDblClickYAxis;
				IiPlotXEvents_OnDblClickYAxisEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickYAxisEventHandler updated = (IiPlotXEvents_OnDblClickYAxisEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickYAxisEventHandler>(ref this.onDblClickYAxis, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnDblClickDataViewEventHandler current = this.onDblClickDataView;
				IiPlotXEvents_OnDblClickDataViewEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickDataViewEventHandler updated = (IiPlotXEvents_OnDblClickDataViewEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataViewEventHandler>(ref this.onDblClickDataView, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDblClickDataViewEventHandler current = this.onDblClickDataView;
				IiPlotXEvents_OnDblClickDataViewEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickDataViewEventHandler updated = (IiPlotXEvents_OnDblClickDataViewEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataViewEventHandler>(ref this.onDblClickDataView, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnDblClickLegendEventHandler current = this.onDblClickLegend;
				IiPlotXEvents_OnDblClickLegendEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickLegendEventHandler updated = (IiPlotXEvents_OnDblClickLegendEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickLegendEventHandler>(ref this.onDblClickLegend, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDblClickLegendEventHandler current = this.onDblClickLegend;
				IiPlotXEvents_OnDblClickLegendEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickLegendEventHandler updated = (IiPlotXEvents_OnDblClickLegendEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickLegendEventHandler>(ref this.onDblClickLegend, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnDblClickChannelEventHandler current = this.onDblClickChannel;
				IiPlotXEvents_OnDblClickChannelEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickChannelEventHandler updated = (IiPlotXEvents_OnDblClickChannelEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickChannelEventHandler>(ref this.onDblClickChannel, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDblClickChannelEventHandler current = this.onDblClickChannel;
				IiPlotXEvents_OnDblClickChannelEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickChannelEventHandler updated = (IiPlotXEvents_OnDblClickChannelEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickChannelEventHandler>(ref this.onDblClickChannel, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnDblClickLimitEventHandler current = this.onDblClickLimit;
				IiPlotXEvents_OnDblClickLimitEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickLimitEventHandler updated = (IiPlotXEvents_OnDblClickLimitEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickLimitEventHandler>(ref this.onDblClickLimit, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDblClickLimitEventHandler current = this.onDblClickLimit;
				IiPlotXEvents_OnDblClickLimitEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickLimitEventHandler updated = (IiPlotXEvents_OnDblClickLimitEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickLimitEventHandler>(ref this.onDblClickLimit, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnDblClickDataCursorEventHandler current = this.onDblClickDataCursor;
				IiPlotXEvents_OnDblClickDataCursorEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickDataCursorEventHandler updated = (IiPlotXEvents_OnDblClickDataCursorEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataCursorEventHandler>(ref this.onDblClickDataCursor, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDblClickDataCursorEventHandler current = this.onDblClickDataCursor;
				IiPlotXEvents_OnDblClickDataCursorEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickDataCursorEventHandler updated = (IiPlotXEvents_OnDblClickDataCursorEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataCursorEventHandler>(ref this.onDblClickDataCursor, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnDblClickDataPointEventHandler current = this.onDblClickDataPoint;
				IiPlotXEvents_OnDblClickDataPointEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickDataPointEventHandler updated = (IiPlotXEvents_OnDblClickDataPointEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataPointEventHandler>(ref this.onDblClickDataPoint, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDblClickDataPointEventHandler current = this.onDblClickDataPoint;
				IiPlotXEvents_OnDblClickDataPointEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickDataPointEventHandler updated = (IiPlotXEvents_OnDblClickDataPointEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickDataPointEventHandler>(ref this.onDblClickDataPoint, updated, previous);
				}
				while (current != previous);
			}
		}
		/// <summary>
		/// OnDblClickAnnotation keeps its handlers in onDblClickAnnotation, separate from OnPopupMenuAnnotation.
		/// </summary>
		public event IiPlotXEvents_OnDblClickAnnotationEventHandler OnDblClickAnnotation
		{
			add
			{
				IiPlotXEvents_OnDblClickAnnotationEventHandler current = this.onDblClickAnnotation;
				IiPlotXEvents_OnDblClickAnnotationEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickAnnotationEventHandler updated = (IiPlotXEvents_OnDblClickAnnotationEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickAnnotationEventHandler>(ref this.onDblClickAnnotation, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnDblClickAnnotationEventHandler current = this.onDblClickAnnotation;
				IiPlotXEvents_OnDblClickAnnotationEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnDblClickAnnotationEventHandler updated = (IiPlotXEvents_OnDblClickAnnotationEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnDblClickAnnotationEventHandler>(ref this.onDblClickAnnotation, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnXAxisMinSpanChangeEventHandler current = this.onXAxisMinSpanChange;
				IiPlotXEvents_OnXAxisMinSpanChangeEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnXAxisMinSpanChangeEventHandler updated = (IiPlotXEvents_OnXAxisMinSpanChangeEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnXAxisMinSpanChangeEventHandler>(ref this.onXAxisMinSpanChange, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnXAxisMinSpanChangeEventHandler current = this.onXAxisMinSpanChange;
				IiPlotXEvents_OnXAxisMinSpanChangeEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnXAxisMinSpanChangeEventHandler updated = (IiPlotXEvents_OnXAxisMinSpanChangeEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnXAxisMinSpanChangeEventHandler>(ref this.onXAxisMinSpanChange, updated, previous);
				}
				while (current != previous);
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
				IiPlotXEvents_OnYAxisMinSpanChangeEventHandler current = this.onYAxisMinSpanChange;
				IiPlotXEvents_OnYAxisMinSpanChangeEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnYAxisMinSpanChangeEventHandler updated = (IiPlotXEvents_OnYAxisMinSpanChangeEventHandler)Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnYAxisMinSpanChangeEventHandler>(ref this.onYAxisMinSpanChange, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				IiPlotXEvents_OnYAxisMinSpanChangeEventHandler current = this.onYAxisMinSpanChange;
				IiPlotXEvents_OnYAxisMinSpanChangeEventHandler previous;
				do
				{
					previous = current;
					IiPlotXEvents_OnYAxisMinSpanChangeEventHandler updated = (IiPlotXEvents_OnYAxisMinSpanChangeEventHandler)Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<IiPlotXEvents_OnYAxisMinSpanChangeEventHandler>(ref this.onYAxisMinSpanChange, updated, previous);
				}
				while (current != previous);
			}
		}
	}
}
