namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSearchLayoutResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeColumn[] searchColumnsField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchColumns", Order=0)]
        public DescribeColumn[] searchColumns {
            get {
                return this.searchColumnsField;
            }
            set {
                this.searchColumnsField = value;
                this.RaisePropertyChanged("searchColumns");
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
