namespace PLC.Control.Db
{
    /// <summary>
    /// I/O注释行
    /// </summary>
    public class Io_row
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public double Addr { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 备注中文
        /// </summary>
        public string R_CN { get; set; }
        /// <summary>
        /// 备注英文
        /// </summary>
        public string R_EN { get; set; }
        /// <summary>
        /// 说明中文
        /// </summary>
        public string E_CN { get; set; }
        /// <summary>
        /// 说明英文
        /// </summary>
        public string E_EN { get; set; }
    }
}
