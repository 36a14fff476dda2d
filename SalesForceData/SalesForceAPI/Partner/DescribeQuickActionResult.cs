namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeQuickActionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> heightField;
        
        private string iconNameField;
        
        private string iconUrlField;
        
        private string labelField;
        
        private DescribeLayoutSection[] layoutField;
        
        private string miniIconUrlField;
        
        private string nameField;
        
        private string sourceSobjectTypeField;
        
        private string targetParentFieldField;
        
        private string targetRecordTypeIdField;
        
        private string targetSobjectTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string iconName {
            get {
                return this.iconNameField;
            }
            set {
                this.iconNameField = value;
                this.RaisePropertyChanged("iconName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("iconUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layout", Order=4)]
        public DescribeLayoutSection[] layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
                this.RaisePropertyChanged("layout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string miniIconUrl {
            get {
                return this.miniIconUrlField;
            }
            set {
                this.miniIconUrlField = value;
                this.RaisePropertyChanged("miniIconUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string sourceSobjectType {
            get {
                return this.sourceSobjectTypeField;
            }
            set {
                this.sourceSobjectTypeField = value;
                this.RaisePropertyChanged("sourceSobjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string targetParentField {
            get {
                return this.targetParentFieldField;
            }
            set {
                this.targetParentFieldField = value;
                this.RaisePropertyChanged("targetParentField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string targetRecordTypeId {
            get {
                return this.targetRecordTypeIdField;
            }
            set {
                this.targetRecordTypeIdField = value;
                this.RaisePropertyChanged("targetRecordTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string targetSobjectType {
            get {
                return this.targetSobjectTypeField;
            }
            set {
                this.targetSobjectTypeField = value;
                this.RaisePropertyChanged("targetSobjectType");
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
