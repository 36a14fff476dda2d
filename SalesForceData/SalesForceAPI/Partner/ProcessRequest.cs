namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessSubmitRequest))]
    public class ProcessRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] nextApproverIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("nextApproverIds", IsNullable=true, Order=0)]
        public string[] nextApproverIds {
            get {
                return this.nextApproverIdsField;
            }
            set {
                this.nextApproverIdsField = value;
                this.RaisePropertyChanged("nextApproverIds");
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
