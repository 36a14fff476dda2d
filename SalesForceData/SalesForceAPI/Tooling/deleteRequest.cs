namespace SalesForceData.SalesForceAPI.Tooling {
    using System.Xml.Serialization;
    using System.ServiceModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="delete", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public class deleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SalesForceData.SalesForceAPI.Tooling.SessionHeader SessionHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string[] ids;
        
        public deleteRequest() {
        }
        
        public deleteRequest(SalesForceData.SalesForceAPI.Tooling.SessionHeader SessionHeader, string[] ids) {
            this.SessionHeader = SessionHeader;
            this.ids = ids;
        }
    }
}
