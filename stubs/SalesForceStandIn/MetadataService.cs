// Part of the plain stand-in server (the real servers can't be had here): the Metadata service (/services/Soap/m/...),
// answered from the components and the deploy and retrieve jobs it holds.
using System.IO.Compression;
using System.Xml.Linq;

namespace SalesForceStandIn;

public sealed class MetadataService : SoapService
{
    /// <summary>A component as received: its type, full name and elements (fullName first).</summary>
    sealed class Component
    {
        public string Type, FullName, Id;
        public List<XElement> Fields;
        public DateTime Created, Modified;
    }

    /// <summary>Where a type's files lie in a zip, as learned from a deploy.</summary>
    sealed record Layout(string Directory, string Suffix, bool MetaFile);

    readonly Dictionary<string, Component> components = new Dictionary<string, Component>(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, Layout> layouts = new Dictionary<string, Layout>();
    readonly Dictionary<string, XElement> deploys = new Dictionary<string, XElement>();
    readonly Dictionary<string, XElement> retrieves = new Dictionary<string, XElement>();

    public MetadataService(StandInState state)
        : base(state, "http://soap.sforce.com/2006/04/metadata")
    {
    }

    public override XElement Handle(SoapCall call)
    {
        call.RequireSession();
        string type = call.Value("type");
        switch (call.Operation)
        {
            // No limit is set on how many components one call carries, whereas the real create,
            // update, upsert, read and delete calls take at most ten.
            case "createMetadata":
                return Response(call, Sent(call).Select(m => Get(TypeOf(m), FullNameOf(m)) != null
                    ? Failed(FullNameOf(m), "DUPLICATE_VALUE", $"A {TypeOf(m)} named {FullNameOf(m)} already exists")
                    : Saved(Store(m).FullName)));
            case "updateMetadata":
                return Response(call, Sent(call).Select(m => Get(TypeOf(m), FullNameOf(m)) == null
                    ? NotFound(TypeOf(m), FullNameOf(m))
                    : Saved(Store(m).FullName)));
            case "upsertMetadata":
                return Response(call, Sent(call).Select(m =>
                {
                    bool created = Get(TypeOf(m), FullNameOf(m)) == null;
                    return new XElement(Ns + "result", new XElement(Ns + "created", created),
                        new XElement(Ns + "fullName", Store(m).FullName), new XElement(Ns + "success", true));
                }));
            case "readMetadata":
                return Response(call, new XElement(Ns + "result", call.Values("fullNames").Select(n => Get(type, n)).Where(c => c != null)
                    .Select(c => new XElement(Ns + "records", XsiType(c.Type), c.Fields))));
            case "renameMetadata":
                return Response(call, Rename(type, call.Value("oldFullName"), call.Value("newFullName")));
            case "deleteMetadata":
                return Response(call, call.Values("fullNames").Select(n => components.Remove(Key(type, n)) ? Saved(n) : NotFound(type, n)));
            // Only types with at least one stored component are listed, and their folder and
            // suffix show only after a deploy has carried that type; the real call lists every
            // metadata type the organization supports.
            case "describeMetadata":
                return Response(call, new XElement(Ns + "result", components.Values.Select(c => c.Type).Distinct().Order().Select(t =>
                    new XElement(Ns + "metadataObjects",
                        layouts.TryGetValue(t, out Layout l)
                            ? new[] { new XElement(Ns + "directoryName", l.Directory), new XElement(Ns + "metaFile", l.MetaFile), new XElement(Ns + "suffix", l.Suffix) }
                            : null,
                        new XElement(Ns + "xmlName", t)))));
            case "listMetadata":
                List<string> types = call.Body.Children("queries").Select(q => q.ChildValue("type")).ToList();
                return Response(call, components.Values.Where(c => types.Contains(c.Type)).OrderBy(c => c.Type).ThenBy(c => c.FullName)
                    .Select(c => Properties("result", c, "")));
            // Deploy options are not read, so checkOnly, test runs and rollback settings have no
            // effect and every component is saved, whereas a real deploy can validate without
            // saving and run tests.
            case "deploy":
                try { return Response(call, AsyncResult(Deploy(call.Value("ZipFile")))); }
                catch (Exception e) when (e is InvalidDataException || e is System.Xml.XmlException)
                {
                    throw new SoapFault("MISSING_ARGUMENT", "ZipFile holds no readable zip: " + e.Message);
                }
            case "retrieve":
                return Response(call, AsyncResult(Retrieve(call.Body.Child("retrieveRequest"))));
            case "checkStatus":
                return Response(call, call.Values("asyncProcessId").Select(id => AsyncResult(Job(id, deploys, retrieves))));
            case "checkDeployStatus":
                XElement result = new XElement(Job(call.Value("asyncProcessId"), deploys));
                if (call.Value("includeDetails") != "true")
                    result.Child("details").RemoveNodes();
                return Response(call, result);
            case "cancelDeploy":
                // Nothing is cancelled, because every deploy here has already finished; the call
                // only checks that the id is known.
                string deployId = call.Value("String");
                Job(deployId, deploys);
                return Response(call, new XElement(Ns + "result", new XElement(Ns + "done", true), new XElement(Ns + "id", deployId)));
            case "checkRetrieveStatus":
                return Response(call, Job(call.Value("asyncProcessId"), retrieves));
            default:
                throw UnknownOperation(call);
        }
    }

    static IEnumerable<XElement> Sent(SoapCall call) => call.Body.Children("metadata");

    static string TypeOf(XElement metadata) => metadata.Attribute(StandInServer.Xsi + "type")?.Value.Split(':').Last();

    static string FullNameOf(XElement metadata) => metadata.ChildValue("fullName");

    static string Key(string type, string fullName) => type + "/" + fullName;

    Component Get(string type, string fullName) => components.GetValueOrDefault(Key(type, fullName));

    Component Store(XElement metadata) => Store(TypeOf(metadata), FullNameOf(metadata), metadata.Elements().ToList());

    Component Store(string type, string fullName, List<XElement> fields)
    {
        Component old = Get(type, fullName);
        var component = new Component { Type = type, FullName = fullName, Fields = fields, Id = old?.Id ?? State.NewId(type),
            Created = old?.Created ?? DateTime.UtcNow, Modified = DateTime.UtcNow };
        components[Key(type, fullName)] = component;
        return component;
    }

    XElement Saved(string fullName) => new XElement(Ns + "result", new XElement(Ns + "fullName", fullName), new XElement(Ns + "success", true));

    XElement Failed(string fullName, string statusCode, string message) =>
        new XElement(Ns + "result",
            new XElement(Ns + "errors", new XElement(Ns + "message", message), new XElement(Ns + "statusCode", statusCode)),
            new XElement(Ns + "fullName", fullName), new XElement(Ns + "success", false));

    XElement NotFound(string type, string fullName) => Failed(fullName, "INVALID_CROSS_REFERENCE_KEY", $"No {type} named {fullName} found");

    XElement Rename(string type, string oldName, string newName)
    {
        Component component = Get(type, oldName);
        if (component == null)
            return NotFound(type, oldName);
        if (Get(type, newName) != null)
            return Failed(newName, "DUPLICATE_VALUE", $"A {type} named {newName} already exists");
        components.Remove(Key(type, oldName));
        component.FullName = newName;
        component.Modified = DateTime.UtcNow;
        component.Fields = component.Fields.Select(f => f.Name.LocalName == "fullName" ? new XElement(f.Name, newName) : f).ToList();
        components[Key(type, newName)] = component;
        return Saved(newName);
    }

    /// <summary>The component's file: where a deploy put its type's files, else under its type's name.</summary>
    string FileName(Component c) =>
        layouts.TryGetValue(c.Type, out Layout l) ? $"{l.Directory}/{c.FullName}.{l.Suffix}" : $"{c.Type}/{c.FullName}";

    XElement Properties(string name, Component c, string prefix) =>
        new XElement(Ns + name, new XElement(Ns + "createdById", State.UserId), new XElement(Ns + "createdByName", State.Username),
            new XElement(Ns + "createdDate", Date(c.Created)), new XElement(Ns + "fileName", prefix + FileName(c)), new XElement(Ns + "fullName", c.FullName),
            new XElement(Ns + "id", c.Id), new XElement(Ns + "lastModifiedById", State.UserId), new XElement(Ns + "lastModifiedByName", State.Username),
            new XElement(Ns + "lastModifiedDate", Date(c.Modified)), new XElement(Ns + "type", c.Type));

    /// <summary>
    /// Each job is reported as done and Completed at once, because deploy and retrieve do all their
    /// work inside the call; the real Metadata API queues these jobs and reports their progress
    /// until they finish.
    /// </summary>
    XElement AsyncResult(XElement job) =>
        new XElement(Ns + "result", new XElement(Ns + "done", true), new XElement(Ns + "id", job.ChildValue("id")), new XElement(Ns + "state", "Completed"));

    static XElement Job(string id, params Dictionary<string, XElement>[] jobs) =>
        jobs.Select(j => j.GetValueOrDefault(id ?? "")).FirstOrDefault(j => j != null) ?? throw new SoapFault("INVALID_ID_FIELD", "invalid id: " + id);

    XElement Deploy(string zipFile)
    {
        var zip = new ZipArchive(new MemoryStream(Convert.FromBase64String(zipFile ?? "")));
        // Only package.xml is read, so a destructiveChanges.xml in the zip deletes nothing here,
        // unlike a real deploy, which removes the components it lists.
        ZipArchiveEntry package = zip.Entries.Where(e => e.Name == "package.xml").MinBy(e => e.FullName.Length)
            ?? throw new SoapFault("MISSING_ARGUMENT", "The zip holds no package.xml");
        string root = package.FullName[..^package.Name.Length];
        Dictionary<string, ZipArchiveEntry> files = zip.Entries.Where(e => e.FullName.StartsWith(root) && e != package)
            .ToDictionary(e => e.FullName[root.Length..]);
        var sent = new List<(string Type, string Member, List<XElement> Fields, string Path, bool MetaFile)>();
        foreach (XElement types in Load(package).Children("types"))
        {
            string type = types.ChildValue("name");
            foreach (string member in types.Children("members").Select(m => m.Value))
            {
                string path = files.Keys.FirstOrDefault(p => p.Count(ch => ch == '/') == 1 && !p.EndsWith("-meta.xml")
                    && Path.GetFileNameWithoutExtension(p) == member && !sent.Any(e => e.Path == p)
                    && (!layouts.TryGetValue(type, out Layout known) || p.StartsWith(known.Directory + "/")))
                    ?? throw new SoapFault("MISSING_ARGUMENT", $"The zip holds no file for {type} {member}");
                var fields = new List<XElement> { new XElement(Ns + "fullName", member) };
                if (files.TryGetValue(path + "-meta.xml", out ZipArchiveEntry meta))
                {
                    using var content = new MemoryStream();
                    using (Stream s = files[path].Open())
                        s.CopyTo(content);
                    fields.Add(new XElement(Ns + "content", Convert.ToBase64String(content.ToArray())));
                    fields.AddRange(Load(meta).Elements());
                }
                else
                    fields.AddRange(Load(files[path]).Elements());
                sent.Add((type, member, fields, path, meta != null));
            }
        }
        var deployed = new List<(Component Component, bool Created, bool Changed)>();
        foreach (var c in sent)
        {
            layouts[c.Type] = new Layout(c.Path[..c.Path.IndexOf('/')], Path.GetExtension(c.Path).TrimStart('.'), c.MetaFile);
            Component old = Get(c.Type, c.Member);
            bool changed = old != null && !old.Fields.SequenceEqual(c.Fields, XNode.EqualityComparer);
            deployed.Add((Store(c.Type, c.Member, c.Fields), old == null, changed));
        }
        string id = State.NewId("DeployRequest"), date = Date(DateTime.UtcNow);
        return deploys[id] = new XElement(Ns + "result", new XElement(Ns + "checkOnly", false),
            new XElement(Ns + "createdBy", State.UserId), new XElement(Ns + "createdByName", State.Username), new XElement(Ns + "createdDate", date),
            new XElement(Ns + "details", deployed.Select(d => new XElement(Ns + "componentSuccesses", new XElement(Ns + "changed", d.Changed),
                new XElement(Ns + "componentType", d.Component.Type), new XElement(Ns + "created", d.Created),
                new XElement(Ns + "createdDate", date), new XElement(Ns + "deleted", false),
                new XElement(Ns + "fileName", root + FileName(d.Component)), new XElement(Ns + "fullName", d.Component.FullName),
                new XElement(Ns + "success", true)))),
            new XElement(Ns + "done", true), new XElement(Ns + "id", id), new XElement(Ns + "ignoreWarnings", false),
            new XElement(Ns + "numberComponentErrors", 0),
            new XElement(Ns + "numberComponentsDeployed", deployed.Count), new XElement(Ns + "numberComponentsTotal", deployed.Count),
            new XElement(Ns + "numberTestErrors", 0), new XElement(Ns + "numberTestsCompleted", 0), new XElement(Ns + "numberTestsTotal", 0),
            new XElement(Ns + "rollbackOnError", false), new XElement(Ns + "runTestsEnabled", false),
            new XElement(Ns + "status", "Succeeded"), new XElement(Ns + "success", true));
    }

    XElement Retrieve(XElement request)
    {
        string prefix = request.ChildValue("singlePackage") == "true" ? "" : "unpackaged/";
        var package = new XElement(Ns + "Package");
        var held = new List<Component>();
        foreach (XElement types in request.Child("unpackaged").Children("types"))
        {
            string type = types.ChildValue("name");
            List<Component> found = types.Children("members").SelectMany(m => m.Value == "*"
                ? components.Values.Where(c => c.Type == type).OrderBy(c => c.FullName).ToArray() : new[] { Get(type, m.Value) })
                .Where(c => c != null).Distinct().ToList();
            package.Add(new XElement(Ns + "types", found.Select(c => new XElement(Ns + "members", c.FullName)), new XElement(Ns + "name", type)));
            held.AddRange(found);
        }
        package.Add(new XElement(Ns + "version", request.ChildValue("apiVersion")));
        var zipFile = new MemoryStream();
        using (var zip = new ZipArchive(zipFile, ZipArchiveMode.Create, true))
        {
            Write(zip, prefix + "package.xml", package);
            foreach (Component c in held)
            {
                XElement content = c.Fields.FirstOrDefault(f => f.Name.LocalName == "content");
                var rest = new XElement(Ns + c.Type, c.Fields.Where(f => f.Name.LocalName != "fullName" && f != content));
                if (content == null)
                    Write(zip, prefix + FileName(c), rest);
                else
                {
                    using (Stream s = zip.CreateEntry(prefix + FileName(c)).Open())
                        s.Write(Convert.FromBase64String(content.Value));
                    Write(zip, prefix + FileName(c) + "-meta.xml", rest);
                }
            }
        }
        string id = State.NewId("RetrieveRequest");
        return retrieves[id] = new XElement(Ns + "result", new XElement(Ns + "done", true),
            held.Select(c => Properties("fileProperties", c, prefix)),
            new XElement(Ns + "id", id), new XElement(Ns + "status", "Succeeded"), new XElement(Ns + "success", true),
            new XElement(Ns + "zipFile", Convert.ToBase64String(zipFile.ToArray())));
    }

    static XElement Load(ZipArchiveEntry entry)
    {
        using Stream s = entry.Open();
        return XElement.Load(s);
    }

    static void Write(ZipArchive zip, string name, XElement xml)
    {
        using Stream s = zip.CreateEntry(name).Open();
        xml.Save(s);
    }
}
