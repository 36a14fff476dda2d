namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class PerformQuickActionRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string parentIdField;
        
        private string quickActionNameField;
        
        private sObject[] recordsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("parentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string quickActionName {
            get {
                return this.quickActionNameField;
            }
            set {
                this.quickActionNameField = value;
                this.RaisePropertyChanged("quickActionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("records", IsNullable=true, Order=2)]
        public sObject[] records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("records");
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
