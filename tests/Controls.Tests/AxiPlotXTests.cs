/*
 * Exercises the AxiPlotX wrapper without ever creating its ActiveX control. Each event test builds
 * an AxiPlotXEventMulticaster around a fresh plot and calls its methods directly, as the control
 * would raise them. It then checks what the handlers attached to that same plot received. The last
 * test checks that members needing the underlying control throw before it exists.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxiPlotLibrary;
using Xunit;

namespace Controls.Tests
{
    public class AxiPlotXTests
    {
        [Fact]
        public void ClickChannelHandlerGetsTheForwardedIndex()
        {
            using (var plot = new AxiPlotX())
            {
                // Starts at -1, which the forwarded index 3 cannot match, so the assert fails if
                // the handler never ran.
                int index = -1;
                plot.OnClickChannel += (sender, e) => index = e.index;
                new AxiPlotXEventMulticaster(plot).OnClickChannel(3);
                Assert.Equal(3, index);
            }
        }

        [Fact]
        public void HandlerRunsUntilRemoved()
        {
            using (var plot = new AxiPlotX())
            {
                var multicaster = new AxiPlotXEventMulticaster(plot);
                var indexes = new List<int>();
                IiPlotXEvents_OnGotFocusDataCursorEventHandler handler = (sender, e) => indexes.Add(e.index);
                plot.OnGotFocusDataCursor += handler;
                multicaster.OnGotFocusDataCursor(1);
                // The second forwarded call, with index 2, comes after removal and must reach no
                // handler, so the list holds only 1.
                plot.OnGotFocusDataCursor -= handler;
                multicaster.OnGotFocusDataCursor(2);
                Assert.Equal(new[] { 1 }, indexes);
            }
        }

        [Fact]
        public void PopupMenuCancelComesBackThroughTheRefArgument()
        {
            using (var plot = new AxiPlotX())
            {
                // The handler sets cancel only when screenX is positive. The call passes 5 and 6
                // as screen values, so the test expects true to come back through the caller's ref
                // variable.
                plot.OnPopupMenuChannel += (sender, e) => e.cancel = e.screenX > 0;
                bool cancel = false;
                new AxiPlotXEventMulticaster(plot).OnPopupMenuChannel(0, ref cancel, 5, 6);
                Assert.True(cancel);
            }
        }

        [Fact]
        public void AfterPaintHandlerRuns()
        {
            using (var plot = new AxiPlotX())
            {
                object source = null;
                plot.OnAfterPaint += (sender, e) => source = sender;
                new AxiPlotXEventMulticaster(plot).OnAfterPaint();
                // Same checks reference identity, so the sender must be the plot itself and not
                // the multicaster.
                Assert.Same(plot, source);
            }
        }

        [Fact]
        public void PropertyBeforeAttachThrows()
        {
            using (var plot = new AxiPlotX())
            {
                // The plot was never put on a form or created, so the wrapped control does not
                // exist. Both a property get and a method call are expected to throw AxHost's
                // invalid-state exception.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => plot.ChannelCount);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => plot.GetChannelByName("a"));
            }
        }
    }
}
