namespace ZenraRa.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    [global::System.Configuration.SettingsManageabilityAttribute(global::System.Configuration.SettingsManageability.Roaming)]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ManualProxyAddress {
            get {
                return ((string)(this["ManualProxyAddress"]));
            }
            set {
                this["ManualProxyAddress"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8080")]
        public int ManualProxyPort {
            get {
                return ((int)(this["ManualProxyPort"]));
            }
            set {
                this["ManualProxyPort"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ManualProxyUserName {
            get {
                return ((string)(this["ManualProxyUserName"]));
            }
            set {
                this["ManualProxyUserName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ManualProxyPassword {
            get {
                return ((string)(this["ManualProxyPassword"]));
            }
            set {
                this["ManualProxyPassword"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ManualProxyDomain {
            get {
                return ((string)(this["ManualProxyDomain"]));
            }
            set {
                this["ManualProxyDomain"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AutoDetect")]
        public global::Dorritix.SmartClient.Framework.Network.ProxyConfiguration ProxyConfiguration {
            get {
                return ((global::Dorritix.SmartClient.Framework.Network.ProxyConfiguration)(this["ProxyConfiguration"]));
            }
            set {
                this["ProxyConfiguration"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ProxyUseDefaultCredentials {
            get {
                return ((bool)(this["ProxyUseDefaultCredentials"]));
            }
            set {
                this["ProxyUseDefaultCredentials"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int MaxLogMessagesSent {
            get {
                return ((int)(this["MaxLogMessagesSent"]));
            }
            set {
                this["MaxLogMessagesSent"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5000")]
        public int MaxLogMessagesSaved {
            get {
                return ((int)(this["MaxLogMessagesSaved"]));
            }
            set {
                this["MaxLogMessagesSaved"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600")]
        public int TimeRemainingAlert {
            get {
                return ((int)(this["TimeRemainingAlert"]));
            }
            set {
                this["TimeRemainingAlert"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int RefreshMandatesInterval {
            get {
                return ((int)(this["RefreshMandatesInterval"]));
            }
            set {
                this["RefreshMandatesInterval"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=db-server.example;Initial Catalog=SOLMIS;Integrated Security=True")]
        public string SOLMISDEV {
            get {
                return ((string)(this["SOLMISDEV"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LogOutUserTimer {
            get {
                return ((int)(this["LogOutUserTimer"]));
            }
            set {
                this["LogOutUserTimer"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double ZoomingCode {
            get {
                return ((double)(this["ZoomingCode"]));
            }
            set {
                this["ZoomingCode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(null)]
        public global::TelteRix.Intervention.BusinessObject.InterventionBo ParentInterventionBo {
            get {
                return ((global::TelteRix.Intervention.BusinessObject.InterventionBo)(this["ParentInterventionBo"]));
            }
            set {
                this["ParentInterventionBo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Visible")]
        public global::System.Windows.Visibility SidebarSetting {
            get {
                return ((global::System.Windows.Visibility)(this["SidebarSetting"]));
            }
            set {
                this["SidebarSetting"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(null)]
        public global::System.Collections.Generic.Dictionary<string, string> RowStyleProperty {
            get {
                return ((global::System.Collections.Generic.Dictionary<string, string>)(this["RowStyleProperty"]));
            }
            set {
                this["RowStyleProperty"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("true")]
        public bool Intervention {
            get {
                return ((bool)(this["Intervention"]));
            }
            set {
                this["Intervention"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("true")]
        public bool WorkShop {
            get {
                return ((bool)(this["WorkShop"]));
            }
            set {
                this["WorkShop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("true")]
        public bool IsTimeLineAgora {
            get {
                return ((bool)(this["IsTimeLineAgora"]));
            }
            set {
                this["IsTimeLineAgora"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("true")]
        public bool IsTimeLineOM {
            get {
                return ((bool)(this["IsTimeLineOM"]));
            }
            set {
                this["IsTimeLineOM"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("null")]
        public global::ZenraRa.QuickSearch.QuickSearchBaseList QuickSearchBaseList {
            get {
                return ((global::ZenraRa.QuickSearch.QuickSearchBaseList)(this["QuickSearchBaseList"]));
            }
            set {
                this["QuickSearchBaseList"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SearchStep {
            get {
                return ((int)(this["SearchStep"]));
            }
            set {
                this["SearchStep"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(null)]
        public global::System.Collections.Generic.List<global::ZenraRa.QuickSearch.SearchResults> SearchResults {
            get {
                return ((global::System.Collections.Generic.List<global::ZenraRa.QuickSearch.SearchResults>)(this["SearchResults"]));
            }
            set {
                this["SearchResults"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(null)]
        public global::System.Collections.Generic.Dictionary<string, double> GridLeftPanelWidth {
            get {
                return ((global::System.Collections.Generic.Dictionary<string, double>)(this["GridLeftPanelWidth"]));
            }
            set {
                this["GridLeftPanelWidth"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(null)]
        public global::System.Collections.Generic.Dictionary<string, double> GridRightPanelWidth {
            get {
                return ((global::System.Collections.Generic.Dictionary<string, double>)(this["GridRightPanelWidth"]));
            }
            set {
                this["GridRightPanelWidth"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("false")]
        public bool IsLink {
            get {
                return ((bool)(this["IsLink"]));
            }
            set {
                this["IsLink"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("false")]
        public bool IsCtrlLinkPress {
            get {
                return ((bool)(this["IsCtrlLinkPress"]));
            }
            set {
                this["IsCtrlLinkPress"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("false")]
        public bool IsCtrlKeyDown {
            get {
                return ((bool)(this["IsCtrlKeyDown"]));
            }
            set {
                this["IsCtrlKeyDown"] = value;
            }
        }
    }
}
