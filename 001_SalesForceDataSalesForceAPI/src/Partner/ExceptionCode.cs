namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:fault.partner.soap.sforce.com")]
    public enum ExceptionCode {
        
        INVALID_ID_FIELD,
        
        INVALID_LOGIN,
        
        INVALID_NEW_PASSWORD,
        
        INVALID_QUERY_LOCATOR,
        
        INVALID_SESSION_ID,
        
        INVALID_TYPE,
        
        MALFORMED_QUERY,
        
        MALFORMED_SEARCH
    }
}
