namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum StatusCode {
        
        DUPLICATE_EXTERNAL_ID,
        
        ENTITY_IS_DELETED,
        
        INVALID_ID_FIELD,
        
        INVALID_SESSION_ID,
        
        INVALID_TYPE,
        
        REQUIRED_FIELD_MISSING,
        
        UNDELETE_FAILED,
        
        UNSPECIFIED_EMAIL_ADDRESS
    }
}
