namespace SalesForceData.SalesForceAPI.Metadata
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="checkDeployStatus", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class checkDeployStatusRequest
    {
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SessionHeader SessionHeader;
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public CallOptions CallOptions;
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public string asyncProcessId;
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=1)]
        public bool includeDetails;
        
        public checkDeployStatusRequest()
        {
        }
        
        public checkDeployStatusRequest(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeDetails)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.asyncProcessId = asyncProcessId;
            this.includeDetails = includeDetails;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="checkDeployStatusResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class checkDeployStatusResponse
    {
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public DebuggingInfo DebuggingInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public DeployResult result;
        
        public checkDeployStatusResponse()
        {
        }
        
        public checkDeployStatusResponse(DebuggingInfo DebuggingInfo, DeployResult result)
        {
            this.DebuggingInfo = DebuggingInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="checkRetrieveStatus", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class checkRetrieveStatusRequest
    {
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SessionHeader SessionHeader;
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public CallOptions CallOptions;
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public string asyncProcessId;
        
        public checkRetrieveStatusRequest()
        {
        }
        
        public checkRetrieveStatusRequest(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.asyncProcessId = asyncProcessId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="checkRetrieveStatusResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class checkRetrieveStatusResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public RetrieveResult result;
        
        public checkRetrieveStatusResponse()
        {
        }
        
        public checkRetrieveStatusResponse(RetrieveResult result)
        {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="checkStatus", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class checkStatusRequest
    {
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SessionHeader SessionHeader;
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public CallOptions CallOptions;
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        [XmlElementAttribute("asyncProcessId")]
        public string[] asyncProcessId;
        
        public checkStatusRequest()
        {
        }
        
        public checkStatusRequest(SessionHeader SessionHeader, CallOptions CallOptions, string[] asyncProcessId)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.asyncProcessId = asyncProcessId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="checkStatusResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class checkStatusResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        [XmlElementAttribute("result")]
        public AsyncResult[] result;
        
        public checkStatusResponse()
        {
        }
        
        public checkStatusResponse(AsyncResult[] result)
        {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="createMetadata", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class createMetadataRequest
    {
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SessionHeader SessionHeader;
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public CallOptions CallOptions;
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        [XmlElementAttribute("metadata")]
        public Metadata[] metadata;
        
        public createMetadataRequest()
        {
        }
        
        public createMetadataRequest(SessionHeader SessionHeader, CallOptions CallOptions, Metadata[] metadata)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.metadata = metadata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="createMetadataResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class createMetadataResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        [XmlElementAttribute("result")]
        public SaveResult[] result;
        
        public createMetadataResponse()
        {
        }
        
        public createMetadataResponse(SaveResult[] result)
        {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="deleteMetadata", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class deleteMetadataRequest
    {
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SessionHeader SessionHeader;
        
        [MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public CallOptions CallOptions;
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public string type;
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=1)]
        [XmlElementAttribute("fullNames")]
        public string[] fullNames;
        
        public deleteMetadataRequest()
        {
        }
        
        public deleteMetadataRequest(SessionHeader SessionHeader, CallOptions CallOptions, string type, string[] fullNames)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.type = type;
            this.fullNames = fullNames;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="deleteMetadataResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class deleteMetadataResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        [XmlElementAttribute("result")]
        public DeleteResult[] result;
        
        public deleteMetadataResponse()
        {
        }
        
        public deleteMetadataResponse(DeleteResult[] result)
        {
            this.result = result;
        }
    }
}
