namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class GetDeletedResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeletedRecord[] deletedRecordsField;
        
        private System.DateTime earliestDateAvailableField;
        
        private System.DateTime latestDateCoveredField;
        
        [System.Xml.Serialization.XmlElementAttribute("deletedRecords", Order=0)]
        public DeletedRecord[] deletedRecords {
            get {
                return this.deletedRecordsField;
            }
            set {
                this.deletedRecordsField = value;
                this.RaisePropertyChanged("deletedRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime earliestDateAvailable {
            get {
                return this.earliestDateAvailableField;
            }
            set {
                this.earliestDateAvailableField = value;
                this.RaisePropertyChanged("earliestDateAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime latestDateCovered {
            get {
                return this.latestDateCoveredField;
            }
            set {
                this.latestDateCoveredField = value;
                this.RaisePropertyChanged("latestDateCovered");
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
