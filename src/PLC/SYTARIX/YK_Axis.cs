// The drive is a device and is not here: the state members below are what it reports. The stop,
// home and move commands complete at once, a plain stand-in for the drive.
namespace PLC.SYTARIX
{
    /// <summary>
    /// 伺服軸:驅動器回報的狀態與軸的設定
    /// </summary>
    public class YK_Axis
    {
        /// <summary>
        /// 快速點動
        /// </summary>
        public static bool JOG_Fast_Flag { get; set; }

        public YK_Axis(AxisModule module)
        {
            Module = module;
        }

        /// <summary>
        /// 所屬模組
        /// </summary>
        public AxisModule Module { get; }

        public bool Busy { get; set; }
        public bool PowerOn { get; set; }

        /// <summary>
        /// 電源輸出點號,無電源輸出時為 null
        /// </summary>
        public int? PowerOnY { get; set; }

        public bool ALM { get; set; }
        public bool LimitSwitchPos { get; set; }
        public bool LimitSwitchNeg { get; set; }
        public bool IsHomed { get; set; }
        public bool Homeing { get; set; }
        public bool Jog_P { get; set; }
        public bool Jog_N { get; set; }

        /// <summary>
        /// 脈衝方向,true 為正轉
        /// </summary>
        public bool PulseDirection { get; set; }

        public AxisModule.PulseStatus Status { get; set; }

        /// <summary>
        /// 異常碼,0 為無異常
        /// </summary>
        public int Error { get; set; }

        public double Speed { get; set; }
        public double TargetPosition { get; set; }
        public double Position { get; set; }

        /// <summary>
        /// 點位運行中,16 點
        /// </summary>
        public bool[] DotRun { get; } = new bool[16];

        /// <summary>
        /// 點位旗標,每點一位
        /// </summary>
        public ushort DotFlags { get; set; }

        public double[] DotPosition { get; } = new double[16];
        public double[] DotMaxVel { get; } = new double[16];

        /// <summary>
        /// 點位 index 的旗標
        /// </summary>
        public bool DotFlag(int index)
        {
            return (DotFlags >> index & 1) == 1;
        }

        // 以下為設定,存入參數檔
        public string Name { get; set; } = "";

        /// <summary>
        /// 單位,面板單位選單的序號
        /// </summary>
        public int Unit { get; set; }

        public uint Subdivide { get; set; } = 10000;
        public double TurnDistance { get; set; } = 10;
        public double MaxVelocity { get; set; } = 3000;
        public ushort Acc { get; set; } = 200;
        public ushort Dec { get; set; } = 200;
        public double Jog_Fast { get; set; } = 20;
        public double Jog_Slow { get; set; } = 1;
        public AxisModule.HomeMode HomingMode { get; set; }
        public double HomeVelHigh { get; set; } = 20;
        public double HomeVelLow { get; set; } = 1;
        public double HomeOffset { get; set; }

        /// <summary>
        /// 停止:不再忙碌,點動關閉
        /// </summary>
        public void Stop()
        {
            Busy = false;
            Jog_P = false;
            Jog_N = false;
        }

        /// <summary>
        /// 原點復歸:位置歸零,原點復歸完成
        /// </summary>
        public void Home()
        {
            IsHomed = true;
            Position = 0;
            Status = AxisModule.PulseStatus.原點復歸完成;
        }

        /// <summary>
        /// 移動到目標位置
        /// </summary>
        public void Move()
        {
            Position = TargetPosition;
        }
    }
}
