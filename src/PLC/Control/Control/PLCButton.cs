using System.ComponentModel;
using PLC.Data;
using static PLC.Control.Main.Base;

namespace PLC.Control.Control
{
    /// <summary>
    /// 读写PLC地址的按钮
    /// </summary>
    public class PLCButton : MyButton
    {
        /// <summary>
        /// The addresses are kept as double. This class stores them and performs no PLC reads or
        /// writes.
        /// </summary>
        [Category("PLC")]
        [Description("读地址")]
        public double RAddr { get; set; }

        [Category("PLC")]
        [Description("写地址")]
        public double WAddr { get; set; }

        public RuntimeData.Bit_Type RType { get; set; }
        public RuntimeData.Bit_Type WType { get; set; }
        public SetType SetType { get; set; }
        public bool Reverse { get; set; }
        public bool Affirm { get; set; }
        public string AffirmStr { get; set; } = "";
        public string LogName { get; set; } = "";
    }
}
