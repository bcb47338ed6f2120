using System.Drawing;

namespace PLC.Control.Main
{
    /// <summary>
    /// 主题
    /// </summary>
    public static class BaseTheme
    {
        /// <summary>
        /// 跟随主题变色的控件
        /// </summary>
        public interface ITheme
        {
            void ThemeChage();
        }

        /// <summary>
        /// 主题类型
        /// </summary>
        public enum ThemeType
        {
            Dark,
            Bright,
        }

        /// <summary>
        /// 当前主题
        /// </summary>
        public static ThemeType CurrTheme { get; set; } = ThemeType.Dark;

        /// <summary>
        /// 窗体高亮背景色
        /// </summary>
        public static Color FormBackHighLightColor => CurrTheme == ThemeType.Dark ? Color.FromArgb(60, 60, 60) : Color.FromArgb(240, 240, 240);

        /// <summary>
        /// 窗体前景色
        /// </summary>
        public static Color FormForeColor => CurrTheme == ThemeType.Dark ? Color.WhiteSmoke : Color.Black;
    }
}
