namespace SalesForceData.SalesForceAPI.Tooling {
    using System.Xml.Serialization;
    using System.ServiceModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public class deleteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public SalesForceData.SalesForceAPI.Tooling.DeleteResult[] result;
        
        public deleteResponse() {
        }
        
        public deleteResponse(SalesForceData.SalesForceAPI.Tooling.DeleteResult[] result) {
            this.result = result;
        }
    }
}
