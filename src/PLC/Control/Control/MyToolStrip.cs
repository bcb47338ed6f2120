/*
 * Applies the shared BaseTheme colours to a toolbar and to its items. Because the constructor runs
 * while Items is still empty, items added later keep their own colours until ThemeChage is called
 * again.
 */
using PLC.Control.Main;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PLC.Control.Control
{
    [ToolboxBitmap(typeof(ToolStrip))]
    [ToolboxItem(true)]
    public class MyToolStrip : ToolStrip, BaseTheme.ITheme
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MyToolStrip()
        {
            ThemeChage();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ThemeChage()
        {
            BackColor = BaseTheme.FormBackHighLightColor;
            ForeColor = BaseTheme.FormForeColor;
            // Reads colours from this control's own BackColor and ForeColor, which were just set
            // from the theme.
            for (int i = 0; i < Items.Count; i++)
            {
                Items[i].BackColor = BackColor;
                Items[i].ForeColor = ForeColor;
                // Only drop-down buttons have their direct children recoloured; deeper submenus
                // are left as they are.
                var item = Items[i] as ToolStripDropDownButton;
                if (item != null)
                {
                    for (int j = 0; j < item.DropDownItems.Count; j++)
                    {
                        item.DropDownItems[j].BackColor = BackColor;
                        item.DropDownItems[j].ForeColor = ForeColor;
                    }
                }
                // The cast requires each item image to be a Bitmap, or it throws.
                if (Items[i].Image != null)
                {
                    switch (BaseTheme.CurrTheme)
                    {
                        case BaseTheme.ThemeType.Dark:
                            Base.InvertColor((Bitmap)Items[i].Image, 0, 20);
                            break;
                        case BaseTheme.ThemeType.Bright:
                            Base.InvertColor((Bitmap)Items[i].Image, 235, 255);
                            break;
                        // Any theme other than Dark or Bright leaves images untouched.
                        default:
                            break;
                    }
                }
            }
        }
    }
}
