/*
 * Draws a vertical bar gauge as a Windows Forms control: a caption on top, a bar whose filled
 * height shows Value within [MinValue, MaxValue], optional triangle markers for an acceptable band
 * on the left and a labelled scale on the right. Each property setter stores its field and then
 * does one of two things. Limit setters call ValueAdjust, which clamps the bar copy and the band
 * ends and refits the width; layout setters call SizeAdjust directly. Both then call Invalidate.
 * Width is not free: SizeAdjust derives it from the caption, the stick and tick sizes and the
 * widest end label, and OnResize reapplies it, so callers can only choose Height. Paint_Stick
 * redraws everything from the stored fields on each paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace PLC.Control.Control
{
    public class StickControl : System.Windows.Forms.Control
    {
        #region Member

        /// <summary>
        /// Raw reading as last assigned through Value. It may lie outside [MinValue, MaxValue], and
        /// ValueAdjust never changes it.
        /// </summary>
        private double _value;
        /// <summary>
        /// Copy of _value clamped to [MinValue, MaxValue]. It sets the bar height and drives the
        /// out-of-range test, while the printed number uses the unclamped _value. ValueAdjust
        /// reloads it from _value before clamping.
        /// </summary>
        private double _tempValue;
        private double _maxvalue;
        private double _minvalue;
        /// <summary>
        /// Digit counts for the "F&lt;n&gt;" format strings: the first for the value label drawn on
        /// the stick, the second for the scale labels.
        /// </summary>
        private int _decimalPlaces;
        private int _tickDecimalPlaces;
        /// <summary>
        /// Ends of the marked band. After any limit or band change, ValueAdjust keeps them inside
        /// [MinValue, MaxValue] with _rangemin not above _rangemax.
        /// </summary>
        private double _rangemax;
        private double _rangemin;
        private bool _showrange;
        private bool _showtick;
        private bool _showvalue;
        private Color _stickbackcolor;
        private Color _stickcolor;
        private Color _rangecolor;
        private Color _tickcolor;
        private Font _tickfont;
        private float _stickwidth;
        private float _tickwidth;
        /// <summary>
        /// Number of scale intervals. The setter keeps it even and at least 2, so the top and
        /// bottom marks both fall on labelled even indices.
        /// </summary>
        private int _tickcount;

        #endregion

        #region 构造函数

        public StickControl()
        {
            _maxvalue = 1;
            _rangemax = 0.6;
            _rangemin = 0.4;
            _showrange = true;
            _showtick = true;
            _showvalue = true;
            _stickbackcolor = Color.PowderBlue;
            _stickcolor = Color.Green;
            _rangecolor = Color.Red;
            _tickcolor = Color.Black;
            _tickfont = new Font("宋体", 9);
            _stickwidth = 30;
            _tickwidth = 10;
            _tickcount = 10;
            // With AllPaintingInWmPaint the separate background erase is skipped, and
            // OptimizedDoubleBuffer draws through an off-screen buffer, so the gauge does not
            // flicker on frequent value updates.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
            Text = "Stick";
            // Setting Size raises a resize, and OnResize replaces the width with SizeAdjust's
            // result, so only the 180 height is kept as given.
            Size = new Size(60,180);
            // SizeAdjust measures the caption in Font, so a font change must refit the width.
            FontChanged += StickControl_FontChanged;
        }

        #endregion

        #region 事件

        /// <summary>
        /// Raised only by the Value setter, and only when the stored value actually changes.
        /// </summary>
        public event EventHandler ValueChanged;

        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                // Runs after Invalidate has only queued the repaint, so handlers execute before
                // the new bar is drawn.
                ValueChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        #region 属性

        /// <summary>
        /// 实际的数据值(此值为外部提供)
        /// </summary>
        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(0d)]
        [Description("值")]
        public double Value
        {
            get { return _value; }
            set
            {
                // Assigning the current value does nothing: no repaint and no ValueChanged.
                if (_value != value)
                {
                    _value = value;
                    // ValueAdjust refreshes the clamped copy the bar is drawn from, so it must run
                    // before the repaint request.
                    ValueAdjust();
                    Invalidate();
                    OnValueChanged();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(1)]
        [Description("最大值")]
        public double MaxValue
        {
            get { return _maxvalue; }
            set
            {
                if (_maxvalue != value)
                {
                    // A new limit can leave the bar copy or the band ends out of bounds, so
                    // ValueAdjust reclamps them. It also refits the width, because the scale end
                    // labels are printed from MaxValue and MinValue.
                    _maxvalue = value;
                    ValueAdjust();
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(0d)]
        [Description("最小值")]
        public double MinValue
        {
            get { return _minvalue; }
            set
            {
                if (_minvalue != value)
                {
                    // Same path as MaxValue: reclamp through ValueAdjust, then repaint.
                    _minvalue = value;
                    ValueAdjust();
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(0)]
        [Description("小数点")]
        public int DecimalPlaces
        {
            get { return _decimalPlaces; }
            set
            {
                // Negative counts are ignored.
                if (value >= 0)
                {
                    // Only the value label uses this, and it is drawn over the stick, so no width
                    // refit is needed.
                    _decimalPlaces = value;
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(0)]
        [Description("刻度小数点")]
        public int TickDecimalPlaces
        {
            get { return _tickDecimalPlaces; }
            set
            {
                if (value >= 0)
                {
                    _tickDecimalPlaces = value;
                    // This sets the format of the labels that SizeAdjust measures, so the width is
                    // refitted.
                    Width = SizeAdjust();
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(0.6)]
        [Description("范围上限值")]
        public double RangeMax
        {
            get { return _rangemax; }
            set
            {
                if (_rangemax != value)
                {
                    // ValueAdjust can move the new end at once. With limits 0..1, setting 1.5
                    // stores 1.0. Setting 0.3 while RangeMin is 0.4 pulls RangeMin down to 0.3.
                    _rangemax = value;
                    ValueAdjust();
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(0.4)]
        [Description("范围下限值")]
        public double RangeMin
        {
            get { return _rangemin; }
            set
            {
                if (_rangemin != value)
                {
                    // A RangeMin above RangeMax is replaced, not rejected. With RangeMax 0.6,
                    // setting 0.8 leaves RangeMin at 0.6.
                    _rangemin = value;
                    ValueAdjust();
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(true)]
        [Description("显示范围")]
        public bool ShowRange
        {
            get { return _showrange; }
            set
            {
                if (_showrange != value)
                {
                    // This also decides whether an out-of-band bar is filled in RangeColor, so a
                    // repaint is needed even though the width is unchanged.
                    _showrange = value;
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(true)]
        [Description("显示刻度")]
        public bool ShowTick
        {
            get { return _showtick; }
            set
            {
                if (_showtick != value)
                {
                    _showtick = value;
                    // Turning ticks off removes the widest end label from the computed width. The
                    // two TickWidth margins stay either way.
                    Width = SizeAdjust();
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(true)]
        [Description("显示值数字")]
        public bool ShowValue
        {
            get { return _showvalue; }
            set
            {
                if (_showvalue != value)
                {
                    _showvalue = value;
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(typeof(Color), "PowderBlue")]
        [Description("棒背景颜色")]
        public Color StickBackColor
        {
            get { return _stickbackcolor; }
            set
            {
                if (_stickbackcolor != value)
                {
                    _stickbackcolor = value;
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(typeof(Color), "Green")]
        [Description("棒颜色")]
        public Color StickColor
        {
            get { return _stickcolor; }
            set
            {
                if (_stickcolor != value)
                {
                    _stickcolor = value;
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(typeof(Color), "Red")]
        [Description("范围颜色")]
        public Color RangeColor
        {
            get { return _rangecolor; }
            set
            {
                if (_rangecolor != value)
                {
                    _rangecolor = value;
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(typeof(Color), "Black")]
        [Description("刻度颜色")]
        public Color TickColor
        {
            get { return _tickcolor; }
            set
            {
                if (_tickcolor != value)
                {
                    _tickcolor = value;
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [Description("刻度字体")]
        public Font TickFont
        {
            get { return _tickfont; }
            set
            {
                if (_tickfont != value)
                {
                    // Font has no equality operator, so this compares references. A different Font
                    // object with identical settings still triggers a refit and repaint.
                    _tickfont = value;
                    Width = SizeAdjust();
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(30)]
        [Description("棒宽度")]
        public float StickWidth
        {
            get { return _stickwidth; }
            set
            {
                // Widths under 5 are ignored silently, and the old width is kept.
                if (_stickwidth != value && value >= 5)
                {
                    _stickwidth = value;
                    Width = SizeAdjust();
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(10)]
        [Description("刻度宽度")]
        public float TickWidth
        {
            get { return _tickwidth; }
            set
            {
                // Widths under 2 are ignored silently. TickWidth also sets the left marker gap,
                // the bottom margin and the mark length.
                if (_tickwidth != value && value >= 2)
                {
                    _tickwidth = value;
                    Width = SizeAdjust();
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [DefaultValue(10)]
        [Description("刻度数量")]
        public int TickCount
        {
            get { return _tickcount; }
            set
            {
                if (_tickcount != value && value >= 2)
                {
                    _tickcount = value;
                    // An odd count is raised by one, so 5 becomes 6. This keeps both scale ends on
                    // even, labelled indices.
                    if (TickCount % 2 != 0)
                    {
                        _tickcount++;
                    }
                    Invalidate();
                }
            }
        }

        [Category("PLC")]
        [Browsable(true)]
        [Description("文本")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [SettingsBindable(true)]
        public override string Text
        {
            get { return base.Text; }
            set
            {
                // The caption can be the widest element, so a new text refits the width.
                if (Text != value)
                {
                    base.Text = value;
                    Width = SizeAdjust();
                    Invalidate();
                }
            }
        }
        #endregion
        #region 方法

        /// <summary>
        /// Keeps _tempValue and both range ends inside [MinValue, MaxValue], then makes RangeMin no
        /// greater than RangeMax, then refits the width. The range ends are written to their
        /// fields: through the setters this method would re-enter itself, and with MinValue above
        /// MaxValue it would swing RangeMax between them without end.
        /// </summary>
        private void ValueAdjust()
        {
            // Starts from the raw value each time, so a value clamped earlier shows its true
            // height again once the limits widen.
            _tempValue = _value;
            if (_tempValue < MinValue)
            {
                _tempValue = MinValue;
            }
            else if (_tempValue > MaxValue)
            {
                _tempValue = MaxValue;
            }
            // The band ends are first clamped to the limits, then checked against each other. The
            // last step only lowers _rangemin, so RangeMax wins when they cross.
            if (RangeMax < MinValue)
            {
                _rangemax = MinValue;
            }
            else if (RangeMax > MaxValue)
            {
                _rangemax = MaxValue;
            }
            if (RangeMin < MinValue)
            {
                _rangemin = MinValue;
            }
            else if (RangeMin > MaxValue)
            {
                _rangemin = MaxValue;
            }
            if (RangeMax < RangeMin)
            {
                _rangemin = _rangemax;
            }
            // Every caller of ValueAdjust changes something that can affect the end labels, so the
            // width is refitted here once for all of them.
            Width = SizeAdjust();
        }

        /// <summary>
        /// Returns the larger of two widths. One is the caption width in Font. The other is
        /// StickWidth plus TickWidth twice (left marker gap and right marks), plus, when ticks
        /// show, the wider of the MaxValue and MinValue labels in TickFont. For example, StickWidth
        /// 30, TickWidth 10 and a widest label of 22 give 72; a caption measuring 80 gives 80. The
        /// int cast truncates fractions.
        /// </summary>
        private int SizeAdjust()
        {
            float temp_w;
            using Graphics g = CreateGraphics();
            SizeF sf = g.MeasureString(Text, Font);

            if (ShowTick)
            {
                SizeF sf1 = g.MeasureString(MaxValue.ToString("F" + TickDecimalPlaces.ToString()), TickFont);
                SizeF sf2 = g.MeasureString(MinValue.ToString("F" + TickDecimalPlaces.ToString()), TickFont);
                if (sf1.Width > sf2.Width)
                {
                    temp_w = StickWidth + sf1.Width + TickWidth * 2;
                }
                else
                {
                    temp_w = StickWidth + sf2.Width + TickWidth * 2;
                }
            }
            else
            {
                temp_w = StickWidth + TickWidth * 2;
            }
            if (sf.Width > temp_w)
            {
                return (int)sf.Width;
            }
            return (int)temp_w;
        }

        private void StickControl_FontChanged(object sender, EventArgs e)
        {
            Width = SizeAdjust();
        }
        #endregion

        #region 绘图



        /// <summary> 
        /// 触发Resize事件。 
        /// </summary> 
        /// <param name="e">包含事件参数的EventArgs。</param> 
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Every resize snaps Width back to the computed value. Assigning Width raises one more
            // resize, but that one finds the width unchanged, so it goes no further.
            Width = SizeAdjust();
        }

        /// <summary> 
        /// “绘制”事件。 
        /// </summary> 
        /// <param name="e">包含事件参数的PaintEventArgs。</param> 
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush sb_bk = new SolidBrush(BackColor))
            {
                // The background erase is suppressed, so the clip area is filled with BackColor
                // here before the gauge is drawn over it.
                e.Graphics.FillRectangle(sb_bk, e.ClipRectangle);
            }
            Paint_Stick(e.Graphics);
        }

        private void Paint_Stick(Graphics g)
        {
            SizeF sches = g.MeasureString(Text, Font);
            SizeF scheck_max = g.MeasureString(Value.ToString("F" + DecimalPlaces.ToString()), TickFont);
            float fTick_startX = TickWidth;
            // The stick starts 5 pixels below the caption and ends TickWidth above the bottom
            // edge. For example, Height 180, caption height 12 and TickWidth 10 give a top of 17
            // and a stick height of 153.
            float fStick_startY = sches.Height + 5;
            // Span that every bar, marker and tick position is scaled against.
            float fSum_value = (float)(MaxValue - MinValue);
            float fStick_h = Height - fStick_startY - TickWidth;
            using (SolidBrush sb = new SolidBrush(ForeColor))
            {
                // Bar height in pixels, measured up from the stick bottom. With limits 0..1, a
                // clamped value of 0.5 and a stick height of 153 give 76.5, so the bar runs from y
                // 93.5 down to 170.
                float fStick_y = (float)(((_tempValue - MinValue) / fSum_value) * fStick_h);
                // Outside the band the bar turns RangeColor, but only while ShowRange is on.
                // Otherwise every branch draws the same back fill and StickColor bar.
                if (_tempValue > RangeMax || _tempValue < RangeMin)
                {
                    if (ShowRange)
                    {
                        using (SolidBrush sb_stickbk = new SolidBrush(StickBackColor))
                        {
                            g.FillRectangle(sb_stickbk, fTick_startX, fStick_startY, StickWidth, fStick_h);
                        }
                        using (SolidBrush sb_range = new SolidBrush(RangeColor))
                        {
                            g.FillRectangle(sb_range, fTick_startX, fStick_startY + fStick_h - fStick_y, StickWidth, fStick_y);
                        }
                    }
                    else
                    {
                        using (SolidBrush sb_stickbk = new SolidBrush(StickBackColor))
                        {
                            g.FillRectangle(sb_stickbk, fTick_startX, fStick_startY, StickWidth, fStick_h);
                        }
                        using (SolidBrush sb_stick = new SolidBrush(StickColor))
                        {
                            g.FillRectangle(sb_stick, fTick_startX, fStick_startY + fStick_h - fStick_y, StickWidth, fStick_y);
                        }
                    }
                }
                else
                {
                    using (SolidBrush sb_stickbk = new SolidBrush(StickBackColor))
                    {
                        g.FillRectangle(sb_stickbk, fTick_startX, fStick_startY, StickWidth, fStick_h);
                    }
                    using (SolidBrush sb_stick = new SolidBrush(StickColor))
                    {
                        g.FillRectangle(sb_stick, fTick_startX, fStick_startY + fStick_h - fStick_y, StickWidth, fStick_y);
                    }

                }
                if (ShowValue)
                {
                    // The number sits just above the bar top if the empty part of the stick fits
                    // its height plus 2 pixels. With the bar near full, it is pinned 2 pixels
                    // below the stick top instead, over the bar.
                    if (fStick_h - fStick_y > scheck_max.Height + 2)
                    {
                        g.DrawString(Value.ToString("F" + DecimalPlaces.ToString()), TickFont, sb, new PointF(fTick_startX, fStick_startY + fStick_h - fStick_y - scheck_max.Height));
                    }
                    else
                    {
                        g.DrawString(Value.ToString("F" + DecimalPlaces.ToString()), TickFont, sb, new PointF(fTick_startX, fStick_startY + 2));
                    }
                }
                if (ShowRange)
                {
                    PointF[] Range = new PointF[3];
                    using (SolidBrush sb_range = new SolidBrush(RangeColor))
                    {
                        // fStick_y is reused for each band end. Each marker is a triangle with its
                        // tip on the stick's left edge at that end's height and its base on x 0,
                        // TickWidth tall, so it fills the gap left of the stick.
                        fStick_y = (float)(((RangeMax - MinValue) / fSum_value) * fStick_h);
                        Range[0] = new PointF(fTick_startX, fStick_startY + fStick_h - fStick_y);
                        Range[1] = new PointF(0, Range[0].Y - TickWidth / 2);
                        Range[2] = new PointF(0, Range[0].Y + TickWidth / 2);
                        g.FillPolygon(sb_range, Range);
                        fStick_y = (float)(((RangeMin - MinValue) / fSum_value) * fStick_h);
                        Range[0] = new PointF(fTick_startX, fStick_startY + fStick_h - fStick_y);
                        Range[1] = new PointF(0, Range[0].Y - TickWidth / 2);
                        Range[2] = new PointF(0, Range[0].Y + TickWidth / 2);
                        g.FillPolygon(sb_range, Range);
                    }
                }
                using (Pen pen = new Pen(ForeColor))
                {
                    // The outline is drawn after the fills so it stays visible on top of them.
                    g.DrawRectangle(pen, fTick_startX, fStick_startY, StickWidth, fStick_h);
                }

                // From here x marks the stick's right edge, where the scale marks begin.
                fTick_startX = fTick_startX + StickWidth;
                // A caption at least as wide as the control is drawn from x 0 so its start stays
                // visible; a narrower one is centred.
                if (sches.Width >= Width)
                {
                    g.DrawString(Text, Font, sb, new PointF(0, 0));
                }
                else
                {
                    g.DrawString(Text, Font, sb, new PointF((Width - sches.Width) / 2, 0));
                }
            }
            using (SolidBrush sb = new SolidBrush(TickColor))
            {
                if (ShowTick)
                {
                    using (Pen pen = new Pen(TickColor))
                    {
                        // TickCount intervals give TickCount+1 marks from MaxValue at the top down
                        // to MinValue at the bottom. For example, with limits 0..1, TickCount 10
                        // and TickDecimalPlaces 1, each step is 0.1 and labels 1.0, 0.8, …, 0.0
                        // appear at i 0, 2, …, 10.
                        float fstep = fStick_h / TickCount;
                        float prv = fSum_value / TickCount;
                        for (int i = 0; i <= TickCount; i++)
                        {
                            float ypoint = fStick_startY + i * fstep;
                            // Even indices get a full TickWidth mark and a label; odd ones get a
                            // half-length mark and no label.
                            if (i % 2 == 0)
                            {
                                if (i == 0 || i == TickCount)
                                {
                                    // Labels start TickWidth right of the stick and are centred
                                    // vertically on their mark, using the value label's height in
                                    // TickFont.
                                    g.DrawString(Math.Round(MaxValue - prv * i, TickDecimalPlaces).ToString("F" + TickDecimalPlaces.ToString()), TickFont, sb, new PointF(fTick_startX + TickWidth, ypoint - scheck_max.Height / 2));
                                }
                                else
                                {
                                    g.DrawString(Math.Round(MaxValue - prv * i, TickDecimalPlaces).ToString("F" + TickDecimalPlaces.ToString()), TickFont, sb, new PointF(fTick_startX + TickWidth, ypoint - scheck_max.Height / 2));
                                }
                                g.DrawLine(pen, fTick_startX, ypoint, fTick_startX + TickWidth, ypoint);
                            }
                            else
                            {
                                g.DrawLine(pen, fTick_startX, ypoint, fTick_startX + TickWidth / 2, ypoint);
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
