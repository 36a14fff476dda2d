using System.Xml.Serialization;

namespace SalesForceData.SalesForceAPI.Metadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class QuickActionListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string quickActionNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string quickActionName {
            get {
                return this.quickActionNameField;
            }
            set {
                this.quickActionNameField = value;
                this.RaisePropertyChanged("quickActionName");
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
