using System;
using System.Drawing;
using System.Windows.Forms;
using PLC.Control.Control;
using PLC.Data;
using Xunit;
using ZedGraph;

namespace PLC.Control.Tests
{
    public class ChartTests
    {
        /// <summary>Raises the chart's mouse handlers as Windows Forms does.</summary>
        class Chart : MyZedGraphControl
        {
            /// <summary>
            /// Subclassing is the only way to reach the protected mouse handlers.
            /// </summary>
            public void Wheel(PointF at, int delta) => OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, (int)at.X, (int)at.Y, delta));
            public void Down(MouseButtons button, PointF at) => OnMouseDown(new MouseEventArgs(button, 1, (int)at.X, (int)at.Y, 0));
            public void Drag(MouseButtons button, PointF at) => OnMouseMove(new MouseEventArgs(button, 0, (int)at.X, (int)at.Y, 0));
            public void Up(MouseButtons button, PointF at) => OnMouseUp(new MouseEventArgs(button, 1, (int)at.X, (int)at.Y, 0));
        }

        static Chart NewChart(Form form)
        {
            var chart = new Chart { Dock = DockStyle.Fill };
            form.ClientSize = new Size(500, 400);
            form.Controls.Add(chart);
            // The form is shown so the chart gets a real size and a plot rectangle.
            form.Show();
            var pane = chart.GraphPane;
            pane.AddCurve("c", new double[] { 0, 100 }, new double[] { 0, 100 }, Color.Red);
            pane.XAxis.Scale.Min = 0;
            pane.XAxis.Scale.Max = 100;
            pane.YAxis.Scale.Min = 0;
            pane.YAxis.Scale.Max = 100;
            // Both axes are fixed at 0..100, so each expected scale is easy to work out.
            // AxisChange and Refresh lay out Chart.Rect before the point helpers read it.
            chart.AxisChange();
            chart.Refresh();
            return chart;
        }

        /// <summary>
        /// These points are 5 px outside the plot rectangle: below it is the X axis strip, left of
        /// it the Y axis strip. InPlot is the plot's centre.
        /// </summary>
        static PointF BelowPlot(GraphPane pane) => new PointF(pane.Chart.Rect.X + pane.Chart.Rect.Width / 2, pane.Chart.Rect.Bottom + 5);
        static PointF LeftOfPlot(GraphPane pane) => new PointF(pane.Chart.Rect.X - 5, pane.Chart.Rect.Y + pane.Chart.Rect.Height / 2);
        static PointF InPlot(GraphPane pane) => new PointF(pane.Chart.Rect.X + pane.Chart.Rect.Width / 2, pane.Chart.Rect.Y + pane.Chart.Rect.Height / 2);

        [Fact]
        public void WheelOverAnAxisStripZoomsThatAxis()
        {
            using (var form = new Form())
            {
                var chart = NewChart(form);
                var pane = chart.GraphPane;
                Axis zoomed = null;
                chart.AxisZoomEvent += (s, axis) => zoomed = axis;

                // A delta of −120 widens 0..100 to −5..105, moving each end 5 out. A delta of +120
                // below narrows Y to 5..95.
                chart.Wheel(BelowPlot(pane), -120);
                Assert.Same(pane.XAxis, zoomed);
                Assert.Equal(-5, pane.XAxis.Scale.Min, 6);
                Assert.Equal(105, pane.XAxis.Scale.Max, 6);

                chart.Wheel(LeftOfPlot(pane), 120);
                Assert.Same(pane.YAxis, zoomed);
                Assert.Equal(5, pane.YAxis.Scale.Min, 6);
                Assert.Equal(95, pane.YAxis.Scale.Max, 6);
            }
        }

        [Fact]
        public void DraggingAnAxisStripPansThatAxis()
        {
            using (var form = new Form())
            {
                var chart = NewChart(form);
                var pane = chart.GraphPane;
                Axis moved = null;
                chart.AxisMoveEvent += (s, axis) => moved = axis;

                var start = BelowPlot(pane);
                // For a 400 px wide plot this is 0.25 per pixel, so a 10 px drag right shifts the
                // X scale down by 2.5.
                double unitPerPix = 100 / pane.Chart.Rect.Width;
                chart.Down(MouseButtons.Left, start);
                chart.Drag(MouseButtons.Left, new PointF(start.X + 10, start.Y));
                chart.Up(MouseButtons.Left, new PointF(start.X + 10, start.Y));
                Assert.Same(pane.XAxis, moved);
                Assert.Equal(-10 * unitPerPix, pane.XAxis.Scale.Min, 6);
                Assert.Equal(100 - 10 * unitPerPix, pane.XAxis.Scale.Max, 6);

                start = LeftOfPlot(pane);
                unitPerPix = 100 / pane.Chart.Rect.Height;
                chart.Down(MouseButtons.Left, start);
                // The flag is true only between Down and Up on the Y strip.
                Assert.True(chart.IsMoveAxisY);
                // Dragging down 10 px moves the Y scale up by 10 × unitPerPix.
                chart.Drag(MouseButtons.Left, new PointF(start.X, start.Y + 10));
                chart.Up(MouseButtons.Left, new PointF(start.X, start.Y + 10));
                Assert.Same(pane.YAxis, moved);
                Assert.Equal(10 * unitPerPix, pane.YAxis.Scale.Min, 6);
                Assert.False(chart.IsMoveAxisY);
            }
        }

        [Fact]
        public void MiddleButtonInThePlotMovesTheChartUntilTheRestoreTime()
        {
            using (var form = new Form())
            {
                var chart = NewChart(form);
                var pane = chart.GraphPane;
                int moves = 0;
                chart.MoveEvent += s => moves++;
                // A short interval keeps the wait brief. IsMoveChart stays true after Up until the
                // timer fires.
                chart.timer1.Interval = 50;

                var at = InPlot(pane);
                chart.Down(MouseButtons.Middle, at);
                Assert.True(chart.IsMoveChart);
                chart.Drag(MouseButtons.Middle, new PointF(at.X + 5, at.Y));
                Assert.Equal(1, moves);
                chart.Up(MouseButtons.Middle, new PointF(at.X + 5, at.Y));
                Assert.True(chart.IsMoveChart);
                var until = DateTime.Now.AddSeconds(5);
                // DoEvents pumps messages so the forms timer can tick. The loop gives up after 5
                // s.
                while (chart.IsMoveChart && DateTime.Now < until)
                    Application.DoEvents();
                Assert.False(chart.IsMoveChart);

                // Only the middle button starts a chart move.
                chart.Down(MouseButtons.Left, at);
                Assert.False(chart.IsMoveChart);
            }
        }

        [Fact]
        public void ZoomKeepsSpansWithinTheirLimits()
        {
            using (var form = new Form())
            {
                var chart = NewChart(form);
                var pane = chart.GraphPane;
                pane.YAxis.Scale.Min = 0;
                pane.YAxis.Scale.Max = 2;
                pane.YAxis.Scale.MajorStep = 5;
                // Zooming in would shrink the span of 2. The expected −1.5..3.5 is a span of 5,
                // equal to MajorStep, centred on 1.
                chart.Wheel(LeftOfPlot(pane), 120);
                Assert.Equal(-1.5, pane.YAxis.Scale.Min, 6);
                Assert.Equal(3.5, pane.YAxis.Scale.Max, 6);

                pane.XAxis.Type = AxisType.Date;
                // A fixed time makes the result independent of the clock.
                var t0 = new DateTime(2026, 12, 14, 8, 0, 0);
                pane.XAxis.Scale.Min = new XDate(t0);
                pane.XAxis.Scale.Max = new XDate(t0.AddSeconds(1));
                chart.AxisChange();
                chart.Refresh();
                chart.Wheel(BelowPlot(pane), 120);
                // Zooming in on a 1 s date span is expected to end at 3.1 s.
                Assert.Equal(3.1, Span(pane.XAxis), 3);

                pane.XAxis.Scale.Max = new XDate(t0.AddSeconds(3600));
                chart.Wheel(BelowPlot(pane), -120);
                // Zooming out from the widened range is expected to give a span of 3700 s.
                Assert.Equal(3700, Span(pane.XAxis), 3);
            }
        }

        static double Span(Axis axis) => (new XDate(axis.Scale.Max).DateTime - new XDate(axis.Scale.Min).DateTime).TotalSeconds;

        [Fact]
        public void CheckEnablesTheChartOnlyWhileEachActiveConditionHolds()
        {
            // RuntimeData is static. The user and every flag touched here are restored in finally
            // so other tests are unaffected.
            var user = RuntimeData.User;
            try
            {
                using (var chart = new MyZedGraphControl { ManualNum = 2, DoorNum = 3, Home = true, Man = true, Door = true, UserClass = RuntimeData.UserClass.Admin })
                {
                    RuntimeData.User = RuntimeData.UserClass.Admin;
                    // Home and Manual are checked at ManualNum 2, and the door at DoorNum 3.
                    RuntimeData.回零完成[2] = RuntimeData.Manual[2] = RuntimeData.DoorClose[3] = true;
                    chart.Check();
                    Assert.True(chart.Enabled);

                    RuntimeData.DoorClose[3] = false;
                    // DoorClose[2] does not count, because only DoorClose[DoorNum] = [3] is
                    // checked.
                    RuntimeData.DoorClose[2] = true;
                    chart.Check();
                    Assert.False(chart.Enabled);
                    // With Door off, the door state no longer matters.
                    chart.Door = false;
                    chart.Check();
                    Assert.True(chart.Enabled);

                    RuntimeData.回零完成[2] = false;
                    chart.Check();
                    Assert.False(chart.Enabled);
                    // Home is cleared so the next step tests Man alone.
                    chart.Home = false;

                    RuntimeData.Manual[2] = false;
                    chart.Check();
                    Assert.False(chart.Enabled);
                    chart.Man = false;

                    // An Opre user does not meet this chart's Admin setting, but 開發者 does.
                    RuntimeData.User = RuntimeData.UserClass.Opre;
                    chart.Check();
                    Assert.False(chart.Enabled);
                    RuntimeData.User = RuntimeData.UserClass.開發者;
                    // EEnabled false keeps the chart disabled even though every condition holds.
                    chart.EEnabled = false;
                    chart.Check();
                    Assert.False(chart.Enabled);
                    chart.EEnabled = true;
                    chart.Check();
                    Assert.True(chart.Enabled);
                }
            }
            finally
            {
                RuntimeData.User = user;
                RuntimeData.回零完成[2] = RuntimeData.Manual[2] = RuntimeData.DoorClose[2] = RuntimeData.DoorClose[3] = false;
            }
        }
    }
}
