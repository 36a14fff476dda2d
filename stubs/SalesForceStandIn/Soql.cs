// Part of the plain stand-in server: the plain queries it understands -
// SELECT fields FROM type [WHERE field (=|!=|LIKE) value [AND|OR ...]] [LIMIT n].
using System.Text.RegularExpressions;

namespace SalesForceStandIn;

/// <summary>
/// Parses SELECT ... FROM ... with an optional WHERE and LIMIT by regex, then filters a store's
/// records. Conditions are read left to right and each OR starts a new AND run, so AND binds
/// tighter; Salesforce instead rejects AND mixed with OR without parentheses. LIKE becomes a
/// case-insensitive regex, with % and _ as its wildcards.
/// </summary>
public sealed class Soql
{
    static readonly Regex Query = new Regex(
        @"^\s*SELECT\s+(?<fields>\w+(\s*,\s*\w+)*)\s+FROM\s+(?<type>\w+)(\s+WHERE\s+(?<where>.+?))?(\s+LIMIT\s+(?<limit>\d+))?\s*$",
        RegexOptions.IgnoreCase | RegexOptions.Singleline);

    static readonly Regex Condition = new Regex(
        @"^\s*(?<field>\w+)\s*(?<op>=|!=|\bLIKE\b)\s*(?<value>'(?:[^'\\]|\\.)*'|[\w.:+-]+)\s*(?<join>\bAND\b|\bOR\b|$)",
        RegexOptions.IgnoreCase);

    // Each inner list is a run of conditions joined by AND; the runs are joined by OR.
    readonly List<List<(string Field, string Op, string Value)>> anyOf = new List<List<(string, string, string)>>();

    Soql()
    {
    }

    public IReadOnlyList<string> Fields { get; private set; }

    public string Type { get; private set; }

    public int? Limit { get; private set; }

    public static Soql Parse(string text)
    {
        Match query = Query.Match(text ?? "");
        if (!query.Success)
            throw Malformed(text);
        var soql = new Soql
        {
            Fields = query.Groups["fields"].Value.Split(',').Select(f => f.Trim()).ToList(),
            Type = query.Groups["type"].Value,
            Limit = query.Groups["limit"].Success ? int.Parse(query.Groups["limit"].Value) : null,
        };
        var all = new List<(string, string, string)>();
        soql.anyOf.Add(all);
        string where = query.Groups["where"].Value;
        while (where.Length > 0)
        {
            Match condition = Condition.Match(where);
            if (!condition.Success)
                throw Malformed(text);
            string value = condition.Groups["value"].Value, op = condition.Groups["op"].Value.ToUpperInvariant();
            all.Add((condition.Groups["field"].Value, op,
                value.StartsWith('\'') ? Unescape(value[1..^1], op == "LIKE") : value.Equals("null", StringComparison.OrdinalIgnoreCase) ? null : value));
            where = where.Substring(condition.Length);
            if (condition.Groups["join"].Length > 0 && where.Trim().Length == 0)
                throw Malformed(text);
            if (condition.Groups["join"].Value.Equals("OR", StringComparison.OrdinalIgnoreCase))
                soql.anyOf.Add(all = new List<(string, string, string)>());
        }
        return soql;
    }

    /// <summary>A quoted value's text: \n, \r, \t, \b and \f as in SOQL, any other escaped character as itself; LIKE keeps \%, \_ and \\ escaped.</summary>
    static string Unescape(string text, bool like) =>
        Regex.Replace(text, @"\\(.)", m => m.Groups[1].Value switch
        {
            "n" => "\n", "r" => "\r", "t" => "\t", "b" => "\b", "f" => "\f",
            "%" or "_" or "\\" when like => m.Value,
            var other => other,
        }, RegexOptions.Singleline);

    static SoapFault Malformed(string text) =>
        new SoapFault("MALFORMED_QUERY", "unexpected token in query: " + text, "MalformedQueryFault");

    public bool Matches(Record record) =>
        anyOf.Any(all => all.All(c =>
        {
            string actual = record.Value(c.Field);
            if (c.Op == "LIKE")
                return actual != null && c.Value != null && Regex.IsMatch(actual, "^" + Regex.Replace(c.Value, @"\\.|%|_|[^\\%_]+",
                    m => m.Value == "%" ? ".*" : m.Value == "_" ? "." : Regex.Escape(m.Value[0] == '\\' ? m.Value[1..] : m.Value),
                    RegexOptions.Singleline) + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            bool equal = c.Value == null
                ? string.IsNullOrEmpty(actual)
                : string.Equals(actual, c.Value, StringComparison.OrdinalIgnoreCase);
            return c.Op == "=" ? equal : !equal;
        }));

    /// <summary>The records of the store that the query selects, in the order they were made.</summary>
    public List<Record> Run(RecordStore store, bool withDeleted)
    {
        if (!store.Holds(Type))
            throw new SoapFault("INVALID_TYPE", "sObject type '" + Type + "' is not supported.", "InvalidSObjectFault");
        IEnumerable<Record> selected = store.All(Type, withDeleted).Where(Matches);
        return (Limit.HasValue ? selected.Take(Limit.Value) : selected).ToList();
    }
}
