// Part of the plain stand-in server: the Tooling service (/services/Soap/T/...), answered from the records it holds.
using System.Xml.Linq;

namespace SalesForceStandIn;

public sealed class ToolingService : RecordService
{
    public ToolingService(StandInState state)
        : base(state, "urn:tooling.soap.sforce.com")
    {
    }

    public override XElement Handle(SoapCall call)
    {
        if (call.Operation == "login")
            return Response(call, Login(call));
        string sessionId = call.RequireSession();
        switch (call.Operation)
        {
            case "logout":
                State.Invalidate(sessionId);
                return Response(call);
            case "getUserInfo":
                return Response(call, Result(UserInfo()));
            case "getServerTimestamp":
                return Response(call, Result(("timestamp", Date(DateTime.UtcNow))));
            case "setPassword":
                if (call.Value("userId") != State.UserId)
                    throw new SoapFault("INVALID_ID_FIELD", "invalid user id: " + call.Value("userId"));
                State.Password = call.Value("password");
                return Response(call, new XElement(Ns + "result"));
            case "invalidateSessions":
                return Response(call, call.Values("ArrayList").Select(id => State.Invalidate(id)
                    ? Result(("success", "true"))
                    : Failed("INVALID_SESSION_ID", "invalid session id")));
            case "create":
                return Response(call, call.Body.Children("sObjects").Select(Create));
            case "update":
                return Response(call, call.Body.Children("sObjects").Select(Update));
            case "upsert":
                return Response(call, call.Body.Children("entities").Select(e => Upsert(call.Value("fieldName"), e, "DUPLICATE_VALUE")));
            case "delete":
                return Response(call, call.Values("ids").Select(Delete));
            case "retrieve":
                return Response(call, Retrieve(call.Value("type"), call.Value("select"), call.Values("ids")));
            case "query":
            case "queryAll":
            case "queryMore":
                return Response(call, Query(call));
            case "getUpdated":
            case "getDeleted":
                return Response(call, Replication(call));
            case "describeGlobal":
                return Response(call, Result(("encoding", "UTF-8"), ("maxBatchSize", "200"),
                    Store.Types.Select(t => Element("sobjects", TypeDescription(t, Store.All(t, true).First().Id.Substring(0, 3), null)))));
            case "describeSObject":
                return Response(call, Describe(call.Value("type")));
            case "describeSObjects":
                return Response(call, call.Values("types").Select(Describe));
            case "describeWorkitemActions":
                return Response(call, call.Values("workitemIds").Select(id => Store.Find(id) == null
                    ? Result(Error("INVALID_ID_FIELD", "invalid id: " + id), ("success", "false"), ("workitemId", id))
                    : Result(("success", "true"), ("workitemId", id))));
            case "executeAnonymous":
                return Response(call, ExecuteAnonymous(call));
            default:
                throw UnknownOperation(call);
        }
    }

    protected override string TypeOf(XElement sObject) => sObject.Attribute(StandInServer.Xsi + "type")?.Value.Split(':').Last();

    /// <summary>The record with the fields asked for, by name in ordinal order, as the Tooling sObject types list them.</summary>
    protected override XElement RecordXml(string name, Record record, IEnumerable<string> fields) =>
        new XElement(Ns + name, XsiType(record.Type), new XElement(Ns + "Id", record.Id),
            fields.Where(record.Fields.ContainsKey).Select(f => record.Fields[f]).OrderBy(f => f.Name.LocalName, StringComparer.Ordinal).Select(InServiceNamespace));

    XElement Login(SoapCall call)
    {
        string sessionId = State.Login(call.Value("username"), call.Value("password"));
        return Result(("metadataServerUrl", call.BaseUrl + "/services/Soap/m/31.0"), ("passwordExpired", "false"), ("sandbox", "false"),
            ("serverUrl", call.BaseUrl + "/services/Soap/T/28.0"), ("sessionId", sessionId), ("userId", State.UserId),
            Element("userInfo", UserInfo()));
    }

    /// <summary>The one user; what the stand-in doesn't model is false, 0, empty or nil.</summary>
    object[] UserInfo() => new object[] { ("accessibilityMode", "false"), Nillable("currencySymbol"), ("orgAttachmentFileSizeLimit", "0"),
        Nillable("orgDefaultCurrencyIsoCode"), ("orgDisallowHtmlAttachments", "false"), ("orgHasPersonAccounts", "false"), ("organizationId", ""),
        ("organizationMultiCurrency", "false"), ("organizationName", ""), ("profileId", ""), Nillable("roleId"), ("sessionSecondsValid", "7200"),
        Nillable("userDefaultCurrencyIsoCode"), ("userEmail", State.Username), ("userFullName", ""), ("userId", State.UserId), ("userLanguage", ""),
        ("userLocale", ""), ("userName", State.Username), ("userTimeZone", ""), ("userType", ""), ("userUiSkin", "") };

    static string Bool(bool value) => value ? "true" : "false";

    /// <summary>A type held, as describeGlobal and describeSObject tell it: records are written, read, deleted and replicated.</summary>
    static object[] TypeDescription(string type, string keyPrefix, IEnumerable<XElement> fields) => new object[] {
        ("activateable", "false"), ("createable", "true"), ("custom", "false"), ("customSetting", "false"), ("deletable", "true"),
        ("deprecatedAndHidden", "false"), ("feedEnabled", "false"), fields, ("keyPrefix", keyPrefix), ("label", type), ("labelPlural", type),
        ("layoutable", "false"), ("mergeable", "false"), ("name", type), ("queryable", "true"), ("replicateable", "true"),
        ("retrieveable", "true"), ("searchable", "false"), ("triggerable", "false"), ("undeletable", "false"), ("updateable", "true") };

    XElement Describe(string type)
    {
        List<Record> records = Store.All(RequireType(type), true).ToList();
        var fields = new List<string> { "Id" };
        fields.AddRange(Store.FieldOrder(type));
        IEnumerable<XElement> described = fields.Select(f => FieldXml(f, FieldType(f, records.Select(r => r.Value(f)).FirstOrDefault(v => !string.IsNullOrEmpty(v)))));
        return Result(TypeDescription(records[0].Type, records[0].Id.Substring(0, 3), described)
            .Concat(new[] { Nillable("urlDetail"), Nillable("urlEdit"), Nillable("urlNew") }).ToArray());
    }

    /// <summary>A field: the Id is set by the stand-in and unique; any other field is written by the caller and may be empty.</summary>
    XElement FieldXml(string name, string type)
    {
        bool id = name == "Id";
        return Element("fields", ("autoNumber", "false"), ("byteLength", "0"), ("calculated", "false"), ("caseSensitive", "false"),
            ("createable", Bool(!id)), ("custom", "false"), ("defaultedOnCreate", Bool(id)), ("deprecatedAndHidden", "false"), ("digits", "0"),
            ("filterable", "true"), ("groupable", "false"), ("idLookup", Bool(id)), ("label", name), ("length", "0"), ("name", name),
            ("nameField", "false"), ("nillable", Bool(!id)), ("permissionable", "false"), ("precision", "0"), ("restrictedPicklist", "false"),
            ("scale", "0"), ("soapType", id ? "tns:ID" : "xsd:" + (type == "datetime" ? "dateTime" : type)), ("type", type),
            ("unique", Bool(id)), ("updateable", Bool(!id)));
    }

    /// <summary>The field's type, as far as its name and a value it holds tell.</summary>
    static string FieldType(string name, string value) =>
        name == "Id" ? "id"
        : value == null ? "string"
        : value == "true" || value == "false" ? "boolean"
        : double.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, out _) ? "double"
        : DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, out _) ? "datetime"
        : "string";
}
