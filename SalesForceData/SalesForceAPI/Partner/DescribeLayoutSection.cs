namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeLayoutSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int columnsField;
        
        private string headingField;
        
        private DescribeLayoutRow[] layoutRowsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.RaisePropertyChanged("columns");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
                this.RaisePropertyChanged("heading");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layoutRows", Order=2)]
        public DescribeLayoutRow[] layoutRows {
            get {
                return this.layoutRowsField;
            }
            set {
                this.layoutRowsField = value;
                this.RaisePropertyChanged("layoutRows");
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
