using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PLC.Control.Control
{
    /// <summary>
    /// 带标题的标签
    /// </summary>
    public class MyLabel : Label
    {
        Color customForeColor;

        [Category("PLC")]
        [Description("标题")]
        public string Headlinet { get; set; }

        /// <summary>
        /// 自定义前景色,Color.Empty 时沿用父控件的颜色
        /// </summary>
        [Category("PLC")]
        [Description("自定义前景色")]
        public Color CustomForeColor
        {
            get => customForeColor;
            // A later direct change to ForeColor is not reflected back in CustomForeColor.
            set => ForeColor = customForeColor = value;
        }
    }
}
