namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DataCategoryGroupSobjectTypePair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataCategoryGroupNameField;
        
        private string sobjectField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dataCategoryGroupName {
            get {
                return this.dataCategoryGroupNameField;
            }
            set {
                this.dataCategoryGroupNameField = value;
                this.RaisePropertyChanged("dataCategoryGroupName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sobject {
            get {
                return this.sobjectField;
            }
            set {
                this.sobjectField = value;
                this.RaisePropertyChanged("sobject");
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
