namespace SalesForceData.SalesForceAPI.Tooling {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeGlobal", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeGlobalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        public describeGlobalRequest() {
        }
        
        public describeGlobalRequest(SessionHeader SessionHeader) {
            this.SessionHeader = SessionHeader;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeGlobalResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeGlobalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public DescribeGlobalResult result;
        
        public describeGlobalResponse() {
        }
        
        public describeGlobalResponse(DescribeGlobalResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObject", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeSObjectRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string type;
        
        public describeSObjectRequest() {
        }
        
        public describeSObjectRequest(SessionHeader SessionHeader, string type) {
            this.SessionHeader = SessionHeader;
            this.type = type;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeSObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public DescribeSObjectResult result;
        
        public describeSObjectResponse() {
        }
        
        public describeSObjectResponse(DescribeSObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjects", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeSObjectsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("types")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string[] types;
        
        public describeSObjectsRequest() {
        }
        
        public describeSObjectsRequest(SessionHeader SessionHeader, string[] types) {
            this.SessionHeader = SessionHeader;
            this.types = types;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectsResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeSObjectsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public DescribeSObjectResult[] result;
        
        public describeSObjectsResponse() {
        }
        
        public describeSObjectsResponse(DescribeSObjectResult[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeWorkitemActions", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeWorkitemActionsRequest {
        
        [System.Xml.Serialization.XmlElementAttribute("workitemIds")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string[] workitemIds;
        
        public describeWorkitemActionsRequest() {
        }
        
        public describeWorkitemActionsRequest(string[] workitemIds) {
            this.workitemIds = workitemIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeWorkitemActionsResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeWorkitemActionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public DescribeWorkitemActionResult[] result;
        
        public describeWorkitemActionsResponse() {
        }
        
        public describeWorkitemActionsResponse(DescribeWorkitemActionResult[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeAnonymous", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class executeAnonymousRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public AllowFieldTruncationHeader AllowFieldTruncationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string String;
        
        public executeAnonymousRequest() {
        }
        
        public executeAnonymousRequest(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, CallOptions CallOptions, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, string String) {
            this.SessionHeader = SessionHeader;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.CallOptions = CallOptions;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.String = String;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeAnonymousResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class executeAnonymousResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DebuggingInfo DebuggingInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public ExecuteAnonymousResult result;
        
        public executeAnonymousResponse() {
        }
        
        public executeAnonymousResponse(DebuggingInfo DebuggingInfo, ExecuteAnonymousResult result) {
            this.DebuggingInfo = DebuggingInfo;
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="invalidateSessions", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class invalidateSessionsRequest {
        
        [System.Xml.Serialization.XmlElementAttribute("ArrayList")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string[] ArrayList;
        
        public invalidateSessionsRequest() {
        }
        
        public invalidateSessionsRequest(string[] ArrayList) {
            this.ArrayList = ArrayList;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="invalidateSessionsResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class invalidateSessionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public InvalidateSessionsResult[] result;
        
        public invalidateSessionsResponse() {
        }
        
        public invalidateSessionsResponse(InvalidateSessionsResult[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="query", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class queryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string queryString;
        
        public queryRequest() {
        }
        
        public queryRequest(SessionHeader SessionHeader, string queryString) {
            this.SessionHeader = SessionHeader;
            this.queryString = queryString;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class queryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public QueryResult result;
        
        public queryResponse() {
        }
        
        public queryResponse(QueryResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieve", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class retrieveRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string select;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        public string type;
        
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=2)]
        public string[] ids;
        
        public retrieveRequest() {
        }
        
        public retrieveRequest(SessionHeader SessionHeader, string select, string type, string[] ids) {
            this.SessionHeader = SessionHeader;
            this.select = select;
            this.type = type;
            this.ids = ids;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieveResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class retrieveResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public sObject[] result;
        
        public retrieveResponse() {
        }
        
        public retrieveResponse(sObject[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="update", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public sObject[] sObjects;
        
        public updateRequest() {
        }
        
        public updateRequest(SessionHeader SessionHeader, sObject[] sObjects) {
            this.SessionHeader = SessionHeader;
            this.sObjects = sObjects;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public SaveResult[] result;
        
        public updateResponse() {
        }
        
        public updateResponse(SaveResult[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="upsert", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class upsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string fieldName;
        
        [System.Xml.Serialization.XmlElementAttribute("entities")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        public sObject[] entities;
        
        public upsertRequest() {
        }
        
        public upsertRequest(string fieldName, sObject[] entities) {
            this.fieldName = fieldName;
            this.entities = entities;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="upsertResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class upsertResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public UpsertResult[] result;
        
        public upsertResponse() {
        }
        
        public upsertResponse(UpsertResult[] result) {
            this.result = result;
        }
    }
}
