/*
 * Extends the ZedGraph chart control with per-axis mouse interaction, range limits and PLC-driven
 * enabling. A mouse press is hit-tested against the plot rectangle and against the bands that
 * visible axes occupy around it. The result is held as one pan mode in the IsMove* flags and
 * MoveY_Num, mouse moves then shift that axis's scale, and mouse release or focus loss clears the
 * axis flags. Chart panning leaves IsMoveChart set until timer1 ticks once after release. The
 * wheel over an axis band zooms only that axis, and both this zoom and ZedGraph's own ZoomEvent
 * pass through LimitAxisRange, while Check sets Enabled from RuntimeData and the PLC properties.
 */
using PLC.Data;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace PLC.Control.Control
{
    /// <summary>
    /// Chart控件
    /// </summary>
    public class MyZedGraphControl : ZedGraphControl, PLC.Control.Main.Base.IMyControl
    {
        /// <summary>
        /// 自动恢复Chart平移计时器
        /// </summary>
        public Timer timer1;
        /// <summary>
        /// Chart恢复间隔
        /// </summary>
        public int ChartMoveRestoreTime
        {
            // Milliseconds of the WinForms timer that clears IsMoveChart after a chart pan ends;
            // the constructor sets it to 3000, and the setter writes only when the value differs.
            get { return timer1.Interval; }
            private set { if (timer1.Interval != value) timer1.Interval = value; }
        }
        /// <summary>
        /// Chart是否处于平移状态
        /// </summary>
        bool isMoveChart;
        /// <summary>
        /// Chart是否处于平移状态
        /// </summary>
        public bool IsMoveChart { get => isMoveChart; private set => isMoveChart = value; }
        /// <summary>
        /// X轴是否处于平移状态
        /// </summary>
        bool isMoveAxisX;
        /// <summary>
        /// X轴是否处于平移状态
        /// </summary>
        public bool IsMoveAxisX { get => isMoveAxisX; private set => isMoveAxisX = value; }
        /// <summary>
        /// X2轴是否处于平移状态
        /// </summary>
        bool isMoveAxisX2;
        /// <summary>
        /// X2轴是否处于平移状态
        /// </summary>
        public bool IsMoveAxisX2 { get => isMoveAxisX2; private set => isMoveAxisX2 = value; }
        /// <summary>
        /// Y轴是否处于平移状态
        /// </summary>
        bool isMoveAxisY;
        /// <summary>
        /// Y轴是否处于平移状态
        /// </summary>
        public bool IsMoveAxisY { get => isMoveAxisY; private set => isMoveAxisY = value; }
        /// <summary>
        /// Y2轴是否处于平移状态
        /// </summary>
        bool isMoveAxisY2;
        /// <summary>
        /// Y2轴是否处于平移状态
        /// </summary>
        public bool IsMoveAxisY2 { get => isMoveAxisY2; private set => isMoveAxisY2 = value; }
        /// <summary>
        /// 被平移的Y轴
        /// </summary>
        int moveYNum;
        /// <summary>
        /// 被平移的Y轴
        /// </summary>
        public int MoveY_Num { get => moveYNum; private set => moveYNum = value; }
        /// <summary>
        /// 鼠标按下时的坐标
        /// </summary>
        PointF mouseDownPoint;
        /// <summary>
        /// 坐标轴缩放事件处理函数
        /// </summary>
        /// <param name="sender">MyZedGraphControl</param>
        /// <param name="Axis">坐标轴</param>
        public delegate void AxisZoomEventHandler(MyZedGraphControl sender, Axis Axis);
        /// <summary>
        /// Backing delegate for AxisZoomEvent, invoked by the wheel handler right after an axis
        /// band has been zoomed, with that axis as the argument.
        /// </summary>
        private AxisZoomEventHandler axisZoomEvent;
        /// <summary>
        /// 坐标轴缩放事件
        /// </summary>
        public event AxisZoomEventHandler AxisZoomEvent
        { add => axisZoomEvent += value; remove => axisZoomEvent -= value; }
        /// <summary>
        /// 坐标轴平移事件处理函数
        /// </summary>
        /// <param name="sender">MyZedGraphControl</param>
        /// <param name="Axis">坐标轴</param>
        public delegate void AxisMoveEventHandler(MyZedGraphControl sender, Axis Axis);
        /// <summary>
        /// Backing delegate for AxisMoveEvent, invoked on each mouse-move step of an axis drag
        /// after that axis's scale has already been shifted.
        /// </summary>
        private AxisMoveEventHandler axisMoveEvent;
        /// <summary>
        /// 坐标轴平移事件
        /// </summary>
        public event AxisMoveEventHandler AxisMoveEvent { add => axisMoveEvent += value; remove => axisMoveEvent -= value; }
        /// <summary>
        /// Chart平移事件处理函数
        /// </summary>
        /// <param name="sender">MyZedGraphControl</param>
        public delegate void MoveEventHandler(MyZedGraphControl sender);
        /// <summary>
        /// Backing delegate for MoveEvent, invoked on mouse moves while IsMoveChart is set and no X
        /// or X2 axis drag is active.
        /// </summary>
        private MoveEventHandler moveEvent;
        /// <summary>
        /// Chart平移事件
        /// </summary>
        public event MoveEventHandler MoveEvent { add => moveEvent += value; remove => moveEvent -= value; }
        /// <summary>
        /// Last key code from KeyDown. Any KeyUp or focus loss resets it to None, so Ctrl counts as
        /// held only while it is the most recent key pressed and not yet released. Mouse down
        /// compares it with Keys.ControlKey for the Ctrl+Left pan.
        /// </summary>
        Keys pressedKey;

        /// <summary>
        /// Chart
        /// </summary>
        public MyZedGraphControl()
        {
            // The timer is created before the handlers are attached because ChartMoveRestoreTime,
            // mouse up, focus loss and the tick handler all reach it.
            timer1 = new Timer();
            LostFocus += MyZedGraphControl_LostFocus;
            // MouseUpEvent, MouseDownEvent and MouseMoveEvent are ZedGraph hooks whose bool result
            // tells the control whether the event was fully handled; returning true skips
            // ZedGraph's own processing of that event.
            MouseUpEvent += MyZedGraphControl_MouseUpEvent;
            MouseDownEvent += MyZedGraphControl_MouseDownEvent;
            MouseMoveEvent += MyZedGraphControl_MouseMoveEvent;
            // MouseWheel is the plain WinForms event. ZoomEvent is raised by ZedGraph after its
            // own zoom, and its handler here only clamps the resulting ranges.
            MouseWheel += MyZedGraphControl_MouseWheel;
            ZoomEvent += MyZedGraphControl_ZoomEvent;
            // Key events reach the control only while it has focus, which the Ctrl+Left pan in the
            // mouse-down handler depends on.
            KeyDown += MyZedGraphControl_KeyDown;
            KeyUp += MyZedGraphControl_KeyUp;
            timer1.Interval = 3000;
            timer1.Tick += Timer1_Tick;
        }

        private void MyZedGraphControl_KeyUp(object sender, KeyEventArgs e) => pressedKey = Keys.None;

        private void MyZedGraphControl_KeyDown(object sender, KeyEventArgs e) => pressedKey = e.KeyCode;

        /// <summary>
        /// Acts as a one-shot: it stops itself and clears IsMoveChart, ending the window in which
        /// mouse moves keep raising MoveEvent after a chart pan.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            IsMoveChart = false;
        }

        /// <summary>
        /// Runs after ZedGraph changes ranges by its own zoom and pulls each visible linear or date
        /// axis back into the limits LimitAxisRange keeps.
        /// </summary>
        private void MyZedGraphControl_ZoomEvent(ZedGraphControl sender, ZoomState oldState, ZoomState newState)
        {
            GraphPane Pane = sender.GraphPane;
            if (Pane is not null)
            {
                bool changed = LimitAxisRange(Pane.XAxis);
                // The non-short-circuit |= makes every axis get checked and clamped even after an
                // earlier one already changed; a || chain would stop at the first change.
                changed |= LimitAxisRange(Pane.X2Axis);

                for (int n = 0; n < Pane.YAxisList.Count; n++)
                    changed |= LimitAxisRange(Pane.YAxisList[n]);

                for (int n = 0; n < Pane.Y2AxisList.Count; n++)
                    changed |= LimitAxisRange(Pane.Y2AxisList[n]);

                // AxisChange runs only when some range was actually adjusted, and then once for
                // all axes together.
                if (changed)
                {
                    AxisChange();
                }
            }
        }

        /// <summary>
        /// Pulls a visible axis's range back into bounds and returns true when it changed Min or
        /// Max. Linear axes are widened to at least one MajorStep, and date axes are kept between 3
        /// and 3700 seconds. Hidden axes and the text, ordinal and exponent types are left as they
        /// are and return false.
        /// </summary>
        private bool LimitAxisRange(Axis Axis)
        {
            if (Axis.IsVisible)
            {
                switch (Axis.Type)
                {
                    case AxisType.Text:
                        break;
                    case AxisType.Ordinal:
                        break;
                    case AxisType.DateAsOrdinal:
                        break;
                    case AxisType.LinearAsOrdinal:
                        break;
                    case AxisType.Exponent:
                        break;
                    case AxisType.Linear:
                        // Example: Min 10, Max 10.4, MajorStep 1 gives a span of 0.4, so each end
                        // moves by 0.3 to Min 9.7, Max 10.7, exactly one step wide. Both ends move
                        // by the same amount, so the midpoint stays put.
                        double x = Axis.Scale.Max - Axis.Scale.Min;
                        if (x < Axis.Scale.MajorStep)
                        {
                            double y = (Axis.Scale.MajorStep - x) / 2;
                            Axis.Scale.Max += y;
                            Axis.Scale.Min -= y;
                            return true;
                        }
                        break;
                    case AxisType.Date:
                        XDate xMax = new(Axis.Scale.Max);
                        XDate xMin = new(Axis.Scale.Min);
                        // XDate values are day counts, so the span is converted through DateTime
                        // into seconds before it is compared with the limits.
                        double xV = (xMax.DateTime - xMin.DateTime).TotalSeconds;
                        if (xV < 3)
                        {
                            // The span is widened to 3.1 s rather than 3 so the result sits clear
                            // of the lower threshold. Example: a 1 s span gives v = 1.05, Max
                            // moves up and Min down by 1.05 s, for 3.1 s total. AddSeconds changes
                            // the local XDate, which is then written back to the scale.
                            double v = (3.1 - xV) / 2;
                            xMax.AddSeconds(v);
                            xMin.AddSeconds(-v);
                            Axis.Scale.Max = xMax;
                            Axis.Scale.Min = xMin;
                            return true;
                        }
                        else if (xV > 3600 + 100)
                        {
                            // Here v is negative, so Max moves down and Min moves up. Example: a
                            // 4000 s span gives v = -150, shrinking it to 3700 s around the same
                            // midpoint. A span of exactly 3700 s is left unchanged.
                            double v = (3700 - xV) / 2;
                            xMax.AddSeconds(v);
                            xMin.AddSeconds(-v);
                            Axis.Scale.Max = xMax;
                            Axis.Scale.Min = xMin;
                            return true;
                        }
                        break;
                }
            }
            return false;
        }

        /// <summary>
        /// Zooms the single axis whose band lies under the cursor, raises AxisZoomEvent for it and
        /// returns. Bands are tried in the order X, X2, each YAxisList entry, then each Y2AxisList
        /// entry, and the first hit wins.
        /// </summary>
        private void MyZedGraphControl_MouseWheel(object sender, MouseEventArgs e)
        {
            // Locks on the control instance, as the mouse-move handler does, so the two do not
            // change axis scales at the same time.
            lock (this)
            {
                GraphPane Pane = base.GraphPane;
                PointF point = new(e.X, e.Y);
                // Points inside the plot rectangle are left alone by this handler; only the axis
                // bands around it are hit-tested.
                if (Pane.Chart.Rect.Contains(point) is false)
                {
                    if (Pane is not null)
                    {
                        float n;
                        float y;
                        float space;
                        // CalcSpace needs the scale factor and a Graphics from this control to
                        // measure each axis's band depth in pixels; the Graphics is disposed when
                        // the handler leaves.
                        float factor = Pane.CalcScaleFactor();
                        using Graphics g = CreateGraphics();
                        if (Pane.XAxis.IsVisible)//XAxis
                        {
                            space = Pane.XAxis.CalcSpace(g, Pane, factor, out y);
                            // The X band sits directly under the plot rectangle with the axis's
                            // measured depth. Example: a plot rect at X 100, Y 20, 400 wide and
                            // 300 high with a 30 px axis gives the band x 100 to 500, y 320 to
                            // 350.
                            RectangleF rect = new(Pane.Chart.Rect.X, Pane.Chart.Rect.Y + Pane.Chart.Rect.Height, Pane.Chart.Rect.Width, space);
                            if (rect.Contains(point))
                            {
                                ZoomAxis(Pane.XAxis, e.Delta);
                                AxisZoomEventHandler handler = axisZoomEvent;
                                if (handler is null) return;
                                handler(this, Pane.XAxis);
                                return;
                            }
                        }
                        if (Pane.X2Axis.IsVisible)//Axis.X2
                        {
                            space = Pane.X2Axis.CalcSpace(g, Pane, factor, out y);
                            // The X2 band has the same width but sits directly above the plot
                            // rectangle.
                            RectangleF rect = new(Pane.Chart.Rect.X, Pane.Chart.Rect.Y - space, Pane.Chart.Rect.Width, space);
                            if (rect.Contains(point))
                            {
                                ZoomAxis(Pane.X2Axis, e.Delta);
                                AxisZoomEventHandler handler = axisZoomEvent;
                                if (handler is null) return;
                                handler(this, Pane.X2Axis);
                                return;
                            }
                        }

                        float x = Pane.Chart.Rect.X;
                        factor = Pane.CalcScaleFactor();
                        for (int i = 0; i < Pane.YAxisList.Count; i++)//YAxis
                        {
                            if (Pane.YAxisList[i].IsVisible)
                            {
                                n = Pane.YAxisList[i].CalcSpace(g, Pane, factor, out y);
                                // Visible Y axes stack leftward from the plot's left edge, so x
                                // steps left before the band is built. Example: plot X 100 with
                                // bands of 40 and 30 px gives the first axis 60 to 100 and the
                                // second 30 to 60. Hidden axes take no space.
                                x -= n;
                                RectangleF rect = new(x, Pane.Chart.Rect.Y, n, Pane.Chart.Rect.Height);
                                if (rect.Contains(point))
                                {
                                    ZoomAxis(Pane.YAxisList[i], e.Delta);
                                    AxisZoomEventHandler handler = axisZoomEvent;
                                    if (handler is null) return;
                                    handler(this, Pane.YAxisList[i]);
                                    return;
                                }
                            }
                        }

                        // Y2 axes stack rightward from the plot's right edge; each band starts at
                        // x, and x advances past it only after a miss.
                        x = Pane.Chart.Rect.X + Pane.Chart.Rect.Width;
                        for (int j = 0; j < Pane.Y2AxisList.Count; j++)//Y2Axis
                        {
                            if (Pane.Y2AxisList[j].IsVisible)
                            {
                                n = Pane.Y2AxisList[j].CalcSpace(g, Pane, factor, out y);
                                RectangleF rect = new(x, Pane.Chart.Rect.Y, n, Pane.Chart.Rect.Height);
                                if (rect.Contains(point))
                                {
                                    ZoomAxis(Pane.Y2AxisList[j], e.Delta);
                                    AxisZoomEventHandler handler = axisZoomEvent;
                                    if (handler is null) return;
                                    handler(this, Pane.Y2AxisList[j]);
                                    return;
                                }
                                x += n;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Zooms one axis about its midpoint by 5 % of the span at each end per wheel event; only
        /// the sign of delta matters. A negative delta widens the range and a positive one narrows
        /// it, then LimitAxisRange clamps the result. Other axis types keep their range.
        /// </summary>
        private void ZoomAxis(Axis Axis, int delta)
        {
            switch (Axis.Type)
            {
                case AxisType.Linear:
                    // Example: Min 0, Max 100 gives n = 5, so a positive delta yields 5 to 95 and
                    // a negative one -5 to 105. Repeated narrowing stops at one MajorStep because
                    // the clamp widens the span back.
                    double n = (Axis.Scale.Max - Axis.Scale.Min) * 0.05;
                    if (delta < 0)
                    {
                        Axis.Scale.Max += n;
                        Axis.Scale.Min -= n;
                    }
                    else
                    {
                        Axis.Scale.Max -= n;
                        Axis.Scale.Min += n;
                    }
                    // AxisChange recalculates the scales only when the clamp moved Min or Max.
                    if (LimitAxisRange(Axis))
                    {
                        AxisChange();
                    }
                    break;
                case AxisType.Date:
                    XDate xMax = new(Axis.Scale.Max);
                    XDate xMin = new(Axis.Scale.Min);
                    // The same 5 % rule measured in seconds; the clamp afterwards keeps the span
                    // between 3 and 3700 seconds.
                    double xV = (xMax.DateTime - xMin.DateTime).TotalSeconds * 0.05;
                    if (delta < 0)
                    {
                        xMax.AddSeconds(xV);
                        xMin.AddSeconds(-xV);
                    }
                    else
                    {
                        xMax.AddSeconds(-xV);
                        xMin.AddSeconds(xV);
                    }
                    Axis.Scale.Max = xMax;
                    Axis.Scale.Min = xMin;
                    if (LimitAxisRange(Axis))
                    {
                        AxisChange();
                    }
                    break;
                case AxisType.Text:
                    break;
                case AxisType.Ordinal:
                    break;
                case AxisType.DateAsOrdinal:
                    break;
                case AxisType.LinearAsOrdinal:
                    break;
                case AxisType.Exponent:
                    break;
            }
            // A redraw is requested for every axis type, including those this method leaves
            // untouched.
            Invalidate();
        }

        /// <summary>
        /// Ends any axis drag when focus leaves, as mouse up does. It also forgets the held key,
        /// since its KeyUp may go to another control.
        /// </summary>
        private void MyZedGraphControl_LostFocus(object sender, EventArgs e)
        {
            // A chart pan is not ended here. Restarting the timer gives IsMoveChart the full
            // ChartMoveRestoreTime before Timer1_Tick clears it.
            if (IsMoveChart)
            {
                timer1.Stop();
                timer1.Start();
            }
            IsMoveAxisX = false;
            IsMoveAxisX2 = false;
            IsMoveAxisY = false;
            IsMoveAxisY2 = false;
            // -1 marks that no Y or Y2 axis is selected; the move handler requires MoveY_Num >= 0
            // before touching an axis list.
            MoveY_Num = -1;
            pressedKey = Keys.None;
        }

        private bool MyZedGraphControl_MouseUpEvent(ZedGraphControl sender, MouseEventArgs e)
        {
            if (IsMoveChart)
            {
                timer1.Stop();
                timer1.Start();
            }
            IsMoveAxisX = false;
            IsMoveAxisX2 = false;
            IsMoveAxisY = false;
            IsMoveAxisY2 = false;
            MoveY_Num = -1;
            // false lets ZedGraph still run its own mouse-up handling.
            return false;
        }

        /// <summary>
        /// Applies the drag chosen at mouse down. X and X2 drags are handled inside the chart-pan
        /// state, while Y and Y2 drags are reached only when IsMoveChart is false, which mouse down
        /// ensures for them. Axis drags return true so ZedGraph does not also act on the move;
        /// everything else returns false.
        /// </summary>
        private bool MyZedGraphControl_MouseMoveEvent(ZedGraphControl sender, MouseEventArgs e)
        {
            lock (this)
            {
                GraphPane Pane = sender.GraphPane;
                PointF point = new(e.X, e.Y);
                if (IsMoveChart)
                {
                    if (IsMoveAxisX is true)
                    {
                        // Converts pixels to axis units from the current span and plot width.
                        // Example: a span of 100 over 500 px is 0.2 per pixel, so a 10 px drag to
                        // the right gives offset 2 and both ends drop by 2, making the content
                        // follow the cursor. The span is unchanged, so no clamp is applied.
                        double unitPerPix = (Pane.XAxis.Scale.Max - Pane.XAxis.Scale.Min) / Pane.Chart.Rect.Width;
                        double offset = (point.X - mouseDownPoint.X) * unitPerPix;
                        Pane.XAxis.Scale.Max -= offset;
                        Pane.XAxis.Scale.Min -= offset;
                        // Resetting the anchor to the current point makes each step's offset
                        // incremental rather than measured from the original press.
                        mouseDownPoint = point;
                        axisMoveEvent?.Invoke(this, Pane.XAxis);
                        sender.Invalidate();
                        return true;
                    }
                    else if (IsMoveAxisX2 is true)
                    {
                        double unitPerPix = (Pane.X2Axis.Scale.Max - Pane.X2Axis.Scale.Min) / Pane.Chart.Rect.Width;
                        double offset = (point.X - mouseDownPoint.X) * unitPerPix;
                        Pane.X2Axis.Scale.Max -= offset;
                        Pane.X2Axis.Scale.Min -= offset;
                        mouseDownPoint = point;
                        axisMoveEvent?.Invoke(this, Pane.X2Axis);
                        sender.Invalidate();
                        return true;
                    }
                    else
                    {
                        // In a chart pan started by middle or Ctrl+Left, the scales are left to
                        // ZedGraph, only MoveEvent is raised, and false is returned. This branch
                        // runs on any move, with or without a button, until the timer or a later
                        // mouse down clears IsMoveChart.
                        moveEvent?.Invoke(this);//[Ctrl+Left]Move Plot
                    }
                }
                else if (IsMoveAxisY is true && MoveY_Num >= 0)
                {
                    // Uses plot height and adds the offset, since screen Y grows downward.
                    // Example: a span of 50 over 200 px is 0.25 per pixel, so dragging 10 px down
                    // adds 2.5 to both ends. MoveY_Num indexes YAxisList here and Y2AxisList in
                    // the next branch.
                    double unitPerPix = (Pane.YAxisList[MoveY_Num].Scale.Max - Pane.YAxisList[MoveY_Num].Scale.Min) / Pane.Chart.Rect.Height;
                    double offset = (point.Y - mouseDownPoint.Y) * unitPerPix;
                    Pane.YAxisList[MoveY_Num].Scale.Max += offset;
                    Pane.YAxisList[MoveY_Num].Scale.Min += offset;
                    mouseDownPoint = point;
                    axisMoveEvent?.Invoke(this, Pane.YAxisList[MoveY_Num]);
                    sender.Invalidate();
                    return true;
                }
                else if (IsMoveAxisY2 is true && MoveY_Num >= 0)
                {
                    double unitPerPix = (Pane.Y2AxisList[MoveY_Num].Scale.Max - Pane.Y2AxisList[MoveY_Num].Scale.Min) / Pane.Chart.Rect.Height;
                    double offset = (point.Y - mouseDownPoint.Y) * unitPerPix;
                    Pane.Y2AxisList[MoveY_Num].Scale.Max += offset;
                    Pane.Y2AxisList[MoveY_Num].Scale.Min += offset;
                    mouseDownPoint = point;
                    axisMoveEvent?.Invoke(this, Pane.Y2AxisList[MoveY_Num]);
                    sender.Invalidate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Picks the interaction mode for this press and stores mouseDownPoint as the anchor for
        /// later moves. Returning true consumes the press for an axis drag, and returning false
        /// leaves it to ZedGraph.
        /// </summary>
        private bool MyZedGraphControl_MouseDownEvent(ZedGraphControl sender, MouseEventArgs e)
        {
            GraphPane Pane = sender.GraphPane;
            mouseDownPoint = new(e.X, e.Y);

            // A chart pan starts on the middle button, or on the left button while Ctrl is the
            // recorded key. It also requires the press to be inside the plot rectangle with
            // horizontal or vertical pan enabled.
            if (Pane is not null && (e.Button is MouseButtons.Middle || (e.Button is MouseButtons.Left && pressedKey is Keys.ControlKey)))
            {
                if (Pane.Chart.Rect.Contains(mouseDownPoint) is true)
                {
                    if ((sender.IsEnableHPan || sender.IsEnableVPan) is true)
                    {
                        IsMoveChart = true;
                        IsMoveAxisX = false;
                        IsMoveAxisX2 = false;
                        IsMoveAxisY = false;
                        IsMoveAxisY2 = false;
                        MoveY_Num = -1;
                        // false lets ZedGraph carry out the pan itself; this control only tracks
                        // that it is happening.
                        return false;
                    }
                }
            }

            // Right-button presses are never taken for an axis drag. Other buttons are hit-tested
            // against the same axis bands, in the same order, as in the wheel handler.
            if (Pane is not null && e.Button is not MouseButtons.Right)
            {
                float space;
                float y;
                float n;
                float factor = Pane.CalcScaleFactor();
                using Graphics g = CreateGraphics();
                if (Pane.XAxis.IsVisible is true)
                {
                    n = Pane.XAxis.CalcSpace(g, Pane, factor, out y);
                    RectangleF rect = new(Pane.Chart.Rect.X, Pane.Chart.Rect.Y + Pane.Chart.Rect.Height, Pane.Chart.Rect.Width, n);
                    if (rect.Contains(mouseDownPoint) is true)
                    {
                        // An X drag also sets IsMoveChart, because the move handler checks
                        // IsMoveAxisX and IsMoveAxisX2 only inside the chart-pan branch.
                        IsMoveChart = true;
                        IsMoveAxisX = true;
                        IsMoveAxisX2 = false;
                        IsMoveAxisY = false;
                        IsMoveAxisY2 = false;
                        MoveY_Num = -1;
                        return true;
                    }
                }

                if (Pane.X2Axis.IsVisible is true)
                {
                    n = Pane.X2Axis.CalcSpace(g, Pane, factor, out y);
                    RectangleF rect = new(Pane.Chart.Rect.X, Pane.Chart.Rect.Y - n, Pane.Chart.Rect.Width, n);
                    if (rect.Contains(mouseDownPoint) is true)
                    {
                        IsMoveChart = true;
                        IsMoveAxisX = false;
                        IsMoveAxisX2 = true;
                        IsMoveAxisY = false;
                        IsMoveAxisY2 = false;
                        MoveY_Num = -1;
                        return true;
                    }
                }

                space = Pane.Chart.Rect.X;
                for (int i = 0; i < Pane.YAxisList.Count; i++)
                {
                    if (Pane.YAxisList[i].IsVisible is true)
                    {
                        // The band edge is stepped left first, and the band is then built from the
                        // same axis width, matching the Y layout in the wheel handler.
                        space -= Pane.YAxisList[i].CalcSpace(g, Pane, factor, out y);
                        RectangleF rect = new(space, Pane.Chart.Rect.Y, Pane.YAxisList[i].CalcSpace(g, Pane, factor, out _), Pane.Chart.Rect.Height);
                        if (rect.Contains(mouseDownPoint))
                        {
                            // IsMoveChart must be false here, since the move handler reaches the Y
                            // branches only outside the chart-pan state.
                            IsMoveChart = false;
                            IsMoveAxisX = false;
                            IsMoveAxisX2 = false;
                            IsMoveAxisY = true;
                            IsMoveAxisY2 = false;
                            // The stored list index makes later moves shift only this one axis.
                            MoveY_Num = i;
                            return true;
                        }
                    }
                }

                space = Pane.Chart.Rect.X + Pane.Chart.Rect.Width;
                for (int j = 0; j < Pane.Y2AxisList.Count; j++)
                {
                    if (Pane.Y2AxisList[j].IsVisible is true)
                    {
                        n = Pane.Y2AxisList[j].CalcSpace(g, Pane, factor, out y);
                        RectangleF rect = new(space, Pane.Chart.Rect.Y, n, Pane.Chart.Rect.Height);
                        if (rect.Contains(mouseDownPoint) is true)
                        {
                            IsMoveChart = false;
                            IsMoveAxisX = false;
                            IsMoveAxisX2 = false;
                            IsMoveAxisY = false;
                            IsMoveAxisY2 = true;
                            MoveY_Num = j;
                            return true;
                        }
                        space += n;
                    }
                }
            }

            // A press that hits nothing clears every mode, including a chart pan still waiting for
            // its timer.
            IsMoveChart = false;
            IsMoveAxisX = false;
            IsMoveAxisX2 = false;
            IsMoveAxisY = false;
            IsMoveAxisY2 = false;
            MoveY_Num = -1;
            return false;
        }

        /// <summary>
        /// Empty until it is first read; the getter then fills it from the control's Name.
        /// </summary>
        string logName = "";
        /// <summary>
        /// 记录Log时的名称
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("记录Log时的名称")]
        public virtual string LogName
        {
            get
            {
                // Null or empty falls back to Name and caches the result. A later rename does not
                // change LogName unless it is reset to an empty string.
                if (string.IsNullOrEmpty(logName))
                {
                    logName = Name.Clone().ToString();
                }
                return logName;
            }
            set
            {
                // Null is ignored, so LogName can only be cleared with an empty string, which
                // makes the next read fall back to Name again.
                if (value != null)
                    if (logName != value)
                    {
                        logName = value;
                    }
            }
        }
        /// <summary>
        /// Used by Check: when true, enabling also requires RuntimeData.Manual[ManualNum].
        /// </summary>
        bool man;
        /// <summary>
        /// 手动状态下运行
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("手动状态下运行")]
        public bool Man
        {
            get { return man; }
            set { man = value; }
        }
        /// <summary>
        /// Index into both RuntimeData.回零完成 and RuntimeData.Manual in Check.
        /// </summary>
        int manualNum;
        /// <summary>
        /// 手动编号
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("手动编号")]
        public int ManualNum
        {
            get { return manualNum; }
            set { manualNum = value; }
        }
        /// <summary>
        /// Used by Check: when true, enabling also requires the DoorClose entry chosen by DoorNum.
        /// </summary>
        bool door;
        /// <summary>
        /// 安全门关闭状态下运行
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("安全门关闭状态下运行")]
        public bool Door
        {
            get { return door; }
            set { door = value; }
        }
        /// <summary>
        /// Used by Check: when true, enabling also requires RuntimeData.回零完成[ManualNum].
        /// </summary>
        bool home;
        /// <summary>
        /// 回零完成运行
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("回零完成运行")]
        public bool Home
        {
            get => home;
            set => home = value;
        }
        /// <summary>
        /// Check reads DoorClose[DoorNum] for values below 10 and DoorClose[0] for 10 or more.
        /// Example: DoorNum 12 with Door set enables the control only when door 0 is closed.
        /// </summary>
        int doorNum;
        /// <summary>
        /// 安全门编号
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("安全门编号")]
        public int DoorNum { get => doorNum; set => doorNum = value; }
        /// <summary>
        /// Minimum user level that Check compares RuntimeData.User against; defaults to Soarvisor.
        /// </summary>
        RuntimeData.UserClass userClass = RuntimeData.UserClass.Soarvisor;
        /// <summary>
        /// 操作用户
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("操作用户")]
        public RuntimeData.UserClass UserClass { get => userClass; set => userClass = value; }
        /// <summary>
        /// Defaults to true. Setting it false keeps Check from enabling the control, whatever the
        /// runtime state.
        /// </summary>
        bool eEnabled = true;
        /// <summary>
        /// 外部控制
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("外部控制")]
        public bool EEnabled { get => eEnabled; set => eEnabled = value; }
        /// <summary>
        /// 检查并设置控件的可用性
        /// </summary>
        public void Check()
        {
            // Enabled only when every active condition holds. Home, Man and Door each drop their
            // condition when false. EEnabled must be true and the current user must rank at least
            // UserClass, which relies on the enum's numeric order. ManualNum, and a DoorNum below
            // 10, must be valid indexes into the RuntimeData arrays.
            if (DoorNum < 10)
                Enabled = (RuntimeData.回零完成[ManualNum] || Home is false) &&
                (RuntimeData.Manual[ManualNum] || Man is false) &&
                (RuntimeData.DoorClose[DoorNum] || Door is false) &&
                EEnabled is true && RuntimeData.User >= UserClass;
            else
                Enabled = (RuntimeData.回零完成[ManualNum] || Home is false) &&
                (RuntimeData.Manual[ManualNum] || Man is false) &&
                (RuntimeData.DoorClose[0] || Door is false) &&
                EEnabled is true && RuntimeData.User >= UserClass;
        }
    }
}
