namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomApplication : Metadata {
        
        private CustomApplicationComponents customApplicationComponentsField;
        
        private string defaultLandingTabField;
        
        private string descriptionField;
        
        private string detailPageRefreshMethodField;
        
        private string[] domainWhitelistField;
        
        private bool enableKeyboardShortcutsField;
        
        private bool enableKeyboardShortcutsFieldSpecified;
        
        private bool enableMultiMonitorComponentsField;
        
        private bool enableMultiMonitorComponentsFieldSpecified;
        
        private bool isServiceCloudConsoleField;
        
        private bool isServiceCloudConsoleFieldSpecified;
        
        private KeyboardShortcuts keyboardShortcutsField;
        
        private string labelField;
        
        private ListPlacement listPlacementField;
        
        private string listRefreshMethodField;
        
        private LiveAgentConfig liveAgentConfigField;
        
        private string logoField;
        
        private PushNotification[] pushNotificationsField;
        
        private bool saveUserSessionsField;
        
        private bool saveUserSessionsFieldSpecified;
        
        private string[] tabField;
        
        private WorkspaceMapping[] workspaceMappingsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomApplicationComponents customApplicationComponents {
            get {
                return this.customApplicationComponentsField;
            }
            set {
                this.customApplicationComponentsField = value;
                this.RaisePropertyChanged("customApplicationComponents");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultLandingTab {
            get {
                return this.defaultLandingTabField;
            }
            set {
                this.defaultLandingTabField = value;
                this.RaisePropertyChanged("defaultLandingTab");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string detailPageRefreshMethod {
            get {
                return this.detailPageRefreshMethodField;
            }
            set {
                this.detailPageRefreshMethodField = value;
                this.RaisePropertyChanged("detailPageRefreshMethod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("domain", IsNullable=false)]
        public string[] domainWhitelist {
            get {
                return this.domainWhitelistField;
            }
            set {
                this.domainWhitelistField = value;
                this.RaisePropertyChanged("domainWhitelist");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableKeyboardShortcuts {
            get {
                return this.enableKeyboardShortcutsField;
            }
            set {
                this.enableKeyboardShortcutsField = value;
                this.RaisePropertyChanged("enableKeyboardShortcuts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKeyboardShortcutsSpecified {
            get {
                return this.enableKeyboardShortcutsFieldSpecified;
            }
            set {
                this.enableKeyboardShortcutsFieldSpecified = value;
                this.RaisePropertyChanged("enableKeyboardShortcutsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableMultiMonitorComponents {
            get {
                return this.enableMultiMonitorComponentsField;
            }
            set {
                this.enableMultiMonitorComponentsField = value;
                this.RaisePropertyChanged("enableMultiMonitorComponents");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiMonitorComponentsSpecified {
            get {
                return this.enableMultiMonitorComponentsFieldSpecified;
            }
            set {
                this.enableMultiMonitorComponentsFieldSpecified = value;
                this.RaisePropertyChanged("enableMultiMonitorComponentsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isServiceCloudConsole {
            get {
                return this.isServiceCloudConsoleField;
            }
            set {
                this.isServiceCloudConsoleField = value;
                this.RaisePropertyChanged("isServiceCloudConsole");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isServiceCloudConsoleSpecified {
            get {
                return this.isServiceCloudConsoleFieldSpecified;
            }
            set {
                this.isServiceCloudConsoleFieldSpecified = value;
                this.RaisePropertyChanged("isServiceCloudConsoleSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public KeyboardShortcuts keyboardShortcuts {
            get {
                return this.keyboardShortcutsField;
            }
            set {
                this.keyboardShortcutsField = value;
                this.RaisePropertyChanged("keyboardShortcuts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ListPlacement listPlacement {
            get {
                return this.listPlacementField;
            }
            set {
                this.listPlacementField = value;
                this.RaisePropertyChanged("listPlacement");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string listRefreshMethod {
            get {
                return this.listRefreshMethodField;
            }
            set {
                this.listRefreshMethodField = value;
                this.RaisePropertyChanged("listRefreshMethod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public LiveAgentConfig liveAgentConfig {
            get {
                return this.liveAgentConfigField;
            }
            set {
                this.liveAgentConfigField = value;
                this.RaisePropertyChanged("liveAgentConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
                this.RaisePropertyChanged("logo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pushNotification", IsNullable=false)]
        public PushNotification[] pushNotifications {
            get {
                return this.pushNotificationsField;
            }
            set {
                this.pushNotificationsField = value;
                this.RaisePropertyChanged("pushNotifications");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool saveUserSessions {
            get {
                return this.saveUserSessionsField;
            }
            set {
                this.saveUserSessionsField = value;
                this.RaisePropertyChanged("saveUserSessions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveUserSessionsSpecified {
            get {
                return this.saveUserSessionsFieldSpecified;
            }
            set {
                this.saveUserSessionsFieldSpecified = value;
                this.RaisePropertyChanged("saveUserSessionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tab", Order=16)]
        public string[] tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
                this.RaisePropertyChanged("tab");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mapping", IsNullable=false)]
        public WorkspaceMapping[] workspaceMappings {
            get {
                return this.workspaceMappingsField;
            }
            set {
                this.workspaceMappingsField = value;
                this.RaisePropertyChanged("workspaceMappings");
            }
        }
    }
}
