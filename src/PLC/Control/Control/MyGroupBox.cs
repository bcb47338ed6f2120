using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PLC.Control.Control
{
    /// <summary>
    /// 可设边框颜色的分组框
    /// </summary>
    public class MyGroupBox : GroupBox
    {
        [Category("PLC")]
        [Description("边框颜色")]
        public Color BorderColor { get; set; } = Color.White;

        protected override void OnPaint(PaintEventArgs e)
        {
            Size title = TextRenderer.MeasureText(Text, Font);
            // The base painting is not called, so the whole area is cleared here.
            e.Graphics.Clear(BackColor);
            using (var pen = new Pen(BorderColor))
            {
                // The frame's top edge sits at half the caption height, so the line runs through
                // the text's middle. A 16 px caption puts it at y = 8.
                e.Graphics.DrawRectangle(pen, 0, title.Height / 2, Width - 1, Height - title.Height / 2 - 1);
            }
            using (var back = new SolidBrush(BackColor))
            {
                // Paints over the frame line behind the caption. The x offset of 6 matches where
                // the text is drawn.
                e.Graphics.FillRectangle(back, 6, 0, title.Width, title.Height);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(6, 0), ForeColor);
        }
    }
}
