// Part of the plain stand-in server: the Tooling service (/services/Soap/T/...), answered from the records it holds.
using System.Xml;
using System.Xml.Linq;

namespace SalesForceStandIn;

public sealed class ToolingService : SoapService
{
    readonly RecordStore store;

    public ToolingService(StandInState state)
        : base(state, "urn:tooling.soap.sforce.com")
    {
        store = new RecordStore(state);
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
                    : Result(Error("INVALID_SESSION_ID", "invalid session id"), ("success", "false"))));
            case "create":
                return Response(call, call.Body.Children("sObjects").Select(Create));
            case "update":
                return Response(call, call.Body.Children("sObjects").Select(Update));
            case "upsert":
                return Response(call, call.Body.Children("entities").Select(e => Upsert(call.Value("fieldName"), e)));
            case "delete":
                return Response(call, call.Values("ids").Select(Delete));
            case "retrieve":
                return Response(call, Retrieve(call));
            case "query":
            case "queryAll":
                Soql soql = Soql.Parse(call.Value("queryString"));
                return Response(call, QueryResult(call, store.FirstPage(soql.Run(store, call.Operation == "queryAll"), call.BatchSize(500)), soql.Fields));
            case "queryMore":
                QueryPage page = store.NextPage(call.Value("queryLocator"), call.BatchSize(500));
                return Response(call, QueryResult(call, page, null));
            case "getUpdated":
                return Response(call, Result(Updated(call).Select(r => new XElement(Ns + "ids", r.Id)), ("latestDateCovered", call.Value("endDate"))));
            case "getDeleted":
                return Response(call, Result(Deleted(call).Select(r => new XElement(Ns + "deletedRecords",
                        new XElement(Ns + "deletedDate", Date(r.DeletedDate.Value)), new XElement(Ns + "id", r.Id))),
                    ("earliestDateAvailable", Date(State.Started)), ("latestDateCovered", call.Value("endDate"))));
            case "describeGlobal":
                return Response(call, Result(("encoding", "UTF-8"), ("maxBatchSize", "200"),
                    store.Types.Select(t => new XElement(Ns + "sobjects",
                        new XElement(Ns + "keyPrefix", store.All(t, true).First().Id.Substring(0, 3)),
                        new XElement(Ns + "label", t), new XElement(Ns + "name", t), new XElement(Ns + "queryable", "true")))));
            case "describeSObject":
                return Response(call, Describe(call.Value("type")));
            case "describeSObjects":
                return Response(call, call.Values("types").Select(Describe));
            case "describeWorkitemActions":
                return Response(call, call.Values("workitemIds").Select(id => store.Find(id) == null
                    ? Result(Error("INVALID_ID_FIELD", "invalid id: " + id), ("success", "false"), ("workitemId", id))
                    : Result(("success", "true"), ("workitemId", id))));
            case "executeAnonymous":
                return Response(call, ExecuteAnonymous(call));
            default:
                throw UnknownOperation(call);
        }
    }

    XElement Response(SoapCall call, params object[] content) => new XElement(Ns + (call.Operation + "Response"), content);

    /// <summary>A result element; (name, value) pairs become child elements, other content is added as it is.</summary>
    XElement Result(params object[] content) =>
        new XElement(Ns + "result", content.Select(c => c is ValueTuple<string, string> pair ? new XElement(Ns + pair.Item1, pair.Item2) : c));

    XElement Error(string statusCode, string message) =>
        new XElement(Ns + "errors", new XElement(Ns + "message", message), new XElement(Ns + "statusCode", statusCode));

    static string Date(DateTime date) => XmlConvert.ToString(date, XmlDateTimeSerializationMode.Utc);

    static DateTime Date(string date) => XmlConvert.ToDateTime(date, XmlDateTimeSerializationMode.Utc);

    XElement Login(SoapCall call)
    {
        string sessionId = State.Login(call.Value("username"), call.Value("password"));
        return Result(("metadataServerUrl", call.BaseUrl + "/services/Soap/m/31.0"), ("passwordExpired", "false"), ("sandbox", "false"),
            ("serverUrl", call.BaseUrl + "/services/Soap/T/28.0"), ("sessionId", sessionId), ("userId", State.UserId),
            new XElement(Ns + "userInfo", UserInfo()));
    }

    object[] UserInfo() =>
        new object[] { new XElement(Ns + "sessionSecondsValid", 7200), new XElement(Ns + "userId", State.UserId), new XElement(Ns + "userName", State.Username) };

    XElement Create(XElement sObject)
    {
        string type = sObject.Attribute(StandInServer.Xsi + "type")?.Value.Split(':').Last();
        if (type == null)
            return Result(Error("REQUIRED_FIELD_MISSING", "the sObject's type is missing"), ("success", "false"));
        return Result(("id", store.Create(type, sObject.Elements()).Id), ("success", "true"));
    }

    XElement Update(XElement sObject)
    {
        string id = sObject.ChildValue("Id");
        Record record = store.Find(id);
        if (record == null || record.IsDeleted)
            return NotFound(id, record);
        store.Update(record, sObject.Elements());
        return Result(("id", id), ("success", "true"));
    }

    XElement Upsert(string fieldName, XElement sObject)
    {
        string type = sObject.Attribute(StandInServer.Xsi + "type")?.Value.Split(':').Last();
        string key = sObject.ChildValue(fieldName);
        List<Record> matches = string.IsNullOrEmpty(key) || type == null ? new List<Record>()
            : store.All(type, false).Where(r => r.Value(fieldName) == key).ToList();
        if (matches.Count > 1)
            return Result(Error("DUPLICATE_VALUE", $"{matches.Count} records have {fieldName} = {key}"), ("created", "false"), ("success", "false"));
        if (matches.Count == 0)
        {
            XElement created = Create(sObject);
            created.AddFirst(new XElement(Ns + "created", created.ChildValue("success")));
            return created;
        }
        store.Update(matches[0], sObject.Elements());
        return Result(("created", "false"), ("id", matches[0].Id), ("success", "true"));
    }

    XElement Delete(string id)
    {
        Record record = store.Find(id);
        if (record == null || record.IsDeleted)
            return NotFound(id, record);
        store.Delete(record);
        return Result(("id", id), ("success", "true"));
    }

    XElement NotFound(string id, Record record) => record == null
        ? Result(Error("INVALID_ID_FIELD", "invalid cross reference id: " + id), ("success", "false"))
        : Result(Error("ENTITY_IS_DELETED", "entity is deleted: " + id), ("success", "false"));

    IEnumerable<XElement> Retrieve(SoapCall call)
    {
        string type = call.Value("type");
        if (!store.Holds(type))
            throw new SoapFault("INVALID_TYPE", "sObject type '" + type + "' is not supported.");
        string[] fields = call.Value("select").Split(',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries);
        foreach (string id in call.Values("ids"))
        {
            Record record = store.Find(id);
            yield return record == null || record.IsDeleted || !record.Type.Equals(type, StringComparison.OrdinalIgnoreCase)
                ? new XElement(Ns + "result", new XAttribute(StandInServer.Xsi + "nil", "true"))
                : RecordXml(call, "result", record, fields);
        }
    }

    XElement QueryResult(SoapCall call, QueryPage page, IReadOnlyList<string> fields) =>
        Result(("done", page.Locator == null ? "true" : "false"),
            page.Locator == null ? new XElement(Ns + "queryLocator", new XAttribute(StandInServer.Xsi + "nil", "true")) : new XElement(Ns + "queryLocator", page.Locator),
            page.Records.Select(r => RecordXml(call, "records", r, fields ?? r.Fields.Keys.ToList())),
            ("size", page.Size.ToString()));

    /// <summary>A record with its Id and those of the fields named that it holds, in the order of the type's fields.</summary>
    XElement RecordXml(SoapCall call, string name, Record record, IEnumerable<string> fields) =>
        new XElement(Ns + name, call.XsiType(record.Type), new XElement(Ns + "Id", record.Id),
            store.InFieldOrder(record.Type, fields).Where(record.Fields.ContainsKey).Select(f => call.InServiceNamespace(record.Fields[f])));

    IEnumerable<Record> Updated(SoapCall call) => Window(call, store.Updated);

    IEnumerable<Record> Deleted(SoapCall call) => Window(call, store.Deleted);

    IEnumerable<Record> Window(SoapCall call, Func<string, DateTime, DateTime, IEnumerable<Record>> select)
    {
        string type = call.Value("sObjectType");
        if (!store.Holds(type))
            throw new SoapFault("INVALID_TYPE", "sObject type '" + type + "' is not supported.");
        return select(type, Date(call.Value("startDate")), Date(call.Value("endDate")));
    }

    XElement Describe(string type)
    {
        if (!store.Holds(type))
            throw new SoapFault("INVALID_TYPE", "sObject type '" + type + "' is not supported.");
        List<Record> records = store.All(type, true).ToList();
        var fields = new List<string> { "Id" };
        fields.AddRange(store.FieldOrder(type));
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

    XElement ExecuteAnonymous(SoapCall call)
    {
        string code = call.Value("String");
        CompileProblem problem = ApexSource.Check(code, null);
        if (problem == null && call.Header("DebuggingHeader") != null)
            call.ResponseHeaders.Add(new XElement(Ns + "DebuggingInfo", new XElement(Ns + "debugLog", ApexSource.ExecutionLog(code))));
        return problem == null
            ? Result(("column", "-1"), ("compiled", "true"), ("line", "-1"), ("success", "true"))
            : Result(("column", problem.Column.ToString()), ("compileProblem", problem.Message), ("compiled", "false"),
                ("line", problem.Line.ToString()), ("success", "false"));
    }
}
