namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum FieldType {
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        AutoNumber,
        
        /// <remarks/>
        Lookup,
        
        /// <remarks/>
        MasterDetail,
        
        /// <remarks/>
        Checkbox,
        
        /// <remarks/>
        Currency,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        DateTime,
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Number,
        
        /// <remarks/>
        Percent,
        
        /// <remarks/>
        Phone,
        
        /// <remarks/>
        Picklist,
        
        /// <remarks/>
        MultiselectPicklist,
        
        /// <remarks/>
        TextArea,
        
        /// <remarks/>
        LongTextArea,
        
        /// <remarks/>
        Html,
        
        /// <remarks/>
        Url,
        
        /// <remarks/>
        EncryptedText,
        
        /// <remarks/>
        Summary,
        
        /// <remarks/>
        Hierarchy,
        
        /// <remarks/>
        File,
        
        /// <remarks/>
        CustomDataType
    }
}
