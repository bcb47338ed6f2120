/*
 * Paints a round gauge as a WinForms control: a face, an optional three-colour range ring, ticks
 * with value labels, a caption, a unit, the numeric value and a needle. The scale sweeps 270
 * degrees clockwise from bottom-left to bottom-right. Property setters store into private fields,
 * call ConstrainValues where a bound or the value changes, and then Invalidate. OnPaint redraws
 * the whole face in a fixed layer order. Every length is scaled from a 130-pixel base size through
 * GetScale.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PLC.Control.Control
{
    /// <summary>
    ///     圆盘
    /// </summary>
    public class CircularGauge : System.Windows.Forms.Control
    {
        /// <summary>
        /// Holds the value exactly as assigned, even outside MinValue..MaxValue; DrawValue prints
        /// this number.
        /// </summary>
        private double _value;
        /// <summary>
        /// Derived only in ConstrainValues and read only by DrawPointer; it starts at 0, which
        /// matches the initial _value and MinValue.
        /// </summary>
        private double _displayValue;
        private double _max = 1d;
        private double _min = 0;
        private int _decimalPlaces = 0;
        private int _tickDecimalPlaces = 0;
        /// <summary>
        /// RangeMin and RangeMax split the ring: MinValue..RangeMin is yellow, RangeMin..RangeMax
        /// green and RangeMax..MaxValue red; the equal defaults leave the green band empty.
        /// </summary>
        private double _rangeMax = 0.4;
        private double _rangeMin = 0.4;
        private bool _showRange = true;
        private bool _showTick = true;
        private bool _showValue = true;
        private Color _watchBackColor = Color.Beige;
        private Color _arrowColor = Color.Red;
        private Color _tickColor = Color.Black;
        private Font _tickFont = new Font("宋体", 9);
        /// <summary>
        /// Counts major divisions; DrawTicks multiplies it by five to get the minor steps.
        /// </summary>
        private int _tickCount = 10;
        private string _unit = "Mpa";


        /// <summary>
        ///     构造函数
        /// </summary>
        public CircularGauge()
        {
            // Each paint redraws the whole face layer by layer, so buffering lets the finished
            // image reach the screen at once instead of showing each layer.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
            // At 130 by 130 GetScale returns 1, so every pixel length quoted in the drawing code
            // is for this size.
            Size = new Size(130, 130);
            Font = new Font("宋体", 12f, FontStyle.Bold);
            // Matches the DefaultValue on Text, so the designer treats a fresh control's caption
            // as the default.
            Text = "GarreTor";
        }

        /// <summary>
        ///     值变更事件
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        ///     发布值变更事件
        /// </summary>
        private void OnValueChanged()
        {
            // Raised only from the Value setter, after the field and the clamped needle value are
            // updated, so a handler reading Value sees the new number.
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        ///     值
        /// </summary>
        [Description("值")]
        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(0d)]
        public double Value
        {
            get => _value;
            set
            {
                // Exact comparison: assigning the current value does nothing and raises no event.
                if (_value != value)
                {
                    _value = value;
                    // Recomputes the clamped needle position that DrawPointer reads on the next
                    // paint.
                    ConstrainValues();
                    Invalidate();
                    OnValueChanged();
                }
            }
        }

        /// <summary>
        ///     最大值
        /// </summary>
        [Description("最大值")]
        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(1)]
        public double MaxValue
        {
            get => _max;
            set
            {
                if (_max != value)
                {
                    // Changing a bound re-clamps the needle and both range bounds. Example: with
                    // RangeMax 0.8, setting MaxValue to 0.5 overwrites RangeMax with 0.5, and it
                    // stays 0.5 if MaxValue is later raised again.
                    _max = value;
                    ConstrainValues();
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     最小值
        /// </summary>
        [Description("最小值")]
        [Category("PLC")]
        [DefaultValue(0d)]
        [Browsable(true)]
        public double MinValue
        {
            get => _min;
            set
            {
                if (_min != value)
                {
                    // Re-clamps the same way as MaxValue; raising it above RangeMin or RangeMax
                    // overwrites those bounds.
                    _min = value;
                    ConstrainValues();
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     小数点
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("小数点")]
        [DefaultValue(0)]
        public int DecimalPlaces
        {
            get => _decimalPlaces;
            set
            {
                // Negative counts are ignored and keep the old setting; there is no equality
                // check, so assigning the same count still repaints.
                if (value >= 0)
                {
                    _decimalPlaces = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     刻度小数点
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("刻度小数点")]
        [DefaultValue(0)]
        public int TickDecimalPlaces
        {
            get => _tickDecimalPlaces;
            set
            {
                // Same rule as DecimalPlaces; DrawTicks applies this rounding to each label.
                if (value >= 0)
                {
                    _tickDecimalPlaces = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     范围上限值
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("范围上限值")]
        [DefaultValue(0.4)]
        public double RangeMax
        {
            get => _rangeMax;
            set
            {
                if (_rangeMax != value)
                {
                    // The stored value is clamped into MinValue..MaxValue at once, so reading
                    // RangeMax back can return a different number than was assigned.
                    _rangeMax = value;
                    ConstrainValues();
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     范围下限值
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("范围下限值")]
        [DefaultValue(0.4)]
        public double RangeMin
        {
            get => _rangeMin;
            set
            {
                if (_rangeMin != value)
                {
                    // Besides the scale clamp, it is pulled down to RangeMax: with RangeMax 0.4,
                    // assigning 0.6 stores 0.4.
                    _rangeMin = value;
                    ConstrainValues();
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     显示范围
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("显示范围")]
        [DefaultValue(true)]
        public bool ShowRange
        {
            get => _showRange;
            set
            {
                if (_showRange != value)
                {
                    // GetRadius depends on this flag, so toggling it resizes the face and ticks as
                    // well as showing or hiding the ring.
                    _showRange = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     显示刻度
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("显示刻度")]
        [DefaultValue(true)]
        public bool ShowTick
        {
            get => _showTick;
            set
            {
                if (_showTick != value)
                {
                    // Hides ticks and their labels only; the radius stays the same.
                    _showTick = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     显示值数字
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("显示值数字")]
        [DefaultValue(true)]
        public bool ShowValue
        {
            get => _showValue;
            set
            {
                if (_showValue != value)
                {
                    _showValue = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     表盘背景颜色
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("表盘背景颜色")]
        [DefaultValue(typeof(Color), "Beige")]
        public Color WatchBackColor
        {
            get => _watchBackColor;
            set
            {
                if (_watchBackColor != value)
                {
                    _watchBackColor = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     指针颜色
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("指针颜色")]
        [DefaultValue(typeof(Color), "Red")]
        public Color ArrowColor
        {
            get => _arrowColor;
            set
            {
                if (_arrowColor != value)
                {
                    _arrowColor = value;
                    Invalidate();
                }
            }
        }


        /// <summary>
        ///     刻度颜色
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("刻度颜色")]
        [DefaultValue(typeof(Color), "Black")]
        public Color TickColor
        {
            get => _tickColor;
            set
            {
                if (_tickColor != value)
                {
                    _tickColor = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     刻度字体
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("刻度字体")]
        public Font TickFont
        {
            get => _tickFont;
            set
            {
                // Compared by reference, so a new Font instance with equal settings still
                // repaints. Drawing uses a copy scaled by GetScale, built from this font's family,
                // size and style.
                if (_tickFont != value)
                {
                    _tickFont = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     刻度数量
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [Description("刻度数量")]
        [DefaultValue(10)]
        public int TickCount
        {
            get => _tickCount;
            set
            {
                // Counts below 2 are ignored, and odd counts are raised by one: 7 is stored as 8.
                // DrawTicks labels every tenth of TickCount*5 minor steps, so only an even count
                // labels the last mark at MaxValue; 8 gives 40 steps labelled at 0, 10, 20, 30 and
                // 40, while 7 would give 35 with the last label at 30.
                if (_tickCount != value && value >= 2)
                {
                    _tickCount = value;
                    if (TickCount % 2 != 0)
                    {
                        _tickCount++;
                    }
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///  文本
        /// </summary>
        [Browsable(true)]
        [Description("文本")]
        [Category("PLC")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [SettingsBindable(true)]
        [DefaultValue("GarreTor")]
        public override string Text
        {
            get => base.Text;
            set
            {
                if (Text != value)
                {
                    // DrawText paints the caption, so a change needs a repaint.
                    base.Text = value;
                    Invalidate();
                }
            }
        }


        /// <summary>
        ///  单位
        /// </summary>
        [Description("单位")]
        [Category("PLC")]
        [Browsable(true)]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [SettingsBindable(true)]
        [DefaultValue("Mpa")]
        public string Unit
        {
            get => _unit;
            set
            {
                if (Unit != value)
                {
                    // DrawUnit paints this string, centred below the middle of the face.
                    _unit = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///     获取缩放比
        /// </summary>
        /// <returns></returns>
        private float GetScale()
        {
            // The 130-pixel base size gives the factor: a 260 by 260 control returns 2, doubling
            // tick lengths and fonts. The smaller side decides, but OnResize keeps the control
            // square.
            return Math.Min(Width, Height) / 130f;
        }

        /// <summary>
        ///     获取刻度长度
        /// </summary>
        /// <returns></returns>
        private float GetTickLength()
        {
            return 10f * GetScale();
        }

        /// <summary>
        ///     获取半径
        /// </summary>
        /// <returns></returns>
        private float GetRadius()
        {
            if (ShowRange)
            {
                // With the ring shown, the face shrinks by half a tick length to leave room for
                // it; the margin of 2 scaled pixels keeps the outline inside the control. At 130
                // pixels the radius is 65 - 2 - 5 = 58, or 63 without the ring.
                return Math.Min(Width, Height) / 2f - 2f * GetScale() - GetTickLength() / 2f;
            }
            return Math.Min(Width, Height) / 2f - 2f * GetScale();
        }

        /// <summary>
        ///     约束值
        /// </summary>
        private void ConstrainValues()
        {
            // Only the needle value is clamped. _value keeps what the caller set, so DrawValue can
            // print a number outside the scale while the needle rests at an end. Example: MinValue
            // 0, MaxValue 1, Value 1.3 and one decimal place put the needle at 1 and print 1.3.
            // The needle starts again from _value, so a widened scale lets it follow Value.
            _displayValue = _value;
            if (_displayValue < MinValue)
            {
                _displayValue = MinValue;
            }
            else if (_displayValue > MaxValue)
            {
                _displayValue = MaxValue;
            }

            // Unlike the needle value, the range bounds are overwritten in their fields, so the
            // clamp persists after the scale is widened again.
            if (RangeMax < MinValue)
            {
                _rangeMax = MinValue;
            }
            else if (RangeMax > MaxValue)
            {
                _rangeMax = MaxValue;
            }

            if (RangeMin < MinValue)
            {
                _rangeMin = MinValue;
            }
            else if (RangeMin > MaxValue)
            {
                _rangeMin = MaxValue;
            }

            // Runs after both range bounds are clamped into MinValue..MaxValue, so RangeMin is
            // only ever pulled down to RangeMax and never leaves the scale. The fields are written
            // directly: through the setters this method would re-enter itself, and with MinValue
            // above MaxValue it would swing RangeMax between them without end.
            if (RangeMax < RangeMin)
            {
                _rangeMin = _rangeMax;
            }
        }

        /// <summary>
        ///     重写画事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Layers are painted in order, each over the ones before; the shadow glaze comes last
            // and tints the needle and text too.
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            DrawDial(e.Graphics);
            if (ShowTick)
            {
                DrawTicks(e.Graphics);
            }
            DrawText(e.Graphics);
            DrawUnit(e.Graphics);
            if (ShowValue)
            {
                DrawValue(e.Graphics);
            }
            DrawPointer(e.Graphics);
            DrawShadow(e.Graphics);
        }

        /// <summary>
        ///     重写缩放事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Width drives the size: any resize sets Height to match, so the face is always drawn
            // in a square.
            Height = Width;
        }

        /// <summary>
        ///     画表盘
        /// </summary>
        /// <param name="g"></param>
        private void DrawDial(Graphics g)
        {
            float centerX = Width / 2;
            float centerY = Height / 2;
            float radius = GetRadius();

            // 表盘背景
            using (SolidBrush backBrush = new SolidBrush(WatchBackColor))
            {
                g.FillEllipse(backBrush, centerX - radius, centerY - radius, 2 * radius, 2 * radius);
            }

            // 外框
            using (Pen outlinePen = new Pen(System.Drawing.Color.Gray, 2))
            {
                g.DrawEllipse(outlinePen, centerX - radius, centerY - radius, 2 * radius, 2 * radius);
            }

            // 范围圆环
            if (!ShowRange)
            {
                return;
            }
            // The ring is centred half a tick length outside the face edge, less 2 pixels, and
            // drawn with a pen half a tick wide. At 130 pixels that is radius 61, about 58.5 to
            // 63.5, just outside the grey outline at 58.
            radius = radius + GetTickLength() / 2 - 2;
            float totalRange = (float)(MaxValue - MinValue);
            // Each bound becomes its fraction of the scale times the 270-degree sweep. DrawArc
            // measures from the positive x axis clockwise on screen, so 135 is bottom-left. With
            // the defaults both bounds give 108, so yellow covers 108 degrees, green 0 and red
            // 162.
            float startAngle = (float)((RangeMin - MinValue) / totalRange) * 270;
            float endAngle = (float)((RangeMax - MinValue) / totalRange) * 270;

            using (Pen yellowPen = new Pen(System.Drawing.Color.Yellow, GetTickLength() / 2))
            {
                g.DrawArc(yellowPen, centerX - radius, centerY - radius, 2 * radius, 2 * radius, 135, startAngle);
            }
            using (Pen greenPen = new Pen(System.Drawing.Color.Green, GetTickLength() / 2))
            {
                g.DrawArc(greenPen, centerX - radius, centerY - radius, 2 * radius, 2 * radius, 135 + startAngle, endAngle - startAngle);
            }
            using (Pen redPen = new Pen(System.Drawing.Color.Red, GetTickLength() / 2))
            {
                g.DrawArc(redPen, centerX - radius, centerY - radius, 2 * radius, 2 * radius, 135 + endAngle, 270 - endAngle);
            }
        }

        /// <summary>
        ///     画刻度
        /// </summary>
        /// <param name="g"></param>
        private void DrawTicks(Graphics g)
        {
            // Example: TickCount 10 gives 50 minor steps, 51 marks for i from 0 to 50, and 5.4
            // degrees per step.
            int tickCount = TickCount * 5;
            float centerX = Width / 2f;
            float centerY = Height / 2f;
            float stepAngle = 270f / tickCount;
            // Value per minor step; with MinValue 0 and MaxValue 100 over 50 steps it is 2, so the
            // label at i = 10 reads 20.
            float stepValue = (float)(MaxValue - MinValue) / tickCount;

            using (SolidBrush brush = new SolidBrush(TickColor))
            using (Pen pen = new Pen(TickColor, 2))
            using (Font font = new Font(TickFont.FontFamily, TickFont.Size * GetScale(), TickFont.Style))
            {
                for (int i = 0; i <= tickCount; ++i)
                {
                    // 转换坐标系
                    g.TranslateTransform(centerX, centerY);
                    // Each mark is drawn along the up direction in a frame centred on the dial and
                    // rotated by its angle; -135 puts i = 0 at bottom-left, where the ring's
                    // 135-degree arc begins.
                    g.RotateTransform(-135 + i * stepAngle);
                    // 270 degrees in radians has cosine about 0 and sine -1, so the points
                    // computed below lie straight up from the centre before the rotation applies.
                    float degree = (float)(270 * Math.PI / 180);

                    float x1, y1, x2, y2;
                    // Every fifth mark is a long tick of full tick length and the rest are half
                    // length; both end at the face radius.
                    if (i % 5 == 0)
                    {
                        // 长刻度
                        pen.Width = 2;
                        x1 = (GetRadius() - GetTickLength()) * (float)Math.Cos(degree);
                        y1 = (GetRadius() - GetTickLength()) * (float)Math.Sin(degree);
                        x2 = GetRadius() * (float)Math.Cos(degree);
                        y2 = GetRadius() * (float)Math.Sin(degree);
                        g.DrawLine(pen, x1, y1, x2, y2);
                    }
                    else
                    {
                        // 短刻度
                        pen.Width = 1;
                        x1 = (GetRadius() - GetTickLength() / 2) * (float)Math.Cos(degree);
                        y1 = (GetRadius() - GetTickLength() / 2) * (float)Math.Sin(degree);
                        x2 = GetRadius() * (float)Math.Cos(degree);
                        y2 = GetRadius() * (float)Math.Sin(degree);
                        g.DrawLine(pen, x1, y1, x2, y2);
                    }

                    // Every tenth mark, which is every second long tick, gets a value label.
                    if (i % 10 == 0)
                    {
                        // 绘制数字
                        string value = Math.Round(i * stepValue + MinValue, TickDecimalPlaces)
                            .ToString("f" + TickDecimalPlaces);
                        SizeF textSize = g.MeasureString(value, font);
                        // x1 is about zero, so the label is centred on the tick; its top sits 2
                        // pixels inside the outer end of the tick, and it rotates with the tick.
                        float textX = x1 - textSize.Width / 2;
                        float textY = y2 + 2;
                        g.DrawString(value, font, brush, textX, textY);
                    }

                    // 转换坐标系
                    g.RotateTransform(135 - i * stepAngle);
                    g.TranslateTransform(-centerX, -centerY);
                }
            }

            // 复原坐标系
            g.RotateTransform(0);
        }

        /// <summary>
        ///     绘制文本
        /// </summary>
        /// <param name="g"></param>
        private void DrawText(Graphics g)
        {
            float centerY = Height / 2f;

            // 绘制文本
            SizeF textSize = g.MeasureString(Text, Font);
            float textX = (Width - textSize.Width) / 2;
            // The caption is centred horizontally and vertically centred 0.3 radius above the
            // centre, using Font unscaled.
            float textY = centerY - GetRadius() * 0.3f - textSize.Height / 2;
            using (SolidBrush textBrush = new SolidBrush(ForeColor))
            {
                g.DrawString(Text, Font, textBrush, textX, textY);
            }
        }

        /// <summary>
        ///     绘制单位
        /// </summary>
        /// <param name="g"></param>
        private void DrawUnit(Graphics g)
        {
            float centerY = Height / 2f;

            // 绘制单位
            using Font unitFont = new Font("宋体", 9 * GetScale(), FontStyle.Bold);
            SizeF unitSize = g.MeasureString(Unit, unitFont);
            float unitX = (Width - unitSize.Width) / 2;
            // The unit is centred 0.4 radius below the centre in a bold font of 9 points times the
            // scale.
            float unitY = centerY + GetRadius() * 0.4f - unitSize.Height / 2;
            using (SolidBrush textBrush = new SolidBrush(ForeColor))
            {
                g.DrawString(Unit, unitFont, textBrush, unitX, unitY);
            }
        }

        /// <summary>
        ///     画值
        /// </summary>
        /// <param name="g"></param>
        private void DrawValue(Graphics g)
        {
            float centerY = Height / 2f;

            // 绘制值
            string value = Math.Round(Value, DecimalPlaces).ToString("f" + DecimalPlaces);
            using Font valueFont = new Font("宋体", 10 * GetScale());
            SizeF valueSize = g.MeasureString(value, valueFont);
            float valueX = (Width - valueSize.Width) / 2;
            // Centred 0.7 radius below the centre, in the bottom 90 degrees left open by the ring
            // and ticks.
            float valueY = centerY + GetRadius() * 0.7f - valueSize.Height / 2;
            using (SolidBrush textBrush = new SolidBrush(ForeColor))
            {
                g.DrawString(value, valueFont, textBrush, valueX, valueY);
            }
        }

        /// <summary>
        ///     画指针
        /// </summary>
        /// <param name="g"></param>
        private void DrawPointer(Graphics g)
        {
            float centerX = Width / 2f;
            float centerY = Height / 2f;

            // 绘制值指针
            float totalValue = (float)(MaxValue - MinValue);
            // Maps the clamped value onto -135..135 degrees from straight up. With MinValue 0 and
            // MaxValue 1, 0 gives -135 (bottom-left), 0.5 gives 0 (straight up), 0.25 gives -67.5
            // and 1 gives 135.
            float valueAngle = -135 + (float)((_displayValue - MinValue) / totalValue) * 270;
            PointF ctrArrow = new PointF();
            PointF topArrow = new PointF();

            g.TranslateTransform(centerX, centerY);
            g.RotateTransform(valueAngle);

            // 计算指针坐标
            float degree = (float)(-Math.PI / 2);
            float topLength = (GetRadius() - 18 * GetScale());
            // Adding pi flips the up direction, so the tail point lies 18 scaled pixels below the
            // centre; the tip lies topLength above, 18 scaled pixels short of the face edge.
            ctrArrow.X = (float)(18 * GetScale() * Math.Cos(degree + Math.PI));
            ctrArrow.Y = (float)(18 * GetScale() * Math.Sin(degree + Math.PI));
            topArrow.X = (float)(topLength * Math.Cos(degree));
            topArrow.Y = (float)(topLength * Math.Sin(degree));

            // 绘制值指针
            DrawBorderPointer(g, ctrArrow, topArrow, 3.2f * GetScale(), ArrowColor, 2.5f * GetScale());
            // Reverses the rotation and then the translation, leaving the transform as it was for
            // DrawShadow.
            g.RotateTransform(-valueAngle);
            g.TranslateTransform(-centerX, -centerY);
        }

        /// <summary>
        ///     绘制带阴影的指针
        /// </summary>
        /// <param name="g"></param>
        /// <param name="firstPoint"></param>
        /// <param name="secondPoint"></param>
        /// <param name="borderWidth"></param>
        /// <param name="borderColor"></param>
        /// <param name="borderThickness"></param>
        /// <param name="offsetX"></param>
        /// <param name="offsetY"></param>
        /// <param name="shadowColor"></param>
        private void DrawShadowPointer(Graphics g, PointF firstPoint, PointF secondPoint, float borderWidth, Color borderColor, float borderThickness, float offsetX, float offsetY, Color shadowColor)
        {
            // Draws the needle twice: an offset copy in shadowColor first, then the real needle on
            // top of it.
            PointF firstPointShadow = new PointF(firstPoint.X + offsetX, firstPoint.Y + offsetY);
            PointF secondPointShadow = new PointF(secondPoint.X + offsetX, secondPoint.Y + offsetY);

            DrawBorderPointer(g, firstPointShadow, secondPointShadow, borderWidth, shadowColor, borderThickness);
            DrawBorderPointer(g, firstPoint, secondPoint, borderWidth, borderColor, borderThickness);
        }

        /// <summary>
        ///     绘制带边框的指针
        /// </summary>
        /// <param name="g"></param>
        /// <param name="firstPoint"></param>
        /// <param name="secondPoint"></param>
        /// <param name="borderWidth"></param>
        /// <param name="borderColor"></param>
        /// <param name="borderThickness"></param>
        private void DrawBorderPointer(Graphics g, PointF firstPoint, PointF secondPoint, float borderWidth, Color borderColor, float borderThickness)
        {
            using (SolidBrush brush = new SolidBrush(borderColor))
            {
                using (Pen pen = new Pen(borderColor, borderThickness))
                {
                    // Points are in the caller's rotated frame, where negative Y runs along the
                    // needle toward the tip.
                    g.DrawLine(pen, firstPoint, secondPoint);
                }
                PointF[] pList = new PointF[3];

                // 指针方向的端点
                pList[0] = secondPoint;
                // Tip triangle: apex 3 widths beyond secondPoint, base 2 widths across at
                // secondPoint. At scale 1, width 3.2 gives an apex 9.6 pixels beyond the tip and a
                // 6.4-pixel base.
                pList[0].Y -= borderWidth * 3;
                pList[1] = new PointF(pList[0].X - borderWidth, pList[0].Y + borderWidth * 3);
                pList[2] = new PointF(pList[0].X + borderWidth, pList[0].Y + borderWidth * 3);
                g.FillPolygon(brush, pList);

                // 指针另一面
                borderWidth = borderWidth * 1.5f;
                pList[0] = firstPoint;
                pList[0].Y -= borderWidth * 3;
                pList[1] = new PointF(pList[0].X - borderWidth, pList[0].Y + borderWidth * 3);
                pList[2] = new PointF(pList[0].X + borderWidth, pList[0].Y + borderWidth * 3);
                g.FillPolygon(brush, pList);

                // 圆心
                g.FillEllipse(brush, -2 * borderThickness, -2 * borderThickness, 4 * borderThickness, 4 * borderThickness);
            }
            // After a hub disc of radius twice the line thickness is filled at the origin, a
            // smaller disc in the face colour leaves a ring.
            using (SolidBrush eraseBrush = new SolidBrush(WatchBackColor))
            {
                g.FillEllipse(eraseBrush, -1 * borderThickness, -1 * borderThickness, 2 * borderThickness, 2 * borderThickness);
            }
        }

        /// <summary>
        ///     绘制阴影
        /// </summary>
        /// <param name="g"></param>
        private void DrawShadow(Graphics g)
        {
            Point ptCenter = new Point(ClientSize.Width / 2, ClientSize.Height / 2);
            using (GraphicsPath pathHighlight = new GraphicsPath())
            {
                pathHighlight.AddEllipse(ptCenter.X - GetRadius(), ptCenter.Y - GetRadius(), GetRadius() * 2, GetRadius() * 2);
                // The rim colour is a more transparent white than the light-grey centre colour, so
                // the glaze fades toward the edge.
                System.Drawing.Color clr = System.Drawing.Color.FromArgb(60, 255, 255, 255);
                System.Drawing.Color[] colorsCapHighlight = { clr, clr };

                using (PathGradientBrush brushHighlight = new PathGradientBrush(pathHighlight))
                {
                    brushHighlight.SurroundColors = colorsCapHighlight;
                    brushHighlight.CenterColor = System.Drawing.Color.FromArgb(80, 220, 220, 220);
                    // FocusScales of 0.5 fills the inner half-size area with the centre colour
                    // before blending out to the rim.
                    brushHighlight.FocusScales = new PointF(0.5f, 0.5f);
                    g.FillPath(brushHighlight, pathHighlight);
                }
            }
            // The highlight is drawn after the glaze, so it is the topmost layer.
            DrawHighlight(g, ptCenter, GetRadius());
        }

        /// <summary>
        ///     绘制高光
        /// </summary>
        /// <param name="g"></param>
        /// <param name="ptCenter"></param>
        /// <param name="radius"></param>
        private void DrawHighlight(Graphics g, PointF ptCenter, float radius)
        {
            // 定义一个小圆心，偏离大圆心
            PointF ptCenterSmall = new PointF(0, -radius + GetTickLength() * 1.2f);

            // 定义一个小圆的范围
            GraphicsPath pathEdge = new GraphicsPath();
            // A flat ellipse 0.7 radius wide and 0.2 radius tall, centred 1.2 tick lengths inside
            // the top of the face, in coordinates relative to the dial centre.
            float radius1 = radius * 0.35f;
            float radius2 = radius * 0.1f;
            // The path is built around the origin, so the translation below places it on the dial;
            // rotating 45 degrees clockwise moves it from the top to the upper right.
            pathEdge.AddEllipse(ptCenterSmall.X - radius1, ptCenterSmall.Y - radius2, radius1 * 2, radius2 * 2);

            // 定义一个画刷渐变区域
            SolidBrush brush = new SolidBrush(System.Drawing.Color.FromArgb(110, 255, 255, 255));

            // 平移坐标原点到画面中心位置
            g.TranslateTransform(ptCenter.X, ptCenter.Y);

            // 旋转一定角度
            g.RotateTransform(45);

            //绘制半透明高光
            g.FillPath(brush, pathEdge);

            // 复原旋转
            g.RotateTransform(-45);

            // 复原坐标原点
            g.TranslateTransform(-ptCenter.X, -ptCenter.Y);
            brush.Dispose();
            pathEdge.Dispose();
        }
    }
}
