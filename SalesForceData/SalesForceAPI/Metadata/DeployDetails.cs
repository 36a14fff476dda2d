namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DeployDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeployMessage[] componentFailuresField;
        
        private DeployMessage[] componentSuccessesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("componentFailures", Order=0)]
        public DeployMessage[] componentFailures {
            get {
                return this.componentFailuresField;
            }
            set {
                this.componentFailuresField = value;
                this.RaisePropertyChanged("componentFailures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("componentSuccesses", Order=1)]
        public DeployMessage[] componentSuccesses {
            get {
                return this.componentSuccessesField;
            }
            set {
                this.componentSuccessesField = value;
                this.RaisePropertyChanged("componentSuccesses");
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
