namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeLayoutResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeLayout[] layoutsField;
        
        [System.Xml.Serialization.XmlElementAttribute("layouts", Order=0)]
        public DescribeLayout[] layouts {
            get {
                return this.layoutsField;
            }
            set {
                this.layoutsField = value;
                this.RaisePropertyChanged("layouts");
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
