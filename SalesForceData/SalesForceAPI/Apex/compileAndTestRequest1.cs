namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileAndTest", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class compileAndTestRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.DebuggingHeader DebuggingHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public SalesForceData.SalesForceAPI.Apex.PackageVersion[] PackageVersionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public SalesForceData.SalesForceAPI.Apex.CompileAndTestRequest CompileAndTestRequest;
        
        public compileAndTestRequest1() {
        }
        
        public compileAndTestRequest1(SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Apex.DebuggingHeader DebuggingHeader, SalesForceData.SalesForceAPI.Apex.PackageVersion[] PackageVersionHeader, SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions, SalesForceData.SalesForceAPI.Apex.CompileAndTestRequest CompileAndTestRequest) {
            this.SessionHeader = SessionHeader;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.CallOptions = CallOptions;
            this.CompileAndTestRequest = CompileAndTestRequest;
        }
    }
}
