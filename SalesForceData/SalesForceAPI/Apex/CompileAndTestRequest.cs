namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
    public class CompileAndTestRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private bool checkOnlyField;

        private string[] classesField;

        private RunTestsRequest runTestsRequestField;

        private string[] triggersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool checkOnly {
            get {
                return this.checkOnlyField;
            }
            set {
                this.checkOnlyField = value;
                this.RaisePropertyChanged("checkOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classes", Order=1)]
        public string[] classes {
            get {
                return this.classesField;
            }
            set {
                this.classesField = value;
                this.RaisePropertyChanged("classes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RunTestsRequest runTestsRequest {
            get {
                return this.runTestsRequestField;
            }
            set {
                this.runTestsRequestField = value;
                this.RaisePropertyChanged("runTestsRequest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("triggers", Order=3)]
        public string[] triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
                this.RaisePropertyChanged("triggers");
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
