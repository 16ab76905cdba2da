using System.Configuration;

namespace Image_Saver_Browser_Cache.My
{
    internal sealed partial class MySettings : ApplicationSettingsBase
    {
        private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Mono writes a value that is still at its default as an empty one, which reads back as
        /// empty on the next run; so each value is set to itself before it is written.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsPropertyValue value in PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
            base.Save();
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string app_data_folder
        {
            get { return (string)this["app_data_folder"]; }
            set { this["app_data_folder"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string app_save_path
        {
            get { return (string)this["app_save_path"]; }
            set { this["app_save_path"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("<tick>-<name>.jpg")]
        public string naming_mask
        {
            get { return (string)this["naming_mask"]; }
            set { this["naming_mask"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("100")]
        public int min_width
        {
            get { return (int)this["min_width"]; }
            set { this["min_width"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("100")]
        public int min_height
        {
            get { return (int)this["min_height"]; }
            set { this["min_height"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool ignore_smaller_than_50
        {
            get { return (bool)this["ignore_smaller_than_50"]; }
            set { this["ignore_smaller_than_50"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool debug_mode
        {
            get { return (bool)this["debug_mode"]; }
            set { this["debug_mode"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool auto_update
        {
            get { return (bool)this["auto_update"]; }
            set { this["auto_update"] = value; }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
