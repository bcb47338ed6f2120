using System.Drawing;
using System.Windows.Forms;
using PLC.Control.Control;
using PLC.Control.Main;
using Xunit;

namespace PLC.Control.Tests
{
    public class ThemeTests
    {
        [Fact]
        public void ToolStripTakesTheThemeColoursAndRecoloursIcons()
        {
            var icon = new Bitmap(3, 1);
            icon.SetPixel(0, 0, Color.FromArgb(10, 5, 20));
            icon.SetPixel(1, 0, Color.FromArgb(240, 250, 255));
            icon.SetPixel(2, 0, Color.FromArgb(10, 128, 10));
            var menu = new ToolStripDropDownButton("menu");
            menu.DropDownItems.Add("entry");
            try
            {
                using (var strip = new MyToolStrip())
                {
                    strip.Items.Add(new ToolStripButton("icon", icon));
                    strip.Items.Add(menu);

                    // CurrTheme is static, so the finally block puts it back to Dark for the other
                    // tests.
                    BaseTheme.CurrTheme = BaseTheme.ThemeType.Dark;
                    strip.ThemeChage();
                    // Drop-down entries take the highlight back colour too, not only the strip.
                    Assert.Equal(BaseTheme.FormBackHighLightColor, strip.BackColor);
                    Assert.Equal(BaseTheme.FormForeColor, strip.Items[0].ForeColor);
                    Assert.Equal(BaseTheme.FormBackHighLightColor, menu.DropDownItems[0].BackColor);
                    Assert.Equal(BaseTheme.FormForeColor, menu.DropDownItems[0].ForeColor);
                    // The dark theme inverts dark pixels: 255 - (10, 5, 20) = (245, 250, 235). The
                    // near-white pixel is left alone.
                    Assert.Equal(Color.FromArgb(245, 250, 235).ToArgb(), icon.GetPixel(0, 0).ToArgb());
                    Assert.Equal(Color.FromArgb(240, 250, 255).ToArgb(), icon.GetPixel(1, 0).ToArgb());

                    BaseTheme.CurrTheme = BaseTheme.ThemeType.Bright;
                    strip.ThemeChage();
                    Assert.Equal(BaseTheme.FormBackHighLightColor, strip.Items[1].BackColor);
                    Assert.NotEqual(Color.FromArgb(60, 60, 60), strip.BackColor);
                    // The bright theme inverts light pixels, so the first pixel returns to (10, 5,
                    // 20), and (240, 250, 255) becomes (15, 5, 0). The saturated green is kept in
                    // both themes.
                    Assert.Equal(Color.FromArgb(10, 5, 20).ToArgb(), icon.GetPixel(0, 0).ToArgb());
                    Assert.Equal(Color.FromArgb(15, 5, 0).ToArgb(), icon.GetPixel(1, 0).ToArgb());
                    Assert.Equal(Color.FromArgb(10, 128, 10).ToArgb(), icon.GetPixel(2, 0).ToArgb());
                }
            }
            finally
            {
                BaseTheme.CurrTheme = BaseTheme.ThemeType.Dark;
            }
        }
    }
}
