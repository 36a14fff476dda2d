namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSoftphoneLayoutResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeSoftphoneLayoutCallType[] callTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("callTypes", Order=0)]
        public DescribeSoftphoneLayoutCallType[] callTypes {
            get {
                return this.callTypesField;
            }
            set {
                this.callTypesField = value;
                this.RaisePropertyChanged("callTypes");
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
