// The program's settings (Properties.Settings).
namespace Video_Management.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single shared instance, which Default returns, so its members can
        /// be used from more than one thread.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>The font and colour file, in the program's folder (Program.ConfigPath).</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FontAndColorConfig.txt")]
        public string FontAndColorConfigFile
        {
            // Read-only because it is application-scoped; when the configuration gives no value,
            // it reads FontAndColorConfig.txt.
            get { return ((string)(this["FontAndColorConfigFile"])); }
        }
    }
}
