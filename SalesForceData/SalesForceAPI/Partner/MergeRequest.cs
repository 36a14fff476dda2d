namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class MergeRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private sObject masterRecordField;
        
        private string[] recordToMergeIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public sObject masterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
                this.RaisePropertyChanged("masterRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordToMergeIds", Order=1)]
        public string[] recordToMergeIds {
            get {
                return this.recordToMergeIdsField;
            }
            set {
                this.recordToMergeIdsField = value;
                this.RaisePropertyChanged("recordToMergeIds");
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
