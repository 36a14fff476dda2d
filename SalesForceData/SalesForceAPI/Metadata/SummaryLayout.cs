using System.Xml.Serialization;

namespace SalesForceData.SalesForceAPI.Metadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SummaryLayout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string masterLabelField;
        
        private int sizeXField;
        
        private int sizeYField;
        
        private bool sizeYFieldSpecified;
        
        private int sizeZField;
        
        private bool sizeZFieldSpecified;
        
        private SummaryLayoutItem[] summaryLayoutItemsField;
        
        private SummaryLayoutStyle summaryLayoutStyleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int sizeX {
            get {
                return this.sizeXField;
            }
            set {
                this.sizeXField = value;
                this.RaisePropertyChanged("sizeX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int sizeY {
            get {
                return this.sizeYField;
            }
            set {
                this.sizeYField = value;
                this.RaisePropertyChanged("sizeY");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeYSpecified {
            get {
                return this.sizeYFieldSpecified;
            }
            set {
                this.sizeYFieldSpecified = value;
                this.RaisePropertyChanged("sizeYSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int sizeZ {
            get {
                return this.sizeZField;
            }
            set {
                this.sizeZField = value;
                this.RaisePropertyChanged("sizeZ");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeZSpecified {
            get {
                return this.sizeZFieldSpecified;
            }
            set {
                this.sizeZFieldSpecified = value;
                this.RaisePropertyChanged("sizeZSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("summaryLayoutItems", Order=4)]
        public SummaryLayoutItem[] summaryLayoutItems {
            get {
                return this.summaryLayoutItemsField;
            }
            set {
                this.summaryLayoutItemsField = value;
                this.RaisePropertyChanged("summaryLayoutItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryLayoutStyle summaryLayoutStyle {
            get {
                return this.summaryLayoutStyleField;
            }
            set {
                this.summaryLayoutStyleField = value;
                this.RaisePropertyChanged("summaryLayoutStyle");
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
