namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeLayout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeLayoutButtonSection buttonLayoutSectionField;
        
        private DescribeLayoutSection[] detailLayoutSectionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DescribeLayoutButtonSection buttonLayoutSection {
            get {
                return this.buttonLayoutSectionField;
            }
            set {
                this.buttonLayoutSectionField = value;
                this.RaisePropertyChanged("buttonLayoutSection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detailLayoutSections", Order=1)]
        public DescribeLayoutSection[] detailLayoutSections {
            get {
                return this.detailLayoutSectionsField;
            }
            set {
                this.detailLayoutSectionsField = value;
                this.RaisePropertyChanged("detailLayoutSections");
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
