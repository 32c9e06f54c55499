/*
 * Drives the event providers for IiPlotXEvents and IiXYPlotXEvents against an EventSource stub.
 * The stub exposes the requested events GUID, the cookies it handed out and the cookies it was
 * asked to unadvise. Handlers are added and removed through the provider interfaces, and then
 * events are fired on the source's sinks. The tests check the arguments handlers receive, the ref
 * values written back and which cookies were unadvised.
 */
using System.Collections.Generic;
using System.Linq;
using iPlotLibrary;
using Stubs;
using Xunit;

namespace Controls.Tests
{
    public class EventProviderTests
    {
        [Fact]
        public void HandlerAddedThroughProviderGetsTheFiredArguments()
        {
            var source = new EventSource();
            IiPlotXEvents_Event provider = new IiPlotXEvents_EventProvider(source);
            var calls = new List<double[]>();
            provider.add_OnXAxisMinSpanChangeFinished((index, oldMin, oldSpan, newMin, newSpan) =>
                calls.Add(new double[] { index, oldMin, oldSpan, newMin, newSpan }));

            // Checked after the first add, since that is where the test expects the provider to
            // have asked for the IiPlotXEvents connection point.
            Assert.Equal(typeof(IiPlotXEvents).GUID, source.EventsGuid);
            source.Fire<IiPlotXEvents>(sink => sink.OnXAxisMinSpanChangeFinished(2, 10, 20, 30, 40));
            Assert.Equal(new[] { new double[] { 2, 10, 20, 30, 40 } }, calls);
        }

        [Fact]
        public void TwoHandlersRunAndARemovedOneIsUnadvised()
        {
            var source = new EventSource();
            IiPlotXEvents_Event provider = new IiPlotXEvents_EventProvider(source);
            var calls = new List<string>();
            IiPlotXEvents_OnMouseMoveAnnotationEventHandler first = (index, shift, x, y) => calls.Add("first " + index);
            IiPlotXEvents_OnMouseMoveAnnotationEventHandler second = (index, shift, x, y) => calls.Add("second " + index);
            provider.add_OnMouseMoveAnnotation(first);
            provider.add_OnMouseMoveAnnotation(second);
            // Taken after both adds; the test treats the first listed cookie as the one given to
            // the first handler.
            int firstCookie = source.Cookies.First();

            source.Fire<IiPlotXEvents>(sink => sink.OnMouseMoveAnnotation(1, 0, 5, 6));
            provider.remove_OnMouseMoveAnnotation(first);
            source.Fire<IiPlotXEvents>(sink => sink.OnMouseMoveAnnotation(2, 0, 5, 6));

            // Both handlers run for the first fire, in the order they were added. After first is
            // removed, only second sees index 2. Only the first cookie was unadvised, so second's
            // connection stays up.
            Assert.Equal(new[] { "first 1", "second 1", "second 2" }, calls);
            Assert.Equal(new[] { firstCookie }, source.Unadvised);
        }

        [Fact]
        public void AnnotationCursorHandlerIsRemovedAndHandsBackTheCursor()
        {
            var source = new EventSource();
            IiPlotXEvents_Event provider = new IiPlotXEvents_EventProvider(source);
            IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler removed = (int index, ref int cursor) => cursor = -1;
            provider.add_OnGetMouseCursorAnnotation(removed);
            provider.add_OnGetMouseCursorAnnotation((int index, ref int cursor) => cursor += index);
            provider.remove_OnGetMouseCursorAnnotation(removed);

            // With removed gone, only the adding handler runs, so 10 + 5 gives 15. Had removed
            // still run, its write of -1 would change the result.
            int mouseCursor = 10;
            source.Fire<IiPlotXEvents>(sink => sink.OnGetMouseCursorAnnotation(5, ref mouseCursor));
            Assert.Equal(15, mouseCursor);
        }

        [Fact]
        public void XYProviderDeliversAndRemoves()
        {
            var source = new EventSource();
            IiXYPlotXEvents_Event provider = new IiXYPlotXEvents_EventProvider(source);
            var calls = new List<string>();
            IiXYPlotXEvents_OnGetMouseCursorTableEventHandler table = (int index, ref int cursor) => cursor = index;
            provider.add_OnGetMouseCursorTable(table);
            provider.add_OnAddChannel(index => calls.Add("channel " + index));
            int tableCookie = source.Cookies.First();

            Assert.Equal(typeof(IiXYPlotXEvents).GUID, source.EventsGuid);
            int mouseCursor = 0;
            source.Fire<IiXYPlotXEvents>(sink => sink.OnGetMouseCursorTable(7, ref mouseCursor));
            Assert.Equal(7, mouseCursor);
            source.Fire<IiXYPlotXEvents>(sink => sink.OnAddChannel(3));
            provider.remove_OnGetMouseCursorTable(table);
            mouseCursor = 0;
            // Fired after the table handler was removed, so nothing writes mouseCursor and it
            // keeps the 0 set just before.
            source.Fire<IiXYPlotXEvents>(sink => sink.OnGetMouseCursorTable(8, ref mouseCursor));

            Assert.Equal(0, mouseCursor);
            Assert.Equal(new[] { "channel 3" }, calls);
            // Only the table cookie is unadvised; the OnAddChannel handler keeps its connection
            // and still saw channel 3.
            Assert.Equal(new[] { tableCookie }, source.Unadvised);
        }
    }
}
