namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class Field : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool autoNumberField;
        
        private int byteLengthField;
        
        private bool calculatedField;
        
        private string calculatedFormulaField;
        
        private bool cascadeDeleteField;
        
        private bool cascadeDeleteFieldSpecified;
        
        private bool caseSensitiveField;
        
        private string controllerNameField;
        
        private bool createableField;
        
        private bool customField;
        
        private string defaultValueFormulaField;
        
        private bool defaultedOnCreateField;
        
        private bool dependentPicklistField;
        
        private bool dependentPicklistFieldSpecified;
        
        private bool deprecatedAndHiddenField;
        
        private int digitsField;
        
        private bool displayLocationInDecimalField;
        
        private bool displayLocationInDecimalFieldSpecified;
        
        private bool externalIdField;
        
        private bool externalIdFieldSpecified;
        
        private bool filterableField;
        
        private bool groupableField;
        
        private bool htmlFormattedField;
        
        private bool htmlFormattedFieldSpecified;
        
        private bool idLookupField;
        
        private string inlineHelpTextField;
        
        private string labelField;
        
        private int lengthField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoNumber {
            get {
                return this.autoNumberField;
            }
            set {
                this.autoNumberField = value;
                this.RaisePropertyChanged("autoNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int byteLength {
            get {
                return this.byteLengthField;
            }
            set {
                this.byteLengthField = value;
                this.RaisePropertyChanged("byteLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool calculated {
            get {
                return this.calculatedField;
            }
            set {
                this.calculatedField = value;
                this.RaisePropertyChanged("calculated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string calculatedFormula {
            get {
                return this.calculatedFormulaField;
            }
            set {
                this.calculatedFormulaField = value;
                this.RaisePropertyChanged("calculatedFormula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool cascadeDelete {
            get {
                return this.cascadeDeleteField;
            }
            set {
                this.cascadeDeleteField = value;
                this.RaisePropertyChanged("cascadeDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cascadeDeleteSpecified {
            get {
                return this.cascadeDeleteFieldSpecified;
            }
            set {
                this.cascadeDeleteFieldSpecified = value;
                this.RaisePropertyChanged("cascadeDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool caseSensitive {
            get {
                return this.caseSensitiveField;
            }
            set {
                this.caseSensitiveField = value;
                this.RaisePropertyChanged("caseSensitive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string controllerName {
            get {
                return this.controllerNameField;
            }
            set {
                this.controllerNameField = value;
                this.RaisePropertyChanged("controllerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool createable {
            get {
                return this.createableField;
            }
            set {
                this.createableField = value;
                this.RaisePropertyChanged("createable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged("custom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string defaultValueFormula {
            get {
                return this.defaultValueFormulaField;
            }
            set {
                this.defaultValueFormulaField = value;
                this.RaisePropertyChanged("defaultValueFormula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool defaultedOnCreate {
            get {
                return this.defaultedOnCreateField;
            }
            set {
                this.defaultedOnCreateField = value;
                this.RaisePropertyChanged("defaultedOnCreate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool dependentPicklist {
            get {
                return this.dependentPicklistField;
            }
            set {
                this.dependentPicklistField = value;
                this.RaisePropertyChanged("dependentPicklist");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentPicklistSpecified {
            get {
                return this.dependentPicklistFieldSpecified;
            }
            set {
                this.dependentPicklistFieldSpecified = value;
                this.RaisePropertyChanged("dependentPicklistSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
                this.RaisePropertyChanged("deprecatedAndHidden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int digits {
            get {
                return this.digitsField;
            }
            set {
                this.digitsField = value;
                this.RaisePropertyChanged("digits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool displayLocationInDecimal {
            get {
                return this.displayLocationInDecimalField;
            }
            set {
                this.displayLocationInDecimalField = value;
                this.RaisePropertyChanged("displayLocationInDecimal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayLocationInDecimalSpecified {
            get {
                return this.displayLocationInDecimalFieldSpecified;
            }
            set {
                this.displayLocationInDecimalFieldSpecified = value;
                this.RaisePropertyChanged("displayLocationInDecimalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged("externalId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
                this.externalIdFieldSpecified = value;
                this.RaisePropertyChanged("externalIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool filterable {
            get {
                return this.filterableField;
            }
            set {
                this.filterableField = value;
                this.RaisePropertyChanged("filterable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool groupable {
            get {
                return this.groupableField;
            }
            set {
                this.groupableField = value;
                this.RaisePropertyChanged("groupable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool htmlFormatted {
            get {
                return this.htmlFormattedField;
            }
            set {
                this.htmlFormattedField = value;
                this.RaisePropertyChanged("htmlFormatted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool htmlFormattedSpecified {
            get {
                return this.htmlFormattedFieldSpecified;
            }
            set {
                this.htmlFormattedFieldSpecified = value;
                this.RaisePropertyChanged("htmlFormattedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool idLookup {
            get {
                return this.idLookupField;
            }
            set {
                this.idLookupField = value;
                this.RaisePropertyChanged("idLookup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string inlineHelpText {
            get {
                return this.inlineHelpTextField;
            }
            set {
                this.inlineHelpTextField = value;
                this.RaisePropertyChanged("inlineHelpText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
