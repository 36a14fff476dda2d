namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class PerformQuickActionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool createdField;
        
        private Error[] errorsField;
        
        private string[] feedItemIdsField;
        
        private string[] idsField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("created");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=1)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feedItemIds", IsNullable=true, Order=2)]
        public string[] feedItemIds {
            get {
                return this.feedItemIdsField;
            }
            set {
                this.feedItemIdsField = value;
                this.RaisePropertyChanged("feedItemIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ids", IsNullable=true, Order=3)]
        public string[] ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
                this.RaisePropertyChanged("ids");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
