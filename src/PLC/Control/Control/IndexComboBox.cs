using System.ComponentModel;
using System.Windows.Forms;
using PLC.Data;

namespace PLC.Control.Control
{
    /// <summary>
    /// 带序号的下拉框
    /// </summary>
    public class IndexComboBox : ComboBox
    {
        [Category("PLC")]
        [Description("序号")]
        public int Index { get; set; }

        [Category("PLC")]
        [Description("标题")]
        public string Title { get; set; }

        [Category("PLC")]
        [Description("记录Log时的名称")]
        public string LogName { get; set; } = "";

        /// <summary>
        /// These are the same run conditions the other PLC controls carry. This class only stores
        /// them and never acts on them.
        /// </summary>
        public bool Door { get; set; }
        public int DoorNum { get; set; }
        public bool Home { get; set; }
        public bool Man { get; set; }
        public int ManualNum { get; set; }
        public RuntimeData.UserClass UserClass { get; set; }

        /// <summary>
        /// 外部控制,开启或关闭下拉框
        /// </summary>
        [Category("PLC")]
        [Description("外部控制")]
        public bool EEnabled { get => Enabled; set => Enabled = value; }
    }
}
