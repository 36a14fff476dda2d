namespace SalesForceData.SalesForceAPI.Partner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:fault.partner.soap.sforce.com")]
    public enum ExceptionCode {
        
        INVALID_ID_FIELD,
        
        APEX_TRIGGER_COUPLING_LIMIT,
        
        API_CURRENTLY_DISABLED,
        
        API_DISABLED_FOR_ORG,
        
        ARGUMENT_OBJECT_PARSE_ERROR,
        
        BATCH_PROCESSING_HALTED,
        
        CANNOT_DELETE_OWNER,
        
        CANT_ADD_STANDADRD_PORTAL_USER_TO_TERRITORY,
        
        CANT_ADD_STANDARD_PORTAL_USER_TO_TERRITORY,
        
        CIRCULAR_OBJECT_GRAPH,
        
        CLIENT_NOT_ACCESSIBLE_FOR_USER,
        
        CLIENT_REQUIRE_UPDATE_FOR_USER,
        
        CUSTOM_METADATA_LIMIT_EXCEEDED,
        
        DATACLOUD_API_CLIENT_EXCEPTION,
        
        DATACLOUD_API_SERVER_BUSY_EXCEPTION,
        
        DATACLOUD_API_SERVER_EXCEPTION,
        
        DATACLOUD_API_UNAVAILABLE,
        
        DUPLICATE_ARGUMENT_VALUE,
        
        DUPLICATE_VALUE,
        
        EMAIL_BATCH_SIZE_LIMIT_EXCEEDED,
        
        EMAIL_TO_CASE_INVALID_ROUTING,
        
        EMAIL_TO_CASE_LIMIT_EXCEEDED,
        
        EMAIL_TO_CASE_NOT_ENABLED,
        
        ENVIRONMENT_HUB_MEMBERSHIP_CONFLICT,
        
        EXCEEDED_ID_LIMIT,
        
        EXCEEDED_LEAD_CONVERT_LIMIT,
        
        EXCEEDED_MAX_SIZE_REQUEST,
        
        EXCEEDED_MAX_TYPES_LIMIT,
        
        EXCEEDED_QUOTA,
        
        EXTERNAL_OBJECT_AUTHENTICATION_EXCEPTION,
        
        EXTERNAL_OBJECT_CONNECTION_EXCEPTION,
        
        EXTERNAL_OBJECT_EXCEPTION,
        
        EXTERNAL_OBJECT_UNSUPPORTED_EXCEPTION,
        
        FEDERATED_SEARCH_ERROR,
        
        FEED_NOT_ENABLED_FOR_OBJECT,
        
        FUNCTIONALITY_NOT_ENABLED,
        
        FUNCTIONALITY_TEMPORARILY_UNAVAILABLE,
        
        ILLEGAL_QUERY_PARAMETER_VALUE,
        
        INACTIVE_OWNER_OR_USER,
        
        INACTIVE_PORTAL,
        
        INSUFFICIENT_ACCESS,
        
        INVALID_ASSIGNMENT_RULE,
        
        INVALID_BATCH_REQUEST,
        
        INVALID_BATCH_SIZE,
        
        INVALID_CLIENT,
        
        INVALID_CROSS_REFERENCE_KEY,
        
        INVALID_FIELD,
        
        INVALID_FILTER_LANGUAGE,
        
        INVALID_FILTER_VALUE,
        
        INVALID_INPUT_COMBINATION,
        
        INVALID_LOCALE_LANGUAGE,
        
        INVALID_LOCATOR,
        
        INVALID_LOGIN,
        
        INVALID_MULTIPART_REQUEST,
        
        INVALID_NEW_PASSWORD,
        
        INVALID_OPERATION,
        
        INVALID_OPERATION_WITH_EXPIRED_PASSWORD,
        
        INVALID_PAGING_OPTION,
        
        INVALID_QUERY_FILTER_OPERATOR,
        
        INVALID_QUERY_LOCATOR,
        
        INVALID_QUERY_SCOPE,
        
        INVALID_REPLICATION_DATE,
        
        INVALID_SEARCH,
        
        INVALID_SEARCH_SCOPE,
        
        INVALID_SESSION_ID,
        
        INVALID_SOAP_HEADER,
        
        INVALID_SORT_OPTION,
        
        INVALID_SSO_GATEWAY_URL,
        
        INVALID_TYPE,
        
        INVALID_TYPE_FOR_OPERATION,
        
        JIGSAW_ACTION_DISABLED,
        
        JIGSAW_IMPORT_LIMIT_EXCEEDED,
        
        JIGSAW_REQUEST_NOT_SUPPORTED,
        
        JSON_PARSER_ERROR,
        
        LICENSING_UNKNOWN_ERROR,
        
        LIMIT_EXCEEDED,
        
        LOGIN_CHALLENGE_ISSUED,
        
        LOGIN_CHALLENGE_PENDING,
        
        LOGIN_DURING_RESTRICTED_DOMAIN,
        
        LOGIN_DURING_RESTRICTED_TIME,
        
        LOGIN_MUST_USE_SECURITY_TOKEN,
        
        MALFORMED_ID,
        
        MALFORMED_QUERY,
        
        MALFORMED_SEARCH,
        
        MISSING_ARGUMENT,
        
        MISSING_RECORD,
        
        MUTUAL_AUTHENTICATION_FAILED,
        
        NOT_MODIFIED,
        
        NO_SOFTPHONE_LAYOUT,
        
        NUMBER_OUTSIDE_VALID_RANGE,
        
        OPERATION_TOO_LARGE,
        
        ORG_IN_MAINTENANCE,
        
        ORG_IS_DOT_ORG,
        
        ORG_IS_SIGNING_UP,
        
        ORG_LOCKED,
        
        ORG_NOT_OWNED_BY_INSTANCE,
        
        PASSWORD_LOCKOUT,
        
        PORTAL_NO_ACCESS,
        
        POST_BODY_PARSE_ERROR,
        
        QUERY_TIMEOUT,
        
        QUERY_TOO_COMPLICATED,
        
        REQUEST_LIMIT_EXCEEDED,
        
        REQUEST_RUNNING_TOO_LONG,
        
        SERVER_UNAVAILABLE,
        
        SOCIALCRM_FEEDSERVICE_API_CLIENT_EXCEPTION,
        
        SOCIALCRM_FEEDSERVICE_API_SERVER_EXCEPTION,
        
        SOCIALCRM_FEEDSERVICE_API_UNAVAILABLE,
        
        SSO_SERVICE_DOWN,
        
        TOO_MANY_APEX_REQUESTS,
        
        TOO_MANY_RECIPIENTS,
        
        TOO_MANY_RECORDS,
        
        TRIAL_EXPIRED,
        
        UNABLE_TO_LOCK_ROW,
        
        UNKNOWN_ATTACHMENT_EXCEPTION,
        
        UNKNOWN_EXCEPTION,
        
        UNSUPPORTED_API_VERSION,
        
        UNSUPPORTED_ATTACHMENT_ENCODING,
        
        UNSUPPORTED_CLIENT,
        
        UNSUPPORTED_MEDIA_TYPE,
        
        XML_PARSER_ERROR
    }
}
