using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DorviRen.Services
{
    /// <summary>
    /// Public constructor: code that calls "new" gets a separate instance that reloads both stores,
    /// apart from the shared Get() instance.
    /// </summary>
    class ConfigService
    {
        private static readonly Lazy<ConfigService> lazyInstance = new Lazy<ConfigService>(() => new ConfigService());

        private readonly string filePath;
        private AppIniItems inis;
        private AppConfigItems configs;

        public ConfigService()
        {
            filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini");
            inis = new AppIniItems();
            LoadSettingsFromIniFile();

            configs = new AppConfigItems();
            LoadSettingsFromAppConfig();
        }

        public static ConfigService Get()
        {
            return lazyInstance.Value;
        }

        public AppIniItems Inis
        {
            get => inis;
        }

        /// <summary>
        /// A missing config.ini is first created from the AppIniItems defaults. Each property is
        /// then filled from the first "Name=value" line whose name matches, and any property not
        /// found gets an empty line added.
        /// </summary>
        private void LoadSettingsFromIniFile()
        {
            // Iterate over the properties of your class
            // and read the corresponding value from the INI file
            PropertyInfo[] properties = typeof(AppIniItems).GetProperties();

            if (!File.Exists(filePath))
            {
                using (StreamWriter writer = File.CreateText(filePath))
                {
                    foreach (PropertyInfo property in properties)
                    {
                        string propertyName = property.Name; // 속성 이름 가져오기
                        object propertyValue = property.GetValue(new AppIniItems()); // 속성 값 가져오기
                        string propertyValueString = propertyValue != null ? propertyValue.ToString() : string.Empty; // 속성 값을 문자열로 변환

                        // 파일에 속성 이름과 값을 "속성 이름=값" 형식으로 작성
                        writer.WriteLine($"{propertyName}={propertyValueString}");
                    }
                }
            }

            foreach (PropertyInfo property in properties)
            {
                string propertyName = property.Name;
                // The file is read again for each property so that lines appended in earlier
                // passes are seen.
                string[] lines = File.ReadAllLines(filePath);
                bool isPropertyFound = false;

                foreach (string line in lines)
                {
                    // Only the first '=' separates the key, so a value may itself contain '='.
                    string[] parts = line.Split(new[] { '=' }, 2);
                    if (parts.Length >= 1)
                    {
                        string key = parts[0].Trim(); // property 이름 가져오기
                        if (key == propertyName)
                        {
                            isPropertyFound = true;

                            string value = parts.Length == 2 ? parts[1].Trim() : string.Empty;
                            // ChangeType on "" throws for non-string property types such as int.
                            property.SetValue(inis, Convert.ChangeType(value, property.PropertyType));
                            break;
                        }
                    }
                }

                if (!isPropertyFound)
                {
                    // INI 파일에 해당 property가 없는 경우, 해당 property를 INI 파일에 추가
                    string newLine = propertyName + "=";
                    File.AppendAllLines(filePath, new string[] { newLine });
                }
            }
        }

        public void SaveSetting()
        {
            SaveSettingsToIniFile();
        }

        /// <summary>
        /// The file is rewritten: properties not yet in it come first, then the existing keys in
        /// their file order with updated values. Lines without exactly one '=' (comments, sections)
        /// are dropped.
        /// </summary>
        private void SaveSettingsToIniFile()
        {
            // Read the existing INI file content
            Dictionary<string, string> existingProperties = new Dictionary<string, string>();

            string[] lines = File.ReadAllLines(filePath);

            foreach (string line in lines)
            {
                string[] parts = line.Split('=');
                if (parts.Length == 2)
                {
                    string key = parts[0].Trim();
                    string value = parts[1].Trim();
                    existingProperties[key] = value;
                }
            }

            // Iterate over the properties of AppIniItems class
            PropertyInfo[] properties = typeof(AppIniItems).GetProperties();
            using (StreamWriter writer = new StreamWriter(filePath))
            {
                foreach (PropertyInfo property in properties)
                {
                    string propertyName = property.Name;
                    string propertyValue = property.GetValue(inis)?.ToString();

                    // Check if the property already exists in the INI file
                    if (existingProperties.ContainsKey(propertyName))
                    {
                        // Update the existing property value
                        existingProperties[propertyName] = propertyValue;
                    }
                    else
                    {
                        // Property doesn't exist, add it to the INI file
                        writer.WriteLine($"{propertyName}={propertyValue}");
                    }
                }

                // Write the updated or existing properties to the INI file
                foreach (var kvp in existingProperties)
                {
                    writer.WriteLine($"{kvp.Key}={kvp.Value}");
                }
            }
        }

        public AppConfigItems Configs
        {
            get => configs;
        }

        /// <summary>
        /// Every AppConfigItems property must be a string; a missing appSettings key is set to ""
        /// and added to the exe's .config file right away.
        /// </summary>
        private void LoadSettingsFromAppConfig()
        {
            // Iterate over the properties of your class
            // and read the corresponding value from the app config
            PropertyInfo[] properties = typeof(AppConfigItems).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                string propertyName = property.Name;
                // appSettings 섹션에서 해당 이름의 값 읽기
                string value = ConfigurationManager.AppSettings[propertyName];
                if (value != null)
                {
                    property.SetValue(configs, value); // config에서 읽은 값 할당
                }
                else
                {
                    property.SetValue(configs, "");

                    // 속성이 config 파일에 없는 경우, 새로운 항목 추가
                    Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    config.AppSettings.Settings.Add(propertyName, "");
                    config.Save(ConfigurationSaveMode.Modified);
                    ConfigurationManager.RefreshSection("appSettings");
                }
            }
        }

        public void SaveConfig()
        {
            SaveConfigsToAppConfig();
        }


        private void SaveConfigsToAppConfig()
        {
            // Iterate over the properties of AppConfigItems class
            PropertyInfo[] properties = typeof(AppConfigItems).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                string propertyName = property.Name;
                string propertyValue = property.GetValue(configs)?.ToString();

                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // The indexer returns null for a key that is not in appSettings, so this line
                // expects LoadSettingsFromAppConfig to have added every key first.
                config.AppSettings.Settings[propertyName].Value = propertyValue;
                config.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
            }
        }
    }
}
