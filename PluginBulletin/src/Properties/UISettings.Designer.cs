namespace PluginBulletin.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.3.0.0")]
    [global::System.Configuration.SettingsManageabilityAttribute(global::System.Configuration.SettingsManageability.Roaming)]
    public sealed class UISettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static UISettings defaultInstance;
        
        static UISettings() {
            defaultInstance = ((UISettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UISettings())));
        }
        
        public UISettings() {
        }
        
        public static UISettings Default {
            get {
                return null;
            }
        }
    }
}
