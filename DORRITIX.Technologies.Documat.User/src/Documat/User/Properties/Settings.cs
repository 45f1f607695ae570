/*
 * Connection-string settings live in one synchronized instance shared by every caller.
 * SetDocumatConnectionString changes the DocumatConnectionString value at runtime by writing
 * through the indexer. Both read-only properties look up their value by key through the
 * ApplicationSettingsBase indexer, which falls back to the attribute default when the
 * configuration gives no value.
 */
namespace DORRITIX.Technologies.Documat.User.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the single instance so that indexer reads and writes are thread-safe.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static void SetDocumatConnectionString(string connectionString) {
			// The application-scoped property has no setter, so this indexer write is the only way
			// the value changes. Later reads of DocumatConnectionString return it.
			defaultInstance["DocumatConnectionString"] = connectionString;
        }

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=db-server.example\\dev2005;Initial Catalog=Documat;Persist Security Info=" +
            "True;User ID=documat;Password=<password>")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]		
        public string DocumatConnectionString {
            get {
                return ((string)(this["DocumatConnectionString"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=DB-SERVER.EXAMPLE\\DEV2005;Initial Catalog=Documat;Integrated Security=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string DocumatConnectionString1 {
            get {
                // This key is separate, so SetDocumatConnectionString never changes it.
                return ((string)(this["DocumatConnectionString1"]));
            }
        }

    }
}
