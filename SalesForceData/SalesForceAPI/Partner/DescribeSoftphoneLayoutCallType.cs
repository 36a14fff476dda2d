namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSoftphoneLayoutCallType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeSoftphoneLayoutInfoField[] infoFieldsField;
        
        private string nameField;
        
        private DescribeSoftphoneScreenPopOption[] screenPopOptionsField;
        
        private string screenPopsOpenWithinField;
        
        private DescribeSoftphoneLayoutSection[] sectionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("infoFields", Order=0)]
        public DescribeSoftphoneLayoutInfoField[] infoFields {
            get {
                return this.infoFieldsField;
            }
            set {
                this.infoFieldsField = value;
                this.RaisePropertyChanged("infoFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("screenPopOptions", Order=2)]
        public DescribeSoftphoneScreenPopOption[] screenPopOptions {
            get {
                return this.screenPopOptionsField;
            }
            set {
                this.screenPopOptionsField = value;
                this.RaisePropertyChanged("screenPopOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string screenPopsOpenWithin {
            get {
                return this.screenPopsOpenWithinField;
            }
            set {
                this.screenPopsOpenWithinField = value;
                this.RaisePropertyChanged("screenPopsOpenWithin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sections", Order=4)]
        public DescribeSoftphoneLayoutSection[] sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
                this.RaisePropertyChanged("sections");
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
