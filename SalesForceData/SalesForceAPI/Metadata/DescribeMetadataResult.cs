namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DescribeMetadataResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeMetadataObject[] metadataObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("metadataObjects", Order=0)]
        public DescribeMetadataObject[] metadataObjects {
            get {
                return this.metadataObjectsField;
            }
            set {
                this.metadataObjectsField = value;
                this.RaisePropertyChanged("metadataObjects");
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
