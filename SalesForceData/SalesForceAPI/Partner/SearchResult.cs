namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class SearchResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchRecord[] searchRecordsField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchRecords", Order=0)]
        public SearchRecord[] searchRecords {
            get {
                return this.searchRecordsField;
            }
            set {
                this.searchRecordsField = value;
                this.RaisePropertyChanged("searchRecords");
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
