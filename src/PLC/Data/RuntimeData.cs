namespace PLC.Data
{
    /// <summary>
    /// 运行数据
    /// </summary>
    public static class RuntimeData
    {
        /// <summary>
        /// 用户等级,由低到高
        /// </summary>
        public enum UserClass
        {
            Opre,
            Admin,
            Soarvisor,
            開發者,
        }

        /// <summary>
        /// 软元件类型
        /// </summary>
        public enum Bit_Type
        {
            D,
        }

        /// <summary>
        /// 当前登录用户
        /// </summary>
        public static UserClass User { get; set; } = UserClass.Opre;

        /// <summary>
        /// 程序运行中
        /// </summary>
        public static bool Runing { get; set; }

        /// <summary>
        /// 回零完成,按手动编号
        /// </summary>
        public static bool[] 回零完成 = new bool[16];

        /// <summary>
        /// 手动状态,按手动编号
        /// </summary>
        public static bool[] Manual = new bool[16];

        /// <summary>
        /// 安全门关闭,按安全门编号
        /// </summary>
        public static bool[] DoorClose = new bool[16];
    }
}
