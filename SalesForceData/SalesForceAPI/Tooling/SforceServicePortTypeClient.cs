namespace SalesForceData.SalesForceAPI.Tooling {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SforceServicePortTypeClient : System.ServiceModel.ClientBase<SforceServicePortType>, SforceServicePortType {
        
        public SforceServicePortTypeClient() {
        }
        
#if NETFRAMEWORK
        public SforceServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SforceServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SforceServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public SforceServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createResponse SforceServicePortType.create(createRequest request) {
            return base.Channel.create(request);
        }
        
        public SaveResult[] create(SessionHeader SessionHeader, sObject[] sObjects) {
            createRequest inValue = new createRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjects = sObjects;
            createResponse retVal = ((SforceServicePortType)(this)).create(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createResponse> SforceServicePortType.createAsync(createRequest request) {
            return base.Channel.createAsync(request);
        }
        
        public System.Threading.Tasks.Task<createResponse> createAsync(SessionHeader SessionHeader, sObject[] sObjects) {
            createRequest inValue = new createRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjects = sObjects;
            return ((SforceServicePortType)(this)).createAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse SforceServicePortType.delete(deleteRequest request) {
            return base.Channel.delete(request);
        }
        
        public DeleteResult[] delete(SessionHeader SessionHeader, string[] ids) {
            deleteRequest inValue = new deleteRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.ids = ids;
            deleteResponse retVal = ((SforceServicePortType)(this)).delete(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteResponse> SforceServicePortType.deleteAsync(deleteRequest request) {
            return base.Channel.deleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteResponse> deleteAsync(SessionHeader SessionHeader, string[] ids) {
            deleteRequest inValue = new deleteRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.ids = ids;
            return ((SforceServicePortType)(this)).deleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeGlobalResponse SforceServicePortType.describeGlobal(describeGlobalRequest request) {
            return base.Channel.describeGlobal(request);
        }
        
        public DescribeGlobalResult describeGlobal(SessionHeader SessionHeader) {
            describeGlobalRequest inValue = new describeGlobalRequest();
            inValue.SessionHeader = SessionHeader;
            describeGlobalResponse retVal = ((SforceServicePortType)(this)).describeGlobal(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeGlobalResponse> SforceServicePortType.describeGlobalAsync(describeGlobalRequest request) {
            return base.Channel.describeGlobalAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeGlobalResponse> describeGlobalAsync(SessionHeader SessionHeader) {
            describeGlobalRequest inValue = new describeGlobalRequest();
            inValue.SessionHeader = SessionHeader;
            return ((SforceServicePortType)(this)).describeGlobalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSObjectResponse SforceServicePortType.describeSObject(describeSObjectRequest request) {
            return base.Channel.describeSObject(request);
        }
        
        public DescribeSObjectResult describeSObject(SessionHeader SessionHeader, string type) {
            describeSObjectRequest inValue = new describeSObjectRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.type = type;
            describeSObjectResponse retVal = ((SforceServicePortType)(this)).describeSObject(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSObjectResponse> SforceServicePortType.describeSObjectAsync(describeSObjectRequest request) {
            return base.Channel.describeSObjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSObjectResponse> describeSObjectAsync(SessionHeader SessionHeader, string type) {
            describeSObjectRequest inValue = new describeSObjectRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.type = type;
            return ((SforceServicePortType)(this)).describeSObjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSObjectsResponse SforceServicePortType.describeSObjects(describeSObjectsRequest request) {
            return base.Channel.describeSObjects(request);
        }
        
        public DescribeSObjectResult[] describeSObjects(SessionHeader SessionHeader, string[] types) {
            describeSObjectsRequest inValue = new describeSObjectsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.types = types;
            describeSObjectsResponse retVal = ((SforceServicePortType)(this)).describeSObjects(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSObjectsResponse> SforceServicePortType.describeSObjectsAsync(describeSObjectsRequest request) {
            return base.Channel.describeSObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSObjectsResponse> describeSObjectsAsync(SessionHeader SessionHeader, string[] types) {
            describeSObjectsRequest inValue = new describeSObjectsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.types = types;
            return ((SforceServicePortType)(this)).describeSObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeWorkitemActionsResponse SforceServicePortType.describeWorkitemActions(describeWorkitemActionsRequest request) {
            return base.Channel.describeWorkitemActions(request);
        }
        
        public DescribeWorkitemActionResult[] describeWorkitemActions(string[] workitemIds) {
            describeWorkitemActionsRequest inValue = new describeWorkitemActionsRequest();
            inValue.workitemIds = workitemIds;
            describeWorkitemActionsResponse retVal = ((SforceServicePortType)(this)).describeWorkitemActions(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeWorkitemActionsResponse> SforceServicePortType.describeWorkitemActionsAsync(describeWorkitemActionsRequest request) {
            return base.Channel.describeWorkitemActionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeWorkitemActionsResponse> describeWorkitemActionsAsync(string[] workitemIds) {
            describeWorkitemActionsRequest inValue = new describeWorkitemActionsRequest();
            inValue.workitemIds = workitemIds;
            return ((SforceServicePortType)(this)).describeWorkitemActionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeAnonymousResponse SforceServicePortType.executeAnonymous(executeAnonymousRequest request) {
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
            executeAnonymousResponse retVal = ((SforceServicePortType)(this)).executeAnonymous(inValue);
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<executeAnonymousResponse> SforceServicePortType.executeAnonymousAsync(executeAnonymousRequest request) {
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
            return ((SforceServicePortType)(this)).executeAnonymousAsync(inValue);
        }
        
        public GetDeletedResult getDeleted(string sObjectType, System.DateTime start, System.DateTime end) {
            return base.Channel.getDeleted(sObjectType, start, end);
        }
        
        public System.Threading.Tasks.Task<GetDeletedResult> getDeletedAsync(string sObjectType, System.DateTime start, System.DateTime end) {
            return base.Channel.getDeletedAsync(sObjectType, start, end);
        }
        
        public GetServerTimestampResult getServerTimestamp() {
            return base.Channel.getServerTimestamp();
        }
        
        public System.Threading.Tasks.Task<GetServerTimestampResult> getServerTimestampAsync() {
            return base.Channel.getServerTimestampAsync();
        }
        
        public GetUpdatedResult getUpdated(string sObjectType, System.DateTime start, System.DateTime end) {
            return base.Channel.getUpdated(sObjectType, start, end);
        }
        
        public System.Threading.Tasks.Task<GetUpdatedResult> getUpdatedAsync(string sObjectType, System.DateTime start, System.DateTime end) {
            return base.Channel.getUpdatedAsync(sObjectType, start, end);
        }
        
        public GetUserInfoResult getUserInfo() {
            return base.Channel.getUserInfo();
        }
        
        public System.Threading.Tasks.Task<GetUserInfoResult> getUserInfoAsync() {
            return base.Channel.getUserInfoAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        invalidateSessionsResponse SforceServicePortType.invalidateSessions(invalidateSessionsRequest request) {
            return base.Channel.invalidateSessions(request);
        }
        
        public InvalidateSessionsResult[] invalidateSessions(string[] ArrayList) {
            invalidateSessionsRequest inValue = new invalidateSessionsRequest();
            inValue.ArrayList = ArrayList;
            invalidateSessionsResponse retVal = ((SforceServicePortType)(this)).invalidateSessions(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<invalidateSessionsResponse> SforceServicePortType.invalidateSessionsAsync(invalidateSessionsRequest request) {
            return base.Channel.invalidateSessionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<invalidateSessionsResponse> invalidateSessionsAsync(string[] ArrayList) {
            invalidateSessionsRequest inValue = new invalidateSessionsRequest();
            inValue.ArrayList = ArrayList;
            return ((SforceServicePortType)(this)).invalidateSessionsAsync(inValue);
        }
        
        public LoginResult login(string username, string password) {
            return base.Channel.login(username, password);
        }
        
        public System.Threading.Tasks.Task<LoginResult> loginAsync(string username, string password) {
            return base.Channel.loginAsync(username, password);
        }
        
        public void logout() {
            base.Channel.logout();
        }
        
        public System.Threading.Tasks.Task logoutAsync() {
            return base.Channel.logoutAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryResponse SforceServicePortType.query(queryRequest request) {
            return base.Channel.query(request);
        }
        
        public QueryResult query(SessionHeader SessionHeader, string queryString) {
            queryRequest inValue = new queryRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.queryString = queryString;
            queryResponse retVal = ((SforceServicePortType)(this)).query(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryResponse> SforceServicePortType.queryAsync(queryRequest request) {
            return base.Channel.queryAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryResponse> queryAsync(SessionHeader SessionHeader, string queryString) {
            queryRequest inValue = new queryRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.queryString = queryString;
            return ((SforceServicePortType)(this)).queryAsync(inValue);
        }
        
        public QueryResult queryAll(string queryString) {
            return base.Channel.queryAll(queryString);
        }
        
        public System.Threading.Tasks.Task<QueryResult> queryAllAsync(string queryString) {
            return base.Channel.queryAllAsync(queryString);
        }
        
        public QueryResult queryMore(string queryLocator) {
            return base.Channel.queryMore(queryLocator);
        }
        
        public System.Threading.Tasks.Task<QueryResult> queryMoreAsync(string queryLocator) {
            return base.Channel.queryMoreAsync(queryLocator);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retrieveResponse SforceServicePortType.retrieve(retrieveRequest request) {
            return base.Channel.retrieve(request);
        }
        
        public sObject[] retrieve(SessionHeader SessionHeader, string select, string type, string[] ids) {
            retrieveRequest inValue = new retrieveRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.select = select;
            inValue.type = type;
            inValue.ids = ids;
            retrieveResponse retVal = ((SforceServicePortType)(this)).retrieve(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveResponse> SforceServicePortType.retrieveAsync(retrieveRequest request) {
            return base.Channel.retrieveAsync(request);
        }
        
        public System.Threading.Tasks.Task<retrieveResponse> retrieveAsync(SessionHeader SessionHeader, string select, string type, string[] ids) {
            retrieveRequest inValue = new retrieveRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.select = select;
            inValue.type = type;
            inValue.ids = ids;
            return ((SforceServicePortType)(this)).retrieveAsync(inValue);
        }
        
        public SetPasswordResult setPassword(string userId, string password) {
            return base.Channel.setPassword(userId, password);
        }
        
        public System.Threading.Tasks.Task<SetPasswordResult> setPasswordAsync(string userId, string password) {
            return base.Channel.setPasswordAsync(userId, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse SforceServicePortType.update(updateRequest request) {
            return base.Channel.update(request);
        }
        
        public SaveResult[] update(SessionHeader SessionHeader, sObject[] sObjects) {
            updateRequest inValue = new updateRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjects = sObjects;
            updateResponse retVal = ((SforceServicePortType)(this)).update(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateResponse> SforceServicePortType.updateAsync(updateRequest request) {
            return base.Channel.updateAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateResponse> updateAsync(SessionHeader SessionHeader, sObject[] sObjects) {
            updateRequest inValue = new updateRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjects = sObjects;
            return ((SforceServicePortType)(this)).updateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        upsertResponse SforceServicePortType.upsert(upsertRequest request) {
            return base.Channel.upsert(request);
        }
        
        public UpsertResult[] upsert(string fieldName, sObject[] entities) {
            upsertRequest inValue = new upsertRequest();
            inValue.fieldName = fieldName;
            inValue.entities = entities;
            upsertResponse retVal = ((SforceServicePortType)(this)).upsert(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<upsertResponse> SforceServicePortType.upsertAsync(upsertRequest request) {
            return base.Channel.upsertAsync(request);
        }
        
        public System.Threading.Tasks.Task<upsertResponse> upsertAsync(string fieldName, sObject[] entities) {
            upsertRequest inValue = new upsertRequest();
            inValue.fieldName = fieldName;
            inValue.entities = entities;
            return ((SforceServicePortType)(this)).upsertAsync(inValue);
        }
    }
}
