#pragma warning disable 1591

namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomSite : Metadata {
        
        private bool activeField;
        
        private bool allowHomePageField;
        
        private bool allowStandardAnswersPagesField;

        private bool allowStandardAnswersPagesFieldSpecified;
        
        private bool allowStandardIdeasPagesField;
        
        private bool allowStandardLookupsField;
        
        private bool allowStandardSearchField;
        
        private string analyticsTrackingCodeField;
        
        private string authorizationRequiredPageField;
        
        private string bandwidthExceededPageField;
        
        private string changePasswordPageField;
        
        private string chatterAnswersForgotPasswordConfirmPageField;
        
        private string chatterAnswersForgotPasswordPageField;
        
        private string chatterAnswersHelpPageField;
        
        private string chatterAnswersLoginPageField;
        
        private string chatterAnswersRegistrationPageField;
        
        private SiteClickjackProtectionLevel clickjackProtectionLevelField;
        
        private SiteWebAddress[] customWebAddressesField;
        
        private string descriptionField;
        
        private string favoriteIconField;
        
        private string fileNotFoundPageField;
        
        private string genericErrorPageField;
        
        private string guestProfileField;
        
        private string inMaintenancePageField;
        
        private string inactiveIndexPageField;
        
        private string indexPageField;
        
        private string masterLabelField;
        
        private string myProfilePageField;
        
        private string portalField;
        
        private bool requireHttpsField;
        
        private bool requireInsecurePortalAccessField;
        
        private string robotsTxtPageField;
        
        private string rootComponentField;
        
        private string selfRegPageField;
        
        private string serverIsDownField;
        
        private string siteAdminField;
        
        private SiteRedirectMapping[] siteRedirectMappingsField;
        
        private string siteTemplateField;
        
        private SiteType siteTypeField;
        
        private string subdomainField;
        
        private string urlPathPrefixField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowHomePage {
            get {
                return this.allowHomePageField;
            }
            set {
                this.allowHomePageField = value;
                this.RaisePropertyChanged("allowHomePage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowStandardAnswersPages {
            get {
                return this.allowStandardAnswersPagesField;
            }
            set {
                this.allowStandardAnswersPagesField = value;
                this.RaisePropertyChanged("allowStandardAnswersPages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowStandardAnswersPagesSpecified {
            get {
                return this.allowStandardAnswersPagesFieldSpecified;
            }
            set {
                this.allowStandardAnswersPagesFieldSpecified = value;
                this.RaisePropertyChanged("allowStandardAnswersPagesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowStandardIdeasPages {
            get {
                return this.allowStandardIdeasPagesField;
            }
            set {
                this.allowStandardIdeasPagesField = value;
                this.RaisePropertyChanged("allowStandardIdeasPages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool allowStandardLookups {
            get {
                return this.allowStandardLookupsField;
            }
            set {
                this.allowStandardLookupsField = value;
                this.RaisePropertyChanged("allowStandardLookups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool allowStandardSearch {
            get {
                return this.allowStandardSearchField;
            }
            set {
                this.allowStandardSearchField = value;
                this.RaisePropertyChanged("allowStandardSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string analyticsTrackingCode {
            get {
                return this.analyticsTrackingCodeField;
            }
            set {
                this.analyticsTrackingCodeField = value;
                this.RaisePropertyChanged("analyticsTrackingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string authorizationRequiredPage {
            get {
                return this.authorizationRequiredPageField;
            }
            set {
                this.authorizationRequiredPageField = value;
                this.RaisePropertyChanged("authorizationRequiredPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string bandwidthExceededPage {
            get {
                return this.bandwidthExceededPageField;
            }
            set {
                this.bandwidthExceededPageField = value;
                this.RaisePropertyChanged("bandwidthExceededPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string changePasswordPage {
            get {
                return this.changePasswordPageField;
            }
            set {
                this.changePasswordPageField = value;
                this.RaisePropertyChanged("changePasswordPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string chatterAnswersForgotPasswordConfirmPage {
            get {
                return this.chatterAnswersForgotPasswordConfirmPageField;
            }
            set {
                this.chatterAnswersForgotPasswordConfirmPageField = value;
                this.RaisePropertyChanged("chatterAnswersForgotPasswordConfirmPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string chatterAnswersForgotPasswordPage {
            get {
                return this.chatterAnswersForgotPasswordPageField;
            }
            set {
                this.chatterAnswersForgotPasswordPageField = value;
                this.RaisePropertyChanged("chatterAnswersForgotPasswordPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string chatterAnswersHelpPage {
            get {
                return this.chatterAnswersHelpPageField;
            }
            set {
                this.chatterAnswersHelpPageField = value;
                this.RaisePropertyChanged("chatterAnswersHelpPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string chatterAnswersLoginPage {
            get {
                return this.chatterAnswersLoginPageField;
            }
            set {
                this.chatterAnswersLoginPageField = value;
                this.RaisePropertyChanged("chatterAnswersLoginPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string chatterAnswersRegistrationPage {
            get {
                return this.chatterAnswersRegistrationPageField;
            }
            set {
                this.chatterAnswersRegistrationPageField = value;
                this.RaisePropertyChanged("chatterAnswersRegistrationPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SiteClickjackProtectionLevel clickjackProtectionLevel {
            get {
                return this.clickjackProtectionLevelField;
            }
            set {
                this.clickjackProtectionLevelField = value;
                this.RaisePropertyChanged("clickjackProtectionLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customWebAddresses", Order=16)]
        public SiteWebAddress[] customWebAddresses {
            get {
                return this.customWebAddressesField;
            }
            set {
                this.customWebAddressesField = value;
                this.RaisePropertyChanged("customWebAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string favoriteIcon {
            get {
                return this.favoriteIconField;
            }
            set {
                this.favoriteIconField = value;
                this.RaisePropertyChanged("favoriteIcon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string fileNotFoundPage {
            get {
                return this.fileNotFoundPageField;
            }
            set {
                this.fileNotFoundPageField = value;
                this.RaisePropertyChanged("fileNotFoundPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string genericErrorPage {
            get {
                return this.genericErrorPageField;
            }
            set {
                this.genericErrorPageField = value;
                this.RaisePropertyChanged("genericErrorPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string guestProfile {
            get {
                return this.guestProfileField;
            }
            set {
                this.guestProfileField = value;
                this.RaisePropertyChanged("guestProfile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string inMaintenancePage {
            get {
                return this.inMaintenancePageField;
            }
            set {
                this.inMaintenancePageField = value;
                this.RaisePropertyChanged("inMaintenancePage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string inactiveIndexPage {
            get {
                return this.inactiveIndexPageField;
            }
            set {
                this.inactiveIndexPageField = value;
                this.RaisePropertyChanged("inactiveIndexPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string indexPage {
            get {
                return this.indexPageField;
            }
            set {
                this.indexPageField = value;
                this.RaisePropertyChanged("indexPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string myProfilePage {
            get {
                return this.myProfilePageField;
            }
            set {
                this.myProfilePageField = value;
                this.RaisePropertyChanged("myProfilePage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
                this.RaisePropertyChanged("portal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool requireHttps {
            get {
                return this.requireHttpsField;
            }
            set {
                this.requireHttpsField = value;
                this.RaisePropertyChanged("requireHttps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool requireInsecurePortalAccess {
            get {
                return this.requireInsecurePortalAccessField;
            }
            set {
                this.requireInsecurePortalAccessField = value;
                this.RaisePropertyChanged("requireInsecurePortalAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string robotsTxtPage {
            get {
                return this.robotsTxtPageField;
            }
            set {
                this.robotsTxtPageField = value;
                this.RaisePropertyChanged("robotsTxtPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string rootComponent {
            get {
                return this.rootComponentField;
            }
            set {
                this.rootComponentField = value;
                this.RaisePropertyChanged("rootComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string selfRegPage {
            get {
                return this.selfRegPageField;
            }
            set {
                this.selfRegPageField = value;
                this.RaisePropertyChanged("selfRegPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string serverIsDown {
            get {
                return this.serverIsDownField;
            }
            set {
                this.serverIsDownField = value;
                this.RaisePropertyChanged("serverIsDown");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string siteAdmin {
            get {
                return this.siteAdminField;
            }
            set {
                this.siteAdminField = value;
                this.RaisePropertyChanged("siteAdmin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("siteRedirectMappings", Order=35)]
        public SiteRedirectMapping[] siteRedirectMappings {
            get {
                return this.siteRedirectMappingsField;
            }
            set {
                this.siteRedirectMappingsField = value;
                this.RaisePropertyChanged("siteRedirectMappings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string siteTemplate {
            get {
                return this.siteTemplateField;
            }
            set {
                this.siteTemplateField = value;
                this.RaisePropertyChanged("siteTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public SiteType siteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
                this.RaisePropertyChanged("siteType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string subdomain {
            get {
                return this.subdomainField;
            }
            set {
                this.subdomainField = value;
                this.RaisePropertyChanged("subdomain");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string urlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
                this.RaisePropertyChanged("urlPathPrefix");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomPermission : Metadata {
        
        private string connectedAppField;
        
        private string descriptionField;
        
        private string labelField;
        
        private CustomPermissionDependencyRequired[] requiredPermissionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectedApp {
            get {
                return this.connectedAppField;
            }
            set {
                this.connectedAppField = value;
                this.RaisePropertyChanged("connectedApp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requiredPermission", Order=3)]
        public CustomPermissionDependencyRequired[] requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
                this.RaisePropertyChanged("requiredPermission");
            }
        }
    }
}

#pragma warning restore 1591
