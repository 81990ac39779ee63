using System.Configuration;

namespace DorviRen.Profile
{
    /// <summary>
    /// appSettings of the program's own .config file (beside the exe). Home keeps the notice popups'
    /// "오늘하루 열지않기" marks here, one key per POP_NO.
    /// </summary>
    public static class AppConfig
    {
        private static Configuration OpenConfig()
        {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }

        public static KeyValueConfigurationCollection GetAppConfig()
        {
            return OpenConfig().AppSettings.Settings;
        }

        /// <summary>
        /// null when the key is not there.
        /// </summary>
        public static string GetAppConfig(string key)
        {
            return GetAppConfig()[key]?.Value;
        }

        public static void SetAppConfig(string key, string value)
        {
            Configuration config = OpenConfig();
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        public static void RemoveAppConfig(string key)
        {
            Configuration config = OpenConfig();
            config.AppSettings.Settings.Remove(key);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }
    }
}
