using System.Drawing;
using PLC.Control.Control;
using Xunit;

namespace PLC.Control.Tests
{
    public class GaugeTests
    {
        /// <summary>
        /// DrawToBitmap paints off-screen, so the gauges are compared without showing a window.
        /// </summary>
        static Bitmap Paint(System.Windows.Forms.Control control)
        {
            var bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
            return bitmap;
        }

        /// <summary>
        /// Both bitmaps must have the same size; every caller paints the same control or one of
        /// identical size.
        /// </summary>
        static bool SamePixels(Bitmap a, Bitmap b)
        {
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }

        [Fact]
        public void CircularGaugeClampsTheNeedleButKeepsTheValue()
        {
            // With DecimalPlaces = 0, 1 and 1.3 print the same text, so any pixel difference could
            // only come from the needle.
            using (var gauge = new CircularGauge { MinValue = 0, MaxValue = 1, DecimalPlaces = 0 })
            {
                gauge.Value = 1;
                var atMax = Paint(gauge);
                gauge.Value = 1.3;
                Assert.Equal(1.3, gauge.Value);
                Assert.True(SamePixels(atMax, Paint(gauge)));
                gauge.Value = 0.5;
                Assert.False(SamePixels(atMax, Paint(gauge)));

                // Widening MaxValue repaints from the kept 1.3 and must match a gauge built with
                // the wider range from the start.
                gauge.Value = 1.3;
                gauge.MaxValue = 2;
                using (var widened = new CircularGauge { MinValue = 0, MaxValue = 2, DecimalPlaces = 0, Value = 1.3 })
                    Assert.True(SamePixels(Paint(widened), Paint(gauge)));
            }
        }

        [Fact]
        public void CircularGaugeRangeTicksAndValueChanged()
        {
            // RangeMax is held to MaxValue and RangeMin to MinValue. Setting RangeMax below
            // RangeMin pulls RangeMin down to it. Moving the scale pulls both range bounds along,
            // e.g. MinValue 5 leaves them at 5.
            using (var gauge = new CircularGauge { MinValue = 0, MaxValue = 1 })
            {
                gauge.RangeMax = 5;
                Assert.Equal(1, gauge.RangeMax);
                gauge.RangeMin = -2;
                Assert.Equal(0, gauge.RangeMin);
                gauge.RangeMin = 0.8;
                gauge.RangeMax = 0.3;
                Assert.Equal(0.3, gauge.RangeMin);
                gauge.MaxValue = 0.2;
                Assert.Equal(0.2, gauge.RangeMax);
                Assert.Equal(0.2, gauge.RangeMin);
                gauge.MinValue = 5;
                gauge.MaxValue = 10;
                Assert.Equal(5, gauge.RangeMax);
                Assert.Equal(5, gauge.RangeMin);

                // 3 is stored as 4, and 1 leaves the count at 4.
                gauge.TickCount = 3;
                Assert.Equal(4, gauge.TickCount);
                gauge.TickCount = 1;
                Assert.Equal(4, gauge.TickCount);

                // ValueChanged fires only on a real change; assigning 0.1 twice counts once.
                int changes = 0;
                gauge.ValueChanged += (s, e) => changes++;
                gauge.Value = 0.1;
                gauge.Value = 0.1;
                Assert.Equal(1, changes);
            }
        }

        [Fact]
        public void CircularGaugeShowFlagsAndTickFontChangeThePainting()
        {
            using (var gauge = new CircularGauge { Value = 0.5 })
            {
                var plain = Paint(gauge);
                gauge.TickFont = new Font(FontFamily.GenericSansSerif, 14);
                var bigTicks = Paint(gauge);
                Assert.False(SamePixels(plain, bigTicks));
                gauge.ShowTick = false;
                var noTicks = Paint(gauge);
                Assert.False(SamePixels(bigTicks, noTicks));
                gauge.ShowValue = false;
                Assert.False(SamePixels(noTicks, Paint(gauge)));

                // With ShowRange off, the range bounds must not affect painting: 0..0 and 1..1
                // give the same picture.
                gauge.ShowRange = false;
                gauge.RangeMin = gauge.RangeMax = 0;
                var allRed = Paint(gauge);
                gauge.RangeMin = gauge.RangeMax = 1;
                Assert.True(SamePixels(allRed, Paint(gauge)));
            }
        }

        /// <summary>
        /// DecimalPlaces = 0 again keeps the printed text equal, so only the bar could differ.
        /// </summary>
        [Fact]
        public void StickControlClampsTheBarButKeepsTheValue()
        {
            using (var stick = new StickControl { MinValue = 0, MaxValue = 1, DecimalPlaces = 0 })
            {
                stick.Value = 1;
                var atMax = Paint(stick);
                stick.Value = 1.3;
                Assert.Equal(1.3, stick.Value);
                Assert.True(SamePixels(atMax, Paint(stick)));
                stick.Value = 0.5;
                Assert.False(SamePixels(atMax, Paint(stick)));
            }
        }

        [Fact]
        public void StickControlRangeTicksAndValueChanged()
        {
            using (var stick = new StickControl { MinValue = 0, MaxValue = 1 })
            {
                stick.RangeMax = 5;
                Assert.Equal(1, stick.RangeMax);
                stick.RangeMin = 0.8;
                stick.RangeMax = 0.3;
                Assert.Equal(0.3, stick.RangeMin);
                stick.MinValue = 5;
                stick.MaxValue = 10;
                Assert.Equal(5, stick.RangeMax);
                Assert.Equal(5, stick.RangeMin);

                // 7 is stored as 8, and 1 leaves the count at 8.
                stick.TickCount = 7;
                Assert.Equal(8, stick.TickCount);
                stick.TickCount = 1;
                Assert.Equal(8, stick.TickCount);

                int changes = 0;
                stick.ValueChanged += (s, e) => changes++;
                stick.Value = 0.1;
                stick.Value = 0.1;
                Assert.Equal(1, changes);
            }
        }

        [Fact]
        public void StickControlWidthFollowsItsContentAndFont()
        {
            // Width is computed from the content and is not settable. With no ticks and no text it
            // is 50, and StickWidth 40 gives 60, 20 more than the stick. Writing 300 is undone.
            // Ticks, a bigger tick font, more tick decimals and a long caption in a bigger font
            // each widen it.
            using (var stick = new StickControl { Text = "" })
            {
                stick.ShowTick = false;
                Assert.Equal(50, stick.Width);
                stick.StickWidth = 40;
                Assert.Equal(60, stick.Width);
                stick.Width = 300;
                Assert.Equal(60, stick.Width);

                stick.ShowTick = true;
                int narrow = stick.Width;
                Assert.True(narrow > 60);
                stick.TickFont = new Font(FontFamily.GenericSansSerif, 36);
                Assert.True(stick.Width > narrow);
                narrow = stick.Width;
                stick.TickDecimalPlaces = 3;
                Assert.True(stick.Width > narrow);

                stick.Text = new string('W', 60);
                int caption = stick.Width;
                stick.Font = new Font(FontFamily.GenericSansSerif, 36);
                Assert.True(stick.Width > caption);
            }
        }
    }
}
