namespace PluginOrder.Properties
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Configuration.SettingsManageabilityAttribute(global::System.Configuration.SettingsManageability.Roaming)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.5.0.0")]
    internal sealed class UISettings : global::System.Configuration.ApplicationSettingsBase
    {
        
        private static UISettings defaultInstance = ((UISettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UISettings())));
        
        public static UISettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public global::System.Windows.GridLength OrderListRowHeight {
            get {
                return ((global::System.Windows.GridLength)(this["OrderListRowHeight"]));
            }
            set {
                this["OrderListRowHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public global::System.Windows.GridLength OrderListColumnWidth {
            get {
                return ((global::System.Windows.GridLength)(this["OrderListColumnWidth"]));
            }
            set {
                this["OrderListColumnWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("VerticalSplitMode")]
        public global::ZenraRa.Type.LayoutModeType OrderListDisplayMode {
            get {
                return ((global::ZenraRa.Type.LayoutModeType)(this["OrderListDisplayMode"]));
            }
            set {
                this["OrderListDisplayMode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public global::System.Windows.GridLength OrderDetailListRowHeight {
            get {
                return ((global::System.Windows.GridLength)(this["OrderDetailListRowHeight"]));
            }
            set {
                this["OrderDetailListRowHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public global::System.Windows.GridLength OrderDetailListColumnWidth {
            get {
                return ((global::System.Windows.GridLength)(this["OrderDetailListColumnWidth"]));
            }
            set {
                this["OrderDetailListColumnWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("VerticalSplitMode")]
        public global::ZenraRa.Type.LayoutModeType OrderDetailListDisplayMode {
            get {
                return ((global::ZenraRa.Type.LayoutModeType)(this["OrderDetailListDisplayMode"]));
            }
            set {
                this["OrderDetailListDisplayMode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int OrderQuantityAlert {
            get {
                return ((int)(this["OrderQuantityAlert"]));
            }
            set {
                this["OrderQuantityAlert"] = value;
            }
        }
    }
}
