namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class SingleEmailMessage : Email {
        
        private string plainTextBodyField;
        
        private string[] toAddressesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string plainTextBody {
            get {
                return this.plainTextBodyField;
            }
            set {
                this.plainTextBodyField = value;
                this.RaisePropertyChanged("plainTextBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("toAddresses", IsNullable=true, Order=1)]
        public string[] toAddresses {
            get {
                return this.toAddressesField;
            }
            set {
                this.toAddressesField = value;
                this.RaisePropertyChanged("toAddresses");
            }
        }
    }
}
