namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class RetrieveResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FileProperties[] filePropertiesField;
        
        private string idField;
        
        private byte[] zipFileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileProperties", Order=0)]
        public FileProperties[] fileProperties {
            get {
                return this.filePropertiesField;
            }
            set {
                this.filePropertiesField = value;
                this.RaisePropertyChanged("fileProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] zipFile {
            get {
                return this.zipFileField;
            }
            set {
                this.zipFileField = value;
                this.RaisePropertyChanged("zipFile");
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
