namespace MainProject.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0" +
        ".0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the single shared instance so that reads and writes through its
        /// indexer are thread-safe; every caller should use Default rather than construct another
        /// Settings.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped settings have no setter, so this value cannot be changed at runtime.
        /// It comes from the config file, and the attribute value applies only when the file has no
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("User Id=YOUR_DB_USER;Password=YOUR_DB_PASSWORD;Host=203.0.113.10;Database=sample_db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string InternetConnect {
            get {
                return ((string)(this["InternetConnect"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("User Id=YOUR_DB_USER;Password=YOUR_DB_PASSWORD;Host=203.0.113.20;Database=main_db")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string plbaseb_DBConnectionString {
            get {
                return ((string)(this["plbaseb_DBConnectionString"]));
            }
        }
        
        /// <summary>
        /// This differs from the setting above only by Persist Security Info=True, which keeps the
        /// password readable from the connection string after the connection opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("User Id=YOUR_DB_USER;Password=YOUR_DB_PASSWORD;Host=203.0.113.20;Database=main_db;Pe" +
            "rsist Security Info=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string plbaseb_DBConnectionString1 {
            get {
                return ((string)(this["plbaseb_DBConnectionString1"]));
            }
        }
    }
}
