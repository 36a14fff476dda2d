namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
    public class RunTestsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private string[] classesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classes", Order=0)]
        public string[] classes {
            get {
                return this.classesField;
            }
            set {
                this.classesField = value;
                this.RaisePropertyChanged("classes");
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
