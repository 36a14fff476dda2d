namespace SalesForceData.SalesForceAPI.Partner {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setPasswordResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public SalesForceData.SalesForceAPI.Partner.SetPasswordResult result;
        
        public setPasswordResponse() {
        }
        
        public setPasswordResponse(SalesForceData.SalesForceAPI.Partner.SetPasswordResult result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="resetPassword", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class resetPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SalesForceData.SalesForceAPI.Partner.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SalesForceData.SalesForceAPI.Partner.CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SalesForceData.SalesForceAPI.Partner.EmailHeader EmailHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string userId;
        
        public resetPasswordRequest() {
        }
        
        public resetPasswordRequest(
                    SalesForceData.SalesForceAPI.Partner.SessionHeader SessionHeader, 
                    SalesForceData.SalesForceAPI.Partner.CallOptions CallOptions, 
                    SalesForceData.SalesForceAPI.Partner.EmailHeader EmailHeader, 
                    string userId) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.EmailHeader = EmailHeader;
            this.userId = userId;
        }
    }
}
