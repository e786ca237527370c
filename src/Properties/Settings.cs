/*
 * Typed access to two user-scoped settings through the ApplicationSettingsBase indexer. Default is
 * a single synchronized instance, so every form reads and writes the same values. Changes last
 * only once Save is called, which Options does.
 */
using System.Configuration;

namespace Torvanor_GL200_Manage_Tool_CSharp.Properties
{
    public sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// An empty path is the default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LogFilePath
        {
            get { return (string)this["LogFilePath"]; }
            set { this["LogFilePath"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool HiddenPromptAfterFinished
        {
            get { return (bool)this["HiddenPromptAfterFinished"]; }
            set { this["HiddenPromptAfterFinished"] = value; }
        }
    }
}
