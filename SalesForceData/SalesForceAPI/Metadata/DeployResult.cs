namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DeployResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string canceledByField;
        
        private string canceledByNameField;
        
        private bool checkOnlyField;
        
        private System.DateTime completedDateField;
        
        private bool completedDateFieldSpecified;
        
        private string createdByField;
        
        private string createdByNameField;
        
        private System.DateTime createdDateField;
        
        private DeployDetails detailsField;
        
        private bool doneField;
        
        private string errorMessageField;
        
        private StatusCode errorStatusCodeField;
        
        private bool errorStatusCodeFieldSpecified;
        
        private string idField;
        
        private bool ignoreWarningsField;
        
        private System.DateTime lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private int numberComponentErrorsField;
        
        private int numberComponentsDeployedField;
        
        private int numberComponentsTotalField;
        
        private int numberTestErrorsField;
        
        private int numberTestsCompletedField;
        
        private int numberTestsTotalField;
        
        private bool rollbackOnErrorField;
        
        private bool runTestsEnabledField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private string stateDetailField;
        
        private DeployStatus statusField;
        
        private bool successField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string canceledBy {
            get {
                return this.canceledByField;
            }
            set {
                this.canceledByField = value;
                this.RaisePropertyChanged("canceledBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string canceledByName {
            get {
                return this.canceledByNameField;
            }
            set {
                this.canceledByNameField = value;
                this.RaisePropertyChanged("canceledByName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool checkOnly {
            get {
                return this.checkOnlyField;
            }
            set {
                this.checkOnlyField = value;
                this.RaisePropertyChanged("checkOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime completedDate {
            get {
                return this.completedDateField;
            }
            set {
                this.completedDateField = value;
                this.RaisePropertyChanged("completedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completedDateSpecified {
            get {
                return this.completedDateFieldSpecified;
            }
            set {
                this.completedDateFieldSpecified = value;
                this.RaisePropertyChanged("completedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("createdBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string createdByName {
            get {
                return this.createdByNameField;
            }
            set {
                this.createdByNameField = value;
                this.RaisePropertyChanged("createdByName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("createdDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DeployDetails details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("details");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool done {
            get {
                return this.doneField;
            }
            set {
                this.doneField = value;
                this.RaisePropertyChanged("done");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StatusCode errorStatusCode {
            get {
                return this.errorStatusCodeField;
            }
            set {
                this.errorStatusCodeField = value;
                this.RaisePropertyChanged("errorStatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorStatusCodeSpecified {
            get {
                return this.errorStatusCodeFieldSpecified;
            }
            set {
                this.errorStatusCodeFieldSpecified = value;
                this.RaisePropertyChanged("errorStatusCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool ignoreWarnings {
            get {
                return this.ignoreWarningsField;
            }
            set {
                this.ignoreWarningsField = value;
                this.RaisePropertyChanged("ignoreWarnings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime lastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("lastModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("lastModifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int numberComponentErrors {
            get {
                return this.numberComponentErrorsField;
            }
            set {
                this.numberComponentErrorsField = value;
                this.RaisePropertyChanged("numberComponentErrors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int numberComponentsDeployed {
            get {
                return this.numberComponentsDeployedField;
            }
            set {
                this.numberComponentsDeployedField = value;
                this.RaisePropertyChanged("numberComponentsDeployed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int numberComponentsTotal {
            get {
                return this.numberComponentsTotalField;
            }
            set {
                this.numberComponentsTotalField = value;
                this.RaisePropertyChanged("numberComponentsTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int numberTestErrors {
            get {
                return this.numberTestErrorsField;
            }
            set {
                this.numberTestErrorsField = value;
                this.RaisePropertyChanged("numberTestErrors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int numberTestsCompleted {
            get {
                return this.numberTestsCompletedField;
            }
            set {
                this.numberTestsCompletedField = value;
                this.RaisePropertyChanged("numberTestsCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int numberTestsTotal {
            get {
                return this.numberTestsTotalField;
            }
            set {
                this.numberTestsTotalField = value;
                this.RaisePropertyChanged("numberTestsTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool rollbackOnError {
            get {
                return this.rollbackOnErrorField;
            }
            set {
                this.rollbackOnErrorField = value;
                this.RaisePropertyChanged("rollbackOnError");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool runTestsEnabled {
            get {
                return this.runTestsEnabledField;
            }
            set {
                this.runTestsEnabledField = value;
                this.RaisePropertyChanged("runTestsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("startDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string stateDetail {
            get {
                return this.stateDetailField;
            }
            set {
                this.stateDetailField = value;
                this.RaisePropertyChanged("stateDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public DeployStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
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
