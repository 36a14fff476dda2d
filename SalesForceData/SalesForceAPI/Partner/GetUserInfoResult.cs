namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class GetUserInfoResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool accessibilityModeField;
        
        private string currencySymbolField;
        
        private int orgAttachmentFileSizeLimitField;
        
        private string orgDefaultCurrencyIsoCodeField;
        
        private bool orgDisallowHtmlAttachmentsField;
        
        private bool orgHasPersonAccountsField;
        
        private string organizationIdField;
        
        private bool organizationMultiCurrencyField;
        
        private string organizationNameField;
        
        private string profileIdField;
        
        private string roleIdField;
        
        private int sessionSecondsValidField;
        
        private string userDefaultCurrencyIsoCodeField;
        
        private string userEmailField;
        
        private string userFullNameField;
        
        private string userIdField;
        
        private string userLanguageField;
        
        private string userLocaleField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool accessibilityMode {
            get {
                return this.accessibilityModeField;
            }
            set {
                this.accessibilityModeField = value;
                this.RaisePropertyChanged("accessibilityMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string currencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                this.currencySymbolField = value;
                this.RaisePropertyChanged("currencySymbol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int orgAttachmentFileSizeLimit {
            get {
                return this.orgAttachmentFileSizeLimitField;
            }
            set {
                this.orgAttachmentFileSizeLimitField = value;
                this.RaisePropertyChanged("orgAttachmentFileSizeLimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string orgDefaultCurrencyIsoCode {
            get {
                return this.orgDefaultCurrencyIsoCodeField;
            }
            set {
                this.orgDefaultCurrencyIsoCodeField = value;
                this.RaisePropertyChanged("orgDefaultCurrencyIsoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool orgDisallowHtmlAttachments {
            get {
                return this.orgDisallowHtmlAttachmentsField;
            }
            set {
                this.orgDisallowHtmlAttachmentsField = value;
                this.RaisePropertyChanged("orgDisallowHtmlAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool orgHasPersonAccounts {
            get {
                return this.orgHasPersonAccountsField;
            }
            set {
                this.orgHasPersonAccountsField = value;
                this.RaisePropertyChanged("orgHasPersonAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("organizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool organizationMultiCurrency {
            get {
                return this.organizationMultiCurrencyField;
            }
            set {
                this.organizationMultiCurrencyField = value;
                this.RaisePropertyChanged("organizationMultiCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("organizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.RaisePropertyChanged("profileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.RaisePropertyChanged("roleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int sessionSecondsValid {
            get {
                return this.sessionSecondsValidField;
            }
            set {
                this.sessionSecondsValidField = value;
                this.RaisePropertyChanged("sessionSecondsValid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string userDefaultCurrencyIsoCode {
            get {
                return this.userDefaultCurrencyIsoCodeField;
            }
            set {
                this.userDefaultCurrencyIsoCodeField = value;
                this.RaisePropertyChanged("userDefaultCurrencyIsoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
                this.RaisePropertyChanged("userEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string userFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("userFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("userId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string userLanguage {
            get {
                return this.userLanguageField;
            }
            set {
                this.userLanguageField = value;
                this.RaisePropertyChanged("userLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string userLocale {
            get {
                return this.userLocaleField;
            }
            set {
                this.userLocaleField = value;
                this.RaisePropertyChanged("userLocale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("userName");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
