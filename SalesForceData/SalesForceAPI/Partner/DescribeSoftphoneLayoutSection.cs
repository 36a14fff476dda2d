namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSoftphoneLayoutSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string entityApiNameField;
        
        private DescribeSoftphoneLayoutItem[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string entityApiName {
            get {
                return this.entityApiNameField;
            }
            set {
                this.entityApiNameField = value;
                this.RaisePropertyChanged("entityApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("items", Order=1)]
        public DescribeSoftphoneLayoutItem[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("items");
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
