using System;
using System.ComponentModel;
using System.Windows.Forms;
using static PLC.Control.Main.Base;

namespace PLC.Control.Control
{
    /// <summary>
    /// 带序号的数值输入框,点击由键盘输入
    /// </summary>
    public class IndexTextBox : MyTextBox
    {
        /// <summary>
        /// 值改变
        /// </summary>
        public event EventHandler ValueChanged;

        [Category("PLC")]
        [Description("序号")]
        public int Index { get; set; }

        [Category("PLC")]
        [Description("标题")]
        public string Title { get; set; }

        public override double Value
        {
            get => base.Value;
            set
            {
                // Compared before assigning, so ValueChanged fires only on a real change. The base
                // setter still runs and refreshes Text either way.
                bool changed = value != base.Value;
                base.Value = value;
                if (changed)
                {
                    ValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// 键盘输入,非数字或超出 MinNum..MaxNum 的输入被拒绝
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // The keypad is shared by every caller, so its input box is reseeded with this box's
            // text each time.
            StrKeyPad.InputTextBox.Text = Text;
            if (StrKeyPad.ShowDialog(FindForm()) == DialogResult.OK)
            {
                // Bounds are inclusive, and parsing uses the current culture. With MinNum 0 and
                // MaxNum 100, "100" is taken and "100.1" is refused. Cancel leaves the value
                // untouched.
                if (double.TryParse(StrKeyPad.StrOutput, out double entry) && entry >= MinNum && entry <= MaxNum)
                {
                    // Goes through Value so that ValueChanged is raised.
                    Value = entry;
                }
                else
                {
                    MessageBox.Show(FindForm(), "请输入 " + MinNum + " 到 " + MaxNum + " 之间的数值");
                }
            }
        }
    }
}
