namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
    public class RunTestsResult : object, System.ComponentModel.INotifyPropertyChanged {
        private CodeCoverageResult[] codeCoverageField;

        private CodeCoverageWarning[] codeCoverageWarningsField;

        private RunTestFailure[] failuresField;

        private int numFailuresField;

        private int numTestsRunField;

        private RunTestSuccess[] successesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codeCoverage", Order=0)]
        public CodeCoverageResult[] codeCoverage {
            get {
                return this.codeCoverageField;
            }
            set {
                this.codeCoverageField = value;
                this.RaisePropertyChanged("codeCoverage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codeCoverageWarnings", Order=1)]
        public CodeCoverageWarning[] codeCoverageWarnings {
            get {
                return this.codeCoverageWarningsField;
            }
            set {
                this.codeCoverageWarningsField = value;
                this.RaisePropertyChanged("codeCoverageWarnings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failures", Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute("successes", Order=5)]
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
