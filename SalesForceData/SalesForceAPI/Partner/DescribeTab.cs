namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeTab : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool customField;
        
        private string iconUrlField;
        
        private string labelField;
        
        private string miniIconUrlField;
        
        private string sobjectNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged("custom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("iconUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string miniIconUrl {
            get {
                return this.miniIconUrlField;
            }
            set {
                this.miniIconUrlField = value;
                this.RaisePropertyChanged("miniIconUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string sobjectName {
            get {
                return this.sobjectNameField;
            }
            set {
                this.sobjectNameField = value;
                this.RaisePropertyChanged("sobjectName");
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
