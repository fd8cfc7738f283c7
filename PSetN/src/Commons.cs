namespace PSetN
{
    /// <summary>
    /// 共通定義
    /// </summary>
    class Commons
    {
        /// <summary>
        /// 言語設定(LanguageSetting の値)
        /// </summary>
        public enum LanguageList
        {
            English = 0,
            Japanese = 1
        }
    }
}
