namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class LeadConvert : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string convertedStatusField;
        
        private bool doNotCreateOpportunityField;
        
        private string leadIdField;
        
        private string opportunityNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string convertedStatus {
            get {
                return this.convertedStatusField;
            }
            set {
                this.convertedStatusField = value;
                this.RaisePropertyChanged("convertedStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doNotCreateOpportunity {
            get {
                return this.doNotCreateOpportunityField;
            }
            set {
                this.doNotCreateOpportunityField = value;
                this.RaisePropertyChanged("doNotCreateOpportunity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string leadId {
            get {
                return this.leadIdField;
            }
            set {
                this.leadIdField = value;
                this.RaisePropertyChanged("leadId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string opportunityName {
            get {
                return this.opportunityNameField;
            }
            set {
                this.opportunityNameField = value;
                this.RaisePropertyChanged("opportunityName");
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
