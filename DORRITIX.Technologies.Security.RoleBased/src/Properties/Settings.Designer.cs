namespace DORRITIX.Technologies.Security.RoleBased.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DocumatConnectionString {
            get {
                return ((string)(this["DocumatConnectionString"]));
            }
        }
        
        public static void SetDocumatConnectionString(string connectionString)
        {
            defaultInstance["DocumatConnectionString"] = connectionString;
        }
    }
}
