using System.IO.Compression;
using System.ServiceModel;
using System.Text;
using SalesForceData.SalesForceAPI.Metadata;

namespace SalesForceData.Tests;

[Collection("StandIn")]
public class MetadataTests
{
    /// <summary>
    /// This is the xmlns written into package.xml and into every -meta.xml the helpers put in a
    /// zip.
    /// </summary>
    const string MetadataNamespace = "http://soap.sforce.com/2006/04/metadata";
    readonly StandInFixture standIn;

    public MetadataTests(StandInFixture standIn)
    {
        this.standIn = standIn;
    }

    /// <summary>The client at the metadataServerUrl of a login, and that login's session.</summary>
    (MetadataPortTypeClient Client, SessionHeader Session) LoggedIn()
    {
        // The partner login supplies both the session id and the metadata address. Building the
        // client from that address checks that the URL the login returns really reaches the
        // metadata service.
        var login = standIn.Login();
        return (new MetadataPortTypeClient(StandInFixture.Binding(), new EndpointAddress(login.metadataServerUrl)),
            new SessionHeader { sessionId = login.sessionId });
    }

    /// <summary>
    /// Every class built here is Active and at API version 31. The body is stored as UTF-8 bytes,
    /// which Text turns back into a string.
    /// </summary>
    static ApexClass Class(string name, string body) =>
        new ApexClass { fullName = name, apiVersion = 31, status = ApexCodeUnitStatus.Active, content = Encoding.UTF8.GetBytes(body) };

    /// <summary>
    /// The generated client follows the XmlSerializer rule that an optional value-type member is
    /// sent only when its Specified flag is true. Without typeSpecified and lengthSpecified, the
    /// type and the length of 40 would be left out of the request.
    /// </summary>
    static CustomField Field(string name, string label) =>
        new CustomField { fullName = name, label = label, type = FieldType.Text, typeSpecified = true, length = 40, lengthSpecified = true };

    static string Text(byte[] content) => Encoding.UTF8.GetString(content);

    /// <summary>package.xml and, for each class named, its source and its -meta.xml.</summary>
    static IEnumerable<(string Name, string Text)> ClassFiles(params string[] names)
    {
        // Each name is listed as an ApexClass member. The doubled braces in the interpolated
        // string give a literal "{}", so ClassFiles("A") yields package.xml, then classes/A.cls
        // holding "public class A {}", then classes/A.cls-meta.xml. Because package.xml always
        // comes first, Skip(1) and Take(1) can split it off from the class files.
        yield return ("package.xml", $"<Package xmlns=\"{MetadataNamespace}\"><types>{string.Concat(names.Select(n => $"<members>{n}</members>"))}<name>ApexClass</name></types><version>31.0</version></Package>");
        foreach (string name in names)
        {
            yield return ($"classes/{name}.cls", $"public class {name} {{}}");
            yield return ($"classes/{name}.cls-meta.xml", $"<ApexClass xmlns=\"{MetadataNamespace}\"><apiVersion>31.0</apiVersion><status>Active</status></ApexClass>");
        }
    }

    /// <summary>package.xml and a class and a trigger of one name, each with its -meta.xml; the class has the status given.</summary>
    static IEnumerable<(string Name, string Text)> ClassAndTriggerFiles(string name, string classStatus)
    {
        // package.xml lists the same name under both ApexClass and ApexTrigger. Only the class's
        // -meta.xml takes the status passed in; the trigger is always Active.
        yield return ("package.xml", $"<Package xmlns=\"{MetadataNamespace}\"><types><members>{name}</members><name>ApexClass</name></types><types><members>{name}</members><name>ApexTrigger</name></types><version>31.0</version></Package>");
        yield return ($"classes/{name}.cls", $"public class {name} {{}}");
        yield return ($"classes/{name}.cls-meta.xml", $"<ApexClass xmlns=\"{MetadataNamespace}\"><apiVersion>31.0</apiVersion><status>{classStatus}</status></ApexClass>");
        yield return ($"triggers/{name}.trigger", $"trigger {name} on Account (before insert) {{}}");
        yield return ($"triggers/{name}.trigger-meta.xml", $"<ApexTrigger xmlns=\"{MetadataNamespace}\"><apiVersion>31.0</apiVersion><status>Active</status></ApexTrigger>");
    }

    /// <summary>
    /// In Create mode a ZipArchive allows only one open entry at a time, so each writer is disposed
    /// before the next CreateEntry. The archive itself writes its central directory when disposed,
    /// which is why ToArray is called only after the using block ends.
    /// </summary>
    static byte[] Zip(IEnumerable<(string Name, string Text)> files)
    {
        var stream = new MemoryStream();
        using (var zip = new ZipArchive(stream, ZipArchiveMode.Create))
            foreach (var (name, text) in files)
                using (var writer = new StreamWriter(zip.CreateEntry(name).Open()))
                    writer.Write(text);
        return stream.ToArray();
    }

    [Fact]
    public void CreateReadUpdateUpsertRenameAndDeleteComponents()
    {
        var (client, session) = LoggedIn();
        SaveResult[] created = client.createMetadata(session, null, new Metadata[] { Field("Account.MdOne__c", "One"), Class("MdOne", "public class MdOne {}") });
        Assert.All(created, r => Assert.True(r.success));
        // Results come back in the order the components were sent, whatever their types.
        Assert.Equal(new[] { "Account.MdOne__c", "MdOne" }, created.Select(r => r.fullName));

        var field = Assert.IsType<CustomField>(Assert.Single(client.readMetadata(session, null, "CustomField", new[] { "Account.MdOne__c" })));
        Assert.Equal(("One", 40, FieldType.Text), (field.label, field.length, field.type));
        var apexClass = Assert.IsType<ApexClass>(Assert.Single(client.readMetadata(session, null, "ApexClass", new[] { "MdOne" })));
        Assert.Equal(("public class MdOne {}", 31.0, ApexCodeUnitStatus.Active), (Text(apexClass.content), apexClass.apiVersion, apexClass.status));

        Assert.True(Assert.Single(client.updateMetadata(session, null, new Metadata[] { Field("Account.MdOne__c", "Uno") })).success);
        UpsertResult[] upserted = client.upsertMetadata(session, null, new Metadata[] { Class("MdOne", "public class MdOne { Integer i; }"), Class("MdTwo", "public class MdTwo {}") });
        // MdOne already exists, so upsert updates it (created false), while MdTwo is new (created
        // true). Both succeed.
        Assert.Equal(new[] { (false, true), (true, true) }, upserted.Select(r => (r.created, r.success)));
        SaveResult renamed = client.renameMetadata(session, null, "ApexClass", "MdTwo", "MdThree");
        Assert.Equal(("MdThree", true), (renamed.fullName, renamed.success));

        Assert.Equal("Uno", ((CustomField)client.readMetadata(session, null, "CustomField", new[] { "Account.MdOne__c" })[0]).label);
        // Names that are not held are left out of the reply rather than returned as empty entries.
        // MdTwo, renamed away, drops out, and only two components come back.
        Metadata[] classes = client.readMetadata(session, null, "ApexClass", new[] { "MdOne", "MdTwo", "MdThree" });
        Assert.Equal(new[] { "MdOne", "MdThree" }, classes.Select(c => c.fullName));
        // MdThree keeps the body it had as MdTwo, so a rename moves the content unchanged.
        Assert.Equal(new[] { "public class MdOne { Integer i; }", "public class MdTwo {}" }, classes.Cast<ApexClass>().Select(c => Text(c.content)));

        Assert.All(client.deleteMetadata(session, null, "ApexClass", new[] { "MdOne", "MdThree" }), r => Assert.True(r.success));
        Assert.True(client.deleteMetadata(session, null, "CustomField", new[] { "Account.MdOne__c" })[0].success);
        // After the deletes, reading the same names gives empty arrays rather than a fault.
        Assert.Empty(client.readMetadata(session, null, "ApexClass", new[] { "MdOne", "MdThree" }));
        Assert.Empty(client.readMetadata(session, null, "CustomField", new[] { "Account.MdOne__c" }));
    }

    [Fact]
    public void ComponentsThatExistOrDoNotFailInTheirResults()
    {
        var (client, session) = LoggedIn();
        client.createMetadata(session, null, new Metadata[] { Class("MdTaken", "public class MdTaken {}"), Class("MdAlsoTaken", "public class MdAlsoTaken {}") });

        // Errors are reported per component. The duplicate MdTaken fails with DUPLICATE_VALUE,
        // while MdFree in the same call is still created.
        SaveResult[] again = client.createMetadata(session, null, new Metadata[] { Class("MdTaken", "public class MdTaken { }"), Class("MdFree", "public class MdFree {}") });
        Assert.Equal(new[] { false, true }, again.Select(r => r.success));
        Assert.Equal(StatusCode.DUPLICATE_VALUE, Assert.Single(again[0].errors).statusCode);
        Assert.Equal(StatusCode.DUPLICATE_VALUE, client.renameMetadata(session, null, "ApexClass", "MdTaken", "MdAlsoTaken").errors[0].statusCode);

        SaveResult updated = Assert.Single(client.updateMetadata(session, null, new Metadata[] { Class("MdMissing", "public class MdMissing {}") }));
        SaveResult renamed = client.renameMetadata(session, null, "ApexClass", "MdMissing", "MdStillMissing");
        DeleteResult deleted = Assert.Single(client.deleteMetadata(session, null, "ApexClass", new[] { "MdMissing" }));
        // Updating, renaming or deleting a name that is not held each fails with a single
        // INVALID_CROSS_REFERENCE_KEY error instead of a fault.
        Assert.All(new[] { updated.errors, renamed.errors, deleted.errors }, errors => Assert.Equal(StatusCode.INVALID_CROSS_REFERENCE_KEY, Assert.Single(errors).statusCode));
        Assert.Equal(new[] { false, false, false }, new[] { updated.success, renamed.success, deleted.success });
        // The failed create left the first body of MdTaken in place; the second body differs by
        // one space.
        Assert.Equal("public class MdTaken {}", Text(((ApexClass)client.readMetadata(session, null, "ApexClass", new[] { "MdTaken" })[0]).content));
    }

    [Fact]
    public void CallsWithoutALiveSessionAreRefused()
    {
        var (client, _) = LoggedIn();
        // Both a missing header and a session id that no login returned are refused with the fault
        // code INVALID_SESSION_ID.
        foreach (SessionHeader session in new[] { null, new SessionHeader { sessionId = "no-such-session" } })
            Assert.Equal("INVALID_SESSION_ID", Assert.Throws<FaultException>(
                () => client.createMetadata(session, null, new Metadata[] { Class("MdRefused", "public class MdRefused {}") })).Code.Name);
    }

    [Fact]
    public void DescribeAndListTheComponentsHeld()
    {
        var (client, session) = LoggedIn();
        client.createMetadata(session, null, new Metadata[]
        {
            new ApexComponent { fullName = "MdListB", label = "B", content = Encoding.UTF8.GetBytes("<apex:component/>") },
            new ApexComponent { fullName = "MdListA", label = "A", content = Encoding.UTF8.GetBytes("<apex:component/>") },
            Field("Contact.MdList__c", "List"),
        });

        DescribeMetadataResult described = client.describeMetadata(session, null, 31);
        Assert.Contains("ApexComponent", described.metadataObjects.Select(o => o.xmlName));
        Assert.Contains("CustomField", described.metadataObjects.Select(o => o.xmlName));

        // Filtering on MdList leaves out whatever other tests have stored in the shared state.
        FileProperties[] listed = client.listMetadata(session, null, new[] { new ListMetadataQuery { type = "ApexComponent" }, new ListMetadataQuery { type = "CustomField" } }, 31);
        Assert.All(listed, p => Assert.Contains(p.type, new[] { "ApexComponent", "CustomField" }));
        FileProperties[] mine = listed.Where(p => p.fullName.Contains("MdList")).ToArray();
        // MdListB was created before MdListA, yet A is listed first, so the listing is ordered by
        // type and then by name within each type.
        Assert.Equal(new[] { ("ApexComponent", "MdListA"), ("ApexComponent", "MdListB"), ("CustomField", "Contact.MdList__c") }, mine.Select(p => (p.type, p.fullName)));
        Assert.Equal(3, mine.Select(p => p.id).Distinct().Count());
        // Every listed component has an id of its own, was created and last changed by the same
        // non-null user, has a created date that is set, and was not modified before it was
        // created.
        Assert.All(mine, p => Assert.True(p.createdById != null && p.createdById == p.lastModifiedById && p.createdDate != default && p.createdDate <= p.lastModifiedDate));
    }

    [Fact]
    public void DeployAZipAndFollowItsJob()
    {
        var (client, session) = LoggedIn();
        AsyncResult job = client.deploy(session, null, null, Zip(ClassFiles("MdDeployA", "MdDeployB")), new DeployOptions());
        Assert.False(string.IsNullOrEmpty(job.id));

        AsyncResult status = Assert.Single(client.checkStatus(session, null, new[] { job.id }));
        // The job is already finished at the first checkStatus, so the test never has to poll.
        Assert.Equal((job.id, true, AsyncRequestState.Completed), (status.id, status.done, status.state));
        client.checkDeployStatus(session, null, job.id, true, out DeployResult result);
        Assert.Equal((job.id, true, true, DeployStatus.Succeeded), (result.id, result.done, result.success, result.status));
        // Only the two classes count as components. package.xml and the -meta.xml files are not
        // counted, and a default DeployOptions is not a check-only deploy.
        Assert.Equal((2, 2, 0, false), (result.numberComponentsTotal, result.numberComponentsDeployed, result.numberComponentErrors, result.checkOnly));
        Assert.Equal(new[] { ("MdDeployA", "classes/MdDeployA.cls"), ("MdDeployB", "classes/MdDeployB.cls") },
            result.details.componentSuccesses.Select(m => (m.fullName, m.fileName)));
        // Both classes are new to the server, so each is reported as created and not as changed.
        Assert.All(result.details.componentSuccesses, m => Assert.Equal(("ApexClass", true, false, true), (m.componentType, m.created, m.changed, m.success)));

        Metadata[] read = client.readMetadata(session, null, "ApexClass", new[] { "MdDeployA", "MdDeployB" });
        Assert.Equal(new[] { "public class MdDeployA {}", "public class MdDeployB {}" }, read.Cast<ApexClass>().Select(c => Text(c.content)));
        // The API version read back, 31.0, comes from the apiVersion in each class's -meta.xml.
        Assert.All(read.Cast<ApexClass>(), c => Assert.Equal(31.0, c.apiVersion));
        Assert.Contains("MdDeployA", client.listMetadata(session, null, new[] { new ListMetadataQuery { type = "ApexClass" } }, 31).Select(p => p.fullName));

        CancelDeployResult cancelled = client.cancelDeploy(session, null, job.id);
        // Cancelling a job that has already finished does not fault; it answers with the job's id
        // and done set to true.
        Assert.Equal((job.id, true), (cancelled.id, cancelled.done));

        // A class and a trigger of one name each get their own file; the class is Inactive.
        client.deploy(session, null, null, Zip(ClassAndTriggerFiles("MdDeploySame", "Inactive")), new DeployOptions());
        // The class and the trigger share a name but are stored apart, and the class takes its
        // Inactive status from its own -meta.xml.
        var sameClass = (ApexClass)Assert.Single(client.readMetadata(session, null, "ApexClass", new[] { "MdDeploySame" }));
        Assert.Equal(("public class MdDeploySame {}", ApexCodeUnitStatus.Inactive), (Text(sameClass.content), sameClass.status));
        var trigger = (ApexTrigger)Assert.Single(client.readMetadata(session, null, "ApexTrigger", new[] { "MdDeploySame" }));
        Assert.Equal("trigger MdDeploySame on Account (before insert) {}", Text(trigger.content));
    }

    [Fact]
    public void DeployOfAZipWithoutItsFilesFaults()
    {
        var (client, session) = LoggedIn();
        // Skip(1) drops package.xml, the first file ClassFiles yields, while Take(1) keeps only
        // package.xml. Together with bytes that are not a zip at all, these are three broken
        // deploys.
        byte[] withoutPackage = Zip(ClassFiles("MdBadZip").Skip(1));
        byte[] withoutClass = Zip(ClassFiles("MdBadZip").Take(1));
        foreach (byte[] bad in new[] { Encoding.UTF8.GetBytes("not a zip"), withoutPackage, withoutClass })
            Assert.Equal("MISSING_ARGUMENT", Assert.Throws<FaultException>(() => client.deploy(session, null, null, bad, new DeployOptions())).Code.Name);
    }

    [Fact]
    public void UnknownJobIdsFault()
    {
        var (client, session) = LoggedIn();
        // This is an 18-character id that no call in these tests hands out as a job id.
        const string unknown = "a99000000000000000";
        var calls = new Action[]
        {
            () => client.checkStatus(session, null, new[] { unknown }),
            () => client.checkDeployStatus(session, null, unknown, true, out _),
            () => client.cancelDeploy(session, null, unknown),
            () => client.checkRetrieveStatus(session, null, unknown),
        };
        // Each of the four job calls faults with INVALID_ID_FIELD rather than reporting an empty
        // or failed result.
        Assert.All(calls, call => Assert.Equal("INVALID_ID_FIELD", Assert.Throws<FaultException>(call).Code.Name));
    }

    [Fact]
    public void RetrieveAPackageOfHeldComponents()
    {
        var (client, session) = LoggedIn();
        client.deploy(session, null, null, Zip(ClassFiles("MdRetrieveA", "MdRetrieveB")), new DeployOptions());
        var request = new RetrieveRequest
        {
            apiVersion = 31,
            singlePackage = true,
            unpackaged = new Package { version = "31.0", types = new[] { new PackageTypeMembers { name = "ApexClass", members = new[] { "MdRetrieveA", "MdRetrieveB" } } } },
        };
        AsyncResult job = client.retrieve(session, null, request);
        // Like a deploy, the retrieve job is already Completed at its first check.
        Assert.Equal(AsyncRequestState.Completed, Assert.Single(client.checkStatus(session, null, new[] { job.id })).state);

        RetrieveResult result = client.checkRetrieveStatus(session, null, job.id);
        Assert.Equal((job.id, true, true, RetrieveStatus.Succeeded), (result.id, result.done, result.success, result.status));
        Assert.Equal(new[] { ("MdRetrieveA", "classes/MdRetrieveA.cls"), ("MdRetrieveB", "classes/MdRetrieveB.cls") },
            result.fileProperties.Select(p => (p.fullName, p.fileName)));
        Assert.All(result.fileProperties, p => Assert.Equal("ApexClass", p.type));
        using var zip = new ZipArchive(new MemoryStream(result.zipFile));
        // The zip starts with package.xml, followed by each class's source and -meta.xml, in the
        // order the members were named.
        Assert.Equal(new[] { "package.xml", "classes/MdRetrieveA.cls", "classes/MdRetrieveA.cls-meta.xml", "classes/MdRetrieveB.cls", "classes/MdRetrieveB.cls-meta.xml" },
            zip.Entries.Select(e => e.FullName));
        using (var reader = new StreamReader(zip.GetEntry("classes/MdRetrieveB.cls").Open()))
            Assert.Equal("public class MdRetrieveB {}", reader.ReadToEnd());
        using (var reader = new StreamReader(zip.GetEntry("package.xml").Open()))
            Assert.Contains("<members>MdRetrieveA</members><members>MdRetrieveB</members><name>ApexClass</name>", reader.ReadToEnd().Replace(" ", "").Replace("\r", "").Replace("\n", ""));

        // * stands for every trigger held; a trigger named as a class comes back from its own file.
        client.deploy(session, null, null, Zip(ClassAndTriggerFiles("MdRetrieveA", "Active")), new DeployOptions());
        // Only the types of the request are replaced. The API version, singlePackage and the
        // package version stay as they were, and "*" asks for every trigger held.
        request.unpackaged.types = new[] { new PackageTypeMembers { name = "ApexTrigger", members = new[] { "*" } } };
        RetrieveResult triggers = client.checkRetrieveStatus(session, null, client.retrieve(session, null, request).id);
        // Contains is used rather than Equal because the wildcard also returns triggers that other
        // tests have deployed to the shared server.
        Assert.Contains(("MdRetrieveA", "triggers/MdRetrieveA.trigger"), triggers.fileProperties.Select(p => (p.fullName, p.fileName)));
        using var triggerZip = new ZipArchive(new MemoryStream(triggers.zipFile));
        // Asking only for triggers returns no class files, even though a class named MdRetrieveA
        // is also held.
        Assert.DoesNotContain(triggerZip.Entries, e => e.FullName.StartsWith("classes/"));
        using (var reader = new StreamReader(triggerZip.GetEntry("triggers/MdRetrieveA.trigger").Open()))
            Assert.Equal("trigger MdRetrieveA on Account (before insert) {}", reader.ReadToEnd());
    }
}
