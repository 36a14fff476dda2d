namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ManageableState {
        
        /// <remarks/>
        released,
        
        /// <remarks/>
        deleted,
        
        /// <remarks/>
        deprecated,
        
        /// <remarks/>
        installed,
        
        /// <remarks/>
        beta,
        
        /// <remarks/>
        unmanaged
    }
}
