namespace SalesForceData.SalesForceAPI.Tooling {
    using System.Xml.Serialization;
    using System.ServiceModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public class createResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public SalesForceData.SalesForceAPI.Tooling.SaveResult[] result;
        
        public createResponse() {
        }
        
        public createResponse(SalesForceData.SalesForceAPI.Tooling.SaveResult[] result) {
            this.result = result;
        }
    }
}
