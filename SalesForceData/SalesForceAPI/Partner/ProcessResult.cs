namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class ProcessResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] actorIdsField;
        
        private string entityIdField;
        
        private Error[] errorsField;
        
        private string instanceIdField;
        
        private string instanceStatusField;
        
        private string[] newWorkitemIdsField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute("actorIds", Order=0)]
        public string[] actorIds {
            get {
                return this.actorIdsField;
            }
            set {
                this.actorIdsField = value;
                this.RaisePropertyChanged("actorIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged("entityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=2)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.RaisePropertyChanged("instanceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string instanceStatus {
            get {
                return this.instanceStatusField;
            }
            set {
                this.instanceStatusField = value;
                this.RaisePropertyChanged("instanceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newWorkitemIds", IsNullable=true, Order=5)]
        public string[] newWorkitemIds {
            get {
                return this.newWorkitemIdsField;
            }
            set {
                this.newWorkitemIdsField = value;
                this.RaisePropertyChanged("newWorkitemIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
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
