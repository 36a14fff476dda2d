// Part of the plain stand-in server: what its two record services, Partner and Tooling, share - writing, reading and
// replicating the records they hold.
using System.Xml.Linq;

namespace SalesForceStandIn;

public abstract class RecordService : SoapService
{
    protected RecordService(StandInState state, XNamespace ns)
        : base(state, ns)
    {
        Store = new RecordStore(state);
    }

    protected RecordStore Store { get; }

    /// <summary>The sObject type a record was sent with, or null.</summary>
    protected abstract string TypeOf(XElement sObject);

    /// <summary>A record with its type, Id and those of the fields named that it holds, in the order of the type's fields.</summary>
    protected abstract XElement RecordXml(string name, Record record, IEnumerable<string> fields);

    protected XElement Result(params object[] content) => Element("result", content);

    /// <summary>A failed result: the pairs given (those that come before errors), the error, and success false.</summary>
    protected XElement Failed(string statusCode, string message, params (string, string)[] before) =>
        Result(before.Cast<object>().Append(Error(statusCode, message)).Append(("success", "false")).ToArray());

    /// <summary>A failed save: as Failed, with the nil id that comes before success.</summary>
    protected XElement NotSaved(string statusCode, string message, params (string, string)[] before)
    {
        XElement failed = Failed(statusCode, message, before);
        failed.Element(Ns + "success").AddBeforeSelf(Nillable("id"));
        return failed;
    }

    protected string RequireType(string type)
    {
        if (!Store.Holds(type))
            throw new SoapFault("INVALID_TYPE", "sObject type '" + type + "' is not supported.", "InvalidSObjectFault");
        return Store.Types.First(t => t.Equals(type, StringComparison.OrdinalIgnoreCase));
    }

    protected Record Live(string id) => Store.Find(id) is Record r && !r.IsDeleted ? r : null;

    protected XElement NotFound(string id) => Store.Find(id) == null
        ? NotSaved("INVALID_ID_FIELD", "invalid cross reference id: " + id)
        : NotSaved("ENTITY_IS_DELETED", "entity is deleted: " + id);

    protected XElement Changed(Record record, Action<Record> change)
    {
        change(record);
        return Result(("id", record.Id), ("success", "true"));
    }

    protected XElement Create(XElement sObject) =>
        string.IsNullOrEmpty(TypeOf(sObject))
            ? NotSaved("REQUIRED_FIELD_MISSING", "the sObject's type is missing")
            : Result(("id", Store.Create(TypeOf(sObject), sObject.Elements()).Id), ("success", "true"));

    protected XElement Update(XElement sObject) =>
        Live(sObject.ChildValue("Id")) is Record record
            ? Changed(record, r => Store.Update(r, sObject.Elements()))
            : NotFound(sObject.ChildValue("Id"));

    protected XElement Delete(string id) => Live(id) is Record record ? Changed(record, Store.Delete) : NotFound(id);

    /// <summary>Updates the one live record of the type whose field holds the sObject's value, else creates one.</summary>
    protected XElement Upsert(string fieldName, XElement sObject, string duplicateCode)
    {
        string key = sObject.Elements().FirstOrDefault(e => e.Name.LocalName.Equals(fieldName, StringComparison.OrdinalIgnoreCase))?.Value;
        List<Record> matches = string.IsNullOrEmpty(key) ? new List<Record>()
            : Store.All(TypeOf(sObject) ?? "", false).Where(r => r.Value(fieldName) == key).ToList();
        if (matches.Count > 1)
        {
            XElement failed = NotSaved(duplicateCode, $"{matches.Count} records have {fieldName} = {key}", ("created", "false"));
            failed.Element(Ns + "errors").AddFirst(new XElement(Ns + "fields", fieldName));
            return failed;
        }
        if (matches.Count == 0)
        {
            XElement created = Create(sObject);
            created.AddFirst(new XElement(Ns + "created", created.ChildValue("success")));
            return created;
        }
        Store.Update(matches[0], sObject.Elements());
        return Result(("created", "false"), ("id", matches[0].Id), ("success", "true"));
    }

    /// <summary>The live records of the type with those ids, with the fields named; a nil result for any other id.</summary>
    protected IEnumerable<XElement> Retrieve(string type, string fieldList, IEnumerable<string> ids)
    {
        type = RequireType(type);
        string[] fields = (fieldList ?? "").Split(',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries);
        return ids.Select(id => Live(id) is Record r && r.Type == type
            ? RecordXml("result", r, fields)
            : new XElement(Ns + "result", new XAttribute(StandInServer.Xsi + "nil", "true")));
    }

    /// <summary>Answers query, queryAll and queryMore, a batch of records at a time.</summary>
    protected XElement Query(SoapCall call)
    {
        QueryPage page;
        if (call.Operation == "queryMore")
            page = Store.NextPage(call.Value("queryLocator"), call.BatchSize(500));
        else
        {
            Soql soql = Soql.Parse(call.Value("queryString"));
            page = Store.FirstPage(soql.Run(Store, call.Operation == "queryAll"), soql.Fields, call.BatchSize(500));
        }
        return Result(("done", page.Locator == null ? "true" : "false"),
            new XElement(Ns + "queryLocator", page.Locator ?? (object)new XAttribute(StandInServer.Xsi + "nil", "true")),
            page.Records.Select(r => RecordXml("records", r, page.Fields)), ("size", page.Size.ToString()));
    }

    /// <summary>Answers getUpdated and getDeleted: the ids changed or deleted in the window given.</summary>
    protected XElement Replication(SoapCall call)
    {
        string type = RequireType(call.Value("sObjectType"));
        DateTime start = Date(call.Value("startDate")), end = Date(call.Value("endDate"));
        return call.Operation == "getUpdated"
            ? Result(Store.Updated(type, start, end).Select(r => new XElement(Ns + "ids", r.Id)), ("latestDateCovered", Date(end)))
            : Result(Store.Deleted(type, start, end).Select(r => new XElement(Ns + "deletedRecords",
                    new XElement(Ns + "deletedDate", Date(r.DeletedDate.Value)), new XElement(Ns + "id", r.Id))),
                ("earliestDateAvailable", Date(State.Started)), ("latestDateCovered", Date(end)));
    }
}
