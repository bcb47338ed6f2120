namespace PLC.Control.Main
{
    /// <summary>
    /// 界面语言
    /// </summary>
    public static class Language
    {
        /// <summary>
        /// 语言
        /// </summary>
        public enum LanguageEnum
        {
            中文,
            英文,
        }

        /// <summary>
        /// 当前语言
        /// </summary>
        public static LanguageEnum SysLanguage { get; set; } = LanguageEnum.中文;

        /// <summary>
        /// 是否为默认语言(中文)
        /// </summary>
        public static bool IsDefaultCulture => SysLanguage != LanguageEnum.英文;
    }
}
