using System.Xml.Serialization;

namespace SalesForceData.SalesForceAPI.Metadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class KnowledgeAnswerSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string assignToField;
        
        private string defaultArticleTypeField;
        
        private bool enableArticleCreationField;
        
        private bool enableArticleCreationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignTo {
            get {
                return this.assignToField;
            }
            set {
                this.assignToField = value;
                this.RaisePropertyChanged("assignTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultArticleType {
            get {
                return this.defaultArticleTypeField;
            }
            set {
                this.defaultArticleTypeField = value;
                this.RaisePropertyChanged("defaultArticleType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableArticleCreation {
            get {
                return this.enableArticleCreationField;
            }
            set {
                this.enableArticleCreationField = value;
                this.RaisePropertyChanged("enableArticleCreation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableArticleCreationSpecified {
            get {
                return this.enableArticleCreationFieldSpecified;
            }
            set {
                this.enableArticleCreationFieldSpecified = value;
                this.RaisePropertyChanged("enableArticleCreationSpecified");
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
