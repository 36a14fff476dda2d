using System;

namespace SalesForceData.SalesForceAPI.Metadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class CustomDataType : Metadata {

        private CustomDataTypeComponent[] customDataTypeComponentsField;

        private string descriptionField;

        private string displayFormulaField;


        private bool editComponentsOnSeparateLinesField;

        private bool editComponentsOnSeparateLinesFieldSpecified;

        private string labelField;

        private bool rightAlignedField;

        private bool rightAlignedFieldSpecified;

        private bool supportComponentsInReportsField;

        private bool supportComponentsInReportsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("customDataTypeComponents", Order = 0)]
        public CustomDataTypeComponent[] customDataTypeComponents {
            get {
                return this.customDataTypeComponentsField;
            }
            set {
                this.customDataTypeComponentsField = value;
                this.RaisePropertyChanged("customDataTypeComponents");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string displayFormula {
            get {
                return this.displayFormulaField;
            }
            set {
                this.displayFormulaField = value;
                this.RaisePropertyChanged("displayFormula");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool editComponentsOnSeparateLines {
            get {
                return this.editComponentsOnSeparateLinesField;
            }
            set {
                this.editComponentsOnSeparateLinesField = value;
                this.RaisePropertyChanged("editComponentsOnSeparateLines");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editComponentsOnSeparateLinesSpecified {
            get {
                return this.editComponentsOnSeparateLinesFieldSpecified;
            }
            set {
                this.editComponentsOnSeparateLinesFieldSpecified = value;
                this.RaisePropertyChanged("editComponentsOnSeparateLinesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool rightAligned {
            get {
                return this.rightAlignedField;
            }
            set {
                this.rightAlignedField = value;
                this.RaisePropertyChanged("rightAligned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rightAlignedSpecified {
            get {
                return this.rightAlignedFieldSpecified;
            }
            set {
                this.rightAlignedFieldSpecified = value;
                this.RaisePropertyChanged("rightAlignedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool supportComponentsInReports {
            get {
                return this.supportComponentsInReportsField;
            }
            set {
                this.supportComponentsInReportsField = value;
                this.RaisePropertyChanged("supportComponentsInReports");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportComponentsInReportsSpecified {
            get {
                return this.supportComponentsInReportsFieldSpecified;
            }
            set {
                this.supportComponentsInReportsFieldSpecified = value;
                this.RaisePropertyChanged("supportComponentsInReportsSpecified");
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomApplicationComponent : Metadata {

        private string buttonIconUrlField;

        private string buttonStyleField;

        private string buttonTextField;

        private int buttonWidthField;

        private bool buttonWidthFieldSpecified;

        private int heightField;

        private bool heightFieldSpecified;

        private bool isHeightFixedField;

        private bool isHiddenField;

        private bool isWidthFixedField;

        private string visualforcePageField;

        private int widthField;

        private bool widthFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string buttonIconUrl {
            get {
                return this.buttonIconUrlField;
            }
            set {
                this.buttonIconUrlField = value;
                this.RaisePropertyChanged("buttonIconUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string buttonStyle {
            get {
                return this.buttonStyleField;
            }
            set {
                this.buttonStyleField = value;
                this.RaisePropertyChanged("buttonStyle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string buttonText {
            get {
                return this.buttonTextField;
            }
            set {
                this.buttonTextField = value;
                this.RaisePropertyChanged("buttonText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int buttonWidth {
            get {
                return this.buttonWidthField;
            }
            set {
                this.buttonWidthField = value;
                this.RaisePropertyChanged("buttonWidth");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonWidthSpecified {
            get {
                return this.buttonWidthFieldSpecified;
            }
            set {
                this.buttonWidthFieldSpecified = value;
                this.RaisePropertyChanged("buttonWidthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("heightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool isHeightFixed {
            get {
                return this.isHeightFixedField;
            }
            set {
                this.isHeightFixedField = value;
                this.RaisePropertyChanged("isHeightFixed");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.RaisePropertyChanged("isHidden");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool isWidthFixed {
            get {
                return this.isWidthFixedField;
            }
            set {
                this.isWidthFixedField = value;
                this.RaisePropertyChanged("isWidthFixed");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string visualforcePage {
            get {
                return this.visualforcePageField;
            }
            set {
                this.visualforcePageField = value;
                this.RaisePropertyChanged("visualforcePage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged("widthSpecified");
            }
        }
    }
}
