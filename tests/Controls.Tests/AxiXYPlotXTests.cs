/*
 * Runs the same kind of checks against the XY plot wrapper. AxiXYPlotXEventMulticaster methods are
 * called directly on a fresh plot that was never created. The tests look at what the plot's
 * handlers saw, including ref values written back and handlers removed between calls.
 */
using System.Windows.Forms;
using AxiPlotLibrary;
using Xunit;

namespace Controls.Tests
{
    public class AxiXYPlotXTests
    {
        [Fact]
        public void MinSpanChangeFinishedHandlerGetsEveryForwardedValue()
        {
            using (var plot = new AxiXYPlotX())
            {
                IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEvent got = null;
                plot.OnXAxisMinSpanChangeFinished += (sender, e) => got = e;
                new AxiXYPlotXEventMulticaster(plot).OnXAxisMinSpanChangeFinished(2, 1.5, 10, 3.5, 20);
                // Distinct values for all five arguments (2, 1.5, 10, 3.5, 20) make a swapped or
                // dropped field show up in the array comparison.
                Assert.Equal(new double[] { 2, 1.5, 10, 3.5, 20 }, new[] { got.index, got.oldMin, got.oldSpan, got.newMin, got.newSpan });
            }
        }

        [Fact]
        public void PopupMenuCancelComesBackThroughTheRefArgument()
        {
            using (var plot = new AxiXYPlotX())
            {
                // Cancel is set only when the legend index is 4, which is the index the call
                // passes.
                plot.OnPopupMenuLegend += (sender, e) => e.cancel = e.index == 4;
                bool cancel = false;
                new AxiXYPlotXEventMulticaster(plot).OnPopupMenuLegend(4, ref cancel, 0, 0);
                Assert.True(cancel);
            }
        }

        [Fact]
        public void ClickHandlerRunsUntilRemoved()
        {
            using (var plot = new AxiXYPlotX())
            {
                var multicaster = new AxiXYPlotXEventMulticaster(plot);
                int clicks = 0;
                System.EventHandler handler = (sender, e) => clicks++;
                plot.OnClick += handler;
                multicaster.OnClick();
                plot.OnClick -= handler;
                // This call comes after removal, so clicks must stay at 1.
                multicaster.OnClick();
                Assert.Equal(1, clicks);
            }
        }

        [Fact]
        public void PropertyBeforeAttachThrows()
        {
            using (var plot = new AxiXYPlotX())
            {
                // Both members need the underlying control, which this plot never created.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => plot.TableCount);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => plot.GetChannelByName("a"));
            }
        }
    }
}
