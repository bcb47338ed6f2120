using System.ComponentModel;
using System.Windows.Forms;
using PLC.Data;

namespace PLC.Control.Control
{
    /// <summary>
    /// 数值输入框,只读,由键盘输入
    /// </summary>
    public class MyTextBox : TextBox
    {
        double value;
        /// <summary>
        /// Starts true, matching the Enabled default.
        /// </summary>
        bool eEnabled = true;

        public MyTextBox()
        {
            // Typing is blocked, so values come only through code or a keypad such as the one
            // IndexTextBox uses.
            ReadOnly = true;
        }

        /// <summary>
        /// 值,按小数位显示为文本
        /// </summary>
        [Category("PLC")]
        [Description("值")]
        public virtual double Value
        {
            get => value;
            set
            {
                // The stored value keeps full precision. Only Text is rounded.
                this.value = value;
                // For example, DecimalPlaces 2 shows 3.14159 as "3.14" in the current culture.
                // DecimalPlaces must be 0 or more, because "f-1" is not a valid format.
                Text = value.ToString("f" + DecimalPlaces);
            }
        }

        /// <summary>
        /// MaxNum and MinNum both default to 0.
        /// </summary>
        [Category("PLC")]
        [Description("最大值")]
        public double MaxNum { get; set; }

        [Category("PLC")]
        [Description("最小值")]
        public double MinNum { get; set; }

        [Category("PLC")]
        [Description("小数位")]
        public int DecimalPlaces { get; set; }

        /// <summary>
        /// This class only stores MaxDifferent and the settings below; it never reads them.
        /// </summary>
        [Category("PLC")]
        [Description("最大变化量")]
        public double MaxDifferent { get; set; }

        [Category("PLC")]
        [Description("记录Log时的名称")]
        public string LogName { get; set; } = "";

        [Category("PLC")]
        [Description("安全门关闭状态下运行")]
        public bool Door { get; set; }

        [Category("PLC")]
        [Description("安全门编号")]
        public int DoorNum { get; set; }

        [Category("PLC")]
        [Description("回零完成运行")]
        public bool Home { get; set; }

        [Category("PLC")]
        [Description("手动状态下运行")]
        public bool Man { get; set; }

        [Category("PLC")]
        [Description("手动编号")]
        public int ManualNum { get; set; }

        [Category("PLC")]
        [Description("操作用户")]
        public RuntimeData.UserClass UserClass { get; set; }

        /// <summary>
        /// 外部控制,开启或关闭输入框
        /// </summary>
        [Category("PLC")]
        [Description("外部控制")]
        public bool EEnabled
        {
            get => eEnabled;
            set
            {
                // The wish is kept apart from Enabled, so EEnabled still reports the last external
                // setting after Enabled is changed elsewhere.
                eEnabled = value;
                Enabled = value;
            }
        }
    }
}
