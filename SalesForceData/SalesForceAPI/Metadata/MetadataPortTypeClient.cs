namespace SalesForceData.SalesForceAPI.Metadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MetadataPortTypeClient : System.ServiceModel.ClientBase<MetadataPortType>, MetadataPortType {
        public MetadataPortTypeClient() {
        }
        
#if NETFRAMEWORK
        public MetadataPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MetadataPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MetadataPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public MetadataPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cancelDeployResponse MetadataPortType.cancelDeploy(cancelDeployRequest request) {
            return base.Channel.cancelDeploy(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.CancelDeployResult cancelDeploy(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string String) {
            cancelDeployRequest inValue = new cancelDeployRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.String = String;
            cancelDeployResponse retVal = ((MetadataPortType)(this)).cancelDeploy(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cancelDeployResponse> MetadataPortType.cancelDeployAsync(cancelDeployRequest request) {
            return base.Channel.cancelDeployAsync(request);
        }
        
        public System.Threading.Tasks.Task<cancelDeployResponse> cancelDeployAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string String) {
            cancelDeployRequest inValue = new cancelDeployRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.String = String;
            return ((MetadataPortType)(this)).cancelDeployAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkDeployStatusResponse MetadataPortType.checkDeployStatus(checkDeployStatusRequest request) {
            return base.Channel.checkDeployStatus(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.DebuggingInfo checkDeployStatus(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string asyncProcessId, bool includeDetails, out SalesForceData.SalesForceAPI.Metadata.DeployResult result) {
            checkDeployStatusRequest inValue = new checkDeployStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            inValue.includeDetails = includeDetails;
            checkDeployStatusResponse retVal = ((MetadataPortType)(this)).checkDeployStatus(inValue);
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkDeployStatusResponse> MetadataPortType.checkDeployStatusAsync(checkDeployStatusRequest request) {
            return base.Channel.checkDeployStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkDeployStatusResponse> checkDeployStatusAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string asyncProcessId, bool includeDetails) {
            checkDeployStatusRequest inValue = new checkDeployStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            inValue.includeDetails = includeDetails;
            return ((MetadataPortType)(this)).checkDeployStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkRetrieveStatusResponse MetadataPortType.checkRetrieveStatus(checkRetrieveStatusRequest request) {
            return base.Channel.checkRetrieveStatus(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.RetrieveResult checkRetrieveStatus(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string asyncProcessId) {
            checkRetrieveStatusRequest inValue = new checkRetrieveStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            checkRetrieveStatusResponse retVal = ((MetadataPortType)(this)).checkRetrieveStatus(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkRetrieveStatusResponse> MetadataPortType.checkRetrieveStatusAsync(checkRetrieveStatusRequest request) {
            return base.Channel.checkRetrieveStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkRetrieveStatusResponse> checkRetrieveStatusAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string asyncProcessId) {
            checkRetrieveStatusRequest inValue = new checkRetrieveStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            return ((MetadataPortType)(this)).checkRetrieveStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkStatusResponse MetadataPortType.checkStatus(checkStatusRequest request) {
            return base.Channel.checkStatus(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.AsyncResult[] checkStatus(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string[] asyncProcessId) {
            checkStatusRequest inValue = new checkStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            checkStatusResponse retVal = ((MetadataPortType)(this)).checkStatus(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkStatusResponse> MetadataPortType.checkStatusAsync(checkStatusRequest request) {
            return base.Channel.checkStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkStatusResponse> checkStatusAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string[] asyncProcessId) {
            checkStatusRequest inValue = new checkStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            return ((MetadataPortType)(this)).checkStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createMetadataResponse MetadataPortType.createMetadata(createMetadataRequest request) {
            return base.Channel.createMetadata(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.SaveResult[] createMetadata(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata) {
            createMetadataRequest inValue = new createMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.metadata = metadata;
            createMetadataResponse retVal = ((MetadataPortType)(this)).createMetadata(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createMetadataResponse> MetadataPortType.createMetadataAsync(createMetadataRequest request) {
            return base.Channel.createMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<createMetadataResponse> createMetadataAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata) {
            createMetadataRequest inValue = new createMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.metadata = metadata;
            return ((MetadataPortType)(this)).createMetadataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteMetadataResponse MetadataPortType.deleteMetadata(deleteMetadataRequest request) {
            return base.Channel.deleteMetadata(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.DeleteResult[] deleteMetadata(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string type, string[] fullNames) {
            deleteMetadataRequest inValue = new deleteMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.fullNames = fullNames;
            deleteMetadataResponse retVal = ((MetadataPortType)(this)).deleteMetadata(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteMetadataResponse> MetadataPortType.deleteMetadataAsync(deleteMetadataRequest request) {
            return base.Channel.deleteMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteMetadataResponse> deleteMetadataAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string type, string[] fullNames) {
            deleteMetadataRequest inValue = new deleteMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.fullNames = fullNames;
            return ((MetadataPortType)(this)).deleteMetadataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deployResponse MetadataPortType.deploy(deployRequest request) {
            return base.Channel.deploy(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.AsyncResult deploy(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.DebuggingHeader DebuggingHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, byte[] ZipFile, SalesForceData.SalesForceAPI.Metadata.DeployOptions DeployOptions) {
            deployRequest inValue = new deployRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.ZipFile = ZipFile;
            inValue.DeployOptions = DeployOptions;
            deployResponse retVal = ((MetadataPortType)(this)).deploy(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deployResponse> MetadataPortType.deployAsync(deployRequest request) {
            return base.Channel.deployAsync(request);
        }
        
        public System.Threading.Tasks.Task<deployResponse> deployAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.DebuggingHeader DebuggingHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, byte[] ZipFile, SalesForceData.SalesForceAPI.Metadata.DeployOptions DeployOptions) {
            deployRequest inValue = new deployRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.ZipFile = ZipFile;
            inValue.DeployOptions = DeployOptions;
            return ((MetadataPortType)(this)).deployAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeMetadataResponse MetadataPortType.describeMetadata(describeMetadataRequest request) {
            return base.Channel.describeMetadata(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.DescribeMetadataResult describeMetadata(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, double asOfVersion) {
            describeMetadataRequest inValue = new describeMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asOfVersion = asOfVersion;
            describeMetadataResponse retVal = ((MetadataPortType)(this)).describeMetadata(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeMetadataResponse> MetadataPortType.describeMetadataAsync(describeMetadataRequest request) {
            return base.Channel.describeMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeMetadataResponse> describeMetadataAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, double asOfVersion) {
            describeMetadataRequest inValue = new describeMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asOfVersion = asOfVersion;
            return ((MetadataPortType)(this)).describeMetadataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listMetadataResponse MetadataPortType.listMetadata(listMetadataRequest request) {
            return base.Channel.listMetadata(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.FileProperties[] listMetadata(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.ListMetadataQuery[] queries, double asOfVersion) {
            listMetadataRequest inValue = new listMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.queries = queries;
            inValue.asOfVersion = asOfVersion;
            listMetadataResponse retVal = ((MetadataPortType)(this)).listMetadata(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listMetadataResponse> MetadataPortType.listMetadataAsync(listMetadataRequest request) {
            return base.Channel.listMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<listMetadataResponse> listMetadataAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.ListMetadataQuery[] queries, double asOfVersion) {
            listMetadataRequest inValue = new listMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.queries = queries;
            inValue.asOfVersion = asOfVersion;
            return ((MetadataPortType)(this)).listMetadataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        readMetadataResponse MetadataPortType.readMetadata(readMetadataRequest request) {
            return base.Channel.readMetadata(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.Metadata[] readMetadata(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string type, string[] fullNames) {
            readMetadataRequest inValue = new readMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.fullNames = fullNames;
            readMetadataResponse retVal = ((MetadataPortType)(this)).readMetadata(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<readMetadataResponse> MetadataPortType.readMetadataAsync(readMetadataRequest request) {
            return base.Channel.readMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<readMetadataResponse> readMetadataAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string type, string[] fullNames) {
            readMetadataRequest inValue = new readMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.fullNames = fullNames;
            return ((MetadataPortType)(this)).readMetadataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renameMetadataResponse MetadataPortType.renameMetadata(renameMetadataRequest request) {
            return base.Channel.renameMetadata(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.SaveResult renameMetadata(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string type, string oldFullName, string newFullName) {
            renameMetadataRequest inValue = new renameMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.oldFullName = oldFullName;
            inValue.newFullName = newFullName;
            renameMetadataResponse retVal = ((MetadataPortType)(this)).renameMetadata(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<renameMetadataResponse> MetadataPortType.renameMetadataAsync(renameMetadataRequest request) {
            return base.Channel.renameMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<renameMetadataResponse> renameMetadataAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, string type, string oldFullName, string newFullName) {
            renameMetadataRequest inValue = new renameMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            inValue.oldFullName = oldFullName;
            inValue.newFullName = newFullName;
            return ((MetadataPortType)(this)).renameMetadataAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retrieveResponse MetadataPortType.retrieve(retrieveRequest1 request) {
            return base.Channel.retrieve(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.AsyncResult retrieve(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.RetrieveRequest retrieveRequest) {
            retrieveRequest1 inValue = new retrieveRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.retrieveRequest = retrieveRequest;
            retrieveResponse retVal = ((MetadataPortType)(this)).retrieve(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveResponse> MetadataPortType.retrieveAsync(retrieveRequest1 request) {
            return base.Channel.retrieveAsync(request);
        }
        
        public System.Threading.Tasks.Task<retrieveResponse> retrieveAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.RetrieveRequest retrieveRequest) {
            retrieveRequest1 inValue = new retrieveRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.retrieveRequest = retrieveRequest;
            return ((MetadataPortType)(this)).retrieveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateMetadataResponse MetadataPortType.updateMetadata(updateMetadataRequest request) {
            return base.Channel.updateMetadata(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.SaveResult[] updateMetadata(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata) {
            updateMetadataRequest inValue = new updateMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.metadata = metadata;
            updateMetadataResponse retVal = ((MetadataPortType)(this)).updateMetadata(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateMetadataResponse> MetadataPortType.updateMetadataAsync(updateMetadataRequest request) {
            return base.Channel.updateMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateMetadataResponse> updateMetadataAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata) {
            updateMetadataRequest inValue = new updateMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.metadata = metadata;
            return ((MetadataPortType)(this)).updateMetadataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        upsertMetadataResponse MetadataPortType.upsertMetadata(upsertMetadataRequest request) {
            return base.Channel.upsertMetadata(request);
        }
        
        public SalesForceData.SalesForceAPI.Metadata.UpsertResult[] upsertMetadata(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata) {
            upsertMetadataRequest inValue = new upsertMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.metadata = metadata;
            upsertMetadataResponse retVal = ((MetadataPortType)(this)).upsertMetadata(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<upsertMetadataResponse> MetadataPortType.upsertMetadataAsync(upsertMetadataRequest request) {
            return base.Channel.upsertMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<upsertMetadataResponse> upsertMetadataAsync(SalesForceData.SalesForceAPI.Metadata.SessionHeader SessionHeader, SalesForceData.SalesForceAPI.Metadata.CallOptions CallOptions, SalesForceData.SalesForceAPI.Metadata.Metadata[] metadata) {
            upsertMetadataRequest inValue = new upsertMetadataRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.metadata = metadata;
            return ((MetadataPortType)(this)).upsertMetadataAsync(inValue);
        }
    }
}
