namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSearchLayoutResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labelField;
        
        private int limitRowsField;
        
        private DescribeColumn[] searchColumnsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int limitRows {
            get {
                return this.limitRowsField;
            }
            set {
                this.limitRowsField = value;
                this.RaisePropertyChanged("limitRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchColumns", Order=2)]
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
