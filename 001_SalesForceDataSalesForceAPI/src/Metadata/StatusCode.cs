namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum StatusCode {
        
        /// <remarks/>
        DUPLICATE_VALUE,
        
        /// <remarks/>
        INVALID_CROSS_REFERENCE_KEY
    }
}
