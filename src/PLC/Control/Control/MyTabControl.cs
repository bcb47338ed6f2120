using System.Drawing;
using System.Windows.Forms;
using static PLC.Control.Main.BaseTheme;

namespace PLC.Control.Control
{
    /// <summary>
    /// 自绘页签的选项卡(DrawMode 为 OwnerDrawFixed)
    /// </summary>
    public class MyTabControl : TabControl
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            TabPage page = TabPages[e.Index];
            // The selected tab takes its page's BackColor so it blends with the page. The others
            // use the highlight colour.
            using (var back = new SolidBrush(e.Index == SelectedIndex ? page.BackColor : FormBackHighLightColor))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
            }
            TextRenderer.DrawText(e.Graphics, page.Text, Font, e.Bounds, FormForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            // Base raises DrawItem after the tab is painted, so handlers draw on top of it.
            base.OnDrawItem(e);
        }
    }
}
