namespace SalesForceData.SalesForceAPI.Tooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum StatusCode {
        
        /// <remarks/>
        DUPLICATE_VALUE,
        
        /// <remarks/>
        ENTITY_IS_DELETED,
        
        /// <remarks/>
        INVALID_FIELD,
        
        /// <remarks/>
        INVALID_ID_FIELD,
        
        /// <remarks/>
        INVALID_SESSION_ID,
        
        /// <remarks/>
        REQUIRED_FIELD_MISSING
    }
}
