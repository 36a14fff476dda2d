namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://soap.sforce.com/2006/08/apex")]
    public class AllowFieldTruncationHeader : object, System.ComponentModel.INotifyPropertyChanged {
        private bool allowFieldTruncationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowFieldTruncation {
            get {
                return this.allowFieldTruncationField;
            }
            set {
                this.allowFieldTruncationField = value;
                this.RaisePropertyChanged("allowFieldTruncation");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://soap.sforce.com/2006/08/apex")]
    public class DisableFeedTrackingHeader : object, System.ComponentModel.INotifyPropertyChanged {
        private bool disableFeedTrackingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool disableFeedTracking {
            get {
                return this.disableFeedTrackingField;
            }
            set {
                this.disableFeedTrackingField = value;
                this.RaisePropertyChanged("disableFeedTracking");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeAnonymous", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class executeAnonymousRequest {
        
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
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.AllowFieldTruncationHeader AllowFieldTruncationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public string String;
        
        public executeAnonymousRequest() {
        }
        
        public executeAnonymousRequest(SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Apex.DebuggingHeader DebuggingHeader, SalesForceData.SalesForceAPI.Apex.PackageVersion[] PackageVersionHeader, SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions, SalesForceData.SalesForceAPI.Apex.AllowFieldTruncationHeader AllowFieldTruncationHeader, SalesForceData.SalesForceAPI.Apex.DisableFeedTrackingHeader DisableFeedTrackingHeader, string String) {
            this.SessionHeader = SessionHeader;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.CallOptions = CallOptions;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.String = String;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeAnonymousResponse", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class executeAnonymousResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.DebuggingInfo DebuggingInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public SalesForceData.SalesForceAPI.Apex.ExecuteAnonymousResult result;
        
        public executeAnonymousResponse() {
        }
        
        public executeAnonymousResponse(SalesForceData.SalesForceAPI.Apex.DebuggingInfo DebuggingInfo, SalesForceData.SalesForceAPI.Apex.ExecuteAnonymousResult result) {
            this.DebuggingInfo = DebuggingInfo;
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="runTests", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class runTestsRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.DebuggingHeader DebuggingHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public SalesForceData.SalesForceAPI.Apex.RunTestsRequest RunTestsRequest;
        
        public runTestsRequest1() {
        }
        
        public runTestsRequest1(SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Apex.DebuggingHeader DebuggingHeader, SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions, SalesForceData.SalesForceAPI.Apex.RunTestsRequest RunTestsRequest) {
            this.SessionHeader = SessionHeader;
            this.DebuggingHeader = DebuggingHeader;
            this.CallOptions = CallOptions;
            this.RunTestsRequest = RunTestsRequest;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="runTestsResponse", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class runTestsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.DebuggingInfo DebuggingInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public SalesForceData.SalesForceAPI.Apex.RunTestsResult result;
        
        public runTestsResponse() {
        }
        
        public runTestsResponse(SalesForceData.SalesForceAPI.Apex.DebuggingInfo DebuggingInfo, SalesForceData.SalesForceAPI.Apex.RunTestsResult result) {
            this.DebuggingInfo = DebuggingInfo;
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdlToApex", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class wsdlToApexRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public SalesForceData.SalesForceAPI.Apex.WsdlToApexInfo info;
        
        public wsdlToApexRequest() {
        }
        
        public wsdlToApexRequest(SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions, SalesForceData.SalesForceAPI.Apex.WsdlToApexInfo info) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.info = info;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdlToApexResponse", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class wsdlToApexResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public SalesForceData.SalesForceAPI.Apex.WsdlToApexResult result;
        
        public wsdlToApexResponse() {
        }
        
        public wsdlToApexResponse(SalesForceData.SalesForceAPI.Apex.WsdlToApexResult result) {
            this.result = result;
        }
    }
}

namespace SalesForceData.SalesForceAPI.Apex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileTriggers", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class compileTriggersRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public SalesForceData.SalesForceAPI.Apex.PackageVersion[] PackageVersionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scripts")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public string[] scripts;
        
        public compileTriggersRequest() {
        }
        
        public compileTriggersRequest(SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Apex.PackageVersion[] PackageVersionHeader, SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions, string[] scripts) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.CallOptions = CallOptions;
            this.scripts = scripts;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileTriggersResponse", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class compileTriggersResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public SalesForceData.SalesForceAPI.Apex.CompileTriggerResult[] result;
        
        public compileTriggersResponse() {
        }
        
        public compileTriggersResponse(SalesForceData.SalesForceAPI.Apex.CompileTriggerResult[] result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileClasses", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class compileClassesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public SalesForceData.SalesForceAPI.Apex.PackageVersion[] PackageVersionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/08/apex")]
        public SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scripts")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public string[] scripts;
        
        public compileClassesRequest() {
        }
        
        public compileClassesRequest(SalesForceData.SalesForceAPI.Apex.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Apex.PackageVersion[] PackageVersionHeader, SalesForceData.SalesForceAPI.Apex.CallOptions CallOptions, string[] scripts) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.CallOptions = CallOptions;
            this.scripts = scripts;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileClassesResponse", WrapperNamespace="http://soap.sforce.com/2006/08/apex", IsWrapped=true)]
    public class compileClassesResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/08/apex", Order=0)]
        public SalesForceData.SalesForceAPI.Apex.CompileClassResult[] result;
        
        public compileClassesResponse() {
        }
        
        public compileClassesResponse(SalesForceData.SalesForceAPI.Apex.CompileClassResult[] result) {
            this.result = result;
        }
    }
}

namespace SalesForceData.SalesForceAPI.Metadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SessionHeader : object, System.ComponentModel.INotifyPropertyChanged {
        private string sessionIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.RaisePropertyChanged("sessionId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
