namespace SalesForceData.SalesForceAPI.Tooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class ApexTriggerMetadata : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double apiVersionField;

        private PackageVersionMetadata[] packageVersionsField;

        private ApexCodeUnitStatus statusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("apiVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("packageVersions", Order=1)]
        public PackageVersionMetadata[] packageVersions {
            get {
                return this.packageVersionsField;
            }
            set {
                this.packageVersionsField = value;
                this.RaisePropertyChanged("packageVersions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ApexCodeUnitStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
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
