namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileAndTestResponse", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class compileAndTestResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.DebuggingInfo DebuggingInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public SalesForceData.SalesForceAPI.Apex.CompileAndTestResult result;
        
        public compileAndTestResponse() {
        }
        
        public compileAndTestResponse(SalesForceData.SalesForceAPI.Apex.DebuggingInfo DebuggingInfo, SalesForceData.SalesForceAPI.Apex.CompileAndTestResult result) {
            this.DebuggingInfo = DebuggingInfo;
            this.result = result;
        }
    }
}
