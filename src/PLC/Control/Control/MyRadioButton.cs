using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PLC.Data;

namespace PLC.Control.Control
{
    /// <summary>
    /// 状态指示单选框
    /// </summary>
    public class MyRadioButton : RadioButton
    {
        Color customForeColor;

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

        /// <summary>
        /// 外部控制,开启或关闭
        /// </summary>
        [Category("PLC")]
        [Description("外部控制")]
        public bool EEnabled { get => Enabled; set => Enabled = value; }

        /// <summary>
        /// These are the same run conditions the other PLC controls carry. This class only stores
        /// them.
        /// </summary>
        public bool Door { get; set; }
        public int DoorNum { get; set; }
        public bool Home { get; set; }
        public bool Man { get; set; }
        public int ManualNum { get; set; }
        public RuntimeData.UserClass UserClass { get; set; }
    }
}
