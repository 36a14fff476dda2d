namespace SalesForceData.SalesForceAPI.Metadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelDeployResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class cancelDeployResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.CancelDeployResult result;
        
        public cancelDeployResponse() {
        }
        
        public cancelDeployResponse(SalesForceData.SalesForceAPI.Metadata.CancelDeployResult result) {
            this.result = result;
        }
    }
}
