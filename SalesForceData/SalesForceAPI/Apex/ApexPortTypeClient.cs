namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApexPortTypeClient : System.ServiceModel.ClientBase<ApexPortType>, ApexPortType {
        
        public ApexPortTypeClient() {
        }
        
#if NETFRAMEWORK
        public ApexPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ApexPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ApexPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ApexPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        compileAndTestResponse ApexPortType.compileAndTest(compileAndTestRequest1 request) {
            return base.Channel.compileAndTest(request);
        }
        
        public DebuggingInfo compileAndTest(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, CallOptions CallOptions, CompileAndTestRequest CompileAndTestRequest, out CompileAndTestResult result) {
            compileAndTestRequest1 inValue = new compileAndTestRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.CompileAndTestRequest = CompileAndTestRequest;
            compileAndTestResponse retVal = ((ApexPortType)(this)).compileAndTest(inValue);
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<compileAndTestResponse> ApexPortType.compileAndTestAsync(compileAndTestRequest1 request) {
            return base.Channel.compileAndTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<compileAndTestResponse> compileAndTestAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, CallOptions CallOptions, CompileAndTestRequest CompileAndTestRequest) {
            compileAndTestRequest1 inValue = new compileAndTestRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.CompileAndTestRequest = CompileAndTestRequest;
            return ((ApexPortType)(this)).compileAndTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        compileClassesResponse ApexPortType.compileClasses(compileClassesRequest request) {
            return base.Channel.compileClasses(request);
        }
        
        public CompileClassResult[] compileClasses(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, CallOptions CallOptions, string[] scripts) {
            compileClassesRequest inValue = new compileClassesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.scripts = scripts;
            compileClassesResponse retVal = ((ApexPortType)(this)).compileClasses(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<compileClassesResponse> ApexPortType.compileClassesAsync(compileClassesRequest request) {
            return base.Channel.compileClassesAsync(request);
        }
        
        public System.Threading.Tasks.Task<compileClassesResponse> compileClassesAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, CallOptions CallOptions, string[] scripts) {
            compileClassesRequest inValue = new compileClassesRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.scripts = scripts;
            return ((ApexPortType)(this)).compileClassesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        compileTriggersResponse ApexPortType.compileTriggers(compileTriggersRequest request) {
            return base.Channel.compileTriggers(request);
        }
        
        public CompileTriggerResult[] compileTriggers(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, CallOptions CallOptions, string[] scripts) {
            compileTriggersRequest inValue = new compileTriggersRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.scripts = scripts;
            compileTriggersResponse retVal = ((ApexPortType)(this)).compileTriggers(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<compileTriggersResponse> ApexPortType.compileTriggersAsync(compileTriggersRequest request) {
            return base.Channel.compileTriggersAsync(request);
        }
        
        public System.Threading.Tasks.Task<compileTriggersResponse> compileTriggersAsync(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, CallOptions CallOptions, string[] scripts) {
            compileTriggersRequest inValue = new compileTriggersRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.scripts = scripts;
            return ((ApexPortType)(this)).compileTriggersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeAnonymousResponse ApexPortType.executeAnonymous(executeAnonymousRequest request) {
            return base.Channel.executeAnonymous(request);
        }
        
        public DebuggingInfo executeAnonymous(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, CallOptions CallOptions, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, string String, out ExecuteAnonymousResult result) {
            executeAnonymousRequest inValue = new executeAnonymousRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.String = String;
            executeAnonymousResponse retVal = ((ApexPortType)(this)).executeAnonymous(inValue);
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<executeAnonymousResponse> ApexPortType.executeAnonymousAsync(executeAnonymousRequest request) {
            return base.Channel.executeAnonymousAsync(request);
        }
        
        public System.Threading.Tasks.Task<executeAnonymousResponse> executeAnonymousAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, CallOptions CallOptions, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, string String) {
            executeAnonymousRequest inValue = new executeAnonymousRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.String = String;
            return ((ApexPortType)(this)).executeAnonymousAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        runTestsResponse ApexPortType.runTests(runTestsRequest1 request) {
            return base.Channel.runTests(request);
        }
        
        public DebuggingInfo runTests(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, RunTestsRequest RunTestsRequest, out RunTestsResult result) {
            runTestsRequest1 inValue = new runTestsRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.RunTestsRequest = RunTestsRequest;
            runTestsResponse retVal = ((ApexPortType)(this)).runTests(inValue);
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<runTestsResponse> ApexPortType.runTestsAsync(runTestsRequest1 request) {
            return base.Channel.runTestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<runTestsResponse> runTestsAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, RunTestsRequest RunTestsRequest) {
            runTestsRequest1 inValue = new runTestsRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.RunTestsRequest = RunTestsRequest;
            return ((ApexPortType)(this)).runTestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsdlToApexResponse ApexPortType.wsdlToApex(wsdlToApexRequest request) {
            return base.Channel.wsdlToApex(request);
        }
        
        public WsdlToApexResult wsdlToApex(SessionHeader SessionHeader, CallOptions CallOptions, WsdlToApexInfo info) {
            wsdlToApexRequest inValue = new wsdlToApexRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.info = info;
            wsdlToApexResponse retVal = ((ApexPortType)(this)).wsdlToApex(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<wsdlToApexResponse> ApexPortType.wsdlToApexAsync(wsdlToApexRequest request) {
            return base.Channel.wsdlToApexAsync(request);
        }
        
        public System.Threading.Tasks.Task<wsdlToApexResponse> wsdlToApexAsync(SessionHeader SessionHeader, CallOptions CallOptions, WsdlToApexInfo info) {
            wsdlToApexRequest inValue = new wsdlToApexRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.info = info;
            return ((ApexPortType)(this)).wsdlToApexAsync(inValue);
        }
    }
}
