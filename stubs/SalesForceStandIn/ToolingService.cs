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
                return Response(call, new XElement(Ns + "result", UserInfo()));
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
                    Store.Types.Select(t => new XElement(Ns + "sobjects",
                        new XElement(Ns + "keyPrefix", Store.All(t, true).First().Id.Substring(0, 3)),
                        new XElement(Ns + "label", t), new XElement(Ns + "name", t), new XElement(Ns + "queryable", "true")))));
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
            new XElement(Ns + "userInfo", UserInfo()));
    }

    object[] UserInfo() =>
        new object[] { new XElement(Ns + "sessionSecondsValid", 7200), new XElement(Ns + "userId", State.UserId), new XElement(Ns + "userName", State.Username) };

    XElement Describe(string type)
    {
        List<Record> records = Store.All(RequireType(type), true).ToList();
        var fields = new List<string> { "Id" };
        fields.AddRange(Store.FieldOrder(type));
        return Result(("createable", "true"), ("deletable", "true"),
            fields.Select(f => new XElement(Ns + "fields", new XElement(Ns + "label", f), new XElement(Ns + "name", f),
                new XElement(Ns + "type", FieldType(f, records.Select(r => r.Value(f)).FirstOrDefault(v => !string.IsNullOrEmpty(v)))))),
            ("keyPrefix", records[0].Id.Substring(0, 3)), ("label", records[0].Type), ("name", records[0].Type),
            ("queryable", "true"), ("updateable", "true"));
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
