namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
    public class CompileAndTestResult : object, System.ComponentModel.INotifyPropertyChanged {
        private CompileClassResult[] classesField;

        private DeleteApexResult[] deleteClassesField;

        private DeleteApexResult[] deleteTriggersField;

        private RunTestsResult runTestsResultField;

        private bool successField;

        private CompileTriggerResult[] triggersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classes", Order=0)]
        public CompileClassResult[] classes {
            get {
                return this.classesField;
            }
            set {
                this.classesField = value;
                this.RaisePropertyChanged("classes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deleteClasses", Order=1)]
        public DeleteApexResult[] deleteClasses {
            get {
                return this.deleteClassesField;
            }
            set {
                this.deleteClassesField = value;
                this.RaisePropertyChanged("deleteClasses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deleteTriggers", Order=2)]
        public DeleteApexResult[] deleteTriggers {
            get {
                return this.deleteTriggersField;
            }
            set {
                this.deleteTriggersField = value;
                this.RaisePropertyChanged("deleteTriggers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RunTestsResult runTestsResult {
            get {
                return this.runTestsResultField;
            }
            set {
                this.runTestsResultField = value;
                this.RaisePropertyChanged("runTestsResult");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("triggers", Order=5)]
        public CompileTriggerResult[] triggers {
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
