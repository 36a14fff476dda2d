namespace SalesForceData.SalesForceAPI.Metadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelDeploy", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class cancelDeployRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public string String;
        
        public cancelDeployRequest() {
        }
        
        public cancelDeployRequest(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string String) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.String = String;
        }
    }
}
