namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
    public class RunTestsResult : object, System.ComponentModel.INotifyPropertyChanged {
        private RunTestFailure[] failuresField;

        private int numFailuresField;

        private int numTestsRunField;

        private RunTestSuccess[] successesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failures", Order=0)]
        public RunTestFailure[] failures {
            get {
                return this.failuresField;
            }
            set {
                this.failuresField = value;
                this.RaisePropertyChanged("failures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numFailures {
            get {
                return this.numFailuresField;
            }
            set {
                this.numFailuresField = value;
                this.RaisePropertyChanged("numFailures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numTestsRun {
            get {
                return this.numTestsRunField;
            }
            set {
                this.numTestsRunField = value;
                this.RaisePropertyChanged("numTestsRun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("successes", Order=3)]
        public RunTestSuccess[] successes {
            get {
                return this.successesField;
            }
            set {
                this.successesField = value;
                this.RaisePropertyChanged("successes");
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
