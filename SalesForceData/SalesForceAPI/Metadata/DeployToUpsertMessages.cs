namespace SalesForceData.SalesForceAPI.Metadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deploy", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deployRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ZipFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=1)]
        public SalesForceData.SalesForceAPI.Metadata.DeployOptions DeployOptions;
        
        public deployRequest() {
        }
        
        public deployRequest(
                    SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, 
                    SalesForceData.SalesForceAPI.Metadata.DebuggingHeader DebuggingHeader, 
                    SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, 
                    byte[] ZipFile, 
                    SalesForceData.SalesForceAPI.Metadata.DeployOptions DeployOptions) {
            this.SessionHeader = SessionHeader;
            this.DebuggingHeader = DebuggingHeader;
            this.CallOptions = CallOptions;
            this.ZipFile = ZipFile;
            this.DeployOptions = DeployOptions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deployResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deployResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.AsyncResult result;
        
        public deployResponse() {
        }
        
        public deployResponse(SalesForceData.SalesForceAPI.Metadata.AsyncResult result) {
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeMetadata", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public double asOfVersion;
        
        public describeMetadataRequest() {
        }
        
        public describeMetadataRequest(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, double asOfVersion) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.asOfVersion = asOfVersion;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeMetadataResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.DescribeMetadataResult result;
        
        public describeMetadataResponse() {
        }
        
        public describeMetadataResponse(SalesForceData.SalesForceAPI.Metadata.DescribeMetadataResult result) {
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listMetadata", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class listMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions;
        
        [System.Xml.Serialization.XmlElementAttribute("queries")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.ListMetadataQuery[] queries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=1)]
        public double asOfVersion;
        
        public listMetadataRequest() {
        }
        
        public listMetadataRequest(
                    SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, 
                    SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, 
                    SalesForceData.SalesForceAPI.Metadata.ListMetadataQuery[] queries, 
                    double asOfVersion) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.queries = queries;
            this.asOfVersion = asOfVersion;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listMetadataResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class listMetadataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.FileProperties[] result;
        
        public listMetadataResponse() {
        }
        
        public listMetadataResponse(SalesForceData.SalesForceAPI.Metadata.FileProperties[] result) {
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="readMetadata", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class readMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public string type;
        
        [System.Xml.Serialization.XmlElementAttribute("fullNames")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=1)]
        public string[] fullNames;
        
        public readMetadataRequest() {
        }
        
        public readMetadataRequest(
                    SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, 
                    SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, 
                    string type, 
                    string[] fullNames) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.type = type;
            this.fullNames = fullNames;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="readMetadataResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class readMetadataResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("records", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.Metadata[] result;
        
        public readMetadataResponse() {
        }
        
        public readMetadataResponse(SalesForceData.SalesForceAPI.Metadata.Metadata[] result) {
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="renameMetadata", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class renameMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=1)]
        public string oldFullName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=2)]
        public string newFullName;
        
        public renameMetadataRequest() {
        }
        
        public renameMetadataRequest(
                    SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, 
                    SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, 
                    string type, 
                    string oldFullName, 
                    string newFullName) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.type = type;
            this.oldFullName = oldFullName;
            this.newFullName = newFullName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="renameMetadataResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class renameMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.SaveResult result;
        
        public renameMetadataResponse() {
        }
        
        public renameMetadataResponse(SalesForceData.SalesForceAPI.Metadata.SaveResult result) {
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieve", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class retrieveRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.RetrieveRequest retrieveRequest;
        
        public retrieveRequest1() {
        }
        
        public retrieveRequest1(
                    SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, 
                    SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, 
                    SalesForceData.SalesForceAPI.Metadata.RetrieveRequest retrieveRequest) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.retrieveRequest = retrieveRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieveResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class retrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.AsyncResult result;
        
        public retrieveResponse() {
        }
        
        public retrieveResponse(SalesForceData.SalesForceAPI.Metadata.AsyncResult result) {
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateMetadata", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions;
        
        [System.Xml.Serialization.XmlElementAttribute("metadata")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata;
        
        public updateMetadataRequest() {
        }
        
        public updateMetadataRequest(
                    SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, 
                    SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, 
                    SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.metadata = metadata;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateMetadataResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateMetadataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.SaveResult[] result;
        
        public updateMetadataResponse() {
        }
        
        public updateMetadataResponse(SalesForceData.SalesForceAPI.Metadata.SaveResult[] result) {
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="upsertMetadata", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class upsertMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions;
        
        [System.Xml.Serialization.XmlElementAttribute("metadata")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata;
        
        public upsertMetadataRequest() {
        }
        
        public upsertMetadataRequest(
                    SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, 
                    SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, 
                    SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.metadata = metadata;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="upsertMetadataResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class upsertMetadataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public SalesForceData.SalesForceAPI.Metadata.UpsertResult[] result;
        
        public upsertMetadataResponse() {
        }
        
        public upsertMetadataResponse(SalesForceData.SalesForceAPI.Metadata.UpsertResult[] result) {
            this.result = result;
        }
    }
}
