using System.Xml.Serialization;

namespace SalesForceData.SalesForceAPI.Metadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SummaryLayoutItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customLinkField;
        
        private string fieldField;
        
        private int posXField;
        
        private int posYField;
        
        private bool posYFieldSpecified;
        
        private int posZField;
        
        private bool posZFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customLink {
            get {
                return this.customLinkField;
            }
            set {
                this.customLinkField = value;
                this.RaisePropertyChanged("customLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int posX {
            get {
                return this.posXField;
            }
            set {
                this.posXField = value;
                this.RaisePropertyChanged("posX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int posY {
            get {
                return this.posYField;
            }
            set {
                this.posYField = value;
                this.RaisePropertyChanged("posY");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posYSpecified {
            get {
                return this.posYFieldSpecified;
            }
            set {
                this.posYFieldSpecified = value;
                this.RaisePropertyChanged("posYSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int posZ {
            get {
                return this.posZField;
            }
            set {
                this.posZField = value;
                this.RaisePropertyChanged("posZ");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posZSpecified {
            get {
                return this.posZFieldSpecified;
            }
            set {
                this.posZFieldSpecified = value;
                this.RaisePropertyChanged("posZSpecified");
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
