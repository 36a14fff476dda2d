namespace SalesForceData.SalesForceAPI.Tooling {
    using System.Xml.Serialization;
    using System.ServiceModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="create", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public class createRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SalesForceData.SalesForceAPI.Tooling.SessionHeader SessionHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public SalesForceData.SalesForceAPI.Tooling.sObject[] sObjects;
        
        public createRequest() {
        }
        
        public createRequest(SalesForceData.SalesForceAPI.Tooling.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Tooling.sObject[] sObjects) {
            this.SessionHeader = SessionHeader;
            this.sObjects = sObjects;
        }
    }
}
