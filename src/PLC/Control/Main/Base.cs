using System;
using System.Drawing;
using System.IO;
using PLC.Data;

namespace PLC.Control.Main
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class Base
    {
        /// <summary>
        /// PLC控件的公共属性
        /// </summary>
        public interface IMyControl
        {
            string LogName { get; set; }
            bool Man { get; set; }
            int ManualNum { get; set; }
            bool Door { get; set; }
            bool Home { get; set; }
            int DoorNum { get; set; }
            RuntimeData.UserClass UserClass { get; set; }
            bool EEnabled { get; set; }
            void Check();
        }

        /// <summary>
        /// 按键类型
        /// </summary>
        public enum SetType
        {
            切换开关,
        }

        /// <summary>
        /// 登录用户名
        /// </summary>
        public static string LoginName { get; set; } = "";

        /// <summary>
        /// Created on first use and reused for the program's life. Its text survives between uses,
        /// so callers reseed InputTextBox.
        /// </summary>
        static StrKeyPad strKeyPad;

        /// <summary>
        /// 共用的字符键盘
        /// </summary>
        public static StrKeyPad StrKeyPad => strKeyPad ??= new StrKeyPad();

        /// <summary>
        /// 记录Log,每行前加时间
        /// </summary>
        public static void AddLog(string text)
        {
            // All calls append to one PLC.log, which is created if missing. The timestamp uses a
            // 24-hour clock and is followed by a space.
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PLC.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + text + Environment.NewLine);
        }

        /// <summary>
        /// 反转颜色:R、G、B都在min到max之间的像素变为255减原值
        /// </summary>
        public static void InvertColor(Bitmap bitmap, int min, int max)
        {
            for (int x = 0; x < bitmap.Width; x++)
            {
                for (int y = 0; y < bitmap.Height; y++)
                {
                    Color c = bitmap.GetPixel(x, y);
                    // Bounds are inclusive and alpha is kept. With min 200 and max 255, the pixel
                    // (230,240,250) becomes (25,15,5), while (100,240,250) is left alone.
                    if (c.R >= min && c.R <= max && c.G >= min && c.G <= max && c.B >= min && c.B <= max)
                    {
                        bitmap.SetPixel(x, y, Color.FromArgb(c.A, 255 - c.R, 255 - c.G, 255 - c.B));
                    }
                }
            }
        }
    }
}
