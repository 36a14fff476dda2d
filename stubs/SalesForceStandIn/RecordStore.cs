// Part of the plain stand-in server: the records of one service, by sObject type, kept in memory.
using System.Xml.Linq;

namespace SalesForceStandIn;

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
    readonly Dictionary<string, List<Record>> pages = new Dictionary<string, List<Record>>();

    /// <summary>A store that holds the user the stand-in was started with.</summary>
    public RecordStore(StandInState state)
    {
        this.state = state;
        var user = new Record { Id = state.UserId, Type = "User", Created = DateTime.UtcNow, Modified = DateTime.UtcNow };
        user.Fields["Username"] = new XElement("Username", state.Username);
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

    /// <summary>Sets the fields given, except Id and type, and marks the record modified.</summary>
    public void Update(Record record, IEnumerable<XElement> fields)
    {
        foreach (XElement field in fields)
        {
            string name = field.Name.LocalName;
            if (!name.Equals("Id", StringComparison.OrdinalIgnoreCase) && name != "type" && name != "fieldsToNull")
                record.Fields[name] = new XElement(field);
        }
        record.Modified = DateTime.UtcNow;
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

    /// <summary>Keeps the records a query has not yet returned, under a new query locator.</summary>
    public string Page(List<Record> rest)
    {
        string locator = state.NewId("QueryLocator");
        pages[locator] = rest;
        return locator;
    }

    public List<Record> NextPage(string locator)
    {
        if (locator == null || !pages.Remove(locator, out List<Record> rest))
            throw new SoapFault("INVALID_QUERY_LOCATOR", "invalid query locator", "InvalidQueryLocatorFault");
        return rest;
    }
}
