/*
 * Exercises the Tooling API of the same server through the generated SforceServicePortTypeClient.
 * Operations whose generated signature takes a SessionHeader get it as an argument. The others,
 * such as upsert, queryAll, queryMore, getUserInfo, logout and getUpdated, read it from message
 * headers that Headers attaches inside an OperationContextScope. Records are typed sObject
 * subclasses such as ApexClassMember and ApexCodeCoverage. Faults arrive as an untyped
 * FaultException whose Code.Name carries the exception code. These tests share the server with
 * PartnerTests, so they filter what they read and restore the password they change.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;
using SalesForceData.SalesForceAPI.Tooling;

namespace SalesForceData.Tests;

[Collection("StandIn")]
public class ToolingTests
{
    const string ToolingNamespace = "urn:tooling.soap.sforce.com";
    readonly StandInFixture standIn;

    public ToolingTests(StandInFixture standIn)
    {
        this.standIn = standIn;
    }

    SforceServicePortTypeClient Client() => new SforceServicePortTypeClient(StandInFixture.Binding(), standIn.Address("/services/Soap/T/28.0"));

    /// <summary>Sends the session, and any other header given, with the calls made inside the scope, as every caller of the
    /// client's operations without a SessionHeader parameter must.</summary>
    static OperationContextScope Headers(SforceServicePortTypeClient client, string sessionId, int batchSize = 0)
    {
        // The scope makes the client's channel the current OperationContext. Headers added to it
        // go out with every call made until Dispose restores the previous context, so callers wrap
        // the scope in using.
        var scope = new OperationContextScope(client.InnerChannel);
        XNamespace ns = ToolingNamespace;
        // The value is a sessionId element in the Tooling namespace, nested inside a SessionHeader
        // header element.
        OperationContext.Current.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader("SessionHeader", ToolingNamespace, new XElement(ns + "sessionId", sessionId)));
        // A batchSize of 0, the default, sends no QueryOptions header at all.
        if (batchSize > 0)
            OperationContext.Current.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader("QueryOptions", ToolingNamespace, new XElement(ns + "batchSize", batchSize)));
        return scope;
    }

    (SforceServicePortTypeClient Client, SessionHeader Session) LoggedIn()
    {
        SforceServicePortTypeClient client = Client();
        return (client, new SessionHeader { sessionId = client.login(StandInFixture.Username, StandInFixture.Password).sessionId });
    }

    /// <summary>
    /// MetadataContainerId lets a query select only the records that one test created.
    /// </summary>
    static ApexClassMember Member(string container, string body) => new ApexClassMember { MetadataContainerId = container, Body = body };

    [Fact]
    public void LoginKeepsTheSessionUntilLogout()
    {
        SforceServicePortTypeClient client = Client();
        LoginResult login = client.login(StandInFixture.Username, StandInFixture.Password);
        Assert.StartsWith(standIn.BaseUrl, login.serverUrl);
        Assert.StartsWith(standIn.BaseUrl, login.metadataServerUrl);
        Assert.False(string.IsNullOrEmpty(login.sessionId));
        Assert.Equal((login.userId, StandInFixture.Username), (login.userInfo.userId, login.userInfo.userName));
        // A second login opens a separate session, which is invalidated below.
        LoginResult second = client.login(StandInFixture.Username, StandInFixture.Password);
        using (Headers(client, login.sessionId))
        {
            Assert.Equal(login.userId, client.getUserInfo().userId);
            Assert.Equal(StandInFixture.Username, client.getUserInfo().userName);
            Assert.InRange(client.getServerTimestamp().timestamp.ToUniversalTime(), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
            // The password changes in the first session, so the third login must use the new one.
            client.setPassword(login.userId, "second-Secret2");
            InvalidateSessionsResult[] invalidated = client.invalidateSessions(new[] { second.sessionId, "no-such-session" });
            Assert.True(invalidated[0].success);
            Assert.False(invalidated[1].success);
        }
        LoginResult third = client.login(StandInFixture.Username, "second-Secret2");
        using (Headers(client, third.sessionId))
        {
            // The password is set back before logout so that later tests can still log in with
            // StandInFixture.Password.
            client.setPassword(third.userId, StandInFixture.Password);
            client.logout();
        }
        // Both ended sessions fault when passed as a SessionHeader argument.
        foreach (string ended in new[] { second.sessionId, third.sessionId })
            Assert.Equal("INVALID_SESSION_ID", Assert.Throws<FaultException>(
                () => client.describeGlobal(new SessionHeader { sessionId = ended })).Code.Name);
    }

    [Fact]
    public void WrongPasswordAndMissingSessionAreRefused()
    {
        SforceServicePortTypeClient client = Client();
        Assert.Equal("INVALID_LOGIN", Assert.Throws<FaultException>(() => client.login(StandInFixture.Username, "wrong")).Code.Name);
        // An unknown user name also gives INVALID_LOGIN.
        Assert.Equal("INVALID_LOGIN", Assert.Throws<FaultException>(() => client.login("nobody@example.org", StandInFixture.Password)).Code.Name);
        // This call is outside any Headers scope, so no session header is sent.
        Assert.Equal("INVALID_SESSION_ID", Assert.Throws<FaultException>(() => client.getUserInfo()).Code.Name);
    }

    [Fact]
    public void CreateUpdateUpsertAndDeleteRecords()
    {
        var (client, session) = LoggedIn();
        SaveResult[] created = client.create(session, new sObject[] { Member("Records", "class One {}"), Member("Records", "class Two {}") });
        Assert.All(created, r => Assert.True(r.success));
        string[] ids = created.Select(r => r.id).ToArray();
        Assert.Equal(2, ids.Distinct().Count());

        // Only Id and Body are sent. The check below shows that MetadataContainerId from the
        // create survives the update.
        Assert.True(client.update(session, new sObject[] { new ApexClassMember { Id = ids[0], Body = "class One { Integer i; }" } })[0].success);
        UpsertResult[] upserted;
        using (Headers(client, session.sessionId))
            upserted = client.upsert("Id", new sObject[] { new ApexClassMember { Id = ids[1], Body = "class Two { }" }, Member("Records", "class Three {}") });
        Assert.False(upserted[0].created);
        Assert.True(upserted[1].created);
        sObject[] read = client.retrieve(session, "Body, MetadataContainerId", "ApexClassMember", new[] { ids[0], ids[1], upserted[1].id });
        Assert.Equal(new[] { "class One { Integer i; }", "class Two { }", "class Three {}" }, read.Cast<ApexClassMember>().Select(m => m.Body));
        Assert.All(read.Cast<ApexClassMember>(), m => Assert.Equal("Records", m.MetadataContainerId));

        // Fields first written by a later call are read back with the rest.
        string coverage = client.create(session, new sObject[] { new ApexCodeCoverage { TestMethodName = "testUpsert", NumLinesCovered = 7, NumLinesCoveredSpecified = true } })[0].id;
        Assert.True(client.update(session, new sObject[] { new ApexCodeCoverage { Id = coverage, NumLinesCovered = 9, NumLinesCoveredSpecified = true } })[0].success);
        using (Headers(client, session.sessionId))
            Assert.False(client.upsert("testMethodName", new sObject[] { new ApexCodeCoverage { TestMethodName = "testUpsert", NumLinesUncovered = 2, NumLinesUncoveredSpecified = true } })[0].created);
        var covered = (ApexCodeCoverage)client.retrieve(session, "TestMethodName, NumLinesCovered, NumLinesUncovered", "ApexCodeCoverage", new[] { coverage })[0];
        // 7 was replaced by 9 through the update, the upsert added 2, and the name stays the same.
        Assert.Equal(("testUpsert", 9, 2), (covered.TestMethodName, covered.NumLinesCovered, covered.NumLinesUncovered));

        DeleteResult[] deleted = client.delete(session, new[] { ids[0], ids[1], upserted[1].id, "a99000000000000000" });
        Assert.Equal(new[] { true, true, true, false }, deleted.Select(r => r.success));
        Assert.Equal(StatusCode.INVALID_ID_FIELD, deleted[3].errors[0].statusCode);
        // Updating a deleted record fails with ENTITY_IS_DELETED.
        Assert.Equal(StatusCode.ENTITY_IS_DELETED, client.update(session, new sObject[] { new ApexClassMember { Id = ids[0], Body = "x" } })[0].errors[0].statusCode);
    }

    [Fact]
    public void QueryQueryMoreQueryAllAndRetrieve()
    {
        var (client, session) = LoggedIn();
        string[] ids = client.create(session, new sObject[] { Member("Queries", "class A {}"), Member("Queries", "class B {}"), Member("Queries", "class C {}") })
            .Select(r => r.id).ToArray();
        client.delete(session, new[] { ids[2] });
        const string query = "SELECT Id, Body FROM ApexClassMember WHERE MetadataContainerId = 'Queries'";

        // With no batch header, the query returns both live records in one batch, and the deleted
        // record is excluded.
        QueryResult all = client.query(session, query);
        Assert.True(all.done);
        Assert.Equal(2, all.size);
        Assert.Equal(new[] { "class A {}", "class B {}" }, all.records.Cast<ApexClassMember>().Select(m => m.Body));
        // MetadataContainerId was not selected, so it reads back as null.
        Assert.All(all.records.Cast<ApexClassMember>(), m => Assert.Null(m.MetadataContainerId));

        using (Headers(client, session.sessionId, batchSize: 2))
        {
            // With a batch of 2, queryAll counts all three records, the deleted one included, and
            // returns the third through queryMore.
            QueryResult first = client.queryAll(query);
            Assert.False(first.done);
            Assert.Equal(3, first.size);
            QueryResult rest = client.queryMore(first.queryLocator);
            Assert.True(rest.done);
            Assert.Equal(new[] { ids[0], ids[1], ids[2] }, first.records.Concat(rest.records).Select(r => r.Id));
            // A locator that has already been used cannot be read again.
            Assert.Equal("INVALID_QUERY_LOCATOR", Assert.Throws<FaultException>(() => client.queryMore(first.queryLocator)).Code.Name);
        }

        // The deleted id and the unknown id each give a null slot.
        sObject[] read = client.retrieve(session, "Body", "ApexClassMember", new[] { ids[1], ids[2], "a99000000000000000" });
        Assert.Equal("class B {}", ((ApexClassMember)read[0]).Body);
        Assert.Null(read[1]);
        Assert.Null(read[2]);
        // A DELETE statement is rejected as malformed, like the two incomplete SELECT statements.
        foreach (string malformed in new[] { "SELECT FROM ApexClassMember", "SELECT Id FROM ApexClassMember WHERE Body", "DELETE ApexClassMember" })
            Assert.Equal("MALFORMED_QUERY", Assert.Throws<FaultException>(() => client.query(session, malformed)).Code.Name);
        // A well-formed query on an unknown type gives INVALID_TYPE rather than MALFORMED_QUERY.
        Assert.Equal("INVALID_TYPE", Assert.Throws<FaultException>(() => client.query(session, "SELECT Id FROM NoSuchType")).Code.Name);
    }

    [Fact]
    public void DescribeTheTypesHeld()
    {
        var (client, session) = LoggedIn();
        string id = client.create(session, new sObject[] { Member("Describe", "class D {}") })[0].id;

        // The reported key prefix must equal the first three characters of the id just created.
        Assert.Contains(client.describeGlobal(session).sobjects, s => s.name == "ApexClassMember" && s.queryable && s.keyPrefix == id.Substring(0, 3));
        DescribeSObjectResult member = client.describeSObject(session, "ApexClassMember");
        Assert.Equal("ApexClassMember", member.name);
        Assert.Contains(member.fields, f => f.name == "Body" && f.type == "string");
        Assert.Contains(member.fields, f => f.name == "Id" && f.type == "id");
        Assert.Equal(new[] { "ApexClassMember", "User" }, client.describeSObjects(session, new[] { "ApexClassMember", "User" }).Select(d => d.name));
        Assert.Equal("INVALID_TYPE", Assert.Throws<FaultException>(() => client.describeSObject(session, "NoSuchType")).Code.Name);

        DescribeWorkitemActionResult[] actions;
        using (Headers(client, session.sessionId))
            actions = client.describeWorkitemActions(new[] { id, "a99000000000000000" });
        Assert.Equal(new[] { true, false }, actions.Select(a => a.success));
        Assert.Equal(id, actions[0].workitemId);
    }

    [Fact]
    public void ExecuteAnonymousApex()
    {
        var (client, session) = LoggedIn();
        var debugging = new DebuggingHeader { debugLevel = LogType.Debugonly };
        // The debug log comes back as the return value, and the outcome comes back through the out
        // parameter.
        DebuggingInfo debug = client.executeAnonymous(session, debugging, null, null, null, null,
            "Integer total = 2 + 3;\nSystem.debug(total);", out ExecuteAnonymousResult result);
        Assert.True(result.compiled);
        Assert.True(result.success);
        // Each log entry carries the source line number in brackets.
        Assert.Contains("|[1]|Integer total = 2 + 3", debug.debugLog);
        Assert.Contains("|[2]|System.debug(total)", debug.debugLog);

        client.executeAnonymous(session, debugging, null, null, null, null, "if (true) {\n  System.debug('(');\n  }}", out result);
        Assert.False(result.compiled);
        Assert.Equal((3, 4), (result.line, result.column));
        Assert.Contains("}", result.compileProblem);
    }

    [Fact]
    public void GetUpdatedAndGetDeletedInTheWindow()
    {
        var (client, session) = LoggedIn();
        DateTime start = DateTime.UtcNow.AddSeconds(-1);
        string[] ids = client.create(session, new sObject[] { Member("Window", "class E {}"), Member("Window", "class F {}") }).Select(r => r.id).ToArray();
        client.delete(session, new[] { ids[1] });
        DateTime end = DateTime.UtcNow.AddSeconds(1);
        using (Headers(client, session.sessionId))
        {
            // Contains and Intersect limit the checks to this test's own ids, because other tests
            // on the same server also create and delete ApexClassMember records.
            Assert.Contains(ids[0], client.getUpdated("ApexClassMember", start, end).ids);
            // getUpdated may return null ids, so an empty array takes its place for
            // DoesNotContain.
            Assert.DoesNotContain(ids[1], client.getUpdated("ApexClassMember", start, end).ids ?? new string[0]);
            Assert.Equal(new[] { ids[1] }, client.getDeleted("ApexClassMember", start, end).deletedRecords.Select(d => d.id).Intersect(ids));
            // A window two hours earlier yields null ids.
            Assert.Null(client.getUpdated("ApexClassMember", start.AddHours(-2), start.AddHours(-1)).ids);
        }
    }
}
