namespace PSetN.Properties
{
    /// <summary>
    /// 設定の保存イベント処理
    /// </summary>
    internal sealed partial class Settings
    {
        public Settings()
        {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        /// <summary>
        /// Mono saves only the values that were changed and writes the others empty, so every
        /// value is marked changed before it is saved.
        /// </summary>
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e)
        {
            foreach (System.Configuration.SettingsPropertyValue value in this.PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
