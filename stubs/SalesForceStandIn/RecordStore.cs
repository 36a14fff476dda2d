// Part of the plain stand-in server: the records of one service, by sObject type, kept in memory.
using System.Xml.Linq;

namespace SalesForceStandIn;

/// <summary>
/// Keeps all records of one service in one in-memory list, with Record as one row. Create and
/// Update copy the fields sent, except Id, type and nil ones. Delete and Undelete only change flags
/// and dates, so Find still returns deleted rows, while Purge drops them. Each type's field order
/// is learned from the order its fields arrive in. Take returns one batch and files the rest under
/// a new locator, which NextPage removes on use, so each locator serves only one next page.
/// </summary>
public sealed class Record
{
    public string Id { get; set; }

    public string Type { get; set; }

    /// <summary>The fields as they were sent, by name.</summary>
    public Dictionary<string, XElement> Fields { get; } = new Dictionary<string, XElement>(StringComparer.OrdinalIgnoreCase);

    public DateTime Created { get; set; }

    public DateTime Modified { get; set; }

    public bool IsDeleted { get; set; }

    public DateTime? DeletedDate { get; set; }

    public string Value(string name) =>
        name.Equals("Id", StringComparison.OrdinalIgnoreCase) ? Id : Fields.TryGetValue(name, out XElement field) ? field.Value : null;
}

public sealed class RecordStore
{
    readonly StandInState state;
    readonly List<Record> records = new List<Record>();
    readonly Dictionary<string, (List<Record> Remaining, int Size, IReadOnlyList<string> Fields)> pages =
        new Dictionary<string, (List<Record>, int, IReadOnlyList<string>)>();
    readonly Dictionary<string, List<string>> fieldOrders = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

    /// <summary>A store that holds the user the stand-in was started with.</summary>
    public RecordStore(StandInState state)
    {
        this.state = state;
        var user = new Record { Id = state.UserId, Type = "User", Created = DateTime.UtcNow };
        Update(user, new[] { new XElement("Username", state.Username) });
        records.Add(user);
    }

    public IEnumerable<string> Types => records.Select(r => r.Type).Distinct(StringComparer.OrdinalIgnoreCase);

    public bool Holds(string type) => Types.Contains(type, StringComparer.OrdinalIgnoreCase);

    public Record Create(string type, IEnumerable<XElement> fields)
    {
        var record = new Record { Id = state.NewId(type), Type = type, Created = DateTime.UtcNow };
        Update(record, fields);
        records.Add(record);
        return record;
    }

    /// <summary>Sets the fields given, except Id, type and nil ones, clears those fieldsToNull names, and marks the record modified.</summary>
    public void Update(Record record, IEnumerable<XElement> fields)
    {
        var names = new List<string>();
        foreach (XElement field in fields)
        {
            string name = field.Name.LocalName;
            if (name == "fieldsToNull")
                record.Fields.Remove(field.Value);
            else if (!name.Equals("Id", StringComparison.OrdinalIgnoreCase) && name != "type")
            {
                names.Add(name);
                if (field.Attribute(StandInServer.Xsi + "nil")?.Value != "true")
                    record.Fields[name] = new XElement(field);
            }
        }
        LearnFieldOrder(record.Type, names);
        record.Modified = DateTime.UtcNow;
    }

    /// <summary>The names of a type's fields, in the order its records were sent with.</summary>
    public List<string> FieldOrder(string type) =>
        fieldOrders.TryGetValue(type, out List<string> order) ? order : new List<string>();

    /// <summary>The names given, sorted into the order of the type's fields.</summary>
    public IEnumerable<string> InFieldOrder(string type, IEnumerable<string> names)
    {
        List<string> order = FieldOrder(type);
        return names.OrderBy(n => order.FindIndex(o => o.Equals(n, StringComparison.OrdinalIgnoreCase)) is int i && i >= 0 ? i : int.MaxValue);
    }

    void LearnFieldOrder(string type, List<string> names)
    {
        if (!fieldOrders.TryGetValue(type, out List<string> order))
            fieldOrders[type] = order = new List<string>();
        // New names are inserted after the last known name seen: with order [A, C], sending C, D
        // gives [A, C, D].
        int at = 0;
        foreach (string name in names)
        {
            int known = order.FindIndex(o => o.Equals(name, StringComparison.OrdinalIgnoreCase));
            if (known >= 0)
                at = known + 1;
            else
                order.Insert(at++, name);
        }
    }

    public Record Find(string id) => id == null ? null : records.FirstOrDefault(r => r.Id == id);

    public void Delete(Record record)
    {
        record.IsDeleted = true;
        record.DeletedDate = DateTime.UtcNow;
    }

    public void Undelete(Record record)
    {
        record.IsDeleted = false;
        record.DeletedDate = null;
        record.Modified = DateTime.UtcNow;
    }

    public void Purge(Record record) => records.Remove(record);

    public IEnumerable<Record> All(string type, bool withDeleted) =>
        records.Where(r => r.Type.Equals(type, StringComparison.OrdinalIgnoreCase) && (withDeleted || !r.IsDeleted));

    public IEnumerable<Record> Updated(string type, DateTime start, DateTime end) =>
        All(type, false).Where(r => r.Modified >= start.ToUniversalTime() && r.Modified <= end.ToUniversalTime());

    public IEnumerable<Record> Deleted(string type, DateTime start, DateTime end) =>
        All(type, true).Where(r => r.IsDeleted && r.DeletedDate >= start.ToUniversalTime() && r.DeletedDate <= end.ToUniversalTime());

    /// <summary>The first batch of a query's records; the rest are kept under the page's query locator.</summary>
    public QueryPage FirstPage(List<Record> selected, IReadOnlyList<string> fields, int batchSize) => Take(selected, selected.Count, fields, batchSize);

    public QueryPage NextPage(string locator, int batchSize)
    {
        if (locator == null || !pages.Remove(locator, out var kept))
            throw new SoapFault("INVALID_QUERY_LOCATOR", "invalid query locator", "InvalidQueryLocatorFault");
        return Take(kept.Remaining, kept.Size, kept.Fields, batchSize);
    }

    QueryPage Take(List<Record> records, int size, IReadOnlyList<string> fields, int batchSize)
    {
        var page = new QueryPage { Records = records.Take(batchSize).ToList(), Size = size, Fields = fields };
        if (records.Count > batchSize)
        {
            page.Locator = state.NewId("QueryLocator");
            pages[page.Locator] = (records.Skip(batchSize).ToList(), size, fields);
        }
        return page;
    }
}

public sealed class QueryPage
{
    public List<Record> Records { get; set; }

    /// <summary>Null when no records are left.</summary>
    public string Locator { get; set; }

    /// <summary>The fields the query asked for.</summary>
    public IReadOnlyList<string> Fields { get; set; }

    /// <summary>The number of records the whole query selected.</summary>
    public int Size { get; set; }
}
