using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PLC.Data;

namespace PLC.Control.Control
{
    /// <summary>
    /// 按钮,按选中状态显示 On/Off 的颜色与文字
    /// </summary>
    public class MyButton : Button
    {
        bool isChecked;

        /// <summary>
        /// 颜色主题
        /// </summary>
        public enum ColorThemeEnum
        {
            绿色,
            红色,
            自定义,
        }

        /// <summary>
        /// 选中:显示 OnColor/OnShowText,否则 OffColor/OffShowText
        /// </summary>
        [Category("PLC")]
        [Description("选中")]
        public bool Checked
        {
            get => isChecked;
            set
            {
                // ShowState runs even when the value is unchanged, so setting Checked also
                // reapplies colour and text.
                isChecked = value;
                ShowState();
            }
        }

        [Category("PLC")]
        [Description("点击切换选中")]
        public bool AutoCheck { get; set; }

        /// <summary>
        /// OnColor, OffColor, OnShowText and OffShowText feed ShowState. The rest of these
        /// properties are only stored by this class.
        /// </summary>
        public Color OnColor { get; set; }
        public Color OffColor { get; set; }
        public string OnShowText { get; set; } = "";
        public string OffShowText { get; set; } = "";
        public ColorThemeEnum ColorTheme { get; set; }
        public bool CheckedProminent { get; set; }
        public bool CheckedTextDifferent { get; set; }
        public Color CustomForeColor { get; set; }
        public int ImageKeyNum { get; set; }
        public uint PressDownTime { get; set; }
        public ContentAlignment StickAlign { get; set; }
        public int StickDistance { get; set; }
        public int StickHeight { get; set; }
        public bool Door { get; set; }
        public int DoorNum { get; set; }
        public bool Home { get; set; }
        public bool Man { get; set; }
        public int ManualNum { get; set; }
        public RuntimeData.UserClass UserClass { get; set; }

        /// <summary>
        /// 外部控制,开启或关闭按钮
        /// </summary>
        [Category("PLC")]
        [Description("外部控制")]
        public bool EEnabled { get => Enabled; set => Enabled = value; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Applies the state once the handle exists. With default values, this replaces Text
            // with the empty OffShowText and resets BackColor from Color.Empty to the inherited
            // colour.
            ShowState();
        }

        protected override void OnClick(EventArgs e)
        {
            if (AutoCheck)
            {
                // Toggled before base.OnClick, so Click handlers already see the new Checked
                // value.
                Checked = !Checked;
            }
            base.OnClick(e);
        }

        void ShowState()
        {
            // Text and BackColor are overwritten on every state change, so values set on them
            // directly do not last.
            BackColor = isChecked ? OnColor : OffColor;
            Text = isChecked ? OnShowText : OffShowText;
        }
    }
}
