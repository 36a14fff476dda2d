namespace SalesForceData.SalesForceAPI.Partner
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObject", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string sObjectType;
        
        public describeSObjectRequest()
        {
        }
        
        public describeSObjectRequest(SessionHeader SessionHeader, CallOptions CallOptions, string sObjectType)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.sObjectType = sObjectType;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DescribeSObjectResult result;
        
        public describeSObjectResponse()
        {
        }
        
        public describeSObjectResponse(DescribeSObjectResult result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjects", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjectType")]
        public string[] sObjectType;
        
        public describeSObjectsRequest()
        {
        }
        
        public describeSObjectsRequest(SessionHeader SessionHeader, CallOptions CallOptions, string[] sObjectType)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.sObjectType = sObjectType;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public DescribeSObjectResult[] result;
        
        public describeSObjectsResponse()
        {
        }
        
        public describeSObjectsResponse(DescribeSObjectResult[] result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeGlobal", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeGlobalRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        public describeGlobalRequest()
        {
        }
        
        public describeGlobalRequest(SessionHeader SessionHeader, CallOptions CallOptions)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeGlobalResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeGlobalResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public DescribeGlobalResult result;
        
        public describeGlobalResponse()
        {
        }
        
        public describeGlobalResponse(DescribeGlobalResult result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeDataCategoryGroups", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeDataCategoryGroupsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjectType")]
        public string[] sObjectType;
        
        public describeDataCategoryGroupsRequest()
        {
        }
        
        public describeDataCategoryGroupsRequest(SessionHeader SessionHeader, CallOptions CallOptions, string[] sObjectType)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.sObjectType = sObjectType;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeDataCategoryGroupsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeDataCategoryGroupsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeDataCategoryGroupResult[] result;
        
        public describeDataCategoryGroupsResponse()
        {
        }
        
        public describeDataCategoryGroupsResponse(DescribeDataCategoryGroupResult[] result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeDataCategoryGroupStructures", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeDataCategoryGroupStructuresRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("pairs")]
        public DataCategoryGroupSobjectTypePair[] pairs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=1)]
        public bool topCategoriesOnly;
        
        public describeDataCategoryGroupStructuresRequest()
        {
        }
        
        public describeDataCategoryGroupStructuresRequest(SessionHeader SessionHeader, CallOptions CallOptions, DataCategoryGroupSobjectTypePair[] pairs, bool topCategoriesOnly)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.pairs = pairs;
            this.topCategoriesOnly = topCategoriesOnly;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeDataCategoryGroupStructuresResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeDataCategoryGroupStructuresResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeDataCategoryGroupStructureResult[] result;
        
        public describeDataCategoryGroupStructuresResponse()
        {
        }
        
        public describeDataCategoryGroupStructuresResponse(DescribeDataCategoryGroupStructureResult[] result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeLayout", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeLayoutRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string sObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("recordTypeIds")]
        public string[] recordTypeIds;
        
        public describeLayoutRequest()
        {
        }
        
        public describeLayoutRequest(SessionHeader SessionHeader, CallOptions CallOptions, string sObjectType, string[] recordTypeIds)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.sObjectType = sObjectType;
            this.recordTypeIds = recordTypeIds;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeLayoutResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeLayoutResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DescribeLayoutResult result;
        
        public describeLayoutResponse()
        {
        }
        
        public describeLayoutResponse(DescribeLayoutResult result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSoftphoneLayout", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSoftphoneLayoutRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        public describeSoftphoneLayoutRequest()
        {
        }
        
        public describeSoftphoneLayoutRequest(SessionHeader SessionHeader, CallOptions CallOptions)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSoftphoneLayoutResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSoftphoneLayoutResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DescribeSoftphoneLayoutResult result;
        
        public describeSoftphoneLayoutResponse()
        {
        }
        
        public describeSoftphoneLayoutResponse(DescribeSoftphoneLayoutResult result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchLayouts", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSearchLayoutsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjectType")]
        public string[] sObjectType;
        
        public describeSearchLayoutsRequest()
        {
        }
        
        public describeSearchLayoutsRequest(SessionHeader SessionHeader, CallOptions CallOptions, string[] sObjectType)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.sObjectType = sObjectType;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchLayoutsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSearchLayoutsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public DescribeSearchLayoutResult[] result;
        
        public describeSearchLayoutsResponse()
        {
        }
        
        public describeSearchLayoutsResponse(DescribeSearchLayoutResult[] result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchScopeOrder", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSearchScopeOrderRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        public describeSearchScopeOrderRequest()
        {
        }
        
        public describeSearchScopeOrderRequest(SessionHeader SessionHeader, CallOptions CallOptions)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchScopeOrderResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSearchScopeOrderResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeSearchScopeOrderResult[] result;
        
        public describeSearchScopeOrderResponse()
        {
        }
        
        public describeSearchScopeOrderResponse(DescribeSearchScopeOrderResult[] result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeTabs", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeTabsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        public describeTabsRequest()
        {
        }
        
        public describeTabsRequest(SessionHeader SessionHeader, CallOptions CallOptions)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeTabsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeTabsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public DescribeTabSetResult[] result;
        
        public describeTabsResponse()
        {
        }
        
        public describeTabsResponse(DescribeTabSetResult[] result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActions", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeQuickActionsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        public string[] quickActions;
        
        public describeQuickActionsRequest()
        {
        }
        
        public describeQuickActionsRequest(SessionHeader SessionHeader, CallOptions CallOptions, string[] quickActions)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.quickActions = quickActions;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActionsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeQuickActionsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeQuickActionResult[] result;
        
        public describeQuickActionsResponse()
        {
        }
        
        public describeQuickActionsResponse(DescribeQuickActionResult[] result)
        {
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeAvailableQuickActions", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeAvailableQuickActionsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string parentType;
        
        public describeAvailableQuickActionsRequest()
        {
        }
        
        public describeAvailableQuickActionsRequest(SessionHeader SessionHeader, CallOptions CallOptions, string parentType)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.parentType = parentType;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeAvailableQuickActionsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeAvailableQuickActionsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeAvailableQuickActionResult[] result;
        
        public describeAvailableQuickActionsResponse()
        {
        }
        
        public describeAvailableQuickActionsResponse(DescribeAvailableQuickActionResult[] result)
        {
            this.result = result;
        }
    }
}
