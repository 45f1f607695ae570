namespace PluginFlash.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.5.0.0")]
    internal sealed class UISettings : global::System.Configuration.ApplicationSettingsBase {
        private static UISettings defaultInstance = ((UISettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UISettings())));
        public static UISettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public global::System.Windows.GridLength FlashListColumnWidth {
            get {
                return ((global::System.Windows.GridLength)(this["FlashListColumnWidth"]));
            }
            set {
                this["FlashListColumnWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public global::System.Windows.GridLength FlashListRowHeight {
            get {
                return ((global::System.Windows.GridLength)(this["FlashListRowHeight"]));
            }
            set {
                this["FlashListRowHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("VerticalSplitMode")]
        public global::ZenraRa.Type.LayoutModeType FlashListDisplayMode {
            get {
                return ((global::ZenraRa.Type.LayoutModeType)(this["FlashListDisplayMode"]));
            }
            set {
                this["FlashListDisplayMode"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en-GB;de-DE;fr-FR;ru-RU;es-ES;it-IT;lt-LT;lv-LV;nl-NL;pl-PL;pt-PT;et-EE;bg-BG;cs-CZ;hu" +
            "-HU;ro-RO;sk-SK;sl-SI;hr-HR;tr-TR;")]
        public string UICultures {
            get {
                return ((string)(this["UICultures"]));
            }
        }
    }
}

namespace PluginFlash.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.3.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int RefreshFlashesInterval {
            get {
                return ((int)(this["RefreshFlashesInterval"]));
            }
            set {
                this["RefreshFlashesInterval"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4000")]
        public int FlashDisplayTime {
            get {
                return ((int)(this["FlashDisplayTime"]));
            }
            set {
                this["FlashDisplayTime"] = value;
            }
        }
    }
}
